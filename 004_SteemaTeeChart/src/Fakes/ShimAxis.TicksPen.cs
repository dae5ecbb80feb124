/*
 * Lets tests replace the behaviour of an axis's ticks pen (`Steema.TeeChart.Axis.TicksPen`) under
 * Microsoft Fakes. Each settable property hands a delegate to `ShimRuntime` together with the
 * target member's name, return type and parameter types, which together pick the exact member to
 * detour. Members declared directly on `ShimTicksPen` pass `this.Instance`, so they affect only
 * the object this shim wraps. Members in `AllInstances` and the constructor properties pass `null`
 * instead, and their delegates receive the `TicksPen` as their first argument.
 */
namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    public partial class ShimAxis : ShimBase<global::Steema.TeeChart.Axis>
    {
        public partial class ShimTicksPen : ShimBase<global::Steema.TeeChart.Axis.TicksPen>
        {
            /// <summary>Method shim function.</summary>
            /// <param name="target">Fakes Target</param>
            /// <returns>The <see cref="Steema.TeeChart.Axis.TicksPen"/> class fake host instance.</returns>
            /// <exception cref="System.ArgumentNullException">target is null.</exception>
            public ShimAxis.ShimTicksPen Bind(global::System.ICloneable target)
            {
                // The check runs before `ShimRuntime.Bind`, so a null target fails here with the
                // parameter name instead of reaching the runtime.
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                // The generic arguments name the shimmed type, this shim type and the interface
                // being bound, and the method returns `this` so calls can be chained.
                ShimRuntime.Bind<global::Steema.TeeChart.Axis.TicksPen, ShimTicksPen, global::System.ICloneable>(this, target);
                return this;
            }

            /// <summary>Method shim function.</summary>
            /// <param name="target">Fakes Target</param>
            /// <returns>The <see cref="Steema.TeeChart.Axis.TicksPen"/> class fake host instance.</returns>
            /// <exception cref="System.ArgumentNullException">target is null.</exception>
            public ShimAxis.ShimTicksPen Bind(global::System.IDisposable target)
            {
                // This overload repeats the `ICloneable` version but binds through `IDisposable`,
                // so the interface chosen depends on the static type of the argument.
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                ShimRuntime.Bind<global::Steema.TeeChart.Axis.TicksPen, ShimTicksPen, global::System.IDisposable>(this, target);
                return this;
            }

            /// <summary>
            /// Static because no object exists before construction; the delegate receives the
            /// object being built.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.TicksPen> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // Passing no parameter types after `typeof(void)` selects the parameterless
                    // constructor rather than the two overloads shimmed below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.TicksPen), null, ".ctor", typeof(void)
                    );
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.TicksPen, global::Steema.TeeChart.Chart> ConstructorChart
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The single `Chart` parameter type separates this constructor from the
                    // parameterless one and the (`ChartPen`, `Chart`) one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.TicksPen), null, ".ctor", typeof(void)
                    , typeof(global::Steema.TeeChart.Chart));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.TicksPen, global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Chart> ConstructorChartPenChart
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The parameter types must be listed in declaration order, `ChartPen` then
                    // `Chart`, to match that constructor's signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.TicksPen), null, ".ctor", typeof(void)
                    , typeof(global::Steema.TeeChart.Drawing.ChartPen), typeof(global::Steema.TeeChart.Chart));
                }
            }

            /// <summary>
            /// All these properties have only a setter, so once assigned, a detour cannot be read
            /// back through the shim.
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    // `Uncurrify` turns the receiver-less `Func<int>` into one that takes the
                    // `TicksPen`, which is the form the runtime invokes. `this.Instance` is read
                    // at assignment time and limits the detour to that object.
                    ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Axis.TicksPen, int>(value), typeof(global::Steema.TeeChart.Axis.TicksPen), this.Instance, "get_Length", typeof(int)
                    );
                }
            }

            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LengthSetInt32
            {
                [ShimMethod("set_Length", 20)]
                set
                {
                    // A setter is matched as a method named `set_Length` returning void with one
                    // `int` parameter.
                    ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Axis.TicksPen, int>(value), typeof(global::Steema.TeeChart.Axis.TicksPen), this.Instance, "set_Length", typeof(void)
                    , typeof(int));
                }
            }

            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLength
            {
                [ShimMethod("ShouldSerializeLength", 36)]
                set
                {
                    // Registered through the non-public call, unlike the `Length` accessors above.
                    ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Axis.TicksPen, bool>(value), typeof(global::Steema.TeeChart.Axis.TicksPen), this.Instance, "ShouldSerializeLength", typeof(bool)
                    );
                }
            }

            /// <summary>Shims all instances of methods</summary>
            public static partial class AllInstances
            {
                /// <summary>
                /// `AssignPen` can be shimmed only for all instances here, and its delegate takes
                /// the target `TicksPen` plus the `ChartPen` argument.
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.TicksPen, global::Steema.TeeChart.Drawing.ChartPen> AssignPenChartPen
                {
                    [ShimMethod("AssignPen", 36)]
                    set
                    {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Axis.TicksPen), null, "AssignPen", typeof(void)
                        , typeof(global::Steema.TeeChart.Drawing.ChartPen));
                    }
                }

                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis.TicksPen, int> LengthGet
                {
                    [ShimMethod("get_Length", 20)]
                    set
                    {
                        // A `null` instance means the delegate is not tied to one object, so it
                        // needs no `Uncurrify` and takes the `TicksPen` explicitly.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.TicksPen), null, "get_Length", typeof(int)
                        );
                    }
                }

                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.TicksPen, int> LengthSetInt32
                {
                    [ShimMethod("set_Length", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis.TicksPen), null, "set_Length", typeof(void)
                        , typeof(int));
                    }
                }

                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis.TicksPen, bool> ShouldSerializeLength
                {
                    [ShimMethod("ShouldSerializeLength", 36)]
                    set
                    {
                        // This is the all-instances form of the per-instance
                        // `ShouldSerializeLength` above, using the same non-public registration.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Axis.TicksPen), null, "ShouldSerializeLength", typeof(bool)
                        );
                    }
                }
            }
        }
    }
}
