/*
 * Lets tests replace members of the chart series type Box with delegates through the Microsoft
 * Fakes shim runtime, mainly its description and its four extreme-value methods. The AllInstances
 * setters and the constructor setters are static and detour every Box, passing the called object
 * to the delegate first. The instance setters drop that argument and detour only the Box this shim
 * wraps. Each setter finds its target member by name, return type and parameter type array, so a
 * signature change in Box needs the matching change here. The Bind overloads and the Behavior
 * members act on interfaces or on the whole type instead of single members.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Box 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(Box))]
    [DebuggerDisplay("Box 的填充码")]
    public class ShimBox : ShimBase<Box>
    {
        /// <summary>
        /// Detours here use a null instance argument, so they cover every Box, including ones the
        /// test never sees.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<Box,string> DescriptionGet
            {
                [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Box), null, "get_Description", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Box,double> MaxXValue
            {
                [ShimMethod("MaxXValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's double is returned wherever MaxXValue is called on any Box,
                    // for example 10.0 for all of them if it returns 10.0.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Box), null, "MaxXValue", typeof(double), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Box,double> MaxYValue
            {
                [ShimMethod("MaxYValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MaxYValue, MinXValue and MinYValue follow the same pattern; each has its own
                    // detour, so shimming one leaves the other three unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Box), null, "MaxYValue", typeof(double), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Box,double> MinXValue
            {
                [ShimMethod("MinXValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Box), null, "MinXValue", typeof(double), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Box,double> MinYValue
            {
                [ShimMethod("MinYValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Box), null, "MinYValue", typeof(double), new Type[0]);
                }
            }
        }

        /// <summary>
        /// The delegate replaces the parameterless constructor and receives the Box being built.
        /// </summary>
        public static FakesDelegates.Action<Box> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Box), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func to the runtime's call, which includes
                // the Box, and base.Instance confines the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Box, string>(), typeof(Box), base.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<double> MaxXValue
        {
            [ShimMethod("MaxXValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped Box reports this delegate's value from MaxXValue, and other Box
                // objects keep their own behaviour unless an AllInstances detour is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Box, double>(), typeof(Box), base.Instance, "MaxXValue", typeof(double), new Type[0]);
            }
        }

        public FakesDelegates.Func<double> MaxYValue
        {
            [ShimMethod("MaxYValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Box, double>(), typeof(Box), base.Instance, "MaxYValue", typeof(double), new Type[0]);
            }
        }

        public FakesDelegates.Func<double> MinXValue
        {
            [ShimMethod("MinXValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Box, double>(), typeof(Box), base.Instance, "MinXValue", typeof(double), new Type[0]);
            }
        }

        public FakesDelegates.Func<double> MinYValue
        {
            [ShimMethod("MinYValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Box, double>(), typeof(Box), base.Instance, "MinYValue", typeof(double), new Type[0]);
            }
        }

        public static FakesDelegates.Action<Box,Chart> ConstructorChart
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-entry Chart array is what tells this overload apart from Constructor,
                // whose parameter array is empty.
                ShimRuntime.SetShimPublicInstance(value, typeof(Box), null, ".ctor", typeof(void), new Type[] {typeof(Chart)});
            }
        }

        public ShimBox()
        {
        }

        /// <summary>
        /// Supplies the object that base.Instance returns to the instance setters.
        /// </summary>
        public ShimBox(Box instance) : base(instance)
        {
        }

        /// <summary>
        /// Routes target's IComponent members through this shim. A null target throws
        /// ArgumentNullException, and the shim is returned so calls can be chained.
        /// </summary>
        public ShimBox Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Box, ShimBox, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the IComponent overload, applied to target's ICloneable members.
        /// </summary>
        public ShimBox Bind(ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Box, ShimBox, ICloneable>(this, target);
            return this;
        }

        public ShimBox Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Box, ShimBox, IDisposable>(this, target);
            return this;
        }

        public static void BehaveAsCurrent()
        {
            // Box members that have no delegate of their own fall back to the shared CurrentProxy
            // behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Box members that have no delegate then throw instead of running their own code,
            // which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // There is no getter, and the behaviour is attached to the Box type, so it covers
                // every instance.
                ShimBehaviors.AttachToType(typeof(Box), value);
            }
        }
    }
}
