/*
 * Lets a test replace the property accessors of every ThemeProperties object at once. It covers
 * series-mark font and gradient settings and wall gradient and pen settings. Each static property
 * here can only be written: assigning a delegate calls ShimRuntime.SetShimPublicInstance with the
 * target type, the accessor's name, its return type and, for setters, its parameter types, and the
 * runtime then sends calls to that accessor to the delegate. Each delegate gets the
 * ThemeProperties object as its first argument, so one delegate serves all objects and can still
 * tell them apart. Getter and setter shims are registered separately, and under Microsoft Fakes
 * they only act inside a ShimsContext.
 */
namespace Steema.TeeChart.Themes.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Themes;
    using Steema.TeeChart.Tools;

    public partial class ShimThemeProperties : ShimBase<ThemeProperties>
    {
        /// <summary>提供對於實例所有執行個體的伴生 Shim 類別。</summary>
        ///             <remarks>
        ///             使用此類別使用執行個體填充機制，亦即，Shims 擁有一路可套用至型別內之每個實例的委派。
        ///             </remarks>
        public static partial class AllInstances
        {
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksFontName 填充的進入點，以用作 Func&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, string> SeriesMarksFontNameGet
            {
                // The attribute ties this write-only property to the public instance getter
                // get_SeriesMarksFontName, which is the member the Fakes runtime will detour.
                [ShimMethod("get_SeriesMarksFontName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the delegate for all instances, with string as the return type so
                    // the getter's signature is matched. Once it is active, each read of
                    // SeriesMarksFontName on any ThemeProperties calls the delegate with that
                    // object, and the caller receives the delegate's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_SeriesMarksFontName", typeof(string));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksFontName 填充的進入點，以用作 Action&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, string> SeriesMarksFontNameSetString
            {
                // Points at the setter of the same property; this shim is separate from the getter
                // shim above, so either one can be replaced on its own.
                [ShimMethod("set_SeriesMarksFontName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Setters are matched by name, a void return type and a one-element parameter
                    // array, here string. For example, if only this shim is active, assigning
                    // "Arial" runs the delegate instead of the original setter body, so the value
                    // reaches the object only if the delegate stores it there.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_SeriesMarksFontName", typeof(void), new Type[] {
                typeof(string)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksFontSize 填充的進入點，以用作 Func&lt;Int32&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, int> SeriesMarksFontSizeGet
            {
                // Targets the int getter of SeriesMarksFontSize, and Func<ThemeProperties, int>
                // has that same return type.
                [ShimMethod("get_SeriesMarksFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(int) is the return type matched against get_SeriesMarksFontSize, and
                    // the delegate's int result is what every caller reads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_SeriesMarksFontSize", typeof(int));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksFontSize 填充的進入點，以用作 Action&lt;Int32&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, int> SeriesMarksFontSizeSetInt32
            {
                // The Int32 suffix in the property name matches the single int parameter of the
                // setter being replaced.
                [ShimMethod("set_SeriesMarksFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter array holds one entry, typeof(int), because the setter's only
                    // argument is the new size; the object itself reaches the delegate as its
                    // first argument instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_SeriesMarksFontSize", typeof(void), new Type[] {
                typeof(int)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksGradientDirection 填充的進入點，以用作 Func&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, string> SeriesMarksGradientDirectionGet
            {
                // Gradient direction is typed as a string on ThemeProperties, so this getter shim
                // is a Func<ThemeProperties, string>.
                [ShimMethod("get_SeriesMarksGradientDirection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the replacement read of SeriesMarksGradientDirection for every
                    // instance; the delegate decides, object by object, which string to return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_SeriesMarksGradientDirection", typeof(string));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksGradientDirection 填充的進入點，以用作 Action&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, string> SeriesMarksGradientDirectionSetString
            {
                // Replaces the matching setter, set_SeriesMarksGradientDirection, using the same
                // public instance binding flags as the getter.
                [ShimMethod("set_SeriesMarksGradientDirection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Any string assigned to SeriesMarksGradientDirection is passed to the
                    // delegate together with the object it was assigned on, and the original
                    // setter body is skipped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_SeriesMarksGradientDirection", typeof(void), new Type[] {
                typeof(string)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksGradientEndColor 填充的進入點，以用作 Func&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, string> SeriesMarksGradientEndColorGet
            {
                // The gradient end colour is a string property, so the getter delegate returns a
                // string.
                [ShimMethod("get_SeriesMarksGradientEndColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Routes every read of SeriesMarksGradientEndColor to the delegate; the
                    // typeof(string) return type must match the real getter for the runtime to
                    // find it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_SeriesMarksGradientEndColor", typeof(string));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksGradientEndColor 填充的進入點，以用作 Action&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, string> SeriesMarksGradientEndColorSetString
            {
                // Attribute for the end-colour setter; it uses the same naming pattern, set_ plus
                // the property name, as the other setters in this class.
                [ShimMethod("set_SeriesMarksGradientEndColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One string parameter is listed, which matches the colour value that callers
                    // assign.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_SeriesMarksGradientEndColor", typeof(void), new Type[] {
                typeof(string)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksGradientMiddleColor 填充的進入點，以用作 Func&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, string> SeriesMarksGradientMiddleColorGet
            {
                // Getter for the middle colour of the series-mark gradient, also typed as string.
                [ShimMethod("get_SeriesMarksGradientMiddleColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // After this call, the middle colour that any ThemeProperties reports comes
                    // from the delegate instead of the object's own getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_SeriesMarksGradientMiddleColor", typeof(string));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksGradientMiddleColor 填充的進入點，以用作 Action&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, string> SeriesMarksGradientMiddleColorSetString
            {
                // Binds the setter of SeriesMarksGradientMiddleColor; it is registered
                // independently of the getter above.
                [ShimMethod("set_SeriesMarksGradientMiddleColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the assigned string. Shimming both this
                    // setter and the getter lets a test capture writes and feed back chosen reads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_SeriesMarksGradientMiddleColor", typeof(void), new Type[] {
                typeof(string)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksGradientSigmaFocus 填充的進入點，以用作 Func&lt;Single&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, float> SeriesMarksGradientSigmaFocusGet
            {
                // SigmaFocus is a float, so the shim is a Func<ThemeProperties, float>; Single in
                // the summary is the .NET name for float.
                [ShimMethod("get_SeriesMarksGradientSigmaFocus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(float) has to agree with the getter's return type, otherwise
                    // get_SeriesMarksGradientSigmaFocus would not match this registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_SeriesMarksGradientSigmaFocus", typeof(float));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksGradientSigmaFocus 填充的進入點，以用作 Action&lt;Single&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, float> SeriesMarksGradientSigmaFocusSetSingle
            {
                // The Single suffix marks a setter that takes one float argument.
                [ShimMethod("set_SeriesMarksGradientSigmaFocus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One float parameter is matched here, so the delegate gets the focus value
                    // exactly as the caller passed it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_SeriesMarksGradientSigmaFocus", typeof(void), new Type[] {
                typeof(float)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksGradientSigma 填充的進入點，以用作 Func&lt;Boolean&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, bool> SeriesMarksGradientSigmaGet
            {
                // Getter for the Boolean SeriesMarksGradientSigma flag. Its setter shim appears
                // further down, after the SigmaScale pair.
                [ShimMethod("get_SeriesMarksGradientSigma", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the bool-returning getter replacement; every instance's
                    // SeriesMarksGradientSigma read goes through the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_SeriesMarksGradientSigma", typeof(bool));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksGradientSigmaScale 填充的進入點，以用作 Func&lt;Single&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, float> SeriesMarksGradientSigmaScaleGet
            {
                // SigmaScale is a separate float property from SigmaFocus and from the Boolean
                // Sigma flag, and each is shimmed on its own.
                [ShimMethod("get_SeriesMarksGradientSigmaScale", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches get_SeriesMarksGradientSigmaScale by name and float return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_SeriesMarksGradientSigmaScale", typeof(float));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksGradientSigmaScale 填充的進入點，以用作 Action&lt;Single&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, float> SeriesMarksGradientSigmaScaleSetSingle
            {
                // Setter shim for SigmaScale, with the same single float parameter pattern as
                // SigmaFocus.
                [ShimMethod("set_SeriesMarksGradientSigmaScale", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the float setter replacement, which runs instead of the setter for
                    // every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_SeriesMarksGradientSigmaScale", typeof(void), new Type[] {
                typeof(float)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksGradientSigma 填充的進入點，以用作 Action&lt;Boolean&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, bool> SeriesMarksGradientSigmaSetBoolean
            {
                // This completes the SeriesMarksGradientSigma pair begun above; the order of
                // declarations has no effect on which accessor each property targets.
                [ShimMethod("set_SeriesMarksGradientSigma", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches set_SeriesMarksGradientSigma by its void return and single bool
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_SeriesMarksGradientSigma", typeof(void), new Type[] {
                typeof(bool)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksGradientStartColor 填充的進入點，以用作 Func&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, string> SeriesMarksGradientStartColorGet
            {
                // Start colour of the series-mark gradient, read as a string.
                [ShimMethod("get_SeriesMarksGradientStartColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the getter replacement for SeriesMarksGradientStartColor across
                    // all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_SeriesMarksGradientStartColor", typeof(string));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksGradientStartColor 填充的進入點，以用作 Action&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, string> SeriesMarksGradientStartColorSetString
            {
                // Setter counterpart for the start colour, bound as a public instance member.
                [ShimMethod("set_SeriesMarksGradientStartColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The assigned string goes to the delegate together with the object, and the
                    // original setter does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_SeriesMarksGradientStartColor", typeof(void), new Type[] {
                typeof(string)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksGradientVisible 填充的進入點，以用作 Func&lt;Boolean&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, bool> SeriesMarksGradientVisibleGet
            {
                // Visibility of the series-mark gradient is a bool, so the getter shim returns
                // bool.
                [ShimMethod("get_SeriesMarksGradientVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Once this is registered, a test can force every ThemeProperties to report
                    // the gradient as visible or hidden without changing the objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_SeriesMarksGradientVisible", typeof(bool));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksGradientVisible 填充的進入點，以用作 Action&lt;Boolean&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, bool> SeriesMarksGradientVisibleSetBoolean
            {
                // Setter for SeriesMarksGradientVisible, taking one Boolean.
                [ShimMethod("set_SeriesMarksGradientVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches the setter by name, void return and a single bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_SeriesMarksGradientVisible", typeof(void), new Type[] {
                typeof(bool)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksTransparent 填充的進入點，以用作 Func&lt;Boolean&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, bool> SeriesMarksTransparentGet
            {
                // Getter for SeriesMarksTransparent, a bool property of the series marks.
                [ShimMethod("get_SeriesMarksTransparent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the replacement; the delegate's bool result is returned for every
                    // instance's read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_SeriesMarksTransparent", typeof(bool));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.SeriesMarksTransparent 填充的進入點，以用作 Action&lt;Boolean&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, bool> SeriesMarksTransparentSetBoolean
            {
                // Setter shim for SeriesMarksTransparent, kept separate from the getter shim.
                [ShimMethod("set_SeriesMarksTransparent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One bool parameter is listed, matching the value assigned to Transparent.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_SeriesMarksTransparent", typeof(void), new Type[] {
                typeof(bool)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallApplyDark 填充的進入點，以用作 Func&lt;Boolean&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, bool> WallApplyDarkGet
            {
                // The wall properties start here; WallApplyDark is a bool getter.
                [ShimMethod("get_WallApplyDark", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours get_WallApplyDark on all instances to the supplied delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_WallApplyDark", typeof(bool));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallApplyDark 填充的進入點，以用作 Action&lt;Boolean&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, bool> WallApplyDarkSetBoolean
            {
                // Setter for WallApplyDark, which takes one Boolean argument.
                [ShimMethod("set_WallApplyDark", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the bool that was assigned, in place of
                    // the original setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_WallApplyDark", typeof(void), new Type[] {
                typeof(bool)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallGradientDirection 填充的進入點，以用作 Func&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, string> WallGradientDirectionGet
            {
                // The wall gradient direction is a string, the same as the series-mark gradient
                // direction.
                [ShimMethod("get_WallGradientDirection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the getter replacement for WallGradientDirection; this shim is
                    // separate from the series-mark one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_WallGradientDirection", typeof(string));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallGradientDirection 填充的進入點，以用作 Action&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, string> WallGradientDirectionSetString
            {
                // Setter attribute for WallGradientDirection.
                [ShimMethod("set_WallGradientDirection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches one string parameter and a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_WallGradientDirection", typeof(void), new Type[] {
                typeof(string)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallGradientEndColor 填充的進入點，以用作 Func&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, string> WallGradientEndColorGet
            {
                // String getter for the wall gradient's end colour.
                [ShimMethod("get_WallGradientEndColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of WallGradientEndColor returns what the delegate returns for
                    // that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_WallGradientEndColor", typeof(string));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallGradientEndColor 填充的進入點，以用作 Action&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, string> WallGradientEndColorSetString
            {
                // Setter shim for the wall gradient end colour.
                [ShimMethod("set_WallGradientEndColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The assigned colour string is given to the delegate instead of the original
                    // setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_WallGradientEndColor", typeof(void), new Type[] {
                typeof(string)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallGradientMiddleColor 填充的進入點，以用作 Func&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, string> WallGradientMiddleColorGet
            {
                // String getter for the wall gradient's middle colour.
                [ShimMethod("get_WallGradientMiddleColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the getter replacement, matched by name and string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_WallGradientMiddleColor", typeof(string));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallGradientMiddleColor 填充的進入點，以用作 Action&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, string> WallGradientMiddleColorSetString
            {
                // Setter counterpart for WallGradientMiddleColor.
                [ShimMethod("set_WallGradientMiddleColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One string parameter, matching the colour value that is assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_WallGradientMiddleColor", typeof(void), new Type[] {
                typeof(string)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallGradientSigmaFocus 填充的進入點，以用作 Func&lt;Single&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, float> WallGradientSigmaFocusGet
            {
                // Float getter for the wall gradient's SigmaFocus.
                [ShimMethod("get_WallGradientSigmaFocus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(float) must match the real getter's return type for the runtime to
                    // bind the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_WallGradientSigmaFocus", typeof(float));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallGradientSigmaFocus 填充的進入點，以用作 Action&lt;Single&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, float> WallGradientSigmaFocusSetSingle
            {
                // Setter for WallGradientSigmaFocus, taking one float.
                [ShimMethod("set_WallGradientSigmaFocus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The focus value passed by the caller reaches the delegate unchanged, as its
                    // second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_WallGradientSigmaFocus", typeof(void), new Type[] {
                typeof(float)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallGradientSigma 填充的進入點，以用作 Func&lt;Boolean&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, bool> WallGradientSigmaGet
            {
                // Bool getter for WallGradientSigma. As with the series-mark version, its setter
                // is declared after the SigmaScale pair.
                [ShimMethod("get_WallGradientSigma", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the getter replacement for the WallGradientSigma flag on every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_WallGradientSigma", typeof(bool));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallGradientSigmaScale 填充的進入點，以用作 Func&lt;Single&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, float> WallGradientSigmaScaleGet
            {
                // Float getter for WallGradientSigmaScale, separate from SigmaFocus.
                [ShimMethod("get_WallGradientSigmaScale", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches get_WallGradientSigmaScale by name and float return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_WallGradientSigmaScale", typeof(float));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallGradientSigmaScale 填充的進入點，以用作 Action&lt;Single&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, float> WallGradientSigmaScaleSetSingle
            {
                // Setter shim for the wall gradient's sigma scale.
                [ShimMethod("set_WallGradientSigmaScale", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the float setter replacement for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_WallGradientSigmaScale", typeof(void), new Type[] {
                typeof(float)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallGradientSigma 填充的進入點，以用作 Action&lt;Boolean&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, bool> WallGradientSigmaSetBoolean
            {
                // Setter of the WallGradientSigma flag, the other half of the getter declared
                // above.
                [ShimMethod("set_WallGradientSigma", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches by void return and a single bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_WallGradientSigma", typeof(void), new Type[] {
                typeof(bool)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallGradientStartColor 填充的進入點，以用作 Func&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, string> WallGradientStartColorGet
            {
                // String getter for the wall gradient's start colour.
                [ShimMethod("get_WallGradientStartColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Routes reads of WallGradientStartColor on any instance to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_WallGradientStartColor", typeof(string));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallGradientStartColor 填充的進入點，以用作 Action&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, string> WallGradientStartColorSetString
            {
                // Setter attribute for WallGradientStartColor.
                [ShimMethod("set_WallGradientStartColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the object and the start colour string being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_WallGradientStartColor", typeof(void), new Type[] {
                typeof(string)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallGradientVisible 填充的進入點，以用作 Func&lt;Boolean&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, bool> WallGradientVisibleGet
            {
                // Bool getter reporting whether the wall gradient is visible.
                [ShimMethod("get_WallGradientVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the replacement, so the delegate alone decides the visibility that
                    // callers read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_WallGradientVisible", typeof(bool));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallGradientVisible 填充的進入點，以用作 Action&lt;Boolean&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, bool> WallGradientVisibleSetBoolean
            {
                // Setter for WallGradientVisible, taking one Boolean.
                [ShimMethod("set_WallGradientVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches one bool parameter; the original setter body is skipped while the
                    // shim is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_WallGradientVisible", typeof(void), new Type[] {
                typeof(bool)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallPenColor 填充的進入點，以用作 Func&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, string> WallPenColorGet
            {
                // String getter for the colour of the wall pen.
                [ShimMethod("get_WallPenColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of WallPenColor returns the delegate's string for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_WallPenColor", typeof(string));
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallPenColor 填充的進入點，以用作 Action&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Action<ThemeProperties, string> WallPenColorSetString
            {
                // Setter shim for WallPenColor.
                [ShimMethod("set_WallPenColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The assigned pen colour string goes to the delegate together with its
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "set_WallPenColor", typeof(void), new Type[] {
                typeof(string)});
                }
            }
            /// <summary>取得或設定 AllInstances:Steema.TeeChart.Themes.ThemeProperties.WallPenStyle 填充的進入點，以用作 Func&lt;String&gt; 的替代。</summary>
            /// <returns>用於填充代理的替代進入點。</returns>
            public static FakesDelegates.Func<ThemeProperties, string> WallPenStyleGet
            {
                // Getter for WallPenStyle. It is typed as a string here, even though
                // System.Drawing.Drawing2D is imported.
                [ShimMethod("get_WallPenStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the string-returning getter replacement for WallPenStyle on every
                    // ThemeProperties instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, "get_WallPenStyle", typeof(string));
                }
            }
        }
    }
}
