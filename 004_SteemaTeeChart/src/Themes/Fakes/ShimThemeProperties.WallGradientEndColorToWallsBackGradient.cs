/*
 * Lets a test replace the public getters and setters of the wall, walls-back gradient, wall pen
 * and wall size properties on one ThemeProperties object with delegates. Each property here can
 * only be assigned. Assigning a delegate wraps it with FakesExtensions.Uncurrify so that it also
 * accepts the ThemeProperties instance as a first argument. The wrapped delegate then goes to
 * ShimRuntime.SetShimPublicInstance with the accessor name, return type and parameter types that
 * identify the real method. The detour is bound to this.Instance, so other ThemeProperties objects
 * keep running the real accessors, and as with any Microsoft Fakes shim it only takes effect while
 * a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Reflection;

namespace Steema.TeeChart.Themes.Fakes
{
    public partial class ShimThemeProperties : ShimBase<ThemeProperties>
    {
        /// <summary>
        ///获取或设置将 Instance 的 WallGradientEndColor 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<string> WallGradientEndColorSetString
        {
            // The attribute and the call below both give the accessor name and public instance
            // binding; both must match the real setter exactly, or the shim will not describe the
            // member it replaces.
            [ShimMethod("set_WallGradientEndColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setters return nothing, so typeof(void) is the return type. The one-element
                // array holding typeof(string) selects the setter that takes a string. The wrapper
                // built by Uncurrify accepts the instance plus the value, and the test's
                // Action<string> receives the value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "set_WallGradientEndColor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///获取或设置 WallGradientMiddleColor 的填充码
        ///</summary>
        public FakesDelegates.Func<string> WallGradientMiddleColorGet
        {
            // A getter takes no value, so the shim is a parameterless Func<string> whose result
            // stands in for what get_WallGradientMiddleColor would return.
            [ShimMethod("get_WallGradientMiddleColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array marks the target as parameterless. The string return type
                // here must agree with both the real getter and the Func<string> type argument
                // used by Uncurrify.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "get_WallGradientMiddleColor", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallGradientMiddleColor 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<string> WallGradientMiddleColorSetString
        {
            // Like the other string setters, this names set_WallGradientMiddleColor with public
            // instance flags, so only that accessor is targeted.
            [ShimMethod("set_WallGradientMiddleColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once a delegate is assigned, calls to set_WallGradientMiddleColor on this one
                // instance run the test's Action<string> in place of the real setter body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "set_WallGradientMiddleColor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///获取或设置 WallGradientSigmaFocus 的填充码
        ///</summary>
        public FakesDelegates.Func<float> WallGradientSigmaFocusGet
        {
            // SigmaFocus holds a float, so this getter shim is a Func<float> rather than the
            // string delegates used for the colour properties.
            [ShimMethod("get_WallGradientSigmaFocus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(float) matches the Single return of get_WallGradientSigmaFocus, and
                // Uncurrify is instantiated with float so the wrapper keeps that return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, float>(value), typeof(ThemeProperties), this.Instance, "get_WallGradientSigmaFocus", typeof(float), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallGradientSigmaFocus 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<float> WallGradientSigmaFocusSetSingle
        {
            // The Single suffix in the property name follows the setter's float parameter, which
            // keeps setter shims for different parameter types apart.
            [ShimMethod("set_WallGradientSigmaFocus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array holds typeof(float), so the shim binds to the setter taking
                // one float; any other type here would describe a different signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, float>(value), typeof(ThemeProperties), this.Instance, "set_WallGradientSigmaFocus", typeof(void), new Type[] { typeof(float) });
            }
        }

        /// <summary>
        ///获取或设置 WallGradientSigma 的填充码
        ///</summary>
        public FakesDelegates.Func<bool> WallGradientSigmaGet
        {
            // WallGradientSigma is a bool flag, so its getter shim is a Func<bool>.
            [ShimMethod("get_WallGradientSigma", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool return type and empty parameter array together identify
                // get_WallGradientSigma. While the shim is active, the test's delegate decides
                // what every read of this flag on this instance returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, bool>(value), typeof(ThemeProperties), this.Instance, "get_WallGradientSigma", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 WallGradientSigmaScale 的填充码
        ///</summary>
        public FakesDelegates.Func<float> WallGradientSigmaScaleGet
        {
            // SigmaScale is a float like SigmaFocus, so the shim is a Func<float> aimed at
            // get_WallGradientSigmaScale.
            [ShimMethod("get_WallGradientSigmaScale", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only reads made through this.Instance are redirected; other ThemeProperties
                // objects still run the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, float>(value), typeof(ThemeProperties), this.Instance, "get_WallGradientSigmaScale", typeof(float), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallGradientSigmaScale 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<float> WallGradientSigmaScaleSetSingle
        {
            [ShimMethod("set_WallGradientSigmaScale", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return and one float parameter describe set_WallGradientSigmaScale. The
                // test's Action<float> receives the value that the code under test tries to
                // assign.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, float>(value), typeof(ThemeProperties), this.Instance, "set_WallGradientSigmaScale", typeof(void), new Type[] { typeof(float) });
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallGradientSigma 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<bool> WallGradientSigmaSetBoolean
        {
            // The Boolean suffix names the parameter type of the real set_WallGradientSigma
            // accessor.
            [ShimMethod("set_WallGradientSigma", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) in the parameter array selects the setter with a bool argument, and
                // Uncurrify extends the Action<bool> to also accept the instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, bool>(value), typeof(ThemeProperties), this.Instance, "set_WallGradientSigma", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取或设置 WallGradientStartColor 的填充码
        ///</summary>
        public FakesDelegates.Func<string> WallGradientStartColorGet
        {
            // This string getter shim for the start colour has the same shape as the middle colour
            // getter.
            [ShimMethod("get_WallGradientStartColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty parameter list and string return identify get_WallGradientStartColor;
                // whatever string the delegate returns is what callers read as the start colour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "get_WallGradientStartColor", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallGradientStartColor 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<string> WallGradientStartColorSetString
        {
            // Pairs with the getter above, so a test can intercept both reads and writes of the
            // start colour.
            [ShimMethod("set_WallGradientStartColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the Action<string> as the body of set_WallGradientStartColor for this
                // instance only, using the void return and string parameter layout of the other
                // colour setters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "set_WallGradientStartColor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///获取或设置 WallGradientVisible 的填充码
        ///</summary>
        public FakesDelegates.Func<bool> WallGradientVisibleGet
        {
            // WallGradientVisible is a bool, so its getter shim is a parameterless Func<bool>.
            [ShimMethod("get_WallGradientVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With this detour registered, reads of WallGradientVisible on this instance
                // return the delegate's result instead of running the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, bool>(value), typeof(ThemeProperties), this.Instance, "get_WallGradientVisible", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallGradientVisible 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<bool> WallGradientVisibleSetBoolean
        {
            [ShimMethod("set_WallGradientVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single typeof(bool) entry is the parameter signature of
                // set_WallGradientVisible; void is the return type because the accessor is a
                // setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, bool>(value), typeof(ThemeProperties), this.Instance, "set_WallGradientVisible", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取或设置 WallPenColor 的填充码
        ///</summary>
        public FakesDelegates.Func<string> WallPenColorGet
        {
            // The wall pen colour is typed as string like the gradient colours, so its getter shim
            // is a Func<string>.
            [ShimMethod("get_WallPenColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Binds get_WallPenColor, which takes no parameters and returns string, to the
                // test's delegate for this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "get_WallPenColor", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallPenColor 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<string> WallPenColorSetString
        {
            [ShimMethod("set_WallPenColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter shim for the pen colour uses typeof(void) and a string parameter; the
                // test's action receives each colour string written to this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "set_WallPenColor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///获取或设置 WallPenStyle 的填充码
        ///</summary>
        public FakesDelegates.Func<string> WallPenStyleGet
        {
            // WallPenStyle is exposed as a string, so this getter shim is a Func<string> even
            // though it describes a style rather than a colour.
            [ShimMethod("get_WallPenStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type must stay typeof(string) to match get_WallPenStyle and the
                // Func<string> type argument given to Uncurrify.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "get_WallPenStyle", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallPenStyle 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<string> WallPenStyleSetString
        {
            [ShimMethod("set_WallPenStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Redirects set_WallPenStyle on this instance to the test's Action<string>; the
                // single string parameter type picks out that setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "set_WallPenStyle", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///获取或设置 WallPenVisible 的填充码
        ///</summary>
        public FakesDelegates.Func<bool> WallPenVisibleGet
        {
            // The pen visibility flag is a bool, so the shim is a Func<bool> with no arguments.
            [ShimMethod("get_WallPenVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of WallPenVisible through this.Instance now return the delegate's value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, bool>(value), typeof(ThemeProperties), this.Instance, "get_WallPenVisible", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallPenVisible 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<bool> WallPenVisibleSetBoolean
        {
            [ShimMethod("set_WallPenVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool parameter type and void return describe set_WallPenVisible for the
                // per-instance detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, bool>(value), typeof(ThemeProperties), this.Instance, "set_WallPenVisible", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取或设置 WallPenWidth 的填充码
        ///</summary>
        public FakesDelegates.Func<int> WallPenWidthGet
        {
            // WallPenWidth is an int, the first integer-typed property in this group, so its
            // getter shim is a Func<int>.
            [ShimMethod("get_WallPenWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(int) as the return type, with an empty parameter array, matches
                // get_WallPenWidth; Uncurrify is instantiated with int to keep the delegate's
                // return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, int>(value), typeof(ThemeProperties), this.Instance, "get_WallPenWidth", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallPenWidth 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<int> WallPenWidthSetInt32
        {
            // The Int32 suffix in the property name reflects the setter's int parameter.
            [ShimMethod("set_WallPenWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element array with typeof(int) selects set_WallPenWidth; the test's
                // Action<int> receives the width assigned to this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, int>(value), typeof(ThemeProperties), this.Instance, "set_WallPenWidth", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        ///获取或设置 WallSize 的填充码
        ///</summary>
        public FakesDelegates.Func<int> WallSizeGet
        {
            // WallSize is also an int, so its getter shim follows the same pattern as
            // WallPenWidth.
            [ShimMethod("get_WallSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Binds the parameterless, int-returning get_WallSize on this instance to the
                // test's delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, int>(value), typeof(ThemeProperties), this.Instance, "get_WallSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallSize 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<int> WallSizeSetInt32
        {
            [ShimMethod("set_WallSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter detour for WallSize takes one int, which is passed on to the test's
                // action.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, int>(value), typeof(ThemeProperties), this.Instance, "set_WallSize", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        ///获取或设置 WallsBackColor 的填充码
        ///</summary>
        public FakesDelegates.Func<string> WallsBackColorGet
        {
            // WallsBackColor is a separate string property from the WallGradient members above;
            // its getter shim is a Func<string>.
            [ShimMethod("get_WallsBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array and string return type identify get_WallsBackColor for this
                // instance's detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "get_WallsBackColor", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallsBackColor 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<string> WallsBackColorSetString
        {
            [ShimMethod("set_WallsBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return and one string parameter describe set_WallsBackColor; other
                // instances keep the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "set_WallsBackColor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///获取或设置 WallsBackGradientDirection 的填充码
        ///</summary>
        public FakesDelegates.Func<string> WallsBackGradientDirectionGet
        {
            // The gradient direction is exposed as a string, so its getter shim is a Func<string>,
            // not a delegate over an enum type.
            [ShimMethod("get_WallsBackGradientDirection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) must match the real return type of
                // get_WallsBackGradientDirection, or the registration will not describe that
                // getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "get_WallsBackGradientDirection", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallsBackGradientDirection 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<string> WallsBackGradientDirectionSetString
        {
            [ShimMethod("set_WallsBackGradientDirection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Redirects writes of the walls-back gradient direction on this instance to the
                // test's Action<string>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "set_WallsBackGradientDirection", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///获取或设置 WallsBackGradientEndColor 的填充码
        ///</summary>
        public FakesDelegates.Func<string> WallsBackGradientEndColorGet
        {
            // A string getter shim for the walls-back gradient end colour, shaped like the
            // WallGradient colour getters.
            [ShimMethod("get_WallsBackGradientEndColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Binds get_WallsBackGradientEndColor, with no parameters and a string result, to
                // the test's delegate for this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "get_WallsBackGradientEndColor", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallsBackGradientEndColor 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<string> WallsBackGradientEndColorSetString
        {
            [ShimMethod("set_WallsBackGradientEndColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string parameter type selects set_WallsBackGradientEndColor for the
                // per-instance detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "set_WallsBackGradientEndColor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///获取或设置 WallsBackGradientMiddleColor 的填充码
        ///</summary>
        public FakesDelegates.Func<string> WallsBackGradientMiddleColorGet
        {
            [ShimMethod("get_WallsBackGradientMiddleColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With this registered, the middle colour read on this instance comes from the
                // test's Func<string>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "get_WallsBackGradientMiddleColor", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallsBackGradientMiddleColor 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<string> WallsBackGradientMiddleColorSetString
        {
            [ShimMethod("set_WallsBackGradientMiddleColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter detour receives the middle colour string that the code under test
                // assigns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "set_WallsBackGradientMiddleColor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        ///获取或设置 WallsBackGradientSigmaFocus 的填充码
        ///</summary>
        public FakesDelegates.Func<float> WallsBackGradientSigmaFocusGet
        {
            // The walls-back SigmaFocus is a float, matching the WallGradient SigmaFocus shim
            // above.
            [ShimMethod("get_WallsBackGradientSigmaFocus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(float) as the return type, with no parameters, identifies
                // get_WallsBackGradientSigmaFocus.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, float>(value), typeof(ThemeProperties), this.Instance, "get_WallsBackGradientSigmaFocus", typeof(float), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallsBackGradientSigmaFocus 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<float> WallsBackGradientSigmaFocusSetSingle
        {
            [ShimMethod("set_WallsBackGradientSigmaFocus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One float parameter and a void return describe the walls-back SigmaFocus setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, float>(value), typeof(ThemeProperties), this.Instance, "set_WallsBackGradientSigmaFocus", typeof(void), new Type[] { typeof(float) });
            }
        }

        /// <summary>
        ///获取或设置 WallsBackGradientSigma 的填充码
        ///</summary>
        public FakesDelegates.Func<bool> WallsBackGradientSigmaGet
        {
            // The walls-back Sigma flag is a bool, so its getter shim is a Func<bool>.
            [ShimMethod("get_WallsBackGradientSigma", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // While the shim is active, reads of the flag on this instance return the
                // delegate's bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, bool>(value), typeof(ThemeProperties), this.Instance, "get_WallsBackGradientSigma", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 WallsBackGradientSigmaScale 的填充码
        ///</summary>
        public FakesDelegates.Func<float> WallsBackGradientSigmaScaleGet
        {
            [ShimMethod("get_WallsBackGradientSigmaScale", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A float return with an empty parameter array matches
                // get_WallsBackGradientSigmaScale for this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, float>(value), typeof(ThemeProperties), this.Instance, "get_WallsBackGradientSigmaScale", typeof(float), new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallsBackGradientSigmaScale 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<float> WallsBackGradientSigmaScaleSetSingle
        {
            [ShimMethod("set_WallsBackGradientSigmaScale", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The walls-back SigmaScale setter takes one float, which is passed on to the
                // test's Action<float>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, float>(value), typeof(ThemeProperties), this.Instance, "set_WallsBackGradientSigmaScale", typeof(void), new Type[] { typeof(float) });
            }
        }

        /// <summary>
        ///获取或设置将 Instance 的 WallsBackGradientSigma 值设置为新值的填充码
        ///</summary>
        public FakesDelegates.Action<bool> WallsBackGradientSigmaSetBoolean
        {
            [ShimMethod("set_WallsBackGradientSigma", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) in the parameter array picks set_WallsBackGradientSigma, so writes
                // of the flag on this instance reach the test's action.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, bool>(value), typeof(ThemeProperties), this.Instance, "set_WallsBackGradientSigma", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取或设置 WallsBackGradientStartColor 的填充码
        ///</summary>
        public FakesDelegates.Func<string> WallsBackGradientStartColorGet
        {
            // A string getter shim for the walls-back gradient start colour, using the same layout
            // as the other colour getters.
            [ShimMethod("get_WallsBackGradientStartColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Binds get_WallsBackGradientStartColor on this.Instance to the test's
                // Func<string>, with a string return and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ThemeProperties, string>(value), typeof(ThemeProperties), this.Instance, "get_WallsBackGradientStartColor", typeof(string), new Type[0]);
            }
        }
    }
}
