/*
 * Shims the nested Custom3DPalette.GetColorEventArgs type with the same scheme as the palette
 * shims. A ShimGetColorEventArgs wraps one event-args object, and its instance properties detour
 * that object's Color accessors and ValueIndex getter only, adapting receiver-less delegates with
 * Uncurrify. The nested AllInstances class and the static constructor property register with a
 * null instance, so they affect every GetColorEventArgs. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented choose what members without a detour do.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    public partial class ShimCustom3DPalette
    {
        /// <summary>GetColorEventArgs 的填充程序</summary>
        [DebuggerDisplay("GetColorEventArgs 的填充码")]
        [ShimClass(typeof(Custom3DPalette.GetColorEventArgs))]
        public class ShimGetColorEventArgs : ShimBase<Custom3DPalette.GetColorEventArgs>
        {
            /// <summary>初始化新的填充码</summary>
            public ShimGetColorEventArgs()
            {
            }

            /// <summary>为给定实例初始化新的填充码</summary>
            public ShimGetColorEventArgs(Custom3DPalette.GetColorEventArgs instance)
                : base(instance)
            {
            }

            /// <summary>BehaveAsCurrent</summary>
            public static void BehaveAsCurrent()
            {
                // Attaches a proxy that, for GetColorEventArgs members without a detour, forwards
                // to ShimBehaviors.Current as it stands at call time.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>BehaveAsNotImplemented</summary>
            public static void BehaveAsNotImplemented()
            {
                // Members without a detour throw instead, so an unexpected read of Color or
                // ValueIndex fails at once.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>为该类型的所有方法分配行为</summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // The behavior is keyed on the nested type, so it does not change how
                    // Custom3DPalette itself behaves.
                    ShimBehaviors.AttachToType((global::System.Type)typeof(Custom3DPalette.GetColorEventArgs), value);
                }
            }

            /// <summary>Color（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public FakesDelegates.Func<global::System.Drawing.Color> ColorGet
            {
                // Instance getter detour: the delegate takes no arguments and returns the Color
                // that reads of Color on the wrapped object produce.
                [ShimMethod("get_Color", 20)]
                set
                {
                    // Uncurrify adds the leading GetColorEventArgs parameter the runtime passes.
                    // The delegate never sees it, since the shim already pins the object.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette.GetColorEventArgs, global::System.Drawing.Color> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette.GetColorEventArgs,global::System.Drawing.Color>(value);
                    // base.Instance restricts the detour to the wrapped object; other event-args
                    // instances keep their real Color getter.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette.GetColorEventArgs), base.Instance, "get_Color", (global::System.Type)typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>Color（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public FakesDelegates.Action<global::System.Drawing.Color> ColorSetColor
            {
                // Instance setter detour: args.Color = c on the wrapped object calls the delegate
                // with c alone.
                [ShimMethod("set_Color", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette.GetColorEventArgs, global::System.Drawing.Color> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette.GetColorEventArgs,global::System.Drawing.Color>(value);
                    // void then Color matches set_Color(Color) for this one object.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette.GetColorEventArgs), base.Instance, "set_Color", (global::System.Type)typeof(void), (global::System.Type)typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>.ctor，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette.GetColorEventArgs, int, global::System.Drawing.Color> ConstructorInt32Color
            {
                // Static, although it sits among instance properties, because no shim object
                // exists before construction; it replaces the (int, Color) constructor for every
                // GetColorEventArgs.
                [ShimMethod(".ctor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette.GetColorEventArgs, int, global::System.Drawing.Color> shimDelegate = value;
                    // With a null instance and the types void, int, Color, new
                    // GetColorEventArgs(4, Color.Red) calls the delegate as (newArgs, 4,
                    // Color.Red), and the real constructor does not run.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette.GetColorEventArgs), ((object)(null)), ".ctor", (global::System.Type)typeof(void), (global::System.Type)typeof(int), (global::System.Type)typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>ValueIndex（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public FakesDelegates.Func<int> ValueIndexGet
            {
                // ValueIndex getter detour for the wrapped object; the delegate returns the int
                // that reads of ValueIndex produce.
                [ShimMethod("get_ValueIndex", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette.GetColorEventArgs, int> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette.GetColorEventArgs,int>(value);
                    // Only int is listed, since the getter has no parameters.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette.GetColorEventArgs), base.Instance, "get_ValueIndex", (global::System.Type)typeof(int));
                }
            }

            /// <summary>AllInstances FakeObjects 行为的填充程序</summary>
            public static class AllInstances
            {
                
                /// <summary>Color（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
                public static FakesDelegates.Func<Custom3DPalette.GetColorEventArgs, global::System.Drawing.Color> ColorGet
                {
                    // Type-wide Color getter: the delegate receives each GetColorEventArgs being
                    // read, so it can pick a Color per object, for example from its ValueIndex.
                    [ShimMethod("get_Color", 20)]
                    set
                    {
                        // A null instance applies this to every GetColorEventArgs.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette.GetColorEventArgs), ((object)(null)), "get_Color", (global::System.Type)typeof(global::System.Drawing.Color));
                    }
                }

                /// <summary>Color（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
                public static FakesDelegates.Action<Custom3DPalette.GetColorEventArgs, global::System.Drawing.Color> ColorSetColor
                {
                    // Type-wide Color setter; assignments arrive as (args, color).
                    [ShimMethod("set_Color", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette.GetColorEventArgs, global::System.Drawing.Color> shimDelegate = value;
                        ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette.GetColorEventArgs), ((object)(null)), "set_Color", (global::System.Type)typeof(void), (global::System.Type)typeof(global::System.Drawing.Color));
                    }
                }

                /// <summary>ValueIndex（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
                public static FakesDelegates.Func<Custom3DPalette.GetColorEventArgs, int> ValueIndexGet
                {
                    // Type-wide ValueIndex getter; the delegate's int replaces the index on any
                    // event-args object.
                    [ShimMethod("get_ValueIndex", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette.GetColorEventArgs), ((object)(null)), "get_ValueIndex", (global::System.Type)typeof(int));
                    }
                }
            }
        }
    }
}
