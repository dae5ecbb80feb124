/*
 * Lets a test swap in its own delegates, for every ThemeProperties object at once, in place of the
 * panel, gradient, pen, shadow and series-mark property accessors and the Read and ReadTheme
 * methods. Each member is a static write-only property. Assigning a delegate hands it to
 * ShimRuntime together with the target type, the accessor or method name, its return type and its
 * parameter types, and the runtime then detours that member on all instances. Each delegate gets
 * the ThemeProperties instance that received the call as its first argument, followed by the
 * member's own arguments. Detours only apply while a ShimsContext is open, so a test assigns these
 * after creating the context and before the code under test touches a ThemeProperties.
 */
namespace Steema.TeeChart.Themes.Fakes {
    using fakes = global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    public partial class ShimThemeProperties : fakes.Shims.ShimBase<ThemeProperties> {
        
        public static partial class AllInstances {
            
            /// <summary>
            /// Detours the PanelBevelWidth getter. The delegate receives the instance being read,
            /// and the int it returns is what every caller sees instead of the real getter's
            /// result. For example, `(tp) =&gt; 3` makes every read yield 3.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, int> PanelBevelWidthGet {
                // The name in this attribute and the name string passed to ShimRuntime below both
                // identify get_PanelBevelWidth, so if the member is ever renamed, both must change
                // together.
                [fakes.Shims.ShimMethodAttribute("get_PanelBevelWidth", 20)]
                set {
                    // The null third argument appears in every registration here. The return type
                    // typeof(int), with no parameter types after it, selects the parameterless int
                    // accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelBevelWidth", typeof(int));
                }
            }
            
            /// <summary>
            /// The setter is detoured separately from the getter. The delegate gets the instance
            /// and the int being assigned, and the real setter does not run, so nothing is stored
            /// unless the delegate stores it.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, int> PanelBevelWidthSetInt32 {
                [fakes.Shims.ShimMethodAttribute("set_PanelBevelWidth", 20)]
                set {
                    // typeof(void) is the setter's return type and typeof(int) its single
                    // parameter. The runtime resolves the accessor from the name plus this
                    // signature, so these types must match the Action's own type arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelBevelWidth", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Same getter pattern for PanelBorderRound, which is read as an int. The delegate
            /// decides the value for any instance, whatever was assigned earlier.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, int> PanelBorderRoundGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelBorderRound", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelBorderRound", typeof(int));
                }
            }
            
