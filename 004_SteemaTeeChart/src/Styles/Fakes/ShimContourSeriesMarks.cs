namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    ///   ContourSeriesMarks 的影子类型。
    ///   <para>此影子实现并相当于 'Steema.TeeChart.Styles.ContourSeriesMarks, TeeChart, Version=3.2.2699.17379, Culture=neutral, PublicKeyToken=095f675f508a98bf' 类型的所有虚拟成员。</para>
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ContourSeriesMarks 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks))]
    public class ShimContourSeriesMarks : ShimBase<ContourSeriesMarks>
    {
        
        /// <summary>
        ///   创建 ContourSeriesMarks 的影子的新实例。
        ///   若要设置对象行为，请通过 <see cref="T:ShimContourSeriesMarks" />.Constructor 分配一个委托。
        ///   若要运行对象构造函数，请使用 `new ShimContourSeriesMarks(instance)`.
        /// </summary>
        public ShimContourSeriesMarks()
        {
        }
        
        /// <summary>
        ///   创建 ContourSeriesMarks 的影子的新实例。
        ///   若要设置对象行为，请通过 <see cref="T:ShimContourSeriesMarks" />.Constructor 分配一个委托。
        ///   若要运行对象构造函数，请使用 `new ShimContourSeriesMarks(instance)`.
        /// </summary>
        public ShimContourSeriesMarks(ContourSeriesMarks instance) :
                base(instance)
        {
        }
        
        /// <summary>
        ///   <para>用匿名方法或委托替换 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.AntiOverlap" />' 属性的获取方法。</para>
        /// </summary>
        /// <remarks>
        ///   每次调用属性的获取方法时都运行分配的委托。
        ///   若要移除委托，请将其设置为 null。
        /// </remarks>
        public FakesDelegates.Func<bool> AntiOverlapGet
        {
            [ShimMethod("get_AntiOverlap", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name "get_AntiOverlap", the binding flags and the type list must exactly
                // match the real accessor's signature (return type first, then parameters), or the
                // detour is not attached to it. Uncurrify adapts the instance-free delegate to the
                // form the runtime stores, and this.Instance limits the detour to the one wrapped
                // object. Detours only take effect while a shims context is open.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), this.Instance, "get_AntiOverlap", typeof(bool));
            }
        }
        
        /// <summary>
        ///   <para>用匿名方法或委托替换 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.AntiOverlap" />' 属性的设置方法。</para>
        /// </summary>
        /// <remarks>
        ///   每次调用属性的设置方法时都运行分配的委托。
        ///   若要移除委托，请将其设置为 null。
        /// </remarks>
        public FakesDelegates.Action<bool> AntiOverlapSetBoolean
        {
            [ShimMethod("set_AntiOverlap", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a setter the type list starts with typeof(void) as the return type, followed
                // by the bool parameter. Reordering them would describe a different signature, and
                // the detour would not attach.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), this.Instance, "set_AntiOverlap", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///   <para>用匿名方法或委托替换 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.AtSegments" />' 属性的获取方法。</para>
        /// </summary>
        /// <remarks>
        ///   每次调用属性的获取方法时都运行分配的委托。
        ///   若要移除委托，请将其设置为 null。
        /// </remarks>
        public FakesDelegates.Func<bool> AtSegmentsGet
        {
            [ShimMethod("get_AtSegments", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), this.Instance, "get_AtSegments", typeof(bool));
            }
        }
        
        /// <summary>
        ///   <para>用匿名方法或委托替换 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.AtSegments" />' 属性的设置方法。</para>
        /// </summary>
        /// <remarks>
        ///   每次调用属性的设置方法时都运行分配的委托。
        ///   若要移除委托，请将其设置为 null。
        /// </remarks>
        public FakesDelegates.Action<bool> AtSegmentsSetBoolean
        {
            [ShimMethod("set_AtSegments", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), this.Instance, "set_AtSegments", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///   ContourSeriesMarks 为所有影子实例设置行为。
        /// </summary>
        /// <remarks>
        ///   将此属性设置为某个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior" /> 实例以修改 Steema.TeeChart.Styles.Fakes.ShimContourSeriesMarks 的行为。
        /// </remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // Behavior decides what happens on members of this type that have no delegate
                // assigned. The property is write-only, so the current behaviour cannot be read
                // back and restored; a test that needs the earlier setting must keep its own
                // reference.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), value);
            }
        }
        
        /// <summary>
        ///   让 ContourSeriesMarks 的影子总是调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends members without a delegate to the original TeeChart
            // implementation, so only the members a test replaces change.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///   将 ContourSeriesMarks 的影子设置为总是引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of this type without an assigned delegate throws
            // NotImplementedException. This exposes calls that a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///   使用指定组件将 ContourSeriesMarks 的重影绑定到所有虚拟成员。
        /// </summary>
        /// <param name="target">
        ///   要绑定的组件。
        /// </param>
        public ShimContourSeriesMarks Bind(IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and leaves no partial binding behind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.ContourSeriesMarks, ShimContourSeriesMarks, IComponent>(this, target);
            // Returning this lets a test chain a Bind call directly onto the shim's construction.
            return this;
        }
        
        /// <summary>
        ///   使用指定的可释资源将 ContourSeriesMarks 的重影绑定到所有虚拟成员。
        /// </summary>
        /// <param name="target">
        ///   要绑定的可释资源。
        /// </param>
        public ShimContourSeriesMarks Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This does the same as the IComponent overload, but binds against the members of
            // IDisposable.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.ContourSeriesMarks, ShimContourSeriesMarks, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///   <para>用匿名方法或委托替换 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.ColorLevel" />' 属性的获取方法。</para>
        /// </summary>
        /// <remarks>
        ///   每次调用属性的获取方法时都运行分配的委托。
        ///   若要移除委托，请将其设置为 null。
        /// </remarks>
        public FakesDelegates.Func<bool> ColorLevelGet
        {
            [ShimMethod("get_ColorLevel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ColorLevel follows the same per-object pattern as AntiOverlap, with a bool
                // return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), this.Instance, "get_ColorLevel", typeof(bool));
            }
        }
        
        /// <summary>
        ///   <para>用匿名方法或委托替换 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.ColorLevel" />' 属性的设置方法。</para>
        /// </summary>
        /// <remarks>
        ///   每次调用属性的设置方法时都运行分配的委托。
        ///   若要移除委托，请将其设置为 null。
        /// </remarks>
        public FakesDelegates.Action<bool> ColorLevelSetBoolean
        {
            [ShimMethod("set_ColorLevel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), this.Instance, "set_ColorLevel", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///   当构造 ContourSeriesMarks 时由 ContourSeriesMarks 的影子调用的匿名方法或委托。
        /// </summary>
        /// <remarks>
        ///   "<see cref="T:ShimContourSeriesMarks" />.Constructor" 的所有用法在每次调用构造函数时执行当前分配的委托。
        /// </remarks>
        public static FakesDelegates.Action<global::Steema.TeeChart.Styles.ContourSeriesMarks, global::Steema.TeeChart.Styles.Contour> ConstructorContour
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unlike the per-object members, the delegate is passed without Uncurrify and with
                // a null instance, so it runs for every ContourSeriesMarks constructed afterwards.
                // It receives the new object and the Contour argument, and it replaces the
                // constructor body, so the original initialisation does not run unless the
                // delegate invokes it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Styles.Contour));
            }
        }
        
        /// <summary>
        ///   <para>用匿名方法或委托替换 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.Density" />' 属性的获取方法。</para>
        /// </summary>
        /// <remarks>
        ///   每次调用属性的获取方法时都运行分配的委托。
        ///   若要移除委托，请将其设置为 null。
        /// </remarks>
        public FakesDelegates.Func<int> DensityGet
        {
            [ShimMethod("get_Density", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Density is an int, so the return type is typeof(int). Any int the delegate
                // returns reaches the caller unchanged, including zero and negative values.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), this.Instance, "get_Density", typeof(int));
            }
        }
        
        /// <summary>
        ///   <para>用匿名方法或委托替换 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.Density" />' 属性的设置方法。</para>
        /// </summary>
        /// <remarks>
        ///   每次调用属性的设置方法时都运行分配的委托。
        ///   若要移除委托，请将其设置为 null。
        /// </remarks>
        public FakesDelegates.Action<int> DensitySetInt32
        {
            [ShimMethod("set_Density", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), this.Instance, "set_Density", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        ///   <para>用匿名方法或委托替换 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.Margin" />' 属性的获取方法。</para>
        /// </summary>
        /// <remarks>
        ///   每次调用属性的获取方法时都运行分配的委托。
        ///   若要移除委托，请将其设置为 null。
        /// </remarks>
        public FakesDelegates.Func<int> MarginGet
        {
            [ShimMethod("get_Margin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Margin, like Density, is registered with typeof(int) as its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), this.Instance, "get_Margin", typeof(int));
            }
        }
        
        /// <summary>
        ///   <para>用匿名方法或委托替换 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.Margin" />' 属性的设置方法。</para>
        /// </summary>
        /// <remarks>
        ///   每次调用属性的设置方法时都运行分配的委托。
        ///   若要移除委托，请将其设置为 null。
        /// </remarks>
        public FakesDelegates.Action<int> MarginSetInt32
        {
            [ShimMethod("set_Margin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the raw int the caller passed, with nothing in between.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), this.Instance, "set_Margin", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        ///   <para>用匿名方法或委托替换 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.Visible" />' 属性的获取方法。</para>
        /// </summary>
        /// <remarks>
        ///   每次调用属性的获取方法时都运行分配的委托。
        ///   若要移除委托，请将其设置为 null。
        /// </remarks>
        public FakesDelegates.Func<bool> VisibleGet
        {
            [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped object's Visible getter is replaced. Other ContourSeriesMarks
                // objects keep the original getter unless AllInstances.VisibleGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), this.Instance, "get_Visible", typeof(bool));
            }
        }
        
        /// <summary>
        ///   <para>用匿名方法或委托替换 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.Visible" />' 属性的设置方法。</para>
        /// </summary>
        /// <remarks>
        ///   每次调用属性的设置方法时都运行分配的委托。
        ///   若要移除委托，请将其设置为 null。
        /// </remarks>
        public FakesDelegates.Action<bool> VisibleSetBoolean
        {
            [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Because the delegate replaces the setter, the value is not stored on the object
                // unless the delegate stores it itself. A later Visible read then returns the old
                // value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), this.Instance, "set_Visible", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///   为此类型的所有实例设置 Fakes 行为的集合。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///   替换所有 ContourSeriesMarks 实例的 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.AntiOverlap" />' 属性的获取方法。
            /// </summary>
            /// <remarks>
            ///   每次调用属性的获取方法时都在创建的 ContourSeriesMarks 实例上运行分配的委托。
            ///   若要移除委托，请将其设置为 null。
            /// </remarks>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.ContourSeriesMarks, bool> AntiOverlapGet
            {
                [ShimMethod("get_AntiOverlap", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this detour apply to every ContourSeriesMarks object.
                    // The delegate already takes the receiving object as its first argument, so no
                    // Uncurrify step is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), null, "get_AntiOverlap", typeof(bool));
                }
            }
            
            /// <summary>
            ///   替换所有 ContourSeriesMarks 实例的 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.AntiOverlap" />' 属性的设置方法。
            /// </summary>
            /// <remarks>
            ///   每次调用属性的设置方法时都在创建的 ContourSeriesMarks 实例上运行分配的委托。
            ///   若要移除委托，请将其设置为 null。
            /// </remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.ContourSeriesMarks, bool> AntiOverlapSetBoolean
            {
                [ShimMethod("set_AntiOverlap", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every ContourSeriesMarks setter call goes to this delegate, which receives
                    // the target object and the new bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), null, "set_AntiOverlap", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///   替换所有 ContourSeriesMarks 实例的 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.AtSegments" />' 属性的获取方法。
            /// </summary>
            /// <remarks>
            ///   每次调用属性的获取方法时都在创建的 ContourSeriesMarks 实例上运行分配的委托。
            ///   若要移除委托，请将其设置为 null。
            /// </remarks>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.ContourSeriesMarks, bool> AtSegmentsGet
            {
                [ShimMethod("get_AtSegments", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // AtSegments is registered with a null instance and a bool return type, so it
                    // applies across all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), null, "get_AtSegments", typeof(bool));
                }
            }
            
            /// <summary>
            ///   替换所有 ContourSeriesMarks 实例的 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.AtSegments" />' 属性的设置方法。
            /// </summary>
            /// <remarks>
            ///   每次调用属性的设置方法时都在创建的 ContourSeriesMarks 实例上运行分配的委托。
            ///   若要移除委托，请将其设置为 null。
            /// </remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.ContourSeriesMarks, bool> AtSegmentsSetBoolean
            {
                [ShimMethod("set_AtSegments", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), null, "set_AtSegments", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///   替换所有 ContourSeriesMarks 实例的 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.ColorLevel" />' 属性的获取方法。
            /// </summary>
            /// <remarks>
            ///   每次调用属性的获取方法时都在创建的 ContourSeriesMarks 实例上运行分配的委托。
            ///   若要移除委托，请将其设置为 null。
            /// </remarks>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.ContourSeriesMarks, bool> ColorLevelGet
            {
                [ShimMethod("get_ColorLevel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ColorLevel is registered across all objects, with the same null instance and
                    // bool return type as AntiOverlap.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), null, "get_ColorLevel", typeof(bool));
                }
            }
            
            /// <summary>
            ///   替换所有 ContourSeriesMarks 实例的 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.ColorLevel" />' 属性的设置方法。
            /// </summary>
            /// <remarks>
            ///   每次调用属性的设置方法时都在创建的 ContourSeriesMarks 实例上运行分配的委托。
            ///   若要移除委托，请将其设置为 null。
            /// </remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.ContourSeriesMarks, bool> ColorLevelSetBoolean
            {
                [ShimMethod("set_ColorLevel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), null, "set_ColorLevel", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///   替换所有 ContourSeriesMarks 实例的 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.Density" />' 属性的获取方法。
            /// </summary>
            /// <remarks>
            ///   每次调用属性的获取方法时都在创建的 ContourSeriesMarks 实例上运行分配的委托。
            ///   若要移除委托，请将其设置为 null。
            /// </remarks>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.ContourSeriesMarks, int> DensityGet
            {
                [ShimMethod("get_Density", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate must return an int for whichever object it receives as its
                    // argument. One delegate can therefore give different objects different
                    // answers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), null, "get_Density", typeof(int));
                }
            }
            
            /// <summary>
            ///   替换所有 ContourSeriesMarks 实例的 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.Density" />' 属性的设置方法。
            /// </summary>
            /// <remarks>
            ///   每次调用属性的设置方法时都在创建的 ContourSeriesMarks 实例上运行分配的委托。
            ///   若要移除委托，请将其设置为 null。
            /// </remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.ContourSeriesMarks, int> DensitySetInt32
            {
                [ShimMethod("set_Density", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All objects share this delegate, so it must not rely on per-object state it
                    // does not look up from its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), null, "set_Density", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            ///   替换所有 ContourSeriesMarks 实例的 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.Margin" />' 属性的获取方法。
            /// </summary>
            /// <remarks>
            ///   每次调用属性的获取方法时都在创建的 ContourSeriesMarks 实例上运行分配的委托。
            ///   若要移除委托，请将其设置为 null。
            /// </remarks>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.ContourSeriesMarks, int> MarginGet
            {
                [ShimMethod("get_Margin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), null, "get_Margin", typeof(int));
                }
            }
            
            /// <summary>
            ///   替换所有 ContourSeriesMarks 实例的 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.Margin" />' 属性的设置方法。
            /// </summary>
            /// <remarks>
            ///   每次调用属性的设置方法时都在创建的 ContourSeriesMarks 实例上运行分配的委托。
            ///   若要移除委托，请将其设置为 null。
            /// </remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.ContourSeriesMarks, int> MarginSetInt32
            {
                [ShimMethod("set_Margin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type typeof(void) precedes the int parameter type, matching the
                    // real set_Margin signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), null, "set_Margin", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            ///   替换所有 ContourSeriesMarks 实例的 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.Visible" />' 属性的获取方法。
            /// </summary>
            /// <remarks>
            ///   每次调用属性的获取方法时都在创建的 ContourSeriesMarks 实例上运行分配的委托。
            ///   若要移除委托，请将其设置为 null。
            /// </remarks>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.ContourSeriesMarks, bool> VisibleGet
            {
                [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), null, "get_Visible", typeof(bool));
                }
            }
            
            /// <summary>
            ///   替换所有 ContourSeriesMarks 实例的 '<see cref="P:Steema.TeeChart.Styles.ContourSeriesMarks.Visible" />' 属性的设置方法。
            /// </summary>
            /// <remarks>
            ///   每次调用属性的设置方法时都在创建的 ContourSeriesMarks 实例上运行分配的委托。
            ///   若要移除委托，请将其设置为 null。
            /// </remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.ContourSeriesMarks, bool> VisibleSetBoolean
            {
                [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Setting Visible on any ContourSeriesMarks runs this delegate in place of the
                    // original setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ContourSeriesMarks), null, "set_Visible", typeof(void), typeof(bool));
                }
            }
        }
    }
}
