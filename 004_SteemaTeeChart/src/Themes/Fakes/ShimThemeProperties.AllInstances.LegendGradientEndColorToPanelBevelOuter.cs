/*
 * Lets a test replace the get and set accessors of several ThemeProperties properties for every
 * instance of that type at once. Each member is a write-only static property that takes a
 * delegate. The first parameter of each delegate is the ThemeProperties object whose accessor was
 * called. The setter hands the delegate to ShimRuntime.SetShimPublicInstance along with the
 * accessor's name, return type and parameter types, and these together pick out the one accessor
 * to detour. This class keeps no state of its own, and the getter and setter of any property are
 * registered separately.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.Security;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;

namespace Steema.TeeChart.Themes.Fakes
{
    /// <summary>ThemeProperties 的 Shim 类型</summary>
    public partial class ShimThemeProperties : ShimBase<ThemeProperties>
    {
        /// <summary>
        /// 存储用于填充实例方法的委托。
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Assigning a delegate here makes calls to the LegendGradientEndColor setter on any
            /// ThemeProperties instance run it in place of the real body. The delegate receives the
            /// instance and the incoming string, and it returns nothing because the setter returns
            /// nothing.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, string> LegendGradientEndColorSetString
            {
                // The attribute names the same accessor string that the registration call below
                // passes to the runtime. The numeric argument is identical on every accessor in
                // this class and is passed through unchanged.
                [ShimMethod("set_LegendGradientEndColor", 20)]
                set
                {
                    // The accessor is identified by name, return type and parameter list together.
                    // typeof(void) plus one String parameter is the setter's shape, so editing
                    // either Type here would target a different signature than the property's
                    // setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendGradientEndColor", typeof(void), new Type[] {
                                typeof(String)});
                }
            }
            /// <summary>
            /// A getter shim's Func receives the instance, and its return value becomes what a read
            /// of LegendGradientMiddleColor yields. A test can therefore fix the string without
            /// touching the object's state.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string> LegendGradientMiddleColorGet
            {
                [ShimMethod("get_LegendGradientMiddleColor", 20)]
                set
                {
                    // Getters take no arguments, so the parameter array is empty, and the String
                    // return type has to agree with the Func's string result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendGradientMiddleColor", typeof(String), new Type[] {
                                });
                }
            }
            /// <summary>
            /// This is registered apart from the getter above, so shimming only the setter captures
            /// writes while reads still reach the real getter.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, string> LegendGradientMiddleColorSetString
            {
                [ShimMethod("set_LegendGradientMiddleColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendGradientMiddleColor", typeof(void), new Type[] {
                                typeof(String)});
                }
            }
            /// <summary>
            /// The delegate's float and the typeof(Single) in the call below name the same runtime
            /// type, so the lookup matches a float-returning getter.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, float> LegendGradientSigmaFocusGet
            {
                [ShimMethod("get_LegendGradientSigmaFocus", 20)]
                set
                {
                    // The empty Type array together with a Single return selects the parameterless
                    // getter rather than the setter registered further down.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendGradientSigmaFocus", typeof(Single), new Type[] {
                                });
                }
            }
            /// <summary>
            /// The Action gets the instance and the float being assigned, and whatever it does
            /// replaces the real assignment.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, float> LegendGradientSigmaFocusSetSingle
            {
                [ShimMethod("set_LegendGradientSigmaFocus", 20)]
                set
                {
                    // The single Single parameter here is what tells this registration apart from
                    // the getter of the same property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendGradientSigmaFocus", typeof(void), new Type[] {
                                typeof(Single)});
                }
            }
            /// <summary>
            /// The bool returned by the Func becomes the value of LegendGradientSigma for every
            /// instance while the shim is active.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, bool> LegendGradientSigmaGet
            {
                [ShimMethod("get_LegendGradientSigma", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendGradientSigma", typeof(Boolean), new Type[] {
                                });
                }
            }
            /// <summary>
            /// This is the getter for the scale value, registered independently of the Sigma and
            /// SigmaFocus accessors even though they share a prefix.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, float> LegendGradientSigmaScaleGet
            {
                [ShimMethod("get_LegendGradientSigmaScale", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendGradientSigmaScale", typeof(Single), new Type[] {
                                });
                }
            }
            /// <summary>
            /// The order in which members appear in this class has no effect, because each setter
            /// makes its own separate registration call.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, float> LegendGradientSigmaScaleSetSingle
            {
                [ShimMethod("set_LegendGradientSigmaScale", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendGradientSigmaScale", typeof(void), new Type[] {
                                typeof(Single)});
                }
            }
            /// <summary>
            /// The setter for LegendGradientSigma follows the scale members, and it takes a bool,
            /// matching the Boolean Type passed below.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, bool> LegendGradientSigmaSetBoolean
            {
                [ShimMethod("set_LegendGradientSigma", 20)]
                set
                {
                    // void return and one Boolean parameter form the setter's signature, distinct
                    // from the getter registered earlier.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendGradientSigma", typeof(void), new Type[] {
                                typeof(Boolean)});
                }
            }
            /// <summary>
            /// The Func's string result is handed back to any code reading
            /// LegendGradientStartColor, with no conversion applied here.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string> LegendGradientStartColorGet
            {
                [ShimMethod("get_LegendGradientStartColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendGradientStartColor", typeof(String), new Type[] {
                                });
                }
            }
            /// <summary>
            /// Paired with the getter above, but independent of it: shimming both lets a test
            /// record writes and answer reads with its own values.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, string> LegendGradientStartColorSetString
            {
                [ShimMethod("set_LegendGradientStartColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendGradientStartColor", typeof(void), new Type[] {
                                typeof(String)});
                }
            }
            /// <summary>
            /// Returning false or true from this delegate decides what every reader of
            /// LegendGradientVisible sees.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, bool> LegendGradientVisibleGet
            {
                [ShimMethod("get_LegendGradientVisible", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendGradientVisible", typeof(Boolean), new Type[] {
                                });
                }
            }
            /// <summary>
            /// The Action receives the bool being assigned, so a test can observe which visibility
            /// value the code under test tries to set.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, bool> LegendGradientVisibleSetBoolean
            {
                [ShimMethod("set_LegendGradientVisible", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendGradientVisible", typeof(void), new Type[] {
                                typeof(Boolean)});
                }
            }
            /// <summary>
            /// Pen color is exposed as a string, so the delegate returns a string rather than a
            /// color value.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string> LegendPenColorGet
            {
                [ShimMethod("get_LegendPenColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendPenColor", typeof(String), new Type[] {
                                });
                }
            }
            /// <summary>
            /// The single String parameter in the call below mirrors the Action's second type
            /// argument.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, string> LegendPenColorSetString
            {
                [ShimMethod("set_LegendPenColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendPenColor", typeof(void), new Type[] {
                                typeof(String)});
                }
            }
            /// <summary>
            /// Pen style is also typed as string here, and no parsing or validation of the returned
            /// text happens in this member.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string> LegendPenStyleGet
            {
                [ShimMethod("get_LegendPenStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendPenStyle", typeof(String), new Type[] {
                                });
                }
            }
            /// <summary>
            /// The Action sees the raw string written to LegendPenStyle.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, string> LegendPenStyleSetString
            {
                [ShimMethod("set_LegendPenStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendPenStyle", typeof(void), new Type[] {
                                typeof(String)});
                }
            }
            /// <summary>
            /// The bool result of this delegate stands in for the real LegendPenVisible getter.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, bool> LegendPenVisibleGet
            {
                [ShimMethod("get_LegendPenVisible", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendPenVisible", typeof(Boolean), new Type[] {
                                });
                }
            }
            /// <summary>
            /// The delegate is called with the instance and the new visibility flag.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, bool> LegendPenVisibleSetBoolean
            {
                [ShimMethod("set_LegendPenVisible", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendPenVisible", typeof(void), new Type[] {
                                typeof(Boolean)});
                }
            }
            /// <summary>
            /// The int returned here reaches callers unchanged, and this member places no range
            /// limit on it.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, int> LegendPenWidthGet
            {
                [ShimMethod("get_LegendPenWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendPenWidth", typeof(Int32), new Type[] {
                                });
                }
            }
            /// <summary>
            /// The Int32 in the Type array matches the C# int of the delegate, because the two name
            /// the same type.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, int> LegendPenWidthSetInt32
            {
                [ShimMethod("set_LegendPenWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendPenWidth", typeof(void), new Type[] {
                                typeof(Int32)});
                }
            }
            /// <summary>
            /// Shadow color is a string like the other colors in this class, so the Func returns a
            /// string.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string> LegendShadowColorGet
            {
                [ShimMethod("get_LegendShadowColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendShadowColor", typeof(String), new Type[] {
                                });
                }
            }
            /// <summary>
            /// Writes to LegendShadowColor are routed to this Action along with the instance.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, string> LegendShadowColorSetString
            {
                [ShimMethod("set_LegendShadowColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendShadowColor", typeof(void), new Type[] {
                                typeof(String)});
                }
            }
            /// <summary>
            /// Height is an int, and whatever value the delegate returns is what readers get,
            /// including zero or negative values.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, int> LegendShadowHeightGet
            {
                [ShimMethod("get_LegendShadowHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendShadowHeight", typeof(Int32), new Type[] {
                                });
                }
            }
            /// <summary>
            /// The setter is matched by void return and one Int32 parameter.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, int> LegendShadowHeightSetInt32
            {
                [ShimMethod("set_LegendShadowHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendShadowHeight", typeof(void), new Type[] {
                                typeof(Int32)});
                }
            }
            /// <summary>
            /// No bounds are applied to the transparency value returned by the delegate in this
            /// code.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, int> LegendShadowTransparencyGet
            {
                [ShimMethod("get_LegendShadowTransparency", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendShadowTransparency", typeof(Int32), new Type[] {
                                });
                }
            }
            /// <summary>
            /// The Action receives the int being written to LegendShadowTransparency.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, int> LegendShadowTransparencySetInt32
            {
                [ShimMethod("set_LegendShadowTransparency", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendShadowTransparency", typeof(void), new Type[] {
                                typeof(Int32)});
                }
            }
            /// <summary>
            /// The Func's int result replaces the width read from any instance.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, int> LegendShadowWidthGet
            {
                [ShimMethod("get_LegendShadowWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendShadowWidth", typeof(Int32), new Type[] {
                                });
                }
            }
            /// <summary>
            /// This is registered with the setter's own signature, separate from the width getter
            /// above.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, int> LegendShadowWidthSetInt32
            {
                [ShimMethod("set_LegendShadowWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendShadowWidth", typeof(void), new Type[] {
                                typeof(Int32)});
                }
            }
            /// <summary>
            /// The bool from this delegate becomes the value of LegendSymbolDefaultPen.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, bool> LegendSymbolDefaultPenGet
            {
                [ShimMethod("get_LegendSymbolDefaultPen", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendSymbolDefaultPen", typeof(Boolean), new Type[] {
                                });
                }
            }
            /// <summary>
            /// The Action is called with the instance and the flag being assigned.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, bool> LegendSymbolDefaultPenSetBoolean
            {
                [ShimMethod("set_LegendSymbolDefaultPen", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendSymbolDefaultPen", typeof(void), new Type[] {
                                typeof(Boolean)});
                }
            }
            /// <summary>
            /// The getter for LegendSymbolPenVisible is matched by an empty parameter list and a
            /// Boolean return.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, bool> LegendSymbolPenVisibleGet
            {
                [ShimMethod("get_LegendSymbolPenVisible", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendSymbolPenVisible", typeof(Boolean), new Type[] {
                                });
                }
            }
            /// <summary>
            /// Writes of the symbol pen flag go to this delegate.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, bool> LegendSymbolPenVisibleSetBoolean
            {
                [ShimMethod("set_LegendSymbolPenVisible", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendSymbolPenVisible", typeof(void), new Type[] {
                                typeof(Boolean)});
                }
            }
            /// <summary>
            /// The delegate's bool answers every read of LegendSymbolSquared.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, bool> LegendSymbolSquaredGet
            {
                [ShimMethod("get_LegendSymbolSquared", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendSymbolSquared", typeof(Boolean), new Type[] {
                                });
                }
            }
            /// <summary>
            /// One Boolean parameter and a void return select this setter.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, bool> LegendSymbolSquaredSetBoolean
            {
                [ShimMethod("set_LegendSymbolSquared", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendSymbolSquared", typeof(void), new Type[] {
                                typeof(Boolean)});
                }
            }
            /// <summary>
            /// The Func decides the LegendTransparent value seen by callers.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, bool> LegendTransparentGet
            {
                [ShimMethod("get_LegendTransparent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_LegendTransparent", typeof(Boolean), new Type[] {
                                });
                }
            }
            /// <summary>
            /// The Action receives the transparency flag being assigned.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, bool> LegendTransparentSetBoolean
            {
                [ShimMethod("set_LegendTransparent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_LegendTransparent", typeof(void), new Type[] {
                                typeof(Boolean)});
                }
            }
            /// <summary>
            /// The Func returns the array reference itself, so if a delegate returns the same array
            /// each time, every caller shares that one array and sees changes made through it.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string[]> PaletteGet
            {
                [ShimMethod("get_Palette", 20)]
                set
                {
                    // typeof(String[]) is the single-dimensional string array type, and it must
                    // match the getter's return for the lookup to succeed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_Palette", typeof(String[]), new Type[] {
                                });
                }
            }
            /// <summary>
            /// The Action receives the array reference that was passed to the setter, not a copy
            /// made here.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, string[]> PaletteSetStringArray
            {
                [ShimMethod("set_Palette", 20)]
                set
                {
                    // The parameter list holds the array type, which separates this setter from
                    // the Palette getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_Palette", typeof(void), new Type[] {
                                typeof(String[])});
                }
            }
            /// <summary>
            /// Bevel settings are typed as string, so the delegate returns text rather than an enum
            /// value.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string> PanelBevelInnerGet
            {
                [ShimMethod("get_PanelBevelInner", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelBevelInner", typeof(String), new Type[] {
                                });
                }
            }
            /// <summary>
            /// Writes to PanelBevelInner reach this Action with the instance and the new string.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, string> PanelBevelInnerSetString
            {
                [ShimMethod("set_PanelBevelInner", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelBevelInner", typeof(void), new Type[] {
                                typeof(String)});
                }
            }
            /// <summary>
            /// The Func's string result replaces the outer bevel value for every instance.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string> PanelBevelOuterGet
            {
                [ShimMethod("get_PanelBevelOuter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelBevelOuter", typeof(String), new Type[] {
                                });
                }
            }
            /// <summary>
            /// The last setter here follows the same pattern: void return, one String parameter,
            /// and the instance passed first to the delegate.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, string> PanelBevelOuterSetString
            {
                [ShimMethod("set_PanelBevelOuter", 20)]
                set
                {
                    // The name and Type array below must describe the setter exactly, or the
                    // registration would target a different accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelBevelOuter", typeof(void), new Type[] {
                                typeof(String)});
                }
            }

        }
    }
}
