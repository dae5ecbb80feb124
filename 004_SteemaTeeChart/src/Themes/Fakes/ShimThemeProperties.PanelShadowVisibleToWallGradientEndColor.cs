/*
 * Redirects calls on one ThemeProperties object to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Each member is a write-only property. Assigning a delegate to it
 * passes that delegate to ShimRuntime, together with the target type, the shimmed object in
 * this.Instance, the method name, its return type and its parameter types. None of these setters
 * keeps a field, so the registration lives in the shim runtime. Getter and setter shims for the
 * same theme property are registered separately, so shimming one leaves the other running the real
 * code. The static member instead detours the type's static constructor, with no instance
 * involved.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System.IO;
using System.Reflection;

namespace Steema.TeeChart.Themes.Fakes
{
    public partial class ShimThemeProperties : ShimBase<global::Steema.TeeChart.Themes.ThemeProperties>
    {
        /// <summary>
        /// Assigning a Func&lt;bool&gt; here makes get_PanelShadowVisible on this.Instance return
        /// whatever the delegate returns. For example, PanelShadowVisibleGet = () =&gt; true makes
        /// every read of PanelShadowVisible on that object yield true, whatever was assigned
        /// before. Other ThemeProperties objects are not registered here and keep the real getter.
        /// </summary>
        public FakesDelegates.Func<bool> PanelShadowVisibleGet {
            [ShimMethod("get_PanelShadowVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the delegate, which takes no instance, to the form the runtime
                // calls with the target object first, so ThemeProperties is its first type
                // argument. The empty Type array says the getter has no parameters, and
                // typeof(bool) gives its return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, bool>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_PanelShadowVisible", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// The replacement receives the bool the caller tried to assign, and the real setter is
        /// detoured. Any effect of the assignment therefore depends only on what the delegate does.
        /// </summary>
        public FakesDelegates.Action<bool> PanelShadowVisibleSetBoolean {
            [ShimMethod("set_PanelShadowVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) and a single bool parameter pick out set_PanelShadowVisible(bool)
                // rather than the getter with the same property name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, bool>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "set_PanelShadowVisible", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// ReadStream and ReadString both detour a method named Read. Only the parameter Type
        /// array, Stream here and string below, tells the runtime which overload to replace, so
        /// editing that array would retarget the shim to the other overload.
        /// </summary>
        public FakesDelegates.Action<Stream> ReadStream {
            [ShimMethod("Read", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, Stream>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "Read", typeof(void), new Type[] { typeof(global::System.IO.Stream) });
            }
        }

        /// <summary>
        /// A test that wants both Read overloads faked must assign both properties, because each
        /// registration covers only the overload whose parameter types it lists.
        /// </summary>
        public FakesDelegates.Action<string> ReadString {
            [ShimMethod("Read", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "Read", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// ReadTheme is not public, so the attribute uses BindingFlags.NonPublic and the
        /// registration goes through SetShimNonPublicInstance rather than SetShimPublicInstance.
        /// Its one parameter is typed object, so the delegate receives the caller's argument
        /// uncast.
        /// </summary>
        public FakesDelegates.Action<object> ReadThemeObject {
            [ShimMethod("ReadTheme", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, object>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "ReadTheme", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// This group of colours is typed as strings, so the replacement getter returns a string
        /// and typeof(string) is passed as the return type.
        /// </summary>
        public FakesDelegates.Func<string> SeriesMarksArrowColorGet {
            [ShimMethod("get_SeriesMarksArrowColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_SeriesMarksArrowColor", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The Action&lt;string&gt; receives the value being assigned to SeriesMarksArrowColor. The
        /// getter above shares the property name but targets get_ instead of set_, so the two shims
        /// never overlap.
        /// </summary>
        public FakesDelegates.Action<string> SeriesMarksArrowColorSetString {
            [ShimMethod("set_SeriesMarksArrowColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "set_SeriesMarksArrowColor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Same pattern as the arrow colour: no parameters, and a string return value supplied by
        /// the delegate.
        /// </summary>
        public FakesDelegates.Func<string> SeriesMarksFontColorGet {
            [ShimMethod("get_SeriesMarksFontColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_SeriesMarksFontColor", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours only the setter. Reads of SeriesMarksFontColor still reach the real getter
        /// unless SeriesMarksFontColorGet is assigned as well.
        /// </summary>
        public FakesDelegates.Action<string> SeriesMarksFontColorSetString {
            [ShimMethod("set_SeriesMarksFontColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "set_SeriesMarksFontColor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The font name is a string as well, so this getter shim has the same shape as the colour
        /// getters.
        /// </summary>
        public FakesDelegates.Func<string> SeriesMarksFontNameGet {
            [ShimMethod("get_SeriesMarksFontName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_SeriesMarksFontName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// One string parameter and typeof(void) describe set_SeriesMarksFontName. The delegate
        /// sees each assigned name in turn.
        /// </summary>
        public FakesDelegates.Action<string> SeriesMarksFontNameSetString {
            [ShimMethod("set_SeriesMarksFontName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "set_SeriesMarksFontName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The delegate's int result, the int type argument to Uncurrify and typeof(int) all
        /// describe the same return value of get_SeriesMarksFontSize.
        /// </summary>
        public FakesDelegates.Func<int> SeriesMarksFontSizeGet {
            [ShimMethod("get_SeriesMarksFontSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, int>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_SeriesMarksFontSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// The Int32 suffix names the CLR type of the parameter, in the same way as the Boolean,
        /// Single and String suffixes on the other setters.
        /// </summary>
        public FakesDelegates.Action<int> SeriesMarksFontSizeSetInt32 {
            [ShimMethod("set_SeriesMarksFontSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, int>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "set_SeriesMarksFontSize", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// The gradient direction is typed as a string, not as an enum, so the replacement returns
        /// a string.
        /// </summary>
        public FakesDelegates.Func<string> SeriesMarksGradientDirectionGet {
            [ShimMethod("get_SeriesMarksGradientDirection", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_SeriesMarksGradientDirection", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the direction string being assigned to SeriesMarksGradientDirection.
        /// </summary>
        public FakesDelegates.Action<string> SeriesMarksGradientDirectionSetString {
            [ShimMethod("set_SeriesMarksGradientDirection", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "set_SeriesMarksGradientDirection", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Returns the string a test wants reported as the end colour of the marks gradient.
        /// </summary>
        public FakesDelegates.Func<string> SeriesMarksGradientEndColorGet {
            [ShimMethod("get_SeriesMarksGradientEndColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_SeriesMarksGradientEndColor", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for the end colour, with one string parameter.
        /// </summary>
        public FakesDelegates.Action<string> SeriesMarksGradientEndColorSetString {
            [ShimMethod("set_SeriesMarksGradientEndColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "set_SeriesMarksGradientEndColor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for the middle colour, which has the same string shape as the start and end
        /// colours.
        /// </summary>
        public FakesDelegates.Func<string> SeriesMarksGradientMiddleColorGet {
            [ShimMethod("get_SeriesMarksGradientMiddleColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_SeriesMarksGradientMiddleColor", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the assigned middle colour string.
        /// </summary>
        public FakesDelegates.Action<string> SeriesMarksGradientMiddleColorSetString {
            [ShimMethod("set_SeriesMarksGradientMiddleColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "set_SeriesMarksGradientMiddleColor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// float corresponds to Single, as the matching setter's name shows. The getter has no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<float> SeriesMarksGradientSigmaFocusGet {
            [ShimMethod("get_SeriesMarksGradientSigmaFocus", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, float>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_SeriesMarksGradientSigmaFocus", typeof(float), new Type[0]);
            }
        }

        /// <summary>
        /// One float parameter, so the delegate receives the new sigma focus value.
        /// </summary>
        public FakesDelegates.Action<float> SeriesMarksGradientSigmaFocusSetSingle {
            [ShimMethod("set_SeriesMarksGradientSigmaFocus", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, float>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "set_SeriesMarksGradientSigmaFocus", typeof(void), new Type[] { typeof(float) });
            }
        }

        /// <summary>
        /// This getter and its setter are not next to each other. Members are ordered by name, so
        /// the SigmaScale pair falls between this getter and SeriesMarksGradientSigmaSetBoolean.
        /// </summary>
        public FakesDelegates.Func<bool> SeriesMarksGradientSigmaGet {
            [ShimMethod("get_SeriesMarksGradientSigma", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, bool>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_SeriesMarksGradientSigma", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Float-valued getter for the sigma scale, registered on this.Instance only.
        /// </summary>
        public FakesDelegates.Func<float> SeriesMarksGradientSigmaScaleGet {
            [ShimMethod("get_SeriesMarksGradientSigmaScale", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, float>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_SeriesMarksGradientSigmaScale", typeof(float), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the float assigned to SeriesMarksGradientSigmaScale.
        /// </summary>
        public FakesDelegates.Action<float> SeriesMarksGradientSigmaScaleSetSingle {
            [ShimMethod("set_SeriesMarksGradientSigmaScale", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, float>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "set_SeriesMarksGradientSigmaScale", typeof(void), new Type[] { typeof(float) });
            }
        }

        /// <summary>
        /// Completes the bool pair whose getter is SeriesMarksGradientSigmaGet above.
        /// </summary>
        public FakesDelegates.Action<bool> SeriesMarksGradientSigmaSetBoolean {
            [ShimMethod("set_SeriesMarksGradientSigma", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, bool>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "set_SeriesMarksGradientSigma", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Getter shim for the start colour, which is returned as a string.
        /// </summary>
        public FakesDelegates.Func<string> SeriesMarksGradientStartColorGet {
            [ShimMethod("get_SeriesMarksGradientStartColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_SeriesMarksGradientStartColor", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the assigned start colour string.
        /// </summary>
        public FakesDelegates.Action<string> SeriesMarksGradientStartColorSetString {
            [ShimMethod("set_SeriesMarksGradientStartColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "set_SeriesMarksGradientStartColor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Bool getter. Shimming it alone changes what callers read, but not what the real setter
        /// stores.
        /// </summary>
        public FakesDelegates.Func<bool> SeriesMarksGradientVisibleGet {
            [ShimMethod("get_SeriesMarksGradientVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, bool>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_SeriesMarksGradientVisible", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the bool assigned to SeriesMarksGradientVisible.
        /// </summary>
        public FakesDelegates.Action<bool> SeriesMarksGradientVisibleSetBoolean {
            [ShimMethod("set_SeriesMarksGradientVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, bool>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "set_SeriesMarksGradientVisible", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Bool getter for SeriesMarksTransparent on this.Instance.
        /// </summary>
        public FakesDelegates.Func<bool> SeriesMarksTransparentGet {
            [ShimMethod("get_SeriesMarksTransparent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, bool>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_SeriesMarksTransparent", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the bool assigned to SeriesMarksTransparent.
        /// </summary>
        public FakesDelegates.Action<bool> SeriesMarksTransparentSetBoolean {
            [ShimMethod("set_SeriesMarksTransparent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, bool>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "set_SeriesMarksTransparent", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Static, with no Uncurrify and no this.Instance: a static constructor has no instance, so
        /// the plain Action is registered for the type as a whole with SetShimNonPublicStatic. A
        /// static constructor runs once per type, so this detour can only take effect if it is
        /// assigned before ThemeProperties is first initialized.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Bool getter for WallApplyDark. As with the other instance shims, the detour applies only
        /// to this.Instance.
        /// </summary>
        public FakesDelegates.Func<bool> WallApplyDarkGet {
            [ShimMethod("get_WallApplyDark", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, bool>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_WallApplyDark", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the bool assigned to WallApplyDark.
        /// </summary>
        public FakesDelegates.Action<bool> WallApplyDarkSetBoolean {
            [ShimMethod("set_WallApplyDark", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, bool>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "set_WallApplyDark", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// The wall gradient direction is a string, like the marks gradient direction.
        /// </summary>
        public FakesDelegates.Func<string> WallGradientDirectionGet {
            [ShimMethod("get_WallGradientDirection", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_WallGradientDirection", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the direction string assigned to WallGradientDirection.
        /// </summary>
        public FakesDelegates.Action<string> WallGradientDirectionSetString {
            [ShimMethod("set_WallGradientDirection", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "set_WallGradientDirection", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for the wall gradient's end colour, which returns the string the delegate
        /// supplies.
        /// </summary>
        public FakesDelegates.Func<string> WallGradientEndColorGet {
            [ShimMethod("get_WallGradientEndColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), this.Instance, "get_WallGradientEndColor", typeof(string), new Type[0]);
            }
        }
    }
}
