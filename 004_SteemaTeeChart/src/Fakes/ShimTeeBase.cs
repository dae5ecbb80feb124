/*
 * Gives tests running inside a Microsoft Fakes ShimsContext control over TeeBase. Properties on a
 * shim built around one TeeBase object detour its Chart getter and setter, Invalidate and the
 * non-public SetChart for that object alone. The nested AllInstances class detours the same
 * members, plus the non-public Set*Property helpers, for every TeeBase. Static members choose the
 * fallback behavior for unshimmed members and detour both public constructors. Each setter hands a
 * delegate to ShimRuntime together with the target member's name, return type and parameter types,
 * which must match TeeBase exactly for the detour to be found.
 */
namespace Steema.TeeChart.Fakes
{
    /// <summary>TeeBase 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("TeeBase 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.TeeBase))]
    public class ShimTeeBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.TeeBase>
    {
        /// <summary>初始化 <see cref="ShimTeeBase"/> 的新实例。</summary>
        public ShimTeeBase() { }
        
        /// <summary>初始化 <see cref="ShimTeeBase"/> 的新实例。</summary>
        /// <param name="instance">填充实例对象\。</param>
        public ShimTeeBase(global::Steema.TeeChart.TeeBase instance) : base(instance) { }
        
        /// <summary>将所有动态分配存根设置为当前。</summary>
        public static void BehaveAsCurrent()
        {
            // Because CurrentProxy resolves ShimBehaviors.Current on each call, changing the
            // current behavior later still affects TeeBase members that have no detour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有动态分配存根设置为 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any unexpected call into an unshimmed TeeBase member fail loudly with
            // NotImplementedException instead of running the member's own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置所有动态分配存根的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // The behavior is attached to the TeeBase type, not to this shim's instance, so it
                // applies to every TeeBase object in the context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.TeeBase), value);
            }
        }
        
