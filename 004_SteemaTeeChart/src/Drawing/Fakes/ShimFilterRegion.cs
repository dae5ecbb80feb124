/*
 * Lets unit tests running under Microsoft Fakes replace FilterRegion's constructor, its Height,
 * Left, Top and Width accessors, and its SetRectangle method with test delegates. Each setter
 * hands its delegate to ShimRuntime.SetShimPublicInstance with the member's name, return type and
 * parameter types, which must match the real signature. Setters on a ShimFilterRegion object pass
 * its Instance, so they affect only that object. Setters in the nested AllInstances class pass
 * null, so they apply to every FilterRegion. The static Behavior decides what unshimmed members
 * do.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>Shim type for Steema.TeeChart.Drawing.FilterRegion</summary>
    [DebuggerDisplay("FilterRegion 的填充码"), DebuggerNonUserCode, ShimClass(typeof(FilterRegion))]
    public class ShimFilterRegion : ShimBase<FilterRegion>
    {
        public ShimFilterRegion()
        {
        }

        /// <summary>
        /// Wraps an existing FilterRegion, so that the per-instance setters below change calls made
        /// on that object only and leave other FilterRegion objects unchanged.
        /// </summary>
        public ShimFilterRegion(FilterRegion instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Members with no registered delegate run their real FilterRegion code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members with no registered delegate throw instead of running real code, which shows
        /// calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The behavior is attached to the FilterRegion type, so it covers every
        /// instance and not just this shim's.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(FilterRegion), value); }
        }

        /// <summary>
        /// Passes null as the instance, so the replacement applies to all constructions. The
        /// delegate receives the object being constructed and runs in place of the real constructor
        /// body.
        /// </summary>
        public static FakesDelegates.Action<FilterRegion> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(FilterRegion), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// Uncurrify turns this delegate, which has no receiver, into one taking the FilterRegion
        /// as its first argument, the form the runtime calls. For example, HeightGet = () =&gt; 50
        /// makes Height read 50 on Instance alone.
        /// </summary>
        public FakesDelegates.Func<int> HeightGet
        {
            [ShimMethod("get_Height", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilterRegion, int>(), typeof(FilterRegion), Instance, "get_Height", typeof(int)); }
        }

        /// <summary>
        /// The extra typeof(int) names the setter's single parameter and completes the signature
        /// that the runtime matches against set_Height.
        /// </summary>
        public FakesDelegates.Action<int> HeightSetInt32
        {
            [ShimMethod("set_Height", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilterRegion, int>(), typeof(FilterRegion), Instance, "set_Height", typeof(void), typeof(int)); }
        }

        public FakesDelegates.Func<int> LeftGet
        {
            [ShimMethod("get_Left", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilterRegion, int>(), typeof(FilterRegion), Instance, "get_Left", typeof(int)); }
        }

        public FakesDelegates.Action<int> LeftSetInt32
        {
            [ShimMethod("set_Left", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilterRegion, int>(), typeof(FilterRegion), Instance, "set_Left", typeof(void), typeof(int)); }
        }

        /// <summary>
        /// The parameter type System.Drawing.Rectangle is passed so that the runtime binds to the
        /// SetRectangle taking exactly that argument.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> SetRectangleRectangle
        {
            [ShimMethod("SetRectangle", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilterRegion, System.Drawing.Rectangle>(), typeof(FilterRegion), Instance, "SetRectangle", typeof(void), typeof(System.Drawing.Rectangle)); }
        }

        public FakesDelegates.Func<int> TopGet
        {
            [ShimMethod("get_Top", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilterRegion, int>(), typeof(FilterRegion), Instance, "get_Top", typeof(int)); }
        }

        public FakesDelegates.Action<int> TopSetInt32
        {
            [ShimMethod("set_Top", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilterRegion, int>(), typeof(FilterRegion), Instance, "set_Top", typeof(void), typeof(int)); }
        }

        public FakesDelegates.Func<int> WidthGet
        {
            [ShimMethod("get_Width", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilterRegion, int>(), typeof(FilterRegion), Instance, "get_Width", typeof(int)); }
        }

        public FakesDelegates.Action<int> WidthSetInt32
        {
            [ShimMethod("set_Width", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilterRegion, int>(), typeof(FilterRegion), Instance, "set_Width", typeof(void), typeof(int)); }
        }

        /// <summary>Static method shims for instance methods, properties, and events.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Here the delegate already takes the FilterRegion explicitly, so no Uncurrify is
            /// needed. Passing null as the instance applies the shim to every object of the type.
            /// </summary>
            public static FakesDelegates.Func<FilterRegion, int> HeightGet
            {
                [ShimMethod("get_Height", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FilterRegion), null, "get_Height", typeof(int)); }
            }

            public static FakesDelegates.Action<FilterRegion, int> HeightSetInt32
            {
                [ShimMethod("set_Height", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FilterRegion), null, "set_Height", typeof(void), typeof(int)); }
            }

            public static FakesDelegates.Func<FilterRegion, int> LeftGet
            {
                [ShimMethod("get_Left", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FilterRegion), null, "get_Left", typeof(int)); }
            }

            public static FakesDelegates.Action<FilterRegion, int> LeftSetInt32
            {
                [ShimMethod("set_Left", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FilterRegion), null, "set_Left", typeof(void), typeof(int)); }
            }

            /// <summary>
            /// The delegate receives the target object and the rectangle given to SetRectangle, so
            /// a test can record or redirect the call.
            /// </summary>
            public static FakesDelegates.Action<FilterRegion, System.Drawing.Rectangle> SetRectangleRectangle
            {
                [ShimMethod("SetRectangle", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FilterRegion), null, "SetRectangle", typeof(void), typeof(System.Drawing.Rectangle)); }
            }

            public static FakesDelegates.Func<FilterRegion, int> TopGet
            {
                [ShimMethod("get_Top", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FilterRegion), null, "get_Top", typeof(int)); }
            }

            public static FakesDelegates.Action<FilterRegion, int> TopSetInt32
            {
                [ShimMethod("set_Top", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FilterRegion), null, "set_Top", typeof(void), typeof(int)); }
            }

            public static FakesDelegates.Func<FilterRegion, int> WidthGet
            {
                [ShimMethod("get_Width", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FilterRegion), null, "get_Width", typeof(int)); }
            }

            public static FakesDelegates.Action<FilterRegion, int> WidthSetInt32
            {
                [ShimMethod("set_Width", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(FilterRegion), null, "set_Width", typeof(void), typeof(int)); }
            }
        }
    }
}
