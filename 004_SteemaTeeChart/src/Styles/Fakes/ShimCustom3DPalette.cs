/*
 * Per-instance shims for Custom3DPalette. A ShimCustom3DPalette wraps one palette, and each
 * write-only property registers a detour that applies only to that object, passed as
 * base.Instance. The delegates leave out the receiver; Uncurrify adapts each one to the
 * instance-first form the runtime calls, adding a leading parameter the test's delegate never
 * sees. The static Behavior, BehaveAsCurrent and BehaveAsNotImplemented set the fallback for
 * members of the whole type that have no detour. Registrations live in ShimRuntime, not in fields
 * here, and act only inside an open ShimsContext.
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
    
    
    /// <summary>Custom3DPalette 的填充程序</summary>
    [DebuggerDisplay("Custom3DPalette 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Custom3DPalette))]
    public partial class ShimCustom3DPalette : ShimBase<Custom3DPalette>
    {
        /// <summary>初始化新的填充码</summary>
        public ShimCustom3DPalette()
        {
        }

        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimCustom3DPalette(Custom3DPalette instance)
            : base(instance)
        {
        }

        /// <summary>AddPalette，用于实例的填充码</summary>
        public FakesDelegates.Func<double, global::System.Drawing.Color, int> AddPaletteDoubleColor
        {
            // Per-instance form of the AddPalette(double, Color) detour; the delegate takes just
            // the two arguments and returns the int, because this shim fixes the receiver.
            [ShimMethod("AddPalette", 20)]
            set
            {
                // Uncurrify turns the two-argument delegate into one that also takes a leading
                // Custom3DPalette, the form the runtime calls with the receiver; that added
                // argument is not passed on to the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, double, global::System.Drawing.Color, int> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,double,global::System.Drawing.Color,int>(value);
                // Passing base.Instance instead of null limits the detour to the palette this shim
                // wraps. Example: with shim.AddPaletteDoubleColor = (v, c) => 1, the wrapped
                // palette's AddPalette(0.3, Color.Red) returns 1. Another palette's call runs the
                // real method unless an AllInstances detour covers it.
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "AddPalette", (global::System.Type)typeof(int), (global::System.Type)typeof(double), (global::System.Type)typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>BehaveAsCurrent</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members of Custom3DPalette without their own detour defer to
            // whatever ShimBehaviors.Current holds when the call happens.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>BehaveAsNotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member of the type without its own detour throw when
            // called, which exposes calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>为该类型的所有方法分配行为</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is handed straight to the runtime and not kept here, and it
            // covers the whole type, not only the wrapped instance.
            set
            {
                // AttachToType keys the behavior on typeof(Custom3DPalette), where it serves as
                // the fallback for members that have no detour of their own.
                ShimBehaviors.AttachToType((global::System.Type)typeof(Custom3DPalette), value);
            }
        }

        /// <summary>BlueFactor（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<double> BlueFactorGet
        {
            // Instance getter for BlueFactor: the delegate takes nothing and returns the double
            // the wrapped palette reports.
            [ShimMethod("get_BlueFactor", 20)]
            set
            {
                // Uncurrify<Custom3DPalette,double> lifts Func<double> to
                // Func<Custom3DPalette,double>; the palette argument the runtime supplies is
                // dropped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, double> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,double>(value);
                // Scoped by base.Instance: shim.BlueFactorGet = () => 0.5 makes only the wrapped
                // palette read 0.5.
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_BlueFactor", (global::System.Type)typeof(double));
            }
        }

        /// <summary>BlueFactor（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Action<double> BlueFactorSetDouble
        {
            // BlueFactor setter for the wrapped palette; the delegate gets only the assigned
            // double.
            [ShimMethod("set_BlueFactor", 20)]
            set
            {
                // The same two type arguments as the getter, but the Action overload of Uncurrify
                // is chosen because value is an Action<double>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, double> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,double>(value);
                // void then double selects set_BlueFactor; other palettes keep their real setter.
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "set_BlueFactor", (global::System.Type)typeof(void), (global::System.Type)typeof(double));
            }
        }

        /// <summary>Brush（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
        {
            // Brush getter for the wrapped palette, returning the ChartBrush to hand out.
            [ShimMethod("get_Brush", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, global::Steema.TeeChart.Drawing.ChartBrush> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,global::Steema.TeeChart.Drawing.ChartBrush>(value);
                // Registered against base.Instance, so a second ShimCustom3DPalette over another
                // palette can return a different brush without interference.
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_Brush", (global::System.Type)typeof(global::Steema.TeeChart.Drawing.ChartBrush));
            }
        }

        /// <summary>Brush（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartBrush> BrushSetChartBrush
        {
            // Brush setter for the wrapped palette; the delegate sees the ChartBrush being
            // assigned.
            [ShimMethod("set_Brush", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Drawing.ChartBrush> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,global::Steema.TeeChart.Drawing.ChartBrush>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "set_Brush", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Drawing.ChartBrush));
            }
        }

        /// <summary>CalcColorRange，用于实例的填充码</summary>
        public FakesDelegates.Action CalcColorRange
        {
            // CalcColorRange takes and returns nothing, so the delegate is a plain Action.
            [ShimMethod("CalcColorRange", 36)]
            set
            {
                // The single-type-argument Uncurrify turns Action into Action<Custom3DPalette>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette>(value);
                // Non-public route bound to the wrapped instance; the 36 on the attribute goes
                // with this call.
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "CalcColorRange", (global::System.Type)typeof(void));
            }
        }

        /// <summary>CheckPaletteEmpty，用于实例的填充码</summary>
        public FakesDelegates.Action CheckPaletteEmpty
        {
            // CheckPaletteEmpty detour for this palette only; an empty Action makes it do nothing
            // here.
            [ShimMethod("CheckPaletteEmpty", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "CheckPaletteEmpty", (global::System.Type)typeof(void));
            }
        }

        /// <summary>ClearPalette，用于实例的填充码</summary>
        public FakesDelegates.Action ClearPalette
        {
            // ClearPalette is public, so the attribute carries 20 and the registration below is
            // SetShimPublicInstance.
            [ShimMethod("ClearPalette", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette>(value);
                // Counting calls in the delegate tells a test how many times the wrapped palette
                // was cleared.
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "ClearPalette", (global::System.Type)typeof(void));
            }
        }

        /// <summary>CountLegendItems，用于实例的填充码</summary>
        public FakesDelegates.Func<int> CountLegendItems
        {
            // CountLegendItems, non-public; the delegate's int becomes the count the wrapped
            // palette reports, so () => 0 makes it report 0.
            [ShimMethod("CountLegendItems", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, int> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,int>(value);
                // The one type given is the int result; the lookup finds the parameterless
                // non-public CountLegendItems.
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "CountLegendItems", (global::System.Type)typeof(int));
            }
        }

        /// <summary>CreateDefaultPalette，用于实例的填充码</summary>
        public FakesDelegates.Action<int> CreateDefaultPaletteInt32
        {
            // CreateDefaultPalette(int) for the wrapped palette; the delegate receives only the
            // int argument.
            [ShimMethod("CreateDefaultPalette", 36)]
            set
            {
                // Uncurrify<Custom3DPalette,int> resolves to the Action overload here because
                // value is an Action<int>; the same type arguments build a Func in
                // CountLegendItems above.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, int> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,int>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "CreateDefaultPalette", (global::System.Type)typeof(void), (global::System.Type)typeof(int));
            }
        }

        /// <summary>DoBeforeDrawChart，用于实例的填充码</summary>
        public FakesDelegates.Action DoBeforeDrawChart
        {
            // DoBeforeDrawChart detour limited to this palette; the delegate is a plain Action.
            [ShimMethod("DoBeforeDrawChart", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette>(value);
                // Other palettes still run the real DoBeforeDrawChart unless a type-wide detour is
                // also set.
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "DoBeforeDrawChart", (global::System.Type)typeof(void));
            }
        }

        /// <summary>DrawLegendShape，用于实例的填充码</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
        {
            // DrawLegendShape for the wrapped palette; the delegate gets the Graphics3D, the int
            // and the Rectangle in declaration order.
            [ShimMethod("DrawLegendShape", 36)]
            set
            {
                // Uncurrify prepends Custom3DPalette to the three parameter types, giving
                // Action<Custom3DPalette, Graphics3D, int, Rectangle>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,global::Steema.TeeChart.Drawing.Graphics3D,int,global::System.Drawing.Rectangle>(value);
                // The four types after the method name are the void return and the three
                // parameters, which pick this overload.
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "DrawLegendShape", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Drawing.Graphics3D), (global::System.Type)typeof(int), (global::System.Type)typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>EndColor（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> EndColorGet
        {
            // EndColor getter for this palette; the delegate returns the Color to report.
            [ShimMethod("get_EndColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, global::System.Drawing.Color> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,global::System.Drawing.Color>(value);
                // Each shim keys its registration to its own instance, so two shims over two
                // palettes can report different end colours.
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_EndColor", (global::System.Type)typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>EndColor（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> EndColorSetColor
        {
            // EndColor setter for this palette; the delegate receives the Color being assigned.
            [ShimMethod("set_EndColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::System.Drawing.Color> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,global::System.Drawing.Color>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "set_EndColor", (global::System.Type)typeof(void), (global::System.Type)typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>GalleryChanged3D，用于实例的填充码</summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="已自动生成的填充逻辑。")]
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean
        {
            // GalleryChanged3D(bool) for this palette only; the delegate receives just the bool.
            [ShimMethod("GalleryChanged3D", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, bool> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,bool>(value);
                // Non-public route, void then bool, bound to the wrapped instance.
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "GalleryChanged3D", (global::System.Type)typeof(void), (global::System.Type)typeof(bool));
            }
        }

        /// <summary>GetComponentValue，用于实例的填充码</summary>
        public FakesDelegates.Func<int, int> GetComponentValueInt32
        {
            // GetComponentValue(int) returns an int. Func<int,int> here reads argument then
            // result, while the type list below reads result then argument.
            [ShimMethod("GetComponentValue", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, int, int> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,int,int>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "GetComponentValue", (global::System.Type)typeof(int), (global::System.Type)typeof(int));
            }
        }

        /// <summary>GetSurfacePaletteColor，用于实例的填充码</summary>
        public FakesDelegates.Func<double, global::System.Drawing.Color> GetSurfacePaletteColorDouble
        {
            // GetSurfacePaletteColor(double) for the wrapped palette; returning a fixed Color
            // makes its output independent of the value passed in.
            [ShimMethod("GetSurfacePaletteColor", 36)]
            set
            {
                // Uncurrify yields Func<Custom3DPalette, double, Color>, the shape the runtime
                // invokes.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, double, global::System.Drawing.Color> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,double,global::System.Drawing.Color>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "GetSurfacePaletteColor", (global::System.Type)typeof(global::System.Drawing.Color), (global::System.Type)typeof(double));
            }
        }

        /// <summary>GetValueColor，用于实例的填充码</summary>
        public FakesDelegates.Action<Custom3DPalette.GetColorEventHandler> GetValueColorAddCustom3DPaletteGetColorEventHandler
        {
            // Event add accessor for this palette: palette.GetValueColor += h calls the delegate
            // with h, and the original accessor does not attach h.
            [ShimMethod("add_GetValueColor", 20)]
            set
            {
                // The handler is the delegate's argument; Uncurrify wraps the
                // Action<GetColorEventHandler> the test supplies, not the handler itself.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, Custom3DPalette.GetColorEventHandler> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,Custom3DPalette.GetColorEventHandler>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "add_GetValueColor", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Styles.Custom3DPalette.GetColorEventHandler));
            }
        }

        /// <summary>GetValueColor，用于实例的填充码</summary>
        public FakesDelegates.Action<Custom3DPalette.GetColorEventHandler> GetValueColorRemoveCustom3DPaletteGetColorEventHandler
        {
            // Event remove accessor for this palette; shimming add without remove, or the reverse,
            // leaves the other accessor running its real code.
            [ShimMethod("remove_GetValueColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, Custom3DPalette.GetColorEventHandler> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,Custom3DPalette.GetColorEventHandler>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "remove_GetValueColor", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Styles.Custom3DPalette.GetColorEventHandler));
            }
        }

        /// <summary>GetValueColorValue，用于实例的填充码</summary>
        public FakesDelegates.Func<double, global::System.Drawing.Color> GetValueColorValueDouble
        {
            // GetValueColorValue(double) for this palette; non-public, returns a Color.
            [ShimMethod("GetValueColorValue", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, double, global::System.Drawing.Color> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,double,global::System.Drawing.Color>(value);
                // The name is what tells it apart from GetSurfacePaletteColor and RangePercent,
                // which share these types.
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "GetValueColorValue", (global::System.Type)typeof(global::System.Drawing.Color), (global::System.Type)typeof(double));
            }
        }

        /// <summary>GreenFactor（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<double> GreenFactorGet
        {
            // GreenFactor getter for this palette; the delegate's double is what reads return.
            [ShimMethod("get_GreenFactor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, double> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,double>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_GreenFactor", (global::System.Type)typeof(double));
            }
        }

        /// <summary>GreenFactor（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Action<double> GreenFactorSetDouble
        {
            // GreenFactor setter for this palette; the delegate gets the assigned double.
            [ShimMethod("set_GreenFactor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, double> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,double>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "set_GreenFactor", (global::System.Type)typeof(void), (global::System.Type)typeof(double));
            }
        }

        /// <summary>LegendItemColor，用于实例的填充码</summary>
        public FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32
        {
            // LegendItemColor(int) for this palette; the delegate maps the int argument to a
            // Color.
            [ShimMethod("LegendItemColor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, int, global::System.Drawing.Color> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,int,global::System.Drawing.Color>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "LegendItemColor", (global::System.Type)typeof(global::System.Drawing.Color), (global::System.Type)typeof(int));
            }
        }

        /// <summary>LegendString，用于实例的填充码</summary>
        public FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles
        {
            // LegendString(int, LegendTextStyles) is public and returns a string. For example, (i,
            // s) => "item" + i makes the wrapped palette return "item2" for argument 2.
            [ShimMethod("LegendString", 20)]
            set
            {
                // Uncurrify turns Func<int, LegendTextStyles, string> into Func<Custom3DPalette,
                // int, LegendTextStyles, string>; the palette slot is filled by the runtime and
                // not forwarded.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, int, global::Steema.TeeChart.LegendTextStyles, string> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,int,global::Steema.TeeChart.LegendTextStyles,string>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "LegendString", (global::System.Type)typeof(string), (global::System.Type)typeof(int), (global::System.Type)typeof(global::Steema.TeeChart.LegendTextStyles));
            }
        }

        /// <summary>MidColor（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> MidColorGet
        {
            // MidColor getter for the wrapped palette; returns the Color that reads will see.
            [ShimMethod("get_MidColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, global::System.Drawing.Color> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,global::System.Drawing.Color>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_MidColor", (global::System.Type)typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>MidColor（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> MidColorSetColor
        {
            // MidColor setter for the wrapped palette; receives the assigned Color.
            [ShimMethod("set_MidColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::System.Drawing.Color> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,global::System.Drawing.Color>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "set_MidColor", (global::System.Type)typeof(void), (global::System.Type)typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>OriginalValueColor，用于实例的填充码</summary>
        public FakesDelegates.Func<int, global::System.Drawing.Color> OriginalValueColorInt32
        {
            // OriginalValueColor(int), non-public, with the same shape as the public
            // ValueColor(int) at the end of the class.
            [ShimMethod("OriginalValueColor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, int, global::System.Drawing.Color> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,int,global::System.Drawing.Color>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "OriginalValueColor", (global::System.Type)typeof(global::System.Drawing.Color), (global::System.Type)typeof(int));
            }
        }

        /// <summary>Palette（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Steema.TeeChart.Styles.GridPalette>> PaletteGet
        {
            // Palette getter for this palette; returning a list the test built controls the
            // GridPalette entries that code reading Palette sees on this object.
            [ShimMethod("get_Palette", 20)]
            set
            {
                // Uncurrify is closed over the full List<GridPalette> type so the adapted Func
                // returns exactly the getter's declared type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, global::System.Collections.Generic.List<global::Steema.TeeChart.Styles.GridPalette>> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,global::System.Collections.Generic.List<global::Steema.TeeChart.Styles.GridPalette>>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_Palette", (global::System.Type)typeof(global::System.Collections.Generic.List<global::Steema.TeeChart.Styles.GridPalette>));
            }
        }

        /// <summary>PaletteMin（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<double> PaletteMinGet
        {
            // PaletteMin getter for this palette; the double returned replaces what reads of
            // PaletteMin give.
            [ShimMethod("get_PaletteMin", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, double> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,double>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_PaletteMin", (global::System.Type)typeof(double));
            }
        }

        /// <summary>PaletteMin（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Action<double> PaletteMinSetDouble
        {
            // PaletteMin setter; for example shim.PaletteMinSetDouble = v => seen = v records each
            // assignment on the wrapped palette.
            [ShimMethod("set_PaletteMin", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, double> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,double>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "set_PaletteMin", (global::System.Type)typeof(void), (global::System.Type)typeof(double));
            }
        }

        /// <summary>PaletteRange（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<double> PaletteRangeGet
        {
            // PaletteRange getter for this palette, returning the double that reads will see.
            [ShimMethod("get_PaletteRange", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, double> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,double>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_PaletteRange", (global::System.Type)typeof(double));
            }
        }

        /// <summary>PaletteRange（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Action<double> PaletteRangeSetDouble
        {
            // PaletteRange setter for this palette; the assigned double is passed on and not
            // stored unless the delegate stores it.
            [ShimMethod("set_PaletteRange", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, double> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,double>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "set_PaletteRange", (global::System.Type)typeof(void), (global::System.Type)typeof(double));
            }
        }

        /// <summary>PaletteStep（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<double> PaletteStepGet
        {
            // PaletteStep getter, a double, separate from the int-typed PaletteSteps below.
            [ShimMethod("get_PaletteStep", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, double> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,double>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_PaletteStep", (global::System.Type)typeof(double));
            }
        }

        /// <summary>PaletteStep（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Action<double> PaletteStepSetDouble
        {
            // PaletteStep setter for this palette; the delegate gets the assigned double.
            [ShimMethod("set_PaletteStep", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, double> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,double>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "set_PaletteStep", (global::System.Type)typeof(void), (global::System.Type)typeof(double));
            }
        }

        /// <summary>PaletteSteps（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<int> PaletteStepsGet
        {
            // PaletteSteps getter for this palette; returns an int.
            [ShimMethod("get_PaletteSteps", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, int> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,int>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_PaletteSteps", (global::System.Type)typeof(int));
            }
        }

        /// <summary>PaletteSteps（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Action<int> PaletteStepsSetInt32
        {
            // set_PaletteSteps accessor, separate from the non-public SetPaletteSteps method
            // shimmed below.
            [ShimMethod("set_PaletteSteps", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, int> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,int>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "set_PaletteSteps", (global::System.Type)typeof(void), (global::System.Type)typeof(int));
            }
        }

        /// <summary>PaletteStyle（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.PaletteStyles> PaletteStyleGet
        {
            // PaletteStyle getter for this palette; returns a PaletteStyles value.
            [ShimMethod("get_PaletteStyle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, global::Steema.TeeChart.Styles.PaletteStyles> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,global::Steema.TeeChart.Styles.PaletteStyles>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_PaletteStyle", (global::System.Type)typeof(global::Steema.TeeChart.Styles.PaletteStyles));
            }
        }

        /// <summary>PaletteStyle（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.PaletteStyles> PaletteStyleSetPaletteStyles
        {
            // set_PaletteStyle accessor, separate from the non-public SetPaletteStyle method
            // below.
            [ShimMethod("set_PaletteStyle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Styles.PaletteStyles> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,global::Steema.TeeChart.Styles.PaletteStyles>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "set_PaletteStyle", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Styles.PaletteStyles));
            }
        }

        /// <summary>Pen（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> PenGet
        {
            // Pen getter for this palette; the ChartPen returned is what callers receive.
            [ShimMethod("get_Pen", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, global::Steema.TeeChart.Drawing.ChartPen> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,global::Steema.TeeChart.Drawing.ChartPen>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_Pen", (global::System.Type)typeof(global::Steema.TeeChart.Drawing.ChartPen));
            }
        }

        /// <summary>Pen（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> PenSetChartPen
        {
            // Pen setter for this palette; the delegate receives the assigned ChartPen.
            [ShimMethod("set_Pen", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Drawing.ChartPen> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,global::Steema.TeeChart.Drawing.ChartPen>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "set_Pen", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Drawing.ChartPen));
            }
        }

        /// <summary>PrepareForGallery，用于实例的填充码</summary>
        public FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            // PrepareForGallery(bool), non-public and void, for the wrapped palette.
            [ShimMethod("PrepareForGallery", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, bool> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,bool>(value);
                // Non-public route, void then bool, on this instance only.
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "PrepareForGallery", (global::System.Type)typeof(void), (global::System.Type)typeof(bool));
            }
        }

        /// <summary>RangePercent，用于实例的填充码</summary>
        public FakesDelegates.Func<double, global::System.Drawing.Color> RangePercentDouble
        {
            // RangePercent(double) returns a Color; for example v => v < 0.5 ? Color.Blue :
            // Color.Red gives blue for 0.25 and red for 0.75 on this palette.
            [ShimMethod("RangePercent", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, double, global::System.Drawing.Color> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,double,global::System.Drawing.Color>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "RangePercent", (global::System.Type)typeof(global::System.Drawing.Color), (global::System.Type)typeof(double));
            }
        }

        /// <summary>RedFactor（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<double> RedFactorGet
        {
            // RedFactor getter for this palette; the delegate supplies the double.
            [ShimMethod("get_RedFactor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, double> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,double>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_RedFactor", (global::System.Type)typeof(double));
            }
        }

        /// <summary>RedFactor（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Action<double> RedFactorSetDouble
        {
            // RedFactor setter for this palette; receives the assigned double.
            [ShimMethod("set_RedFactor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, double> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,double>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "set_RedFactor", (global::System.Type)typeof(void), (global::System.Type)typeof(double));
            }
        }

        /// <summary>SetChart，用于实例的填充码</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
        {
            // SetChart(Chart), non-public, for this palette; the delegate receives only the Chart,
            // and the real SetChart body does not run.
            [ShimMethod("SetChart", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Chart> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,global::Steema.TeeChart.Chart>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "SetChart", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Chart));
            }
        }

        /// <summary>SetPaletteSteps，用于实例的填充码</summary>
        public FakesDelegates.Action<int> SetPaletteStepsInt32
        {
            // SetPaletteSteps(int) method, non-public and distinct from the set_PaletteSteps
            // accessor above.
            [ShimMethod("SetPaletteSteps", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, int> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,int>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "SetPaletteSteps", (global::System.Type)typeof(void), (global::System.Type)typeof(int));
            }
        }

        /// <summary>SetPaletteStyle，用于实例的填充码</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.PaletteStyles> SetPaletteStylePaletteStyles
        {
            // SetPaletteStyle(PaletteStyles) method, non-public and distinct from the
            // set_PaletteStyle accessor above.
            [ShimMethod("SetPaletteStyle", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Styles.PaletteStyles> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,global::Steema.TeeChart.Styles.PaletteStyles>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "SetPaletteStyle", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Styles.PaletteStyles));
            }
        }

        /// <summary>SetSameBrush，用于实例的填充码</summary>
        public FakesDelegates.Func<bool> SetSameBrush
        {
            // SetSameBrush returns a bool and takes no arguments; the delegate's bool becomes the
            // call's result for this palette.
            [ShimMethod("SetSameBrush", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, bool> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,bool>(value);
                // Only the bool return type is listed, on the non-public route.
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "SetSameBrush", (global::System.Type)typeof(bool));
            }
        }

        /// <summary>SetSubGallery，用于实例的填充码</summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32
        {
            // SetSubGallery(int), non-public and void, for this palette.
            [ShimMethod("SetSubGallery", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, int> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,int>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "SetSubGallery", (global::System.Type)typeof(void), (global::System.Type)typeof(int));
            }
        }

        /// <summary>SetUseColorRange，用于实例的填充码</summary>
        public FakesDelegates.Action<bool> SetUseColorRangeBoolean
        {
            // SetUseColorRange(bool) method, distinct from the UseColorRange setter below.
            [ShimMethod("SetUseColorRange", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, bool> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,bool>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "SetUseColorRange", (global::System.Type)typeof(void), (global::System.Type)typeof(bool));
            }
        }

        /// <summary>SetUsePalette，用于实例的填充码</summary>
        public FakesDelegates.Action<bool> SetUsePaletteBoolean
        {
            // SetUsePalette(bool) method, distinct from the UsePalette setter below.
            [ShimMethod("SetUsePalette", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, bool> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,bool>(value);
                ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "SetUsePalette", (global::System.Type)typeof(void), (global::System.Type)typeof(bool));
            }
        }

        /// <summary>StartColor（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> StartColorGet
        {
            // StartColor getter for this palette; with the MidColor and EndColor getters, a test
            // can pin the three colours this palette reports.
            [ShimMethod("get_StartColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, global::System.Drawing.Color> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,global::System.Drawing.Color>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_StartColor", (global::System.Type)typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>StartColor（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> StartColorSetColor
        {
            // StartColor setter for this palette; receives the assigned Color.
            [ShimMethod("set_StartColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::System.Drawing.Color> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,global::System.Drawing.Color>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "set_StartColor", (global::System.Type)typeof(void), (global::System.Type)typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>UseColorRange（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<bool> UseColorRangeGet
        {
            // UseColorRange getter for this palette; the delegate's bool is what reads return.
            [ShimMethod("get_UseColorRange", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, bool> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,bool>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_UseColorRange", (global::System.Type)typeof(bool));
            }
        }

        /// <summary>UseColorRange（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Action<bool> UseColorRangeSetBoolean
        {
            // UseColorRange setter for this palette; receives the assigned bool.
            [ShimMethod("set_UseColorRange", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, bool> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,bool>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "set_UseColorRange", (global::System.Type)typeof(void), (global::System.Type)typeof(bool));
            }
        }

        /// <summary>UsePalette（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<bool> UsePaletteGet
        {
            // UsePalette getter for this palette; its setter comes after UsePaletteMin.
            [ShimMethod("get_UsePalette", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, bool> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,bool>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_UsePalette", (global::System.Type)typeof(bool));
            }
        }

        /// <summary>UsePaletteMin（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Func<bool> UsePaletteMinGet
        {
            // UsePaletteMin getter for this palette; the delegate's bool replaces the real value.
            [ShimMethod("get_UsePaletteMin", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, bool> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,bool>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "get_UsePaletteMin", (global::System.Type)typeof(bool));
            }
        }

        /// <summary>UsePaletteMin（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Action<bool> UsePaletteMinSetBoolean
        {
            // UsePaletteMin setter for this palette; receives the assigned bool.
            [ShimMethod("set_UsePaletteMin", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, bool> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,bool>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "set_UsePaletteMin", (global::System.Type)typeof(void), (global::System.Type)typeof(bool));
            }
        }

        /// <summary>UsePalette（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
        public FakesDelegates.Action<bool> UsePaletteSetBoolean
        {
            // UsePalette setter for this palette; this is the public accessor, unlike
            // SetUsePalette.
            [ShimMethod("set_UsePalette", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, bool> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,bool>(value);
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "set_UsePalette", (global::System.Type)typeof(void), (global::System.Type)typeof(bool));
            }
        }

        /// <summary>ValueColor，用于实例的填充码</summary>
        public FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32
        {
            // ValueColor(int) is public and returns a Color; shim.ValueColorInt32 = i =>
            // Color.Green makes ValueColor(5) on the wrapped palette return green.
            [ShimMethod("ValueColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, int, global::System.Drawing.Color> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Custom3DPalette,int,global::System.Drawing.Color>(value);
                // Public registration; OriginalValueColor has the same types but goes through the
                // non-public route.
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), base.Instance, "ValueColor", (global::System.Type)typeof(global::System.Drawing.Color), (global::System.Type)typeof(int));
            }
        }
    }
}
