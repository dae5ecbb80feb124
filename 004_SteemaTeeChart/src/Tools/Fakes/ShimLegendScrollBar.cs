/*
 * Lets tests replace the behaviour of LegendScrollBar members at run time through the Microsoft
 * Fakes shim runtime. Each setter hands a delegate to ShimRuntime along with the target type, the
 * member name, the return type and the parameter types, which together pick the exact method to
 * detour. Setters on a shim object pass its bound Instance, so only that object is detoured.
 * Setters in the nested AllInstances class pass null instead, so they detour the member on every
 * LegendScrollBar. The static Behavior setters decide what happens when a member is called that
 * has no delegate.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [ShimClass(typeof(LegendScrollBar))]
    [DebuggerDisplay("LegendScrollBar 的填充码")]
    [DebuggerNonUserCode]
    public class ShimLegendScrollBar : ShimBase<LegendScrollBar>
    {
        public ShimLegendScrollBar()
        {
        }

        /// <summary>
        /// Wraps an existing LegendScrollBar, so the instance-level setters below detour only that
        /// object.
        /// </summary>
        public ShimLegendScrollBar(LegendScrollBar instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // With this behaviour, members that have no delegate run their real LegendScrollBar
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, calling a member that has no delegate throws instead of running
            // the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The property is write-only. Assigning it attaches the behaviour to the whole
        /// LegendScrollBar type rather than to a single shim instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(LegendScrollBar), value);
            }
        }

        /// <summary>
        /// Redirects the IComponent members of the bound instance to the given target's
        /// implementation. It returns this so calls can be chained.
        /// </summary>
        public ShimLegendScrollBar Bind(IComponent target)
        {
            if (target == null)
            {
                // The check runs before anything is bound, so a null target leaves the shim
                // unchanged.
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LegendScrollBar, ShimLegendScrollBar, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the IComponent overload, but covers the ICloneable members.
        /// </summary>
        public ShimLegendScrollBar Bind(ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LegendScrollBar, ShimLegendScrollBar, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the IComponent overload, but covers the IDisposable members.
        /// </summary>
        public ShimLegendScrollBar Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LegendScrollBar, ShimLegendScrollBar, IDisposable>(this, target);
            return this;
        }

        public static FakesDelegates.Action<LegendScrollBar> Constructor
        {
            [ShimMethod(".ctor", 0x14)]
            set
            {
                // Passes null as the instance, so the replacement applies to every constructor
                // call. The empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(LegendScrollBar), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<LegendScrollBar, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 0x14)]
            set
            {
                // The single-element Type array selects the constructor that takes a Chart,
                // keeping this detour separate from the parameterless one.
                ShimRuntime.SetShimPublicInstance(value, typeof(LegendScrollBar), null, ".ctor", typeof(void), new Type[] { typeof(Chart) });
            }
        }

        public FakesDelegates.Func<int> CurrentCount
        {
            [ShimMethod("CurrentCount", 0x24)]
            set
            {
                // The caller's delegate takes no arguments, so Uncurrify adapts it into the
                // Func<LegendScrollBar, int> form the runtime calls. The NonPublic variant is used
                // because CurrentCount is not public on LegendScrollBar.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LegendScrollBar, int>(), typeof(LegendScrollBar), base.Instance, "CurrentCount", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> DeltaMain
        {
            [ShimMethod("DeltaMain", 0x24)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LegendScrollBar, int>(), typeof(LegendScrollBar), base.Instance, "DeltaMain", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> GetPosition
        {
            [ShimMethod("GetPosition", 0x24)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LegendScrollBar, int>(), typeof(LegendScrollBar), base.Instance, "GetPosition", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Detours get_L, which is the getter of the L property, not a method named L.
        /// </summary>
        public FakesDelegates.Func<Legend> LGet
        {
            [ShimMethod("get_L", 0x24)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LegendScrollBar, Legend>(), typeof(LegendScrollBar), base.Instance, "get_L", typeof(Legend), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> SetIPositionInt32
        {
            [ShimMethod("SetIPosition", 0x24)]
            set
            {
                // The delegate's int parameter receives the argument of SetIPosition, and
                // Uncurrify prepends the instance parameter. The Type array holds Int32 so that
                // this exact overload is matched.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LegendScrollBar, int>(), typeof(LegendScrollBar), base.Instance, "SetIPosition", typeof(void), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<bool> ShouldDraw
        {
            [ShimMethod("ShouldDraw", 0x24)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LegendScrollBar, bool>(), typeof(LegendScrollBar), base.Instance, "ShouldDraw", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> SummaryGet
        {
            [ShimMethod("get_Summary", 20)]
            set
            {
                // Here the public variant is used, because get_Summary is a public getter, unlike
                // the non-public members shimmed around it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LegendScrollBar, string>(), typeof(LegendScrollBar), base.Instance, "get_Summary", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> TotalCount
        {
            [ShimMethod("TotalCount", 0x24)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LegendScrollBar, int>(), typeof(LegendScrollBar), base.Instance, "TotalCount", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Holds type-wide detours. Each delegate receives the LegendScrollBar being called as its
        /// first argument, so one delegate can serve every object.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<LegendScrollBar, int> CurrentCount
            {
                [ShimMethod("CurrentCount", 0x24)]
                set
                {
                    // The delegate already takes the instance, so no Uncurrify is needed. The null
                    // instance makes the detour apply to all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendScrollBar), null, "CurrentCount", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<LegendScrollBar, int> DeltaMain
            {
                [ShimMethod("DeltaMain", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendScrollBar), null, "DeltaMain", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<LegendScrollBar, int> GetPosition
            {
                [ShimMethod("GetPosition", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendScrollBar), null, "GetPosition", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<LegendScrollBar, Legend> LGet
            {
                [ShimMethod("get_L", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendScrollBar), null, "get_L", typeof(Legend), new Type[0]);
                }
            }

            public static FakesDelegates.Action<LegendScrollBar, int> SetIPositionInt32
            {
                [ShimMethod("SetIPosition", 0x24)]
                set
                {
                    // The second delegate parameter receives the int passed to SetIPosition.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendScrollBar), null, "SetIPosition", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<LegendScrollBar, bool> ShouldDraw
            {
                [ShimMethod("ShouldDraw", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendScrollBar), null, "ShouldDraw", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Func<LegendScrollBar, string> SummaryGet
            {
                [ShimMethod("get_Summary", 20)]
                set
                {
                    // This is the public-member registration again, matching the per-instance
                    // SummaryGet above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendScrollBar), null, "get_Summary", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<LegendScrollBar, int> TotalCount
            {
                [ShimMethod("TotalCount", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendScrollBar), null, "TotalCount", typeof(int), new Type[0]);
                }
            }
        }
    }
}
