/*
 * Lets tests detour members of ScrollTool through the Microsoft Fakes shim runtime, either on one
 * wrapped object or, through AllInstances and the static constructor properties, on every object.
 * Each write-only property registers the assigned delegate with ShimRuntime under a member name, a
 * return type and a parameter-type array, which together pick the exact member. Public and
 * non-public members go through different registration calls. Behavior sets the fallback for
 * members that have no delegate. The Bind overloads route one interface's calls on the wrapped
 * object to another implementation. Detours take effect only while a ShimsContext is active, so
 * setup belongs inside one.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.ComponentModel;
using System.IO;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>
    /// ScrollTool 的填充码
    ///</summary>
    [ShimClass(typeof(global::Steema.TeeChart.Tools.ScrollTool))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ScrollTool 的填充码")]
    public class ShimScrollTool : ShimBase<global::Steema.TeeChart.Tools.ScrollTool>
    {
        /// <summary>
        /// Leaves Instance to be supplied by ShimBase; use the other constructor to detour members
        /// of an object the test already holds.
        /// </summary>
        public ShimScrollTool()
        {
        }

        /// <summary>
        /// Ties every instance-scoped property below to this one ScrollTool. Other ScrollTool
        /// objects keep their real members unless AllInstances is used.
        /// </summary>
        public ShimScrollTool(global::Steema.TeeChart.Tools.ScrollTool instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Pairs with AttributesSetScrollAttributes. get_ and set_ are separate members, so
        /// shimming the getter alone leaves assignments to Attributes running the real setter.
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollAttributes> AttributesGet
        {
            [ShimMethod("get_Attributes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func into one that takes the ScrollTool
                // first, the shape the runtime calls. base.Instance restricts the detour to the
                // wrapped object, and the empty Type array selects the overload with no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ScrollTool, global::Steema.TeeChart.Tools.ScrollAttributes>(), typeof(global::Steema.TeeChart.Tools.ScrollTool), base.Instance, "get_Attributes", typeof(global::Steema.TeeChart.Tools.ScrollAttributes), new Type[] { });
            }
        }

        /// <summary>
        /// The delegate receives the value being assigned; the runtime matches set_Attributes by
        /// its void return and its single ScrollAttributes parameter.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollAttributes> AttributesSetScrollAttributes
        {
            [ShimMethod("set_Attributes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ScrollTool, global::Steema.TeeChart.Tools.ScrollAttributes>(), typeof(global::Steema.TeeChart.Tools.ScrollTool), base.Instance, "set_Attributes", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Tools.ScrollAttributes)});
            }
        }

        /// <summary>
        /// CurrentProxy defers to whatever ShimBehaviors.Current is at the moment an unshimmed
        /// member is called, rather than fixing the behavior now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With this behavior, any ScrollTool member that has no delegate throws when called, which
        /// exposes code paths a test did not expect to reach.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// AttachToType applies the behavior to the ScrollTool type as a whole, so it affects every
        /// instance, not just the one this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.ScrollTool), value);
            }
        }

        /// <summary>
        /// Routes calls made through IComponent on the wrapped ScrollTool to target, and returns
        /// this shim so further Bind calls or property assignments can be chained.
        /// </summary>
        public ShimScrollTool Bind(IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface whose
            // members are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.ScrollTool, ShimScrollTool, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Works like the IComponent overload but binds the ICloneable members, so cloning the
        /// wrapped object can be redirected.
        /// </summary>
        public ShimScrollTool Bind(ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.ScrollTool, ShimScrollTool, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IDisposable, which lets a test intercept disposal of the wrapped ScrollTool.
        /// Because each overload returns this, several bindings can be chained on one shim.
        /// </summary>
        public ShimScrollTool Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.ScrollTool, ShimScrollTool, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the parameterless constructor for all ScrollTool objects, and the delegate gets
        /// the new object. Wrapping that object in new ShimScrollTool(instance) inside the delegate
        /// lets per-instance detours be set on each object as it is built.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollTool> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Kept apart from Constructor because the runtime picks the overload by parameter types.
        /// This one matches the constructor taking a Chart, and the delegate also receives that
        /// Chart.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollTool, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, ".ctor", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Chart)});
            }
        }

        /// <summary>
        /// Only a getter delegate is offered for Description and for Summary. Whatever the delegate
        /// returns is what callers of the property see on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ScrollTool, string>(), typeof(global::Steema.TeeChart.Tools.ScrollTool), base.Instance, "get_Description", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Once the getter is faked, reads return the delegate's value, so values written through
        /// the real set_MouseAction are no longer what later reads give back.
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollMouseAction> MouseActionGet
        {
            [ShimMethod("get_MouseAction", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ScrollTool, global::Steema.TeeChart.Tools.ScrollMouseAction>(), typeof(global::Steema.TeeChart.Tools.ScrollTool), base.Instance, "get_MouseAction", typeof(global::Steema.TeeChart.Tools.ScrollMouseAction), new Type[] { });
            }
        }

        public FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollMouseAction> MouseActionSetScrollMouseAction
        {
            [ShimMethod("set_MouseAction", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ScrollTool, global::Steema.TeeChart.Tools.ScrollMouseAction>(), typeof(global::Steema.TeeChart.Tools.ScrollTool), base.Instance, "set_MouseAction", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Tools.ScrollMouseAction)});
            }
        }

        /// <summary>
        /// The suffix in the paired setter's name, ScrollToolViewUnit, is the setter's parameter
        /// type; these names tell accessors and overloads apart the same way throughout.
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollToolViewUnit> SegmentViewUnitsGet
        {
            [ShimMethod("get_SegmentViewUnits", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ScrollTool, global::Steema.TeeChart.Tools.ScrollToolViewUnit>(), typeof(global::Steema.TeeChart.Tools.ScrollTool), base.Instance, "get_SegmentViewUnits", typeof(global::Steema.TeeChart.Tools.ScrollToolViewUnit), new Type[] { });
            }
        }

        public FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollToolViewUnit> SegmentViewUnitsSetScrollToolViewUnit
        {
            [ShimMethod("set_SegmentViewUnits", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ScrollTool, global::Steema.TeeChart.Tools.ScrollToolViewUnit>(), typeof(global::Steema.TeeChart.Tools.ScrollTool), base.Instance, "set_SegmentViewUnits", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Tools.ScrollToolViewUnit)});
            }
        }

        /// <summary>
        /// Returns the int the delegate chooses for StartPosition on the wrapped object,
        /// independent of any value stored by the real setter.
        /// </summary>
        public FakesDelegates.Func<int> StartPositionGet
        {
            [ShimMethod("get_StartPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ScrollTool, int>(), typeof(global::Steema.TeeChart.Tools.ScrollTool), base.Instance, "get_StartPosition", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// The delegate receives the int being assigned. If it stores nothing, the real
        /// StartPosition getter keeps returning the previous value.
        /// </summary>
        public FakesDelegates.Action<int> StartPositionSetInt32
        {
            [ShimMethod("set_StartPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ScrollTool, int>(), typeof(global::Steema.TeeChart.Tools.ScrollTool), base.Instance, "set_StartPosition", typeof(void), new Type[] { typeof(int)});
            }
        }

        public FakesDelegates.Func<string> SummaryGet
        {
            [ShimMethod("get_Summary", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ScrollTool, string>(), typeof(global::Steema.TeeChart.Tools.ScrollTool), base.Instance, "get_Summary", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// ViewSegmentSize is detoured the same way as StartPosition: an int getter with no
        /// parameters and a void setter taking one int.
        /// </summary>
        public FakesDelegates.Func<int> ViewSegmentSizeGet
        {
            [ShimMethod("get_ViewSegmentSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ScrollTool, int>(), typeof(global::Steema.TeeChart.Tools.ScrollTool), base.Instance, "get_ViewSegmentSize", typeof(int), new Type[] { });
            }
        }

        public FakesDelegates.Action<int> ViewSegmentSizeSetInt32
        {
            [ShimMethod("set_ViewSegmentSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ScrollTool, int>(), typeof(global::Steema.TeeChart.Tools.ScrollTool), base.Instance, "set_ViewSegmentSize", typeof(void), new Type[] { typeof(int)});
            }
        }

        /// <summary>
        /// getPercent is non-public, so the attribute carries BindingFlags.NonPublic and
        /// registration goes through SetShimNonPublicInstance. The delegate maps the double
        /// argument to the int result.
        /// </summary>
        public FakesDelegates.Func<double, int> getPercentDouble
        {
            [ShimMethod("getPercent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify's three type arguments are the instance type, the double parameter and
                // the int result, matching the one-double Type array and the int return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ScrollTool, double, int>(), typeof(global::Steema.TeeChart.Tools.ScrollTool), base.Instance, "getPercent", typeof(int), new Type[] { typeof(double)});
            }
        }

        /// <summary>
        /// initScrollVars is public and takes a Chart. The delegate replaces its body for the
        /// wrapped object and receives that Chart.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> initScrollVarsChart
        {
            [ShimMethod("initScrollVars", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ScrollTool, global::Steema.TeeChart.Chart>(), typeof(global::Steema.TeeChart.Tools.ScrollTool), base.Instance, "initScrollVars", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Chart)});
            }
        }

        /// <summary>
        /// A plain Action suffices because setScrollPages has neither parameters nor a return
        /// value; like getPercent, it is non-public.
        /// </summary>
        public FakesDelegates.Action setScrollPages
        {
            [ShimMethod("setScrollPages", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify with only the instance type turns the parameterless Action into one
                // that takes the ScrollTool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ScrollTool>(), typeof(global::Steema.TeeChart.Tools.ScrollTool), base.Instance, "setScrollPages", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Mirrors the instance properties but applies to every ScrollTool. Each delegate takes the
        /// object being called as its first parameter, so one delegate can tell instances apart.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollTool, global::Steema.TeeChart.Tools.ScrollAttributes> AttributesGet
            {
                [ShimMethod("get_Attributes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument widens the detour from one object to the whole
                    // type. No Uncurrify is needed because the delegate already takes the
                    // ScrollTool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, "get_Attributes", typeof(global::Steema.TeeChart.Tools.ScrollAttributes), new Type[] { });
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollTool, global::Steema.TeeChart.Tools.ScrollAttributes> AttributesSetScrollAttributes
            {
                [ShimMethod("set_Attributes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, "set_Attributes", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Tools.ScrollAttributes)});
                }
            }

            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollTool, string> DescriptionGet
            {
                [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, "get_Description", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// Only AllInstances offers GenerateImageList, so it cannot be limited to a single
            /// object from this shim. The delegate receives the ScrollTool, then the MemoryStream
            /// and int by reference, then the ImageExportFormat and string, and returns a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Ref2Func6<global::Steema.TeeChart.Tools.ScrollTool, MemoryStream, int, global::Steema.TeeChart.Export.ImageExportFormat, string, string> GenerateImageListMemoryStreamRefInt32RefImageExportFormatString
            {
                [ShimMethod("GenerateImageList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MakeByRefType marks the MemoryStream and int parameters as ref, so the
                    // runtime matches only the overload that takes them by reference. Values the
                    // delegate assigns to them reach the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, "GenerateImageList", typeof(string), new Type[] { typeof(MemoryStream).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steema.TeeChart.Export.ImageExportFormat), typeof(string)});
                }
            }

            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollTool, global::Steema.TeeChart.Tools.ScrollMouseAction> MouseActionGet
            {
                [ShimMethod("get_MouseAction", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, "get_MouseAction", typeof(global::Steema.TeeChart.Tools.ScrollMouseAction), new Type[] { });
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollTool, global::Steema.TeeChart.Tools.ScrollMouseAction> MouseActionSetScrollMouseAction
            {
                [ShimMethod("set_MouseAction", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, "set_MouseAction", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Tools.ScrollMouseAction)});
                }
            }

            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollTool, global::Steema.TeeChart.Tools.ScrollToolViewUnit> SegmentViewUnitsGet
            {
                [ShimMethod("get_SegmentViewUnits", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, "get_SegmentViewUnits", typeof(global::Steema.TeeChart.Tools.ScrollToolViewUnit), new Type[] { });
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollTool, global::Steema.TeeChart.Tools.ScrollToolViewUnit> SegmentViewUnitsSetScrollToolViewUnit
            {
                [ShimMethod("set_SegmentViewUnits", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, "set_SegmentViewUnits", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Tools.ScrollToolViewUnit)});
                }
            }

            /// <summary>
            /// Applies to every ScrollTool, so reads of StartPosition from several tools all return
            /// the delegate's result; branch on the first argument to give each tool a different
            /// value.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollTool, int> StartPositionGet
            {
                [ShimMethod("get_StartPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, "get_StartPosition", typeof(int), new Type[] { });
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollTool, int> StartPositionSetInt32
            {
                [ShimMethod("set_StartPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, "set_StartPosition", typeof(void), new Type[] { typeof(int)});
                }
            }

            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollTool, string> SummaryGet
            {
                [ShimMethod("get_Summary", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, "get_Summary", typeof(string), new Type[] { });
                }
            }

            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollTool, int> ViewSegmentSizeGet
            {
                [ShimMethod("get_ViewSegmentSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, "get_ViewSegmentSize", typeof(int), new Type[] { });
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollTool, int> ViewSegmentSizeSetInt32
            {
                [ShimMethod("set_ViewSegmentSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, "set_ViewSegmentSize", typeof(void), new Type[] { typeof(int)});
                }
            }

            /// <summary>
            /// Counterpart of getPercentDouble for the whole type; it still uses the non-public
            /// registration call, now with a null instance.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollTool, double, int> getPercentDouble
            {
                [ShimMethod("getPercent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, "getPercent", typeof(int), new Type[] { typeof(double)});
                }
            }

            /// <summary>
            /// Replaces initScrollVars for every ScrollTool; the delegate gets the tool and the
            /// Chart it was passed.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollTool, global::Steema.TeeChart.Chart> initScrollVarsChart
            {
                [ShimMethod("initScrollVars", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, "initScrollVars", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Chart)});
                }
            }

            /// <summary>
            /// Counterpart of setScrollPages for the whole type: an Action over the ScrollTool
            /// only, registered as non-public.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollTool> setScrollPages
            {
                [ShimMethod("setScrollPages", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollTool), null, "setScrollPages", typeof(void), new Type[] { });
                }
            }
        }
    }
}
