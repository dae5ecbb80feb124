/*
 * Registers Microsoft Fakes detours that replace Custom3DPalette members on every instance of the
 * type at once. Each write-only static property takes a delegate whose first parameter is the
 * palette receiving the call. Its setter passes that delegate to ShimRuntime with a null instance,
 * the member's metadata name, and the return and parameter types that select one overload. Public
 * members go through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance.
 * The class keeps no state of its own: the runtime holds each registration, and detours act only
 * while a ShimsContext is open.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    public partial class ShimCustom3DPalette
    {
        /// <summary>
        /// Whole-type counterpart of the per-instance properties on ShimCustom3DPalette. No shim
        /// object is needed, so a test can install these before the palettes they affect are
        /// constructed. Because one delegate serves all receivers, it tells them apart by its first
        /// argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AddPalette(double, Color) returns an int; the delegate receives the palette first
            /// and then those two arguments in order.
            /// </summary>
            public static FakesDelegates.Func<Custom3DPalette, double, global::System.Drawing.Color, int> AddPaletteDoubleColor
            {
                // The attribute ties this property to the AddPalette member. Its second argument,
                // 20, goes with the public registration used below; the non-public members in this
                // class carry 36 instead.
                [ShimMethod("AddPalette", 20)]
                set
                {
                    // Typing the local as the exact delegate form makes the signature handed to
                    // the runtime explicit; the getters below pass value straight through to the
                    // same effect.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, double, global::System.Drawing.Color, int> shimDelegate = value;
                    // The null instance makes the detour type-wide. The types follow the name with
                    // the return type first, then the parameters: int, double, Color. Traced
                    // example: with a delegate returning 7, palette.AddPalette(0.25, Color.Red) on
                    // any palette calls it as (palette, 0.25, Color.Red) and yields 7, and the
                    // real AddPalette body does not run.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "AddPalette", (global::System.Type)typeof(int), (global::System.Type)typeof(double), (global::System.Type)typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>BlueFactor（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, double> BlueFactorGet
            {
                // get_BlueFactor is the metadata name of the BlueFactor getter, so reads of
                // palette.BlueFactor on any instance are what this replaces.
                [ShimMethod("get_BlueFactor", 20)]
                set
                {
                    // A getter takes no arguments, so only the double return type follows the
                    // name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_BlueFactor", (global::System.Type)typeof(double));
                }
            }

            /// <summary>BlueFactor（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, double> BlueFactorSetDouble
            {
                // set_BlueFactor is the property setter: palette.BlueFactor = 0.5 turns into a
                // call of the delegate with (palette, 0.5), and nothing is stored unless the
                // delegate stores it.
                [ShimMethod("set_BlueFactor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, double> shimDelegate = value;
                    // void comes first because the setter returns nothing, followed by the double
                    // it is given.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "set_BlueFactor", (global::System.Type)typeof(void), (global::System.Type)typeof(double));
                }
            }

            /// <summary>Brush（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
            {
                // Replaces the Brush getter; the ChartBrush the delegate returns is what any
                // caller reading palette.Brush receives.
                [ShimMethod("get_Brush", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_Brush", (global::System.Type)typeof(global::Steema.TeeChart.Drawing.ChartBrush));
                }
            }

            /// <summary>Brush（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Drawing.ChartBrush> BrushSetChartBrush
            {
                // Detours the Brush setter; the delegate gets (palette, brush), so a test can
                // capture the brushes assigned to any palette.
                [ShimMethod("set_Brush", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Drawing.ChartBrush> shimDelegate = value;
                    // Signature matched: no return value and one ChartBrush parameter.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "set_Brush", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Drawing.ChartBrush));
                }
            }

            /// <summary>CalcColorRange，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette> CalcColorRange
            {
                // CalcColorRange is not public, which is why the attribute carries 36 and the
                // setter uses SetShimNonPublicInstance; the detour replaces it wherever it is
                // called.
                [ShimMethod("CalcColorRange", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette> shimDelegate = value;
                    // No return value and no parameters, so void is the only type given after the
                    // name.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "CalcColorRange", (global::System.Type)typeof(void));
                }
            }

            /// <summary>CheckPaletteEmpty，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette> CheckPaletteEmpty
            {
                // Non-public, parameterless and void like CalcColorRange; a delegate that does
                // nothing turns CheckPaletteEmpty into a no-op on any palette.
                [ShimMethod("CheckPaletteEmpty", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette> shimDelegate = value;
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "CheckPaletteEmpty", (global::System.Type)typeof(void));
                }
            }

            /// <summary>ClearPalette，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette> ClearPalette
            {
                // ClearPalette is public, hence 20 and SetShimPublicInstance; a test can count how
                // often palettes are cleared by incrementing a counter in the delegate.
                [ShimMethod("ClearPalette", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette> shimDelegate = value;
                    // Registered type-wide, so clears on palettes created after this assignment
                    // are also routed to the delegate.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "ClearPalette", (global::System.Type)typeof(void));
                }
            }

            /// <summary>CountLegendItems，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, int> CountLegendItems
            {
                // CountLegendItems is non-public and returns an int; whatever the delegate returns
                // replaces the count, so returning 3 makes any palette report 3.
                [ShimMethod("CountLegendItems", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, int> shimDelegate = value;
                    // The int listed here is the return type; there are no parameters.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "CountLegendItems", (global::System.Type)typeof(int));
                }
            }

            /// <summary>CreateDefaultPalette，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, int> CreateDefaultPaletteInt32
            {
                // CreateDefaultPalette(int) is non-public and void; the delegate gets the palette
                // and the int argument, so a call with 10 arrives as (palette, 10).
                [ShimMethod("CreateDefaultPalette", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, int> shimDelegate = value;
                    // With void and one int listed, only the overload taking a single int is
                    // replaced.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "CreateDefaultPalette", (global::System.Type)typeof(void), (global::System.Type)typeof(int));
                }
            }

            /// <summary>DoBeforeDrawChart，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette> DoBeforeDrawChart
            {
                // DoBeforeDrawChart is non-public, void and parameterless; the delegate runs in
                // its place for each palette it is called on.
                [ShimMethod("DoBeforeDrawChart", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette> shimDelegate = value;
                    // Non-public route with void as the only type.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "DoBeforeDrawChart", (global::System.Type)typeof(void));
                }
            }

            /// <summary>DrawLegendShape，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
            {
                // DrawLegendShape takes a Graphics3D, an int and a Rectangle; the delegate
                // receives them after the palette, in that order.
                [ShimMethod("DrawLegendShape", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> shimDelegate = value;
                    // The parameter types follow the void return in declaration order: Graphics3D,
                    // int, Rectangle.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "DrawLegendShape", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Drawing.Graphics3D), (global::System.Type)typeof(int), (global::System.Type)typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>EndColor（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, global::System.Drawing.Color> EndColorGet
            {
                // Replaces the EndColor getter; the Color the delegate returns stands in for
                // whatever the real getter would return on any palette.
                [ShimMethod("get_EndColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_EndColor", (global::System.Type)typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>EndColor（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, global::System.Drawing.Color> EndColorSetColor
            {
                // EndColor setter detour: palette.EndColor = Color.Blue calls the delegate with
                // (palette, Color.Blue).
                [ShimMethod("set_EndColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::System.Drawing.Color> shimDelegate = value;
                    // Public route with void and then Color, matching set_EndColor(Color).
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "set_EndColor", (global::System.Type)typeof(void), (global::System.Type)typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>GalleryChanged3D，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, bool> GalleryChanged3DBoolean
            {
                // GalleryChanged3D(bool) is non-public and void; the bool argument reaches the
                // delegate second, after the palette.
                [ShimMethod("GalleryChanged3D", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, bool> shimDelegate = value;
                    // void then bool selects the single-bool overload through the non-public
                    // route.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "GalleryChanged3D", (global::System.Type)typeof(void), (global::System.Type)typeof(bool));
                }
            }

            /// <summary>GetComponentValue，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, int, int> GetComponentValueInt32
            {
                // GetComponentValue takes an int and returns an int through the non-public route;
                // the delegate's result is returned in place of the real computation.
                [ShimMethod("GetComponentValue", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, int, int> shimDelegate = value;
                    // typeof(int) appears twice here: the first is the return type, the second the
                    // single parameter.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "GetComponentValue", (global::System.Type)typeof(int), (global::System.Type)typeof(int));
                }
            }

            /// <summary>GetSurfacePaletteColor，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, double, global::System.Drawing.Color> GetSurfacePaletteColorDouble
            {
                // GetSurfacePaletteColor maps a double to a Color and is non-public; a delegate
                // can return a fixed Color to make the result independent of the input value.
                [ShimMethod("GetSurfacePaletteColor", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, double, global::System.Drawing.Color> shimDelegate = value;
                    // Color is the return type and double the parameter.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "GetSurfacePaletteColor", (global::System.Type)typeof(global::System.Drawing.Color), (global::System.Type)typeof(double));
                }
            }

            /// <summary>GetValueColor，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, Custom3DPalette.GetColorEventHandler> GetValueColorAddCustom3DPaletteGetColorEventHandler
            {
                // add_GetValueColor is the add accessor of the GetValueColor event.
                // palette.GetValueColor += handler therefore calls the delegate with (palette,
                // handler), and the original accessor does not attach the handler.
                [ShimMethod("add_GetValueColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, Custom3DPalette.GetColorEventHandler> shimDelegate = value;
                    // The handler type, Custom3DPalette.GetColorEventHandler, is the one parameter
                    // after void.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "add_GetValueColor", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Styles.Custom3DPalette.GetColorEventHandler));
                }
            }

            /// <summary>GetValueColor，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, Custom3DPalette.GetColorEventHandler> GetValueColorRemoveCustom3DPaletteGetColorEventHandler
            {
                // remove_GetValueColor is the matching remove accessor; -= calls the delegate with
                // (palette, handler) instead of detaching through the original code. Detouring
                // only one of the two accessors leaves the other running the real code.
                [ShimMethod("remove_GetValueColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, Custom3DPalette.GetColorEventHandler> shimDelegate = value;
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "remove_GetValueColor", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Styles.Custom3DPalette.GetColorEventHandler));
                }
            }

            /// <summary>GetValueColorValue，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, double, global::System.Drawing.Color> GetValueColorValueDouble
            {
                // GetValueColorValue(double) returns a Color and is non-public. It has the same
                // parameter and return types as GetSurfacePaletteColor and RangePercent but is a
                // separate member, so each needs its own detour.
                [ShimMethod("GetValueColorValue", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, double, global::System.Drawing.Color> shimDelegate = value;
                    // The method name is what separates it from the other double-to-Color members;
                    // the type list alone is identical.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "GetValueColorValue", (global::System.Type)typeof(global::System.Drawing.Color), (global::System.Type)typeof(double));
                }
            }

            /// <summary>GreenFactor（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, double> GreenFactorGet
            {
                // GreenFactor getter; a delegate returning 0.0 makes reads of GreenFactor on any
                // palette give 0.0.
                [ShimMethod("get_GreenFactor", 20)]
                set
                {
                    // Public getter route with only the double return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_GreenFactor", (global::System.Type)typeof(double));
                }
            }

            /// <summary>GreenFactor（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, double> GreenFactorSetDouble
            {
                // GreenFactor setter; assignments arrive as (palette, value) and are not applied
                // unless the delegate applies them.
                [ShimMethod("set_GreenFactor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, double> shimDelegate = value;
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "set_GreenFactor", (global::System.Type)typeof(void), (global::System.Type)typeof(double));
                }
            }

            /// <summary>LegendItemColor，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, int, global::System.Drawing.Color> LegendItemColorInt32
            {
                // LegendItemColor(int) is non-public and returns a Color; the int argument reaches
                // the delegate after the palette.
                [ShimMethod("LegendItemColor", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, int, global::System.Drawing.Color> shimDelegate = value;
                    // Color first as the return type, then the int parameter.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "LegendItemColor", (global::System.Type)typeof(global::System.Drawing.Color), (global::System.Type)typeof(int));
                }
            }

            /// <summary>LegendString，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles
            {
                // LegendString is public and returns a string from an int and a LegendTextStyles
                // value; the delegate gets (palette, int, style) and its string is returned to the
                // caller.
                [ShimMethod("LegendString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, int, global::Steema.TeeChart.LegendTextStyles, string> shimDelegate = value;
                    // string is the return type; int and LegendTextStyles are the parameters, in
                    // that order.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "LegendString", (global::System.Type)typeof(string), (global::System.Type)typeof(int), (global::System.Type)typeof(global::Steema.TeeChart.LegendTextStyles));
                }
            }

            /// <summary>MidColor（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, global::System.Drawing.Color> MidColorGet
            {
                // MidColor getter, replaced on any palette by the Color the delegate returns.
                [ShimMethod("get_MidColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_MidColor", (global::System.Type)typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>MidColor（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, global::System.Drawing.Color> MidColorSetColor
            {
                // MidColor setter; the assigned Color reaches the delegate as its second argument.
                [ShimMethod("set_MidColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::System.Drawing.Color> shimDelegate = value;
                    // void then Color, matching set_MidColor(Color).
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "set_MidColor", (global::System.Type)typeof(void), (global::System.Type)typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>OriginalValueColor，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, int, global::System.Drawing.Color> OriginalValueColorInt32
            {
                // OriginalValueColor(int) is non-public and returns a Color. It shares its
                // signature with ValueColor(int) further down, which is public and registered
                // through the other route.
                [ShimMethod("OriginalValueColor", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, int, global::System.Drawing.Color> shimDelegate = value;
                    // Non-public route; Color is the return type and int the parameter.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "OriginalValueColor", (global::System.Type)typeof(global::System.Drawing.Color), (global::System.Type)typeof(int));
                }
            }

            /// <summary>Palette（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, global::System.Collections.Generic.List<global::Steema.TeeChart.Styles.GridPalette>> PaletteGet
            {
                // The Palette getter returns a List<GridPalette>; handing back a list the test
                // built lets it control which GridPalette entries callers see.
                [ShimMethod("get_Palette", 20)]
                set
                {
                    // The list type is given closed over GridPalette, matching the getter's
                    // declared return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_Palette", (global::System.Type)typeof(global::System.Collections.Generic.List<global::Steema.TeeChart.Styles.GridPalette>));
                }
            }

            /// <summary>PaletteMin（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, double> PaletteMinGet
            {
                // PaletteMin getter; the double the delegate returns replaces the value any
                // palette reports.
                [ShimMethod("get_PaletteMin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_PaletteMin", (global::System.Type)typeof(double));
                }
            }

            /// <summary>PaletteMin（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, double> PaletteMinSetDouble
            {
                // PaletteMin setter; palette.PaletteMin = -5 reaches the delegate as (palette,
                // -5.0).
                [ShimMethod("set_PaletteMin", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, double> shimDelegate = value;
                    // void then double selects set_PaletteMin on the public route.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "set_PaletteMin", (global::System.Type)typeof(void), (global::System.Type)typeof(double));
                }
            }

            /// <summary>PaletteRange（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, double> PaletteRangeGet
            {
                // PaletteRange getter, replaced on any palette by the delegate's double.
                [ShimMethod("get_PaletteRange", 20)]
                set
                {
                    // Only the double return type follows the accessor name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_PaletteRange", (global::System.Type)typeof(double));
                }
            }

            /// <summary>PaletteRange（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, double> PaletteRangeSetDouble
            {
                // PaletteRange setter; assignments arrive as (palette, value) and are not applied
                // unless the delegate applies them.
                [ShimMethod("set_PaletteRange", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, double> shimDelegate = value;
                    // Public route, void then double.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "set_PaletteRange", (global::System.Type)typeof(void), (global::System.Type)typeof(double));
                }
            }

            /// <summary>PaletteStep（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, double> PaletteStepGet
            {
                // PaletteStep getter, typed double, separate from the int-typed PaletteSteps
                // further down.
                [ShimMethod("get_PaletteStep", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_PaletteStep", (global::System.Type)typeof(double));
                }
            }

            /// <summary>PaletteStep（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, double> PaletteStepSetDouble
            {
                // PaletteStep setter: palette.PaletteStep = 0.1 arrives as (palette, 0.1).
                [ShimMethod("set_PaletteStep", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, double> shimDelegate = value;
                    // void then double, matching set_PaletteStep(double).
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "set_PaletteStep", (global::System.Type)typeof(void), (global::System.Type)typeof(double));
                }
            }

            /// <summary>PaletteSteps（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, int> PaletteStepsGet
            {
                // The PaletteSteps getter returns an int, so the delegate here is
                // Func<Custom3DPalette, int>.
                [ShimMethod("get_PaletteSteps", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_PaletteSteps", (global::System.Type)typeof(int));
                }
            }

            /// <summary>PaletteSteps（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, int> PaletteStepsSetInt32
            {
                // set_PaletteSteps is the property setter; the non-public SetPaletteSteps method
                // further down is a different member with its own detour.
                [ShimMethod("set_PaletteSteps", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, int> shimDelegate = value;
                    // void then int selects the setter; SetPaletteSteps is not affected by this
                    // registration.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "set_PaletteSteps", (global::System.Type)typeof(void), (global::System.Type)typeof(int));
                }
            }

            /// <summary>PaletteStyle（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, global::Steema.TeeChart.Styles.PaletteStyles> PaletteStyleGet
            {
                // PaletteStyle getter; the delegate returns the PaletteStyles value reported for
                // any palette.
                [ShimMethod("get_PaletteStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_PaletteStyle", (global::System.Type)typeof(global::Steema.TeeChart.Styles.PaletteStyles));
                }
            }

            /// <summary>PaletteStyle（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Styles.PaletteStyles> PaletteStyleSetPaletteStyles
            {
                // PaletteStyle setter; not the same member as the non-public SetPaletteStyle
                // shimmed further down.
                [ShimMethod("set_PaletteStyle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Styles.PaletteStyles> shimDelegate = value;
                    // Public route with void then PaletteStyles.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "set_PaletteStyle", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Styles.PaletteStyles));
                }
            }

            /// <summary>Pen（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, global::Steema.TeeChart.Drawing.ChartPen> PenGet
            {
                // Pen getter; the ChartPen the delegate returns is what callers receive.
                [ShimMethod("get_Pen", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_Pen", (global::System.Type)typeof(global::Steema.TeeChart.Drawing.ChartPen));
                }
            }

            /// <summary>Pen（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Drawing.ChartPen> PenSetChartPen
            {
                // Pen setter; the assigned ChartPen arrives after the palette.
                [ShimMethod("set_Pen", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Drawing.ChartPen> shimDelegate = value;
                    // void then ChartPen, matching set_Pen(ChartPen).
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "set_Pen", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Drawing.ChartPen));
                }
            }

            /// <summary>PrepareForGallery，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, bool> PrepareForGalleryBoolean
            {
                // PrepareForGallery(bool) is non-public and void; the bool reaches the delegate
                // after the palette.
                [ShimMethod("PrepareForGallery", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, bool> shimDelegate = value;
                    // Non-public route, void then bool.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "PrepareForGallery", (global::System.Type)typeof(void), (global::System.Type)typeof(bool));
                }
            }

            /// <summary>RangePercent，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, double, global::System.Drawing.Color> RangePercentDouble
            {
                // RangePercent(double) is non-public and returns a Color. For instance, a delegate
                // returning Color.Black makes RangePercent(0.5) yield black on any palette.
                [ShimMethod("RangePercent", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, double, global::System.Drawing.Color> shimDelegate = value;
                    // Color is the return type and double the single parameter.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "RangePercent", (global::System.Type)typeof(global::System.Drawing.Color), (global::System.Type)typeof(double));
                }
            }

            /// <summary>RedFactor（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, double> RedFactorGet
            {
                // RedFactor getter; together with GreenFactor and BlueFactor, each of the three
                // factors has its own getter and setter detour.
                [ShimMethod("get_RedFactor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_RedFactor", (global::System.Type)typeof(double));
                }
            }

            /// <summary>RedFactor（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, double> RedFactorSetDouble
            {
                // RedFactor setter; the double assigned arrives as the second argument.
                [ShimMethod("set_RedFactor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, double> shimDelegate = value;
                    // Public route, void then double.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "set_RedFactor", (global::System.Type)typeof(void), (global::System.Type)typeof(double));
                }
            }

            /// <summary>SetChart，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Chart> SetChartChart
            {
                // SetChart(Chart) is non-public and void; the delegate receives the palette and
                // the Chart argument, and the real SetChart body does not run.
                [ShimMethod("SetChart", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Chart> shimDelegate = value;
                    // void then Chart selects the overload taking one Chart.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "SetChart", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Chart));
                }
            }

            /// <summary>SetPaletteSteps，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, int> SetPaletteStepsInt32
            {
                // SetPaletteSteps(int) is a non-public method, separate from the set_PaletteSteps
                // accessor registered above; replacing one leaves the other untouched.
                [ShimMethod("SetPaletteSteps", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, int> shimDelegate = value;
                    // Non-public route, void then int.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "SetPaletteSteps", (global::System.Type)typeof(void), (global::System.Type)typeof(int));
                }
            }

            /// <summary>SetPaletteStyle，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Styles.PaletteStyles> SetPaletteStylePaletteStyles
            {
                // SetPaletteStyle(PaletteStyles) is non-public and separate from the
                // set_PaletteStyle accessor.
                [ShimMethod("SetPaletteStyle", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Styles.PaletteStyles> shimDelegate = value;
                    // Non-public route, void then PaletteStyles.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "SetPaletteStyle", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Styles.PaletteStyles));
                }
            }

            /// <summary>SetSameBrush，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, bool> SetSameBrush
            {
                // SetSameBrush is non-public, takes no arguments beyond the palette and returns a
                // bool, which becomes the result of the call.
                [ShimMethod("SetSameBrush", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, bool> shimDelegate = value;
                    // Only the bool return type is listed; there are no parameters.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "SetSameBrush", (global::System.Type)typeof(bool));
                }
            }

            /// <summary>SetSubGallery，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, int> SetSubGalleryInt32
            {
                // SetSubGallery(int) is non-public and void; the int argument comes second.
                [ShimMethod("SetSubGallery", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, int> shimDelegate = value;
                    // Non-public route, void then int.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "SetSubGallery", (global::System.Type)typeof(void), (global::System.Type)typeof(int));
                }
            }

            /// <summary>SetUseColorRange，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, bool> SetUseColorRangeBoolean
            {
                // SetUseColorRange(bool) is non-public and distinct from the public
                // set_UseColorRange accessor further down.
                [ShimMethod("SetUseColorRange", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, bool> shimDelegate = value;
                    // Non-public route, void then bool.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "SetUseColorRange", (global::System.Type)typeof(void), (global::System.Type)typeof(bool));
                }
            }

            /// <summary>SetUsePalette，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, bool> SetUsePaletteBoolean
            {
                // SetUsePalette(bool) is non-public and distinct from the public set_UsePalette
                // accessor further down.
                [ShimMethod("SetUsePalette", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, bool> shimDelegate = value;
                    // Non-public route, void then bool.
                    ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "SetUsePalette", (global::System.Type)typeof(void), (global::System.Type)typeof(bool));
                }
            }

            /// <summary>StartColor（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, global::System.Drawing.Color> StartColorGet
            {
                // StartColor getter; with the MidColor and EndColor getters, a test can fix the
                // three colours any palette reports.
                [ShimMethod("get_StartColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_StartColor", (global::System.Type)typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>StartColor（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, global::System.Drawing.Color> StartColorSetColor
            {
                // StartColor setter; the Color assigned arrives after the palette.
                [ShimMethod("set_StartColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::System.Drawing.Color> shimDelegate = value;
                    // void then Color, matching set_StartColor(Color).
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "set_StartColor", (global::System.Type)typeof(void), (global::System.Type)typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>UseColorRange（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, bool> UseColorRangeGet
            {
                // The UseColorRange getter's bool result is taken from the delegate for any
                // palette.
                [ShimMethod("get_UseColorRange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_UseColorRange", (global::System.Type)typeof(bool));
                }
            }

            /// <summary>UseColorRange（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, bool> UseColorRangeSetBoolean
            {
                // UseColorRange setter, the public accessor, unlike the SetUseColorRange method
                // above.
                [ShimMethod("set_UseColorRange", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, bool> shimDelegate = value;
                    // Public route, void then bool.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "set_UseColorRange", (global::System.Type)typeof(void), (global::System.Type)typeof(bool));
                }
            }

            /// <summary>UsePalette（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, bool> UsePaletteGet
            {
                // UsePalette getter; its setter is registered after UsePaletteMin further down.
                [ShimMethod("get_UsePalette", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_UsePalette", (global::System.Type)typeof(bool));
                }
            }

            /// <summary>UsePaletteMin（直接设置的属性）的 Getter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, bool> UsePaletteMinGet
            {
                // The UsePaletteMin getter returns the delegate's bool for any palette.
                [ShimMethod("get_UsePaletteMin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "get_UsePaletteMin", (global::System.Type)typeof(bool));
                }
            }

            /// <summary>UsePaletteMin（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, bool> UsePaletteMinSetBoolean
            {
                // UsePaletteMin setter; the bool assigned reaches the delegate second.
                [ShimMethod("set_UsePaletteMin", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, bool> shimDelegate = value;
                    // Public route, void then bool.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "set_UsePaletteMin", (global::System.Type)typeof(void), (global::System.Type)typeof(bool));
                }
            }

            /// <summary>UsePalette（直接设置的属性）的 Setter 的填充程序，用于实例的填充码</summary>
            public static FakesDelegates.Action<Custom3DPalette, bool> UsePaletteSetBoolean
            {
                // UsePalette setter, the public accessor, distinct from the SetUsePalette method
                // above.
                [ShimMethod("set_UsePalette", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, bool> shimDelegate = value;
                    // Public route, void then bool.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "set_UsePalette", (global::System.Type)typeof(void), (global::System.Type)typeof(bool));
                }
            }

            /// <summary>ValueColor，用于实例的填充码</summary>
            public static FakesDelegates.Func<Custom3DPalette, int, global::System.Drawing.Color> ValueColorInt32
            {
                // ValueColor(int) is public and returns a Color; a call palette.ValueColor(2) runs
                // the delegate as (palette, 2).
                [ShimMethod("ValueColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Custom3DPalette, int, global::System.Drawing.Color> shimDelegate = value;
                    // Public route with Color as the return type and int as the parameter.
                    // OriginalValueColor shares these types but goes through the non-public route.
                    ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), "ValueColor", (global::System.Type)typeof(global::System.Drawing.Color), (global::System.Type)typeof(int));
                }
            }
        }
    }
}
