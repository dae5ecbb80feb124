/*
 * Lets tests replace the behaviour of TeeChart's Callout class through Microsoft Fakes shims. Each
 * write-only property takes a delegate and registers it with ShimRuntime under a member name, a
 * return type and an ordered list of parameter types, which together pick the one getter, setter,
 * constructor or method to detour. Properties on a ShimCallout object apply only to the Callout
 * held in Instance. The nested AllInstances class registers with a null instance, so its delegates
 * cover every Callout. Behavior and the two BehaveAs methods attach a fallback to the whole
 * Callout type, and the Bind overloads route one interface of the shimmed object to another
 * implementation.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Callout 的 Shim 类。</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Callout))]
    [global::System.Diagnostics.DebuggerDisplay("Callout 的填充码")]
    public class ShimCallout : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Callout>
    {
        /// <summary>初始化 <see cref="ShimCallout"/> 类型的一个新的 Shim 实例。</summary>
        public ShimCallout()
        {
        }
        /// <summary>通过现有实例初始化 <see cref="ShimCallout"/> 类型的一个新的 Shim 实例。</summary>
        /// <param name="instance">在调用 Shim 上的方法时使用的实例。</param>
        public ShimCallout(global::Steema.TeeChart.Styles.Callout instance) : base(instance)
        {
        }

        /// <summary>具有属性 <c>Arrow</c> 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> ArrowGet
        {
            // The attribute names the accessor being detoured; the same name string must be passed
            // to ShimRuntime in the setter body below, or the registration would target a
            // different member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Arrow", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<ChartPen> into a delegate that also takes
                // the Callout, matching the instance getter. The empty Type array means get_Arrow
                // has no parameters, and typeof(ChartPen) is the return type used for matching.
                // With Instance as the key, only this shim's object is affected; for example,
                // ArrowGet = () => pen makes that one callout report pen while other Callout
                // objects keep their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.Callout), Instance, "get_Arrow", typeof(global::Steema.TeeChart.Drawing.ChartPen), new global::System.Type[0]);
            }
        }

        /// <summary>具有属性 <c>ArrowHead</c> 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ArrowHeadStyles> ArrowHeadGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHead", 20)]
            set
            {
                // Same pattern as ArrowGet, with ArrowHeadStyles as the return type that must
                // match the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.Callout), Instance, "get_ArrowHead", typeof(global::Steema.TeeChart.Styles.ArrowHeadStyles), new global::System.Type[0]);
            }
        }

        /// <summary>具有属性 <c>ArrowHead</c> 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ArrowHeadStyles> ArrowHeadSetArrowHeadStyles
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHead", 20)]
            set
            {
                // A setter is matched as a void method with one parameter, so the Type array holds
                // exactly the ArrowHeadStyles type; the delegate receives the value the caller
                // tried to assign.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.Callout), Instance, "set_ArrowHead", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.ArrowHeadStyles)});
            }
        }

        /// <summary>具有属性 <c>ArrowHeadSize</c> 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ArrowHeadSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadSize", 20)]
            set
            {
                // Registers the int-returning ArrowHeadSize getter for this instance only; the
                // delegate's result replaces whatever the real property would compute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.Callout), Instance, "get_ArrowHeadSize", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>具有属性 <c>ArrowHeadSize</c> 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ArrowHeadSizeSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadSize", 20)]
            set
            {
                // The int in the Type array must match the real setter's parameter type exactly; a
                // different integer type would not select set_ArrowHeadSize.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.Callout), Instance, "set_ArrowHeadSize", typeof(void), new global::System.Type[] { typeof(int)});
            }
        }

        /// <summary>具有属性 <c>Arrow</c> 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> ArrowSetChartPen
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Arrow", 20)]
            set
            {
                // The Arrow setter detour takes the ChartPen being assigned; the real setter does
                // not run, so nothing it would normally store for that pen is stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.Callout), Instance, "set_Arrow", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.ChartPen)});
            }
        }

        /// <summary>当为返回 void 的方法设置代理时，使当前 Shim 允许调用该方法的原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // The change goes through the static Behavior setter, which attaches it to the Callout
            // type, so it affects every Callout rather than only the object of one ShimCallout.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>当为返回 void 的方法设置代理时，使当前Shim在对方法进行调用时抛出异常。默认行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this replaces the type-wide fallback for Callout members that
            // have no delegate assigned.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>控制 Shim 行为的类型</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is keyed by typeof(Callout), not by an instance, which is why this
                // property and the BehaveAs methods are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Callout), value);
            }
        }

        /// <summary>绑定 Shim 以便与 <see cref="global::System.ComponentModel.IComponent"/> 类型的实例配合使用。</summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>已绑定的 Shim 实例，这使方法调用可以链接。</returns>
        public ShimCallout Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejecting null here makes a missing target fail at once with an
            // ArgumentNullException naming "target", before anything is handed to the runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface;
            // calls made through IComponent on the shimmed Callout are then served by target.
            // Returning this lets further shim properties be set in the same expression.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Callout, ShimCallout, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>绑定 Shim 以便与 <see cref="global::System.IDisposable"/> 类型的实例配合使用。</summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>已绑定的 Shim 实例，这使方法调用可以链接。</returns>
        public ShimCallout Bind(global::System.IDisposable target)
        {
            // Same null guard as the IComponent overload, for the IDisposable binding.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Separate overloads let IComponent and IDisposable be bound to different target
            // objects on the same shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Callout, ShimCallout, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>设置构造函数代理。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Callout> Constructor
        {
            // Both constructor shims share the name ".ctor"; only the Type arrays passed below
            // tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists before construction, so
                // this is static and the delegate receives the new Callout directly; no Uncurrify
                // is needed. The empty Type array selects the parameterless constructor, and the
                // real constructor body is replaced by the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Callout), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>设置构造函数代理。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Callout, global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single Series entry selects the constructor taking a Series; the delegate
                // gets the new Callout first and the Series second, in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Callout), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }

        /// <summary>具有属性 <c>Distance</c> 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DistanceGet
        {
            // Getter shim for Distance, registered against this shim's instance like the other
            // getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Distance", 20)]
            set
            {
                // For example, DistanceGet = () => 10 makes the bound callout report a Distance of
                // 10 however its real value was set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.Callout), Instance, "get_Distance", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>具有属性 <c>Distance</c> 的 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DistanceSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Distance", 20)]
            set
            {
                // The detoured setter receives the int that would have been assigned; if the
                // delegate does not store it anywhere, a later read through the real getter will
                // not see it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.Callout), Instance, "set_Distance", typeof(void), new global::System.Type[] { typeof(int)});
            }
        }

        /// <summary>设置方法代理。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int, bool> DrawColorPointPointPointInt32Boolean
        {
            // Draw and SetChart carry 36 here where the public accessors carry 20, and only these
            // members use SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
            set
            {
                // Draw is not public, so the non-public registration call is used. The six types
                // must appear in the real parameter order, Color, three Points, int and bool, or
                // no matching overload is found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.Callout), Instance, "Draw", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(int), typeof(bool)});
            }
        }

        /// <summary>设置方法代理。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
            set
            {
                // SetChart is also non-public; its single Chart parameter is the only entry in the
                // Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.Callout), Instance, "SetChart", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Chart)});
            }
        }

        /// <summary>Shim 类允许所有实例。</summary>
        public static class AllInstances
        {
            /// <summary>具有属性 <c>Arrow</c> 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Callout, global::Steema.TeeChart.Drawing.ChartPen> ArrowGet
            {
                // Unlike the outer properties, each delegate here takes the Callout as its first
                // argument, so the test can see which object was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Arrow", 20)]
                set
                {
                    // A null instance registers the detour for every Callout object, and the
                    // delegate is passed as is because it already takes the receiver. For example,
                    // AllInstances.ArrowGet = c => pen makes any callout return pen.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Callout), null, "get_Arrow", typeof(global::Steema.TeeChart.Drawing.ChartPen), new global::System.Type[0]);
                }
            }

            /// <summary>具有属性 <c>ArrowHead</c> 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Callout, global::Steema.TeeChart.Styles.ArrowHeadStyles> ArrowHeadGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHead", 20)]
                set
                {
                    // Type-wide ArrowHead getter; the ArrowHeadStyles return type must match the
                    // real property for the detour to apply.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Callout), null, "get_ArrowHead", typeof(global::Steema.TeeChart.Styles.ArrowHeadStyles), new global::System.Type[0]);
                }
            }

            /// <summary>具有属性 <c>ArrowHead</c> 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Callout, global::Steema.TeeChart.Styles.ArrowHeadStyles> ArrowHeadSetArrowHeadStyles
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHead", 20)]
                set
                {
                    // The delegate receives the target Callout and the ArrowHeadStyles value,
                    // while the Type array still lists only the setter's one declared parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Callout), null, "set_ArrowHead", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.ArrowHeadStyles)});
                }
            }

            /// <summary>具有属性 <c>ArrowHeadSize</c> 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Callout, int> ArrowHeadSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadSize", 20)]
                set
                {
                    // Type-wide ArrowHeadSize getter; each Callout passes itself as the delegate's
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Callout), null, "get_ArrowHeadSize", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>具有属性 <c>ArrowHeadSize</c> 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Callout, int> ArrowHeadSizeSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadSize", 20)]
                set
                {
                    // The int Type entry selects set_ArrowHeadSize for all Callout objects, with
                    // the receiver supplied as the first delegate argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Callout), null, "set_ArrowHeadSize", typeof(void), new global::System.Type[] { typeof(int)});
                }
            }

            /// <summary>具有属性 <c>Arrow</c> 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Callout, global::Steema.TeeChart.Drawing.ChartPen> ArrowSetChartPen
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Arrow", 20)]
                set
                {
                    // Type-wide Arrow setter; the real setter body is skipped for every Callout
                    // while this is registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Callout), null, "set_Arrow", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.ChartPen)});
                }
            }

            /// <summary>具有属性 <c>Distance</c> 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Callout, int> DistanceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Distance", 20)]
                set
                {
                    // For example, DistanceGet = c => 0 makes every callout report a Distance of
                    // 0.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Callout), null, "get_Distance", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>具有属性 <c>Distance</c> 的 Shim。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Callout, int> DistanceSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Distance", 20)]
                set
                {
                    // Type-wide Distance setter, taking the Callout and the int being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Callout), null, "set_Distance", typeof(void), new global::System.Type[] { typeof(int)});
                }
            }

            /// <summary>设置方法代理。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Callout, global::System.Drawing.Color, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int, bool> DrawColorPointPointPointInt32Boolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
                set
                {
                    // The delegate has seven parameters because the receiver comes first, but the
                    // Type array lists only Draw's six declared parameters, since the receiver is
                    // implicit for an instance method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Callout), null, "Draw", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(int), typeof(bool)});
                }
            }

            /// <summary>设置方法代理。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Callout, global::Steema.TeeChart.Chart> SetChartChart
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set
                {
                    // Non-public registration with a null instance, so every Callout's SetChart
                    // calls go to the delegate with the object and the Chart argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Callout), null, "SetChart", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Chart)});
                }
            }
        }
    }
}