            /// <summary>
            /// Swallows or redirects assignments to PanelBorderRound. With only this shim set, the
            /// real getter keeps returning the value the object held before.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, int> PanelBorderRoundSetInt32 {
                [fakes.Shims.ShimMethodAttribute("set_PanelBorderRound", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelBorderRound", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Panel colors are typed as string here, not as a color struct, so a replacement
            /// getter returns text.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string> PanelColorGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelColor", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate sees the raw string the caller assigns, which lets a test record
            /// exactly what value a theme tried to apply.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, string> PanelColorSetString {
                [fakes.Shims.ShimMethodAttribute("set_PanelColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelColor", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The gradient direction is also exchanged as a string, so the delegate returns text
            /// rather than an enum value.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string> PanelGradientDirectionGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelGradientDirection", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelGradientDirection", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ThemeProperties, string> PanelGradientDirectionSetString {
                [fakes.Shims.ShimMethodAttribute("set_PanelGradientDirection", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelGradientDirection", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// End, middle and start gradient colors each have their own getter and setter detour.
            /// Shimming one leaves the other two on their real accessors.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string> PanelGradientEndColorGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelGradientEndColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelGradientEndColor", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ThemeProperties, string> PanelGradientEndColorSetString {
                [fakes.Shims.ShimMethodAttribute("set_PanelGradientEndColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelGradientEndColor", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ThemeProperties, string> PanelGradientMiddleColorGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelGradientMiddleColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelGradientMiddleColor", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ThemeProperties, string> PanelGradientMiddleColorSetString {
                [fakes.Shims.ShimMethodAttribute("set_PanelGradientMiddleColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelGradientMiddleColor", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The float in the Func must match typeof(float) in the call. A test therefore
            /// supplies float values, such as 0.5f, from the delegate.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, float> PanelGradientSigmaFocusGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelGradientSigmaFocus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelGradientSigmaFocus", typeof(float));
                }
            }
            
            /// <summary>
            /// The setter's single parameter is registered as typeof(float), in step with the
            /// Action's second type argument.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, float> PanelGradientSigmaFocusSetSingle {
                [fakes.Shims.ShimMethodAttribute("set_PanelGradientSigmaFocus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelGradientSigmaFocus", typeof(void), typeof(float));
                }
            }
            
            /// <summary>
            /// Boolean getter for PanelGradientSigma. Its matching setter is registered further
            /// down, after the SigmaScale pair, and the two can be detoured independently.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, bool> PanelGradientSigmaGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelGradientSigma", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelGradientSigma", typeof(bool));
                }
            }
            
            /// <summary>
            /// Same float pattern as SigmaFocus, with both the getter and the setter resolved by
            /// name and float signature.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, float> PanelGradientSigmaScaleGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelGradientSigmaScale", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelGradientSigmaScale", typeof(float));
                }
            }
            
            public static FakesDelegates.Action<ThemeProperties, float> PanelGradientSigmaScaleSetSingle {
                [fakes.Shims.ShimMethodAttribute("set_PanelGradientSigmaScale", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelGradientSigmaScale", typeof(void), typeof(float));
                }
            }
            
            /// <summary>
            /// If only this setter is shimmed and the delegate discards the value,
            /// PanelGradientSigmaGet's real accessor still returns the previous bool. A test that
            /// writes true and then reads back may therefore see false.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, bool> PanelGradientSigmaSetBoolean {
                [fakes.Shims.ShimMethodAttribute("set_PanelGradientSigma", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelGradientSigma", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// String getter for the gradient start color. It completes the start, middle and end
            /// trio.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string> PanelGradientStartColorGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelGradientStartColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelGradientStartColor", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ThemeProperties, string> PanelGradientStartColorSetString {
                [fakes.Shims.ShimMethodAttribute("set_PanelGradientStartColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelGradientStartColor", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replacing this bool getter changes what every caller reads as the gradient's
            /// visibility on every instance.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, bool> PanelGradientVisibleGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelGradientVisible", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelGradientVisible", typeof(bool));
                }
            }
            
            /// <summary>
            /// Bool setter detour. Together with the getter above, it gives full control over the
            /// visibility flag.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, bool> PanelGradientVisibleSetBoolean {
                [fakes.Shims.ShimMethodAttribute("set_PanelGradientVisible", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelGradientVisible", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Pen color, like the other colors in this class, is exchanged as a string.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string> PanelPenColorGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelPenColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelPenColor", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ThemeProperties, string> PanelPenColorSetString {
                [fakes.Shims.ShimMethodAttribute("set_PanelPenColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelPenColor", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Pen style is a string as well, so the delegate returns text rather than an enum.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string> PanelPenStyleGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelPenStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelPenStyle", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ThemeProperties, string> PanelPenStyleSetString {
                [fakes.Shims.ShimMethodAttribute("set_PanelPenStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelPenStyle", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Getter and setter for pen visibility follow the same bool pattern as gradient
            /// visibility.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, bool> PanelPenVisibleGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelPenVisible", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelPenVisible", typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<ThemeProperties, bool> PanelPenVisibleSetBoolean {
                [fakes.Shims.ShimMethodAttribute("set_PanelPenVisible", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelPenVisible", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Pen width is an int. The getter is registered with typeof(int) as its return type
            /// and no parameters.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, int> PanelPenWidthGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelPenWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelPenWidth", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<ThemeProperties, int> PanelPenWidthSetInt32 {
                [fakes.Shims.ShimMethodAttribute("set_PanelPenWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelPenWidth", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Shadow color getter and setter follow the string pattern. Shadow size and visibility
            /// below follow the int and bool patterns.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string> PanelShadowColorGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelShadowColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelShadowColor", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ThemeProperties, string> PanelShadowColorSetString {
                [fakes.Shims.ShimMethodAttribute("set_PanelShadowColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelShadowColor", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Int getter for the panel shadow size. The delegate's return value replaces the real
            /// result for every instance.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, int> PanelShadowSizeGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelShadowSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelShadowSize", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<ThemeProperties, int> PanelShadowSizeSetInt32 {
                [fakes.Shims.ShimMethodAttribute("set_PanelShadowSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelShadowSize", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Bool getter and setter pair for shadow visibility.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, bool> PanelShadowVisibleGet {
                [fakes.Shims.ShimMethodAttribute("get_PanelShadowVisible", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_PanelShadowVisible", typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<ThemeProperties, bool> PanelShadowVisibleSetBoolean {
                [fakes.Shims.ShimMethodAttribute("set_PanelShadowVisible", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_PanelShadowVisible", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Read is overloaded. This registration picks the overload that takes a Stream, and
            /// ReadString below picks the one that takes a string, so each overload can be detoured
            /// without affecting the other.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, global::System.IO.Stream> ReadStream {
                // Both Read overloads carry the same method name in their attribute. Only the
                // parameter type passed to ShimRuntime tells them apart.
                [fakes.Shims.ShimMethodAttribute("Read", 20)]
                set {
                    // typeof(void) is the return type and the Stream type is the single parameter.
                    // The delegate receives the instance and the stream the caller passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "Read", typeof(void), typeof(global::System.IO.Stream));
                }
            }
            
            /// <summary>
            /// Detours the string overload of Read. The delegate receives the instance and the
            /// string argument as given.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, string> ReadString {
                [fakes.Shims.ShimMethodAttribute("Read", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "Read", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ReadTheme is a non-public instance method taking object. It is still reachable here
            /// because the call below uses SetShimNonPublicInstance instead of
            /// SetShimPublicInstance.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, object> ReadThemeObject {
                // The attribute's second argument is 36 here rather than the 20 used for the
                // public members. This follows the switch to the non-public registration call.
                [fakes.Shims.ShimMethodAttribute("ReadTheme", 36)]
                set {
                    // The method is registered with a void return and a single object parameter.
                    // The delegate therefore gets the instance and whatever object the caller
                    // passed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ThemeProperties), null, "ReadTheme", typeof(void), typeof(object));
                }
            }
            
            /// <summary>
            /// The series-mark arrow color and font color closing the file follow the same string
            /// getter and setter pattern as the panel colors.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string> SeriesMarksArrowColorGet {
                [fakes.Shims.ShimMethodAttribute("get_SeriesMarksArrowColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_SeriesMarksArrowColor", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ThemeProperties, string> SeriesMarksArrowColorSetString {
                [fakes.Shims.ShimMethodAttribute("set_SeriesMarksArrowColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_SeriesMarksArrowColor", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// String getter for the series-mark font color. The delegate's result is what callers
            /// read on every instance.
            /// </summary>
            public static FakesDelegates.Func<ThemeProperties, string> SeriesMarksFontColorGet {
                [fakes.Shims.ShimMethodAttribute("get_SeriesMarksFontColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_SeriesMarksFontColor", typeof(string));
                }
            }
            
            /// <summary>
            /// String setter for the series-mark font color. The real setter is bypassed, so the
            /// delegate alone decides what happens with the assigned string.
            /// </summary>
            public static FakesDelegates.Action<ThemeProperties, string> SeriesMarksFontColorSetString {
                [fakes.Shims.ShimMethodAttribute("set_SeriesMarksFontColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_SeriesMarksFontColor", typeof(void), typeof(string));
                }
            }
        }
    }
}
