/*
 * Lets tests replace members of Steema.TeeChart.Functions.Function with their own delegates
 * through the Microsoft Fakes shim runtime. Each setter-only property passes its delegate to
 * ShimRuntime together with the target member's name, return type and parameter types, and these
 * pick out one exact overload. Properties on a ShimFunction object register against this.Instance,
 * so only that Function is detoured. The nested AllInstances class and the static constructor and
 * NewInstanceType entries pass no instance and apply to the whole type. Behavior and its two
 * helper methods set what unshimmed members do, Bind ties a shim's lifetime to another object, and
 * none of this takes effect outside an open ShimsContext.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    
    /// <summary>Function 的填充码</summary>
    [
    global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.Function))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Function 的填充码")]
    public class ShimFunction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Functions.Function>
    {
        
        
        /// <summary>创建 ShimFunction 的新的填充实例</summary>
        public ShimFunction()
        {
        }
        
        /// <summary>创建 ShimFunction 的新的填充实例，以配置给定的值作为基础</summary>
        /// <param name="instance">基础实例。</param>
        public ShimFunction(global::Steema.TeeChart.Functions.Function instance) : 
                base(instance)
        {
        }
        
        /// <summary>为 AddFunctionXY 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, double, double> AddFunctionXYBooleanDoubleDouble
        {
            // AddFunctionXY is registered through the non-public entry point, so the target member
            // is not public on Function. The attribute's member name must stay identical to the
            // string passed to ShimRuntime below, because both name the same member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddFunctionXY", 36)]
            set
            {
                // Uncurrify turns the test's Action<bool, double, double>, which never sees the
                // receiving object, into a delegate with Function as its leading type argument,
                // which is the form the runtime calls. The Type entries must list bool, double,
                // double in that order, so a lambda (flag, x, y) => ... gets the call's arguments
                // in that same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, bool, double, double>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "AddFunctionXY", typeof(void), new global::System.Type[] {
                            typeof(bool),
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>为 AddPoints 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> AddPointsArray
        {
            // Unlike the non-public members around it, AddPoints goes through the public-instance
            // entry point because the target method is public on Function.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
            set
            {
                // This matches the overload that takes a single System.Array. Any other AddPoints
                // signature would need its own property, because the Type array and typeof(void)
                // select by exact signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, global::System.Array>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "AddPoints", typeof(void), new global::System.Type[] {
                            typeof(global::System.Array)});
            }
        }
        
        /// <summary>为 BeginUpdate 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginUpdate
        {
            // BeginUpdate and EndUpdate are shimmed separately. Replacing one leaves the other
            // governed by whatever Behavior is set for the type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginUpdate", 36)]
            set
            {
                // The empty Type array selects the parameterless overload. Uncurrify with Function
                // as its only type argument turns a plain Action into one that receives the
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "BeginUpdate", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>将所有填充实例设置为调用原始实现</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members of Function shims fall through to the real
            // implementation, so a test can replace just the members it cares about. Because this
            // writes the static Behavior, it acts on the type rather than on a single shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有填充实例设置为引发未实现异常</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any unshimmed member of a shimmed Function throws
            // NotImplementedException, which exposes calls a test did not plan for. This method
            // and BehaveAsCurrent both go through the one static Behavior setter, so they act on
            // the same type-wide setting.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置类型上的填充实例的默认行为，以处理调用基类的任何方法和属性。</summary>
        public new static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is static and has no getter, so the chosen behavior cannot be read back
            // here. The new modifier hides the Behavior inherited from ShimBase, so assignments
            // through ShimFunction.Behavior go to the type-level attach call below.
            set
            {
                // AttachToType keys the behavior on typeof(Function), not on this.Instance, which
                // is why this property is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.Function), value);
            }
        }
        
        /// <summary>将填充绑定到一个目标实例上的生存期管理</summary>
        public ShimFunction Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target fails at once with an ArgumentNullException naming "target", before
            // the runtime is touched.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind links this shim to the component's lifetime. IComponent itself
            // derives from IDisposable, so when a component is passed, overload resolution picks
            // this more specific overload over the IDisposable one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            // Returning this lets a test chain calls, for example new
            // ShimFunction(f).Bind(component), and then go on setting shim properties on the same
            // object.
            return this;
        }
        
        /// <summary>将填充绑定到一个目标实例上的生存期管理</summary>
        public ShimFunction Bind(global::System.IDisposable target)
        {
            // This is the same null guard as in the IComponent overload. A null held in an
            // IComponent-typed variable still reaches that other overload, because overload
            // resolution uses the static type of the argument.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This makes the same runtime call as the component overload; the two differ only in
            // the static type of target. Any change to the binding logic has to be made in both.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            // Returns the shim itself, as the other overload does, so either overload can be used
            // in a chained expression.
            return this;
        }
        
        /// <summary>为 CalculateAllPoints 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList
        {
            // CalculateAllPoints, CalculateByPeriod and DoCalculation share the (Series,
            // ValueList) signature. Each is registered under its own name, so replacing one leaves
            // the others unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateAllPoints", 36)]
            set
            {
                // The Type array order, Series then ValueList, must match the delegate's generic
                // order. A test lambda (source, values) => ... receives the series first and the
                // value list second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "CalculateAllPoints", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series),
                            typeof(global::Steema.TeeChart.Styles.ValueList)});
            }
        }
        
        /// <summary>为 CalculateByPeriod 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> CalculateByPeriodSeriesValueList
        {
            // Like CalculateAllPoints, this member is non-public, so its registration goes through
            // SetShimNonPublicInstance. The attribute string and the name in the call must both
            // read CalculateByPeriod.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateByPeriod", 36)]
            set
            {
                // The shim is scoped to this.Instance. Any other Function still runs
                // CalculateByPeriod unshimmed unless AllInstances.CalculateByPeriodSeriesValueList
                // is set too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "CalculateByPeriod", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series),
                            typeof(global::Steema.TeeChart.Styles.ValueList)});
            }
        }
        
        /// <summary>为 CalculateFunctionMany 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> CalculateFunctionManyArray
        {
            // CalculateFunctionMany takes a System.Array, the same parameter type as the public
            // AddPoints. It is non-public, however, and is registered through a different entry
            // point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateFunctionMany", 36)]
            set
            {
                // The single System.Array entry selects the one-parameter overload, and
                // typeof(void) matches the delegate, which returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, global::System.Array>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "CalculateFunctionMany", typeof(void), new global::System.Type[] {
                            typeof(global::System.Array)});
            }
        }
        
        /// <summary>为 CalculateMany 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList, int, double> CalculateManyArrayListInt32
        {
            // CalculateMany is public and returns a value, so the test supplies a Func. Its last
            // type argument, double, is the result the caller of CalculateMany will see.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateMany", 20)]
            set
            {
                // typeof(double) as the return type, with ArrayList and int as the parameters,
                // picks the overload. For example, a Func (list, n) => 0.0 makes every call on
                // this instance return 0, whatever the list holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, global::System.Collections.ArrayList, int, double>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "CalculateMany", typeof(double), new global::System.Type[] {
                            typeof(global::System.Collections.ArrayList),
                            typeof(int)});
            }
        }
        
        /// <summary>为 CalculatePeriod 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32
        {
            // CalculatePeriod takes a Series, a double and two ints, in that order. The generic
            // arguments after Function in Uncurrify mirror that order exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculatePeriod", 36)]
            set
            {
                // Swapping the double and int entries in this array would describe a different
                // signature. A lambda (s, p, i, j) => ... receives the values in the order the
                // call passes them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series, double, int, int>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "CalculatePeriod", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series),
                            typeof(double),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>为 Calculate 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
        {
            // Calculate is public and returns double, and its two int parameters follow the
            // Series, matching the Type array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate", 20)]
            set
            {
                // A test Func (series, a, b) => 42.0 makes Calculate on this instance yield 42 for
                // any series and indices. Uncurrify adds the Function slot in front so the runtime
                // can invoke it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series, int, int, double>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "Calculate", typeof(double), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>为 Clear 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear is public and parameterless, so shimming it with an empty Action turns Clear
            // on this instance into a no-op.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // The empty Type array and typeof(void) select the parameterless void overload of
                // Clear.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>为 构造函数 获取设置填充行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function> Constructor
        {
            // This property is static because a constructor shim runs before any instance exists
            // for a ShimFunction to wrap. The delegate receives the Function being constructed as
            // its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // value is passed as it is, without Uncurrify, because Action<Function> already
                // takes the new object as its first parameter. A null instance plus an empty Type
                // array targets the parameterless constructor for the whole type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>为 构造函数 获取设置填充行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // This entry shares the .ctor name with Constructor, and only the Type array tells the
            // two apart. ConstructorChart therefore affects only construction through the overload
            // that takes a Chart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate's second parameter is the constructor's Chart argument. For
                // example, (f, chart) => ... gets the new Function and the chart passed to its
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>为 Description 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            // Description is public and returns a string, so a Func<string> here replaces the text
            // this instance reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
            set
            {
                // In Uncurrify<Function, string> the string is the return value, not a parameter,
                // which agrees with the empty Type array and typeof(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, string>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "Description", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>为 DoCalculation 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList
        {
            // DoCalculation is non-public and has the same (Series, ValueList) shape as
            // CalculateAllPoints and CalculateByPeriod. The name string is the only thing that
            // keeps the three registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoCalculation", 36)]
            set
            {
                // The shim registers on this.Instance only, so other Function objects keep their
                // own DoCalculation behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "DoCalculation", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series),
                            typeof(global::Steema.TeeChart.Styles.ValueList)});
            }
        }
        
        /// <summary>为 EndUpdate 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndUpdate
        {
            // This entry pairs with the BeginUpdate shim; both members are non-public,
            // parameterless and return void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndUpdate", 36)]
            set
            {
                // The registration is the same empty signature as BeginUpdate and differs only in
                // the member name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "EndUpdate", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>为 IsValidSource 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceSeries
        {
            // IsValidSource is non-public and returns bool, so the test supplies a Func from
            // Series to bool. Its result becomes the answer for every series passed to
            // IsValidSource on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidSource", 36)]
            set
            {
                // typeof(bool) as the return type and a single Series parameter select the
                // overload. For example, a lambda s => s != null would accept any non-null series.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series, bool>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "IsValidSource", typeof(bool), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>为 NewInstance 获取设置填充行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Steema.TeeChart.Functions.Function> NewInstanceType
        {
            // NewInstance is static and non-public, so it has no instance to bind. That is why it
            // appears here as a static property and has no twin in AllInstances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NewInstance", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, and value goes in without
                // Uncurrify because a static method has no receiver. The delegate receives the
                // Type argument and must return the Function to hand back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Functions.Function), "NewInstance", typeof(global::Steema.TeeChart.Functions.Function), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>为 get_PeriodAlign 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.PeriodAligns> PeriodAlignGet
        {
            // A C# property's accessors are methods named get_X and set_X, so the name string here
            // is get_PeriodAlign, not PeriodAlign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PeriodAlign", 20)]
            set
            {
                // The getter takes no parameters and returns a PeriodAligns value. A Func that
                // returns a constant makes every read of PeriodAlign on this instance yield that
                // value, regardless of what was written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Functions.PeriodAligns>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "get_PeriodAlign", typeof(global::Steema.TeeChart.Functions.PeriodAligns), new global::System.Type[0]);
            }
        }
        
        /// <summary>为 set_PeriodAlign 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PeriodAligns> PeriodAlignSetPeriodAligns
        {
            // The setter is a separate method from the getter. Shimming only set_PeriodAlign sends
            // writes to the test delegate while reads still go to get_PeriodAlign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PeriodAlign", 20)]
            set
            {
                // One PeriodAligns parameter and a void return identify the setter, and the
                // delegate receives the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Functions.PeriodAligns>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "set_PeriodAlign", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Functions.PeriodAligns)});
            }
        }
        
        /// <summary>为 get_Period 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> PeriodGet
        {
            // Period is a double property, and get_Period and set_Period are registered
            // independently, like the other accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Period", 20)]
            set
            {
                // A Func returning 5.0 makes every read of Period on this instance yield 5,
                // whatever set_Period stored, unless set_Period is shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, double>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "get_Period", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>为 set_Period 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PeriodSetDouble
        {
            // set_Period receives the new double. A test can record it by capturing it in the
            // delegate, for example v => captured = v.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Period", 20)]
            set
            {
                // The single double entry in the Type array, with typeof(void), selects the setter
                // rather than the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, double>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "set_Period", typeof(void), new global::System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>为 get_PeriodStyle 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.PeriodStyles> PeriodStyleGet
        {
            // get_PeriodStyle takes no arguments and returns a PeriodStyles value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PeriodStyle", 20)]
            set
            {
                // Here new Type[] { } is an empty array, just like new Type[0] in the other
                // getters, so it still selects the parameterless accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Functions.PeriodStyles>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "get_PeriodStyle", typeof(global::Steema.TeeChart.Functions.PeriodStyles), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>为 set_PeriodStyle 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PeriodStyles> PeriodStyleSetPeriodStyles
        {
            // set_PeriodStyle takes the PeriodStyles value being assigned and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PeriodStyle", 20)]
            set
            {
                // This is registered on this.Instance, so assignments to PeriodStyle on other
                // Function objects are unaffected unless the AllInstances variant is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Functions.PeriodStyles>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "set_PeriodStyle", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Functions.PeriodStyles)});
            }
        }
        
        /// <summary>为 Recalculate 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Recalculate
        {
            // Recalculate is public, parameterless and void, so replacing it with an empty Action
            // suppresses recalculation on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Recalculate", 20)]
            set
            {
                // This uses the same empty-signature registration as Clear and differs only in the
                // member name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "Recalculate", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>为 get_Series 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series> SeriesGet
        {
            // get_Series returns the Series this function reports, so a shim lets a test supply
            // one without attaching a real series.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", 20)]
            set
            {
                // typeof(Series) as the return type, with no parameters, identifies the getter
                // rather than set_Series.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "get_Series", typeof(global::Steema.TeeChart.Styles.Series), new global::System.Type[0]);
            }
        }
        
        /// <summary>为 set_Series 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> SeriesSetSeries
        {
            // set_Series receives the Series being assigned. Once it is shimmed, the real setter's
            // body does not run on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Series", 20)]
            set
            {
                // The single Series entry with typeof(void) distinguishes this setter from the
                // getter, which has the same name stem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "set_Series", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>为 ValueList 获取设置填充行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> ValueListSeries
        {
            // ValueList is non-public and maps a Series to a ValueList. The test's Func supplies
            // the ValueList returned for each Series argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValueList", 36)]
            set
            {
                // typeof(ValueList) as the return type and one Series parameter select the
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList>(value), typeof(global::Steema.TeeChart.Functions.Function), this.Instance, "ValueList", typeof(global::Steema.TeeChart.Styles.ValueList), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>ShimFunction 的所有实例的存根定义</summary>
        public static class AllInstances
        {
            
            /// <summary>为 AddFunctionXY 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function, bool, double, double> AddFunctionXYBooleanDoubleDouble
            {
                // Unlike the instance property of the same name, this delegate lists Function as
                // its first parameter. One delegate serves every object, so it needs to know which
                // one was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddFunctionXY", 36)]
                set
                {
                    // null as the instance argument registers the shim type-wide. value goes in
                    // without Uncurrify because it already takes the Function explicitly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "AddFunctionXY", typeof(void), new global::System.Type[] {
                                typeof(bool),
                                typeof(double),
                                typeof(double)});
                }
            }
            
            /// <summary>为 AddPoints 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function, global::System.Array> AddPointsArray
            {
                // This is the type-wide version of AddPointsArray. A lambda (f, arr) => ... runs
                // for every Function, with f as the object whose AddPoints was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
                set
                {
                    // The public-instance entry point is used here, matching the instance-level
                    // AddPointsArray, because AddPoints is public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "AddPoints", typeof(void), new global::System.Type[] {
                                typeof(global::System.Array)});
                }
            }
            
            /// <summary>为 BeginUpdate 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function> BeginUpdate
            {
                // This replaces BeginUpdate on every Function, and it is usually set together with
                // AllInstances.EndUpdate so both halves of the pair change consistently.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginUpdate", 36)]
                set
                {
                    // The null instance and empty Type array target the parameterless BeginUpdate
                    // for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "BeginUpdate", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>为 CalculateAllPoints 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList
            {
                // The delegate takes the Function first, then the Series and ValueList, in the
                // same order as the Type array below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateAllPoints", 36)]
                set
                {
                    // Non-public registration with a null instance makes CalculateAllPoints detour
                    // on every Function, not only on objects wrapped by a ShimFunction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "CalculateAllPoints", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series),
                                typeof(global::Steema.TeeChart.Styles.ValueList)});
                }
            }
            
            /// <summary>为 CalculateByPeriod 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> CalculateByPeriodSeriesValueList
            {
                // Type-wide CalculateByPeriod: the delegate's first argument tells the test which
                // Function made the call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateByPeriod", 36)]
                set
                {
                    // The signature matches CalculateAllPoints exactly, so only the name string
                    // sends this shim to CalculateByPeriod.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "CalculateByPeriod", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series),
                                typeof(global::Steema.TeeChart.Styles.ValueList)});
                }
            }
            
            /// <summary>为 CalculateFunctionMany 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function, global::System.Array> CalculateFunctionManyArray
            {
                // The System.Array parameter follows the Function slot, as in the instance-level
                // CalculateFunctionManyArray.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateFunctionMany", 36)]
                set
                {
                    // The non-public entry point with a null instance applies this to every
                    // Function.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "CalculateFunctionMany", typeof(void), new global::System.Type[] {
                                typeof(global::System.Array)});
                }
            }
            
            /// <summary>为 CalculateMany 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Function, global::System.Collections.ArrayList, int, double> CalculateManyArrayListInt32
            {
                // The Func's final double is the value every CalculateMany call returns while this
                // shim is set; for example (f, list, n) => list.Count yields the list size.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateMany", 20)]
                set
                {
                    // ArrayList and int, with typeof(double), select the same overload as the
                    // instance-level CalculateManyArrayListInt32.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "CalculateMany", typeof(double), new global::System.Type[] {
                                typeof(global::System.Collections.ArrayList),
                                typeof(int)});
                }
            }
            
            /// <summary>为 CalculatePeriod 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32
            {
                // The delegate has five parameters: the Function, then Series, double, int and
                // int, as listed in the Type array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculatePeriod", 36)]
                set
                {
                    // Because it is registered with a null instance, CalculatePeriod is detoured
                    // for every Function.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "CalculatePeriod", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series),
                                typeof(double),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>为 Calculate 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
            {
                // Calculate is public and returns double, so the type-wide delegate is a Func
                // ending in double after the Function, Series and two int parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate", 20)]
                set
                {
                    // The parameter types Series, int, int pick the overload, and the first
                    // delegate argument is the receiving Function.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "Calculate", typeof(double), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>为 Clear 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function> Clear
            {
                // An empty Action<Function> makes Clear a no-op on every Function while the shim
                // is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // The empty Type array and typeof(void) select the parameterless Clear.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "Clear", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>为 Description 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Function, string> Description
            {
                // The Func receives the Function and returns its description, so a test can vary
                // the text by object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set
                {
                    // typeof(string) with no parameters identifies Description for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "Description", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>为 DoCalculation 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList
            {
                // Type-wide DoCalculation, with the same (Series, ValueList) shape as the two
                // calculation entries above; the name string keeps the three apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoCalculation", 36)]
                set
                {
                    // The non-public entry point and a null instance apply this to every Function.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "DoCalculation", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series),
                                typeof(global::Steema.TeeChart.Styles.ValueList)});
                }
            }
            
            /// <summary>为 EndUpdate 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function> EndUpdate
            {
                // This counterpart of AllInstances.BeginUpdate replaces EndUpdate on every
                // Function.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndUpdate", 36)]
                set
                {
                    // The parameterless, void signature matches the instance-level EndUpdate
                    // entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "EndUpdate", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>为 IsValidSource 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series, bool> IsValidSourceSeries
            {
                // The Func receives the Function and the Series and returns the bool that
                // IsValidSource reports for that pair.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidSource", 36)]
                set
                {
                    // Registered non-public and type-wide, keyed on a single Series parameter and
                    // a bool return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "IsValidSource", typeof(bool), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary>为 get_PeriodAlign 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Functions.PeriodAligns> PeriodAlignGet
            {
                // This accessor is type-wide, so every read of PeriodAlign goes through the
                // delegate, which receives the Function being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PeriodAlign", 20)]
                set
                {
                    // The empty Type array with a PeriodAligns return type selects the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "get_PeriodAlign", typeof(global::Steema.TeeChart.Functions.PeriodAligns), new global::System.Type[0]);
                }
            }
            
            /// <summary>为 set_PeriodAlign 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Functions.PeriodAligns> PeriodAlignSetPeriodAligns
            {
                // The delegate receives the Function and the PeriodAligns value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PeriodAlign", 20)]
                set
                {
                    // The PeriodAligns parameter and void return select the setter, and the null
                    // instance applies it to all Function objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "set_PeriodAlign", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Functions.PeriodAligns)});
                }
            }
            
            /// <summary>为 get_Period 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Function, double> PeriodGet
            {
                // Every Function's Period read returns what this Func gives for that object, for
                // example f => 1.0 makes all of them read 1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Period", 20)]
                set
                {
                    // No parameters and a double return identify get_Period.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "get_Period", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>为 set_Period 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function, double> PeriodSetDouble
            {
                // The delegate receives the Function and the double being assigned to Period.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Period", 20)]
                set
                {
                    // A single double parameter with typeof(void) selects the setter for the whole
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "set_Period", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>为 get_PeriodStyle 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Functions.PeriodStyles> PeriodStyleGet
            {
                // The type-wide PeriodStyle getter receives the Function and returns a
                // PeriodStyles value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PeriodStyle", 20)]
                set
                {
                    // This uses new Type[0] where the instance-level getter uses an empty
                    // initializer; both are zero-length arrays.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "get_PeriodStyle", typeof(global::Steema.TeeChart.Functions.PeriodStyles), new global::System.Type[0]);
                }
            }
            
            /// <summary>为 set_PeriodStyle 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Functions.PeriodStyles> PeriodStyleSetPeriodStyles
            {
                // The delegate receives the Function and the PeriodStyles value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PeriodStyle", 20)]
                set
                {
                    // The PeriodStyles parameter and void return select the setter, registered
                    // with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "set_PeriodStyle", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Functions.PeriodStyles)});
                }
            }
            
            /// <summary>为 Recalculate 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function> Recalculate
            {
                // An empty Action<Function> stops Recalculate from doing work on any Function
                // while the shim is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Recalculate", 20)]
                set
                {
                    // The public, parameterless, void registration matches the instance-level
                    // Recalculate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "Recalculate", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>为 get_Series 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series> SeriesGet
            {
                // The Func maps each Function to the Series its Series property reports.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", 20)]
                set
                {
                    // A Series return with no parameters selects get_Series for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "get_Series", typeof(global::Steema.TeeChart.Styles.Series), new global::System.Type[0]);
                }
            }
            
            /// <summary>为 set_Series 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series> SeriesSetSeries
            {
                // The delegate receives the Function and the Series being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Series", 20)]
                set
                {
                    // The single Series parameter with typeof(void) picks the setter rather than
                    // the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "set_Series", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary>为 ValueList 获取设置填充行为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Function, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> ValueListSeries
            {
                // Type-wide ValueList, non-public: the Func gets the Function and a Series and
                // returns the ValueList for them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValueList", 36)]
                set
                {
                    // A null instance and a single Series parameter, with a ValueList return,
                    // select the overload for every Function.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.Function), null, "ValueList", typeof(global::Steema.TeeChart.Styles.ValueList), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series)});
                }
            }
        }
    }
}