        /// <summary>将填充行为设置为 \[绑定填充\]。</summary>
        /// <param name="target">目标对象。</param>
        /// <returns>\[绑定填充\] 实例。</returns>
        public ShimTeeBase Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejects null before anything is registered, so a failed call leaves existing
            // bindings untouched.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IComponent members called on the shimmed TeeBase instance to the target's
            // implementation. The generic arguments name the shimmed type, this shim type and the
            // interface whose members are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.TeeBase, ShimTeeBase, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls, for example binding both
            // IComponent and IDisposable on one shim.
            return this;
        }
        
        /// <summary>将填充行为设置为 \[绑定填充\]。</summary>
        /// <param name="target">目标对象。</param>
        /// <returns>\[绑定填充\] 实例。</returns>
        public ShimTeeBase Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same as the IComponent overload but for IDisposable, so Dispose called on the
            // shimmed instance reaches the target's Dispose.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.TeeBase, ShimTeeBase, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>将 Get 操作设置为填充类型 TeeBase 的实例方法。</summary>
        /// <value>要为此填充实例设置的操作。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart> ChartGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Chart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set 
            {
                // Uncurrify turns the parameterless Func<Chart> into a delegate that also takes
                // the TeeBase receiver, which the runtime needs. Passing this.Instance limits the
                // Chart getter detour to the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TeeBase, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.TeeBase), this.Instance, "get_Chart", typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>将 Set 操作设置为填充类型 TeeBase 的实例方法。</summary>
        /// <value>要为此填充实例设置的操作。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> ChartSetChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Chart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set 
            {
                // The extra typeof(Chart) after the void return type tells the runtime the setter
                // takes one Chart argument, which distinguishes it from the getter registered
                // above under get_Chart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TeeBase, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.TeeBase), this.Instance, "set_Chart", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>将填充类的构造函数操作设置为 \[填充开关\] 的替代</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TeeBase> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set 
            {
                // With a null instance the detour covers every call to the parameterless
                // constructor. The delegate gets the new TeeBase, so a test can wrap it in a
                // ShimTeeBase and set per-instance detours there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TeeBase), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>将填充类的构造函数操作设置为 \[填充开关\] 的替代</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TeeBase, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set 
            {
                // Shares the ".ctor" name with Constructor, and only the trailing typeof(Chart)
                // makes this detour target the one-argument constructor. Its delegate receives
                // both the new object and the Chart passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TeeBase), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>将方法的操作设置为 \[填充类型为 TeeBase 的实例方法\]。</summary>
        /// <value>Invalidate([Param])。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set 
            {
                // Invalidate takes no arguments, so Uncurrify only adds the TeeBase receiver.
                // Setting this replaces Invalidate on this one instance while other TeeBase
                // objects keep their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TeeBase>(value), typeof(global::Steema.TeeChart.TeeBase), this.Instance, "Invalidate", typeof(void));
            }
        }
        
        /// <summary>将方法的操作设置为 \[填充类型为 TeeBase 的实例方法\]。</summary>
        /// <value>SetChart([Param])。</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // SetChart is non-public, so it goes through SetShimNonPublicInstance and the
                // attribute carries BindingFlags.NonPublic. Both must agree with the member's real
                // visibility for the lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TeeBase, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.TeeBase), this.Instance, "SetChart", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>将所有实例操作设置为填充类型为 TeeBase 的实例。</summary>
        public static class AllInstances
        {
            /// <summary>将所有实例上的填充类型 TeeBase 的 Get 操作设置为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TeeBase, global::Steema.TeeChart.Chart> ChartGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Chart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Unlike the instance-level ChartGet, this delegate already takes the TeeBase
                    // receiver and the instance argument is null. The detour therefore applies to
                    // every TeeBase, including ones created after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TeeBase), null, "get_Chart", typeof(global::Steema.TeeChart.Chart));
                }
            }
            
            /// <summary>将所有实例上的填充类型 TeeBase 的 Set 操作设置为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TeeBase, global::Steema.TeeChart.Chart> ChartSetChart
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Chart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the TeeBase being changed and the Chart being
                    // assigned, so a test can inspect which object was updated.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TeeBase), null, "set_Chart", typeof(void), typeof(global::Steema.TeeChart.Chart));
                }
            }
            
            /// <summary>将所有实例上的填充类型 TeeBase 的方法操作设置为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TeeBase> Invalidate
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces Invalidate on every TeeBase. An instance-level Invalidate set on a
                    // ShimTeeBase is a separate registration for that one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TeeBase), null, "Invalidate", typeof(void));
                }
            }
            
            /// <summary>将所有实例上的填充类型 TeeBase 的方法操作设置为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<global::Steema.TeeChart.TeeBase, bool, bool> SetBooleanPropertyBooleanRefBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBooleanProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // MakeByRefType marks the first bool as passed by reference, so the detour
                    // matches only a SetBooleanProperty whose first parameter is ref bool and
                    // whose second is a plain bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TeeBase), null, "SetBooleanProperty", typeof(void), typeof(bool).MakeByRefType(), typeof(bool));
                }
            }
            
            /// <summary>将所有实例上的填充类型 TeeBase 的方法操作设置为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TeeBase, global::Steema.TeeChart.Chart> SetChartChart
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // All-instance counterpart of SetChartChart above; it also needs the
                    // non-public registration path because SetChart is not public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TeeBase), null, "SetChart", typeof(void), typeof(global::Steema.TeeChart.Chart));
                }
            }
            
            /// <summary>将所有实例上的填充类型 TeeBase 的方法操作设置为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<global::Steema.TeeChart.TeeBase, global::System.Drawing.Color, global::System.Drawing.Color> SetColorPropertyColorRefColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetColorProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Same ref-then-value shape as the boolean case, with Color in both places;
                    // the by-ref first parameter is part of the signature the runtime matches.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TeeBase), null, "SetColorProperty", typeof(void), typeof(global::System.Drawing.Color).MakeByRefType(), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>将所有实例上的填充类型 TeeBase 的方法操作设置为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<global::Steema.TeeChart.TeeBase, double, double> SetDoublePropertyDoubleRefDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDoubleProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The parameter types are a double by reference, then a double. A plain
                    // typeof(double) in the first position would describe a different signature
                    // and would not find this method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TeeBase), null, "SetDoubleProperty", typeof(void), typeof(double).MakeByRefType(), typeof(double));
                }
            }
            
            /// <summary>将所有实例上的填充类型 TeeBase 的方法操作设置为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<global::Steema.TeeChart.TeeBase, float, float> SetFloatPropertySingleRefSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFloatProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // float here is System.Single, so this entry matches the SetFloatProperty
                    // overload taking ref float and float.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TeeBase), null, "SetFloatProperty", typeof(void), typeof(float).MakeByRefType(), typeof(float));
                }
            }
            
            /// <summary>将所有实例上的填充类型 TeeBase 的方法操作设置为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<global::Steema.TeeChart.TeeBase, int, int> SetIntegerPropertyInt32RefInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetIntegerProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Matches the SetIntegerProperty overload taking ref int and int, where int is
                    // System.Int32.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TeeBase), null, "SetIntegerProperty", typeof(void), typeof(int).MakeByRefType(), typeof(int));
                }
            }
            
            /// <summary>将所有实例上的填充类型 TeeBase 的方法操作设置为</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<global::Steema.TeeChart.TeeBase, string, string> SetStringPropertyStringRefString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetStringProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The last of the non-public helper detours, for the ref string and string
                    // overload. Because it is registered with a null instance, it affects every
                    // TeeBase in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TeeBase), null, "SetStringProperty", typeof(void), typeof(string).MakeByRefType(), typeof(string));
                }
            }
        }
    }
}
