/*
 * Lets Microsoft Fakes tests replace accessors of a run of ThemeProperties properties on every
 * instance at once: header font size, gradient, pen, shadow and transparency settings, then legend
 * dividing lines, font, gradient direction and gradient end color. Each static property here is
 * write-only, and assigning a delegate to it makes one ShimRuntime.SetShimPublicInstance call that
 * binds the delegate to the named accessor. Getter shims are Func delegates that take the instance
 * being read and return the value the caller sees. Setter shims are Action delegates that take the
 * instance and the value being written. The members share no state and can be assigned in any
 * order, but they must be assigned inside an active ShimsContext, and disposing it restores the
 * real accessors.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Reflection;


namespace Steema.TeeChart.Themes.Fakes {
    /// <summary>
    /// ThemeProperties 的 ShimType
    /// </summary>
    public partial class ShimThemeProperties : ShimBase<global::Steema.TeeChart.Themes.ThemeProperties> {

        /// <summary>
        /// ThemeProperties 的 ShimType.AllInstances
        /// </summary>
        public static partial class AllInstances {
            /// <summary>
            /// 设置 get_HeaderFontSize 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, int> HeaderFontSizeGet {
                // The ShimMethod attribute names the real accessor this shim property stands for,
                // get_HeaderFontSize, and the binding flags (public, instance) used to find it.
                [ShimMethod(@"get_HeaderFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Passing default(object) as the instance, instead of a particular object, is
                    // what makes the detour cover all ThemeProperties instances. typeof(int) is
                    // the getter's return type, which together with the name identifies the
                    // accessor. Example: assigning (t) => 12 makes every read of HeaderFontSize on
                    // any instance return 12 until the ShimsContext is disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_HeaderFontSize", typeof(int));
                }
            }
            /// <summary>
            /// 设置 set_HeaderFontSize 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, int> HeaderFontSizeSetInt32 {
                // A set_ accessor takes the new value, so this shim is an Action over the instance
                // and an int rather than a Func.
                [ShimMethod(@"set_HeaderFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The signature is given as return type typeof(void) followed by the one
                    // parameter type typeof(int). Example: with (t, v) => { } assigned, a test
                    // that writes HeaderFontSize = 20 never runs the real setter, so the original
                    // getter still returns whatever size was held before.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_HeaderFontSize", typeof(void), typeof(int));
                }
            }
            /// <summary>
            /// <para>设置 get_HeaderGradientDirection 的 AllInstances 的 ShimType.Behavior </para>
            /// </summary>
            /// <remarks>
            /// <para>实例:</para>
            /// <code>
            /// //以下代码设置当前测试期间所有 ThemeProperties 实例的行为。
            /// //此方法调用将替换测试的持续时间的行为。
            /// //下面的示例显示此示例，而且仅显示此示例类似于: 
            /// ShimThemeProperties.AllInstances.HeaderGradientDirectionGet = (@this) => {  
            ///     return direction; 
            /// }; 
            /// </code>
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> HeaderGradientDirectionGet {
                // In the remarks example, @this is the instance being read, so one delegate can
                // return a different direction for each object it is called on.
                [ShimMethod(@"get_HeaderGradientDirection", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A getter has no parameters besides the instance, which arrives as the
                    // delegate's first argument, so only the name and the string return type
                    // follow.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_HeaderGradientDirection", typeof(string));
                }
            }
            /// <summary>
            /// 设置 set_HeaderGradientDirection 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> HeaderGradientDirectionSetString {
                [ShimMethod(@"set_HeaderGradientDirection", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for HeaderGradientDirection: the delegate receives the
                    // instance and the string being assigned, and the real setter does not run
                    // while the shim is in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_HeaderGradientDirection", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置 get_HeaderGradientEndColor 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> HeaderGradientEndColorGet {
                [ShimMethod(@"get_HeaderGradientEndColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same getter pattern for HeaderGradientEndColor, with a string result.
                    // Example: (t) => "x" makes every instance report "x", whatever value was
                    // stored in it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_HeaderGradientEndColor", typeof(string));
                }
            }
            /// <summary>
            /// 设置 set_HeaderGradientEndColor 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> HeaderGradientEndColorSetString {
                [ShimMethod(@"set_HeaderGradientEndColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the HeaderGradientEndColor setter detour with a void return and
                    // one string parameter. A delegate that records its second argument lets a
                    // test see exactly what color string the code under test tried to assign.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_HeaderGradientEndColor", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置 get_HeaderGradientMiddleColor 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> HeaderGradientMiddleColorGet {
                [ShimMethod(@"get_HeaderGradientMiddleColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for HeaderGradientMiddleColor; the Func's return value is
                    // passed straight back to the caller in place of the real property value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_HeaderGradientMiddleColor", typeof(string));
                }
            }
            /// <summary>
            /// 设置 set_HeaderGradientMiddleColor 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> HeaderGradientMiddleColorSetString {
                [ShimMethod(@"set_HeaderGradientMiddleColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for HeaderGradientMiddleColor, keyed by name plus void return
                    // and string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_HeaderGradientMiddleColor", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置 get_HeaderGradientSigmaFocus 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, float> HeaderGradientSigmaFocusGet {
                // The middle type argument of this Func is float, matching the accessor's float
                // return type given as typeof(float) in the call below.
                [ShimMethod(@"get_HeaderGradientSigmaFocus", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: (t) => 0.5f makes HeaderGradientSigmaFocus read as 0.5 on every
                    // instance for the life of the ShimsContext.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_HeaderGradientSigmaFocus", typeof(float));
                }
            }
            /// <summary>
            /// 设置 set_HeaderGradientSigmaFocus 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, float> HeaderGradientSigmaFocusSetSingle {
                [ShimMethod(@"set_HeaderGradientSigmaFocus", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for HeaderGradientSigmaFocus: the float parameter type has to
                    // be listed after typeof(void) so that the call describes
                    // set_HeaderGradientSigmaFocus(float).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_HeaderGradientSigmaFocus", typeof(void), typeof(float));
                }
            }
            /// <summary>
            /// 设置 get_HeaderGradientSigma 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, bool> HeaderGradientSigmaGet {
                [ShimMethod(@"get_HeaderGradientSigma", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // HeaderGradientSigma is a bool getter, so the delegate decides true or false
                    // for each instance it is called with.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_HeaderGradientSigma", typeof(bool));
                }
            }
            /// <summary>
            /// 设置 get_HeaderGradientSigmaScale 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, float> HeaderGradientSigmaScaleGet {
                [ShimMethod(@"get_HeaderGradientSigmaScale", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for HeaderGradientSigmaScale with a float result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_HeaderGradientSigmaScale", typeof(float));
                }
            }
            /// <summary>
            /// 设置 set_HeaderGradientSigmaScale 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, float> HeaderGradientSigmaScaleSetSingle {
                [ShimMethod(@"set_HeaderGradientSigmaScale", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for HeaderGradientSigmaScale; the written float reaches the
                    // delegate as its second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_HeaderGradientSigmaScale", typeof(void), typeof(float));
                }
            }
            /// <summary>
            /// 设置 set_HeaderGradientSigma 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, bool> HeaderGradientSigmaSetBoolean {
                [ShimMethod(@"set_HeaderGradientSigma", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for the bool HeaderGradientSigma. Example: (t, v) => seen = v
                    // stores the last value written by any instance in the test's local variable
                    // seen.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_HeaderGradientSigma", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 设置 get_HeaderGradientStartColor 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> HeaderGradientStartColorGet {
                [ShimMethod(@"get_HeaderGradientStartColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for HeaderGradientStartColor, returning a string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_HeaderGradientStartColor", typeof(string));
                }
            }
            /// <summary>
            /// 设置 set_HeaderGradientStartColor 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> HeaderGradientStartColorSetString {
                [ShimMethod(@"set_HeaderGradientStartColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for HeaderGradientStartColor; the accessor is matched by name,
                    // void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_HeaderGradientStartColor", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置 get_HeaderGradientVisible 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, bool> HeaderGradientVisibleGet {
                [ShimMethod(@"get_HeaderGradientVisible", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for HeaderGradientVisible. Example: (t) => false makes every
                    // instance report the header gradient as hidden, whatever it holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_HeaderGradientVisible", typeof(bool));
                }
            }
            /// <summary>
            /// 设置 set_HeaderGradientVisible 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, bool> HeaderGradientVisibleSetBoolean {
                [ShimMethod(@"set_HeaderGradientVisible", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for HeaderGradientVisible, taking the instance and the bool
                    // being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_HeaderGradientVisible", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 设置 get_HeaderPenColor 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> HeaderPenColorGet {
                [ShimMethod(@"get_HeaderPenColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for HeaderPenColor with a string result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_HeaderPenColor", typeof(string));
                }
            }
            /// <summary>
            /// 设置 set_HeaderPenColor 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> HeaderPenColorSetString {
                [ShimMethod(@"set_HeaderPenColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for HeaderPenColor, taking the instance and the string being
                    // written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_HeaderPenColor", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置 get_HeaderPenVisible 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, bool> HeaderPenVisibleGet {
                [ShimMethod(@"get_HeaderPenVisible", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for HeaderPenVisible with a bool result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_HeaderPenVisible", typeof(bool));
                }
            }
            /// <summary>
            /// 设置 set_HeaderPenVisible 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, bool> HeaderPenVisibleSetBoolean {
                [ShimMethod(@"set_HeaderPenVisible", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for HeaderPenVisible, with void return and one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_HeaderPenVisible", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 设置 get_HeaderPenWidth 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, int> HeaderPenWidthGet {
                [ShimMethod(@"get_HeaderPenWidth", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for HeaderPenWidth. Example: (t) => t == target ? 3 : 1
                    // returns 3 only for the one instance the test holds as target and 1 for every
                    // other instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_HeaderPenWidth", typeof(int));
                }
            }
            /// <summary>
            /// 设置 set_HeaderPenWidth 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, int> HeaderPenWidthSetInt32 {
                [ShimMethod(@"set_HeaderPenWidth", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for HeaderPenWidth; the int being written is the delegate's
                    // second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_HeaderPenWidth", typeof(void), typeof(int));
                }
            }
            /// <summary>
            /// 设置 get_HeaderShadowSize 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, int> HeaderShadowSizeGet {
                [ShimMethod(@"get_HeaderShadowSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for HeaderShadowSize with an int result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_HeaderShadowSize", typeof(int));
                }
            }
            /// <summary>
            /// 设置 set_HeaderShadowSize 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, int> HeaderShadowSizeSetInt32 {
                [ShimMethod(@"set_HeaderShadowSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for HeaderShadowSize, matched as set_HeaderShadowSize(int)
                    // returning void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_HeaderShadowSize", typeof(void), typeof(int));
                }
            }
            /// <summary>
            /// 设置 get_HeaderShadowTransparency 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, int> HeaderShadowTransparencyGet {
                [ShimMethod(@"get_HeaderShadowTransparency", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for HeaderShadowTransparency with an int result; the
                    // delegate's return value is passed to the caller unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_HeaderShadowTransparency", typeof(int));
                }
            }
            /// <summary>
            /// 设置 set_HeaderShadowTransparency 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, int> HeaderShadowTransparencySetInt32 {
                [ShimMethod(@"set_HeaderShadowTransparency", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for HeaderShadowTransparency, taking the instance and the int
                    // being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_HeaderShadowTransparency", typeof(void), typeof(int));
                }
            }
            /// <summary>
            /// 设置 get_HeaderTransparency 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, int> HeaderTransparencyGet {
                [ShimMethod(@"get_HeaderTransparency", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for HeaderTransparency with an int result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_HeaderTransparency", typeof(int));
                }
            }
            /// <summary>
            /// 设置 set_HeaderTransparency 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, int> HeaderTransparencySetInt32 {
                [ShimMethod(@"set_HeaderTransparency", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for HeaderTransparency; it closes the run of Header accessors,
                    // and the Legend accessors that follow use the same registration pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_HeaderTransparency", typeof(void), typeof(int));
                }
            }
            /// <summary>
            /// 设置 get_LegendDividingLinesColor 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> LegendDividingLinesColorGet {
                [ShimMethod(@"get_LegendDividingLinesColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for LegendDividingLinesColor with a string result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_LegendDividingLinesColor", typeof(string));
                }
            }
            /// <summary>
            /// 设置 set_LegendDividingLinesColor 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> LegendDividingLinesColorSetString {
                [ShimMethod(@"set_LegendDividingLinesColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for LegendDividingLinesColor, with void return and one string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_LegendDividingLinesColor", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置 get_LegendDividingLinesVisible 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, bool> LegendDividingLinesVisibleGet {
                [ShimMethod(@"get_LegendDividingLinesVisible", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for LegendDividingLinesVisible with a bool result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_LegendDividingLinesVisible", typeof(bool));
                }
            }
            /// <summary>
            /// 设置 set_LegendDividingLinesVisible 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, bool> LegendDividingLinesVisibleSetBoolean {
                [ShimMethod(@"set_LegendDividingLinesVisible", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for LegendDividingLinesVisible, taking the instance and the
                    // bool being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_LegendDividingLinesVisible", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 设置 get_LegendFontColor 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> LegendFontColorGet {
                [ShimMethod(@"get_LegendFontColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for LegendFontColor with a string result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_LegendFontColor", typeof(string));
                }
            }
            /// <summary>
            /// 设置 set_LegendFontColor 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> LegendFontColorSetString {
                [ShimMethod(@"set_LegendFontColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for LegendFontColor; a no-op delegate here means no write to
                    // LegendFontColor reaches the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_LegendFontColor", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置 get_LegendFontName 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> LegendFontNameGet {
                [ShimMethod(@"get_LegendFontName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for LegendFontName with a string result. Example: (t) =>
                    // "Arial" makes every instance report that font name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_LegendFontName", typeof(string));
                }
            }
            /// <summary>
            /// 设置 set_LegendFontName 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> LegendFontNameSetString {
                [ShimMethod(@"set_LegendFontName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for LegendFontName, taking the instance and the string being
                    // written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_LegendFontName", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置 get_LegendFontSize 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, int> LegendFontSizeGet {
                [ShimMethod(@"get_LegendFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for LegendFontSize with an int result; the header font size
                    // has its own separate accessor and shim above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_LegendFontSize", typeof(int));
                }
            }
            /// <summary>
            /// 设置 set_LegendFontSize 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, int> LegendFontSizeSetInt32 {
                [ShimMethod(@"set_LegendFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for LegendFontSize, matched as set_LegendFontSize(int)
                    // returning void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_LegendFontSize", typeof(void), typeof(int));
                }
            }
            /// <summary>
            /// 设置 get_LegendGradientDirection 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> LegendGradientDirectionGet {
                [ShimMethod(@"get_LegendGradientDirection", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for LegendGradientDirection, typed as a string like the header
                    // direction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_LegendGradientDirection", typeof(string));
                }
            }
            /// <summary>
            /// 设置 set_LegendGradientDirection 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> LegendGradientDirectionSetString {
                [ShimMethod(@"set_LegendGradientDirection", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for LegendGradientDirection, taking the instance and the
                    // direction string being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"set_LegendGradientDirection", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 设置 get_LegendGradientEndColor 的 AllInstances 的 ShimType.Behavior
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> LegendGradientEndColorGet {
                // Only the getter of LegendGradientEndColor gets a shim property in this class.
                [ShimMethod(@"get_LegendGradientEndColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter detour for LegendGradientEndColor with a string result; as with the
                    // others, the null instance argument makes it apply to every ThemeProperties
                    // object in the ShimsContext.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(object), @"get_LegendGradientEndColor", typeof(string));
                }
            }
        }
    }
}
