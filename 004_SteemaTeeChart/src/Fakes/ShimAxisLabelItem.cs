/*
 * Lets tests detour members of `Steema.TeeChart.AxisLabelItem` under Microsoft Fakes. A test can
 * wrap one item and replace its members through the instance properties, or replace them for every
 * item through `AllInstances`. It can also set a type-wide fallback behaviour for members it has
 * not shimmed. Each detour is registered by giving `ShimRuntime` the delegate, the member name,
 * the return type and the parameter types. Per-instance properties also pass `this.Instance`, so
 * the wrapped object must be the intended one before they are assigned.
 */
namespace Steema.TeeChart.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Fakes Framework generated shim of <see cref="Steema.TeeChart.AxisLabelItem"/>.</summary>
    [DebuggerDisplay("AxisLabelItem 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Steema.TeeChart.AxisLabelItem))]
    public class ShimAxisLabelItem : ShimBase<global::Steema.TeeChart.AxisLabelItem>
    {
        /// <summary>
        /// Creates the shim without passing an instance to `ShimBase`.
        /// </summary>
        public ShimAxisLabelItem()
        {
        }

        /// <summary>
        /// The given item becomes `this.Instance`, which every per-instance property below passes
        /// to the runtime.
        /// </summary>
        public ShimAxisLabelItem(global::Steema.TeeChart.AxisLabelItem instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // Sets the type-level behaviour through the `Behavior` setter, so it applies to the
            // `AxisLabelItem` type rather than to this shim's instance.
            ShimAxisLabelItem.Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Same route as `BehaveAsCurrent`, but attaches `ShimBehaviors.NotImplemented` instead
            // of `CurrentProxy`.
            ShimAxisLabelItem.Behavior = ShimBehaviors.NotImplemented;
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // `AttachToType` is keyed by `typeof(AxisLabelItem)`, so a later assignment sets
                // the behaviour for that type again.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.AxisLabelItem), value);
            }
        }

        /// <summary>Method shim function.</summary>
        /// <param name="target">Fakes Target</param>
        /// <returns>The <see cref="Steema.TeeChart.AxisLabelItem"/> class fake host instance.</returns>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        public ShimAxisLabelItem Bind(global::System.ComponentModel.IComponent target)
        {
            // Three `Bind` overloads exist (`IComponent`, `ICloneable` and `IDisposable`); each
            // rejects null the same way before calling the runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type is the third generic argument, and returning `this` allows
            // chaining, for example `shim.Bind(a).Bind(b)` with two different interfaces.
            ShimRuntime.Bind<global::Steema.TeeChart.AxisLabelItem, ShimAxisLabelItem, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>Method shim function.</summary>
        /// <param name="target">Fakes Target</param>
        /// <returns>The <see cref="Steema.TeeChart.AxisLabelItem"/> class fake host instance.</returns>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        public ShimAxisLabelItem Bind(global::System.ICloneable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Identical to the `IComponent` overload apart from the interface type supplied to
            // `ShimRuntime.Bind`.
            ShimRuntime.Bind<global::Steema.TeeChart.AxisLabelItem, ShimAxisLabelItem, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>Method shim function.</summary>
        /// <param name="target">Fakes Target</param>
        /// <returns>The <see cref="Steema.TeeChart.AxisLabelItem"/> class fake host instance.</returns>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        public ShimAxisLabelItem Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The overload used is chosen by the argument's static type, so a target implementing
            // several interfaces may need a cast.
            ShimRuntime.Bind<global::Steema.TeeChart.AxisLabelItem, ShimAxisLabelItem, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// The only constructor shim offered, matching a constructor that takes a `Chart`; the
        /// delegate receives the new item and that chart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.AxisLabelItem, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabelItem), null, ".ctor", typeof(void)
                , typeof(global::Steema.TeeChart.Chart));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Repaint
        {
            [ShimMethod("Repaint", 20)]
            set
            {
                // `Uncurrify<AxisLabelItem>` adapts the argument-less `Action` into an action on
                // the item, because the runtime invokes detours with the receiver first.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabelItem>(value), typeof(global::Steema.TeeChart.AxisLabelItem), this.Instance, "Repaint", typeof(void)
                );
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SetValueDouble
        {
            [ShimMethod("SetValue", 36)]
            set
            {
                // `SetValue` goes through the non-public registration, while `Value`'s accessors
                // use the public one.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabelItem, double>(value), typeof(global::Steema.TeeChart.AxisLabelItem), this.Instance, "SetValue", typeof(void)
                , typeof(double));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                // The getter is matched as `get_Value` returning `double` with no parameters,
                // which separates it from `set_Value` and `SetValue`.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabelItem, double>(value), typeof(global::Steema.TeeChart.AxisLabelItem), this.Instance, "get_Value", typeof(double)
                );
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ValueSetDouble
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                // For example, assigning `v => {}` here makes `Value = 3.5` on the wrapped item do
                // nothing, while other items keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabelItem, double>(value), typeof(global::Steema.TeeChart.AxisLabelItem), this.Instance, "set_Value", typeof(void)
                , typeof(double));
            }
        }

        /// <summary>Shims all instances of methods</summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// These static versions pass `null` as the instance, so the delegate receives each
            /// `AxisLabelItem` explicitly and applies to any object of that type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.AxisLabelItem> Repaint
            {
                [ShimMethod("Repaint", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabelItem), null, "Repaint", typeof(void)
                    );
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.AxisLabelItem, double> SetValueDouble
            {
                [ShimMethod("SetValue", 36)]
                set
                {
                    // This is the only way in this file to shim `SetValue` for every item, and it
                    // also uses the non-public registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabelItem), null, "SetValue", typeof(void)
                    , typeof(double));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.AxisLabelItem, double> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // The delegate returns the `double` that any item's `Value` getter will yield
                    // while the detour is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabelItem), null, "get_Value", typeof(double)
                    );
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.AxisLabelItem, double> ValueSetDouble
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // For every item, `set_Value` calls this delegate with the item and the
                    // assigned `double`.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabelItem), null, "set_Value", typeof(void)
                    , typeof(double));
                }
            }
        }
    }
}
