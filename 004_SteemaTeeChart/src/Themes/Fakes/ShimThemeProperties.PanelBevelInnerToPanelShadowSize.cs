/*
 * Lets a test replace, for one wrapped ThemeProperties object, the getters and setters of its
 * panel theme settings: bevels, border rounding, colour, gradient, pen and shadow. Each member is
 * write-only, and assigning a delegate to it registers that delegate with the Fakes ShimRuntime as
 * the body of one accessor, bound to base.Instance, so other ThemeProperties objects keep their
 * real behaviour. A getter and its setter are shimmed separately. If a test shims a setter to
 * record a value, it must also shim the matching getter to read that value back. Registrations
 * take effect only while a Microsoft Fakes ShimsContext is active.
 */
namespace Steema.TeeChart.Themes.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Drawing.Drawing2D;
    using System.Linq.Expressions;
    using System;
    using System.Windows.Forms;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Themes;
    
    
    /// <summary>
    /// ThemeProperties 的填充码
    /// </summary>
    public partial class ShimThemeProperties : ShimBase<ThemeProperties> {
        
        /// <summary>
        /// Assigning a Func&lt;string&gt; here makes each read of PanelBevelInner on the wrapped
        /// instance return that delegate's result instead of running the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PanelBevelInnerGet {
            [ShimMethod("get_PanelBevelInner", 20)]
            set {
                // Uncurrify adapts the parameterless delegate before it is handed to the runtime.
                // The accessor is identified by its name, its return type and an empty
                // parameter-type array, so these must match the real getter's signature for the
                // registration to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_PanelBevelInner" ,typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The setter shim receives the value being assigned to PanelBevelInner; the real setter
        /// does not run unless the delegate itself performs the assignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PanelBevelInnerSetString {
            [ShimMethod("set_PanelBevelInner", 20)]
            set {
                // A setter is looked up with a void return and a single parameter type, here
                // string, matching the property's declared type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_PanelBevelInner" , typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Replaces reads of PanelBevelOuter for this instance only, following the same pattern as
        /// the inner bevel getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PanelBevelOuterGet {
            [ShimMethod("get_PanelBevelOuter", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_PanelBevelOuter" ,typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts writes to PanelBevelOuter. Pair it with PanelBevelOuterGet when a test needs
        /// a written value to be readable again.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PanelBevelOuterSetString {
            [ShimMethod("set_PanelBevelOuter", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_PanelBevelOuter" , typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// PanelBevelWidth is registered as an int accessor, so a delegate returning, for example,
        /// 3 makes every read on this instance yield 3.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PanelBevelWidthGet {
            [ShimMethod("get_PanelBevelWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), base.Instance, "get_PanelBevelWidth" ,typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate gets the raw int the caller assigns to PanelBevelWidth. Nothing in this
        /// shim checks it, so negative or zero widths reach the delegate unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PanelBevelWidthSetInt32 {
            [ShimMethod("set_PanelBevelWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), base.Instance, "set_PanelBevelWidth" , typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Replaces the getter of PanelBorderRound, which is typed as int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PanelBorderRoundGet {
            [ShimMethod("get_PanelBorderRound", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), base.Instance, "get_PanelBorderRound" ,typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to PanelBorderRound, passing the int argument straight to the
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PanelBorderRoundSetInt32 {
            [ShimMethod("set_PanelBorderRound", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), base.Instance, "set_PanelBorderRound" , typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// PanelColor is exposed as a string, so the delegate supplies the colour as a string
        /// rather than a Color value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PanelColorGet {
            [ShimMethod("get_PanelColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_PanelColor" ,typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the string assigned to PanelColor, including null if a caller assigns null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PanelColorSetString {
            [ShimMethod("set_PanelColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_PanelColor" , typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// PanelGradientDirection is typed as string here, not as an enum, so the delegate returns
        /// the direction in whatever string form the caller expects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PanelGradientDirectionGet {
            [ShimMethod("get_PanelGradientDirection", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_PanelGradientDirection" ,typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts writes of the gradient direction string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PanelGradientDirectionSetString {
            [ShimMethod("set_PanelGradientDirection", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_PanelGradientDirection" , typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Replaces reads of the gradient end colour, a string-typed accessor like the other colour
        /// properties in this class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PanelGradientEndColorGet {
            [ShimMethod("get_PanelGradientEndColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_PanelGradientEndColor" ,typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the end colour string assigned by the code under test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PanelGradientEndColorSetString {
            [ShimMethod("set_PanelGradientEndColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_PanelGradientEndColor" , typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Shims the getter for the middle gradient colour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PanelGradientMiddleColorGet {
            [ShimMethod("get_PanelGradientMiddleColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_PanelGradientMiddleColor" ,typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the setter for the middle gradient colour; the argument is passed to the delegate
        /// as given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PanelGradientMiddleColorSetString {
            [ShimMethod("set_PanelGradientMiddleColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_PanelGradientMiddleColor" , typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// PanelGradientSigmaFocus is a float accessor, so the delegate must return float and the
        /// registration uses typeof(float).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> PanelGradientSigmaFocusGet {
            [ShimMethod("get_PanelGradientSigmaFocus", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, float>(), typeof(ThemeProperties), base.Instance, "get_PanelGradientSigmaFocus" ,typeof(float), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the float assigned to PanelGradientSigmaFocus.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> PanelGradientSigmaFocusSetSingle {
            [ShimMethod("set_PanelGradientSigmaFocus", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, float>(), typeof(ThemeProperties), base.Instance, "set_PanelGradientSigmaFocus" , typeof(void), new Type[] { typeof(float) });
            }
        }
        
        /// <summary>
        /// Shims the bool getter of PanelGradientSigma. Its setter counterpart is
        /// PanelGradientSigmaSetBoolean, further down, after the sigma scale members.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PanelGradientSigmaGet {
            [ShimMethod("get_PanelGradientSigma", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "get_PanelGradientSigma" ,typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces reads of the float PanelGradientSigmaScale.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> PanelGradientSigmaScaleGet {
            [ShimMethod("get_PanelGradientSigmaScale", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, float>(), typeof(ThemeProperties), base.Instance, "get_PanelGradientSigmaScale" ,typeof(float), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts writes to PanelGradientSigmaScale with a single float parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> PanelGradientSigmaScaleSetSingle {
            [ShimMethod("set_PanelGradientSigmaScale", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, float>(), typeof(ThemeProperties), base.Instance, "set_PanelGradientSigmaScale" , typeof(void), new Type[] { typeof(float) });
            }
        }
        
        /// <summary>
        /// Setter counterpart of PanelGradientSigmaGet. The delegate receives the bool being
        /// assigned to PanelGradientSigma.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PanelGradientSigmaSetBoolean {
            [ShimMethod("set_PanelGradientSigma", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "set_PanelGradientSigma" , typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Replaces reads of the gradient start colour string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PanelGradientStartColorGet {
            [ShimMethod("get_PanelGradientStartColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_PanelGradientStartColor" ,typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the start colour string assigned by the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PanelGradientStartColorSetString {
            [ShimMethod("set_PanelGradientStartColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_PanelGradientStartColor" , typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// A delegate returning false here makes the instance report the panel gradient as not
        /// visible, whatever the stored state is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PanelGradientVisibleGet {
            [ShimMethod("get_PanelGradientVisible", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "get_PanelGradientVisible" ,typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to PanelGradientVisible. The real backing state is left unchanged
        /// unless the delegate updates it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PanelGradientVisibleSetBoolean {
            [ShimMethod("set_PanelGradientVisible", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "set_PanelGradientVisible" , typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Shims the string getter of the panel pen colour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PanelPenColorGet {
            [ShimMethod("get_PanelPenColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_PanelPenColor" ,typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the pen colour string assigned to the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PanelPenColorSetString {
            [ShimMethod("set_PanelPenColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_PanelPenColor" , typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// PanelPenStyle is typed as string, so the delegate returns the style in string form.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PanelPenStyleGet {
            [ShimMethod("get_PanelPenStyle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_PanelPenStyle" ,typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts writes of the pen style string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PanelPenStyleSetString {
            [ShimMethod("set_PanelPenStyle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_PanelPenStyle" , typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Replaces reads of the bool PanelPenVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PanelPenVisibleGet {
            [ShimMethod("get_PanelPenVisible", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "get_PanelPenVisible" ,typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to PanelPenVisible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PanelPenVisibleSetBoolean {
            [ShimMethod("set_PanelPenVisible", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "set_PanelPenVisible" , typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Replaces reads of the int pen width.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PanelPenWidthGet {
            [ShimMethod("get_PanelPenWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), base.Instance, "get_PanelPenWidth" ,typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the int assigned to PanelPenWidth, with no range check in the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PanelPenWidthSetInt32 {
            [ShimMethod("set_PanelPenWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), base.Instance, "set_PanelPenWidth" , typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Shims the string getter of the panel shadow colour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PanelShadowColorGet {
            [ShimMethod("get_PanelShadowColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_PanelShadowColor" ,typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the shadow colour string assigned to the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PanelShadowColorSetString {
            [ShimMethod("set_PanelShadowColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_PanelShadowColor" , typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Replaces reads of the int PanelShadowSize. A delegate returning 0, for instance, makes
        /// the instance report a zero-size shadow.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PanelShadowSizeGet {
            [ShimMethod("get_PanelShadowSize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), base.Instance, "get_PanelShadowSize" ,typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to PanelShadowSize. As with every setter shim in this class, it
        /// is registered against base.Instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PanelShadowSizeSetInt32 {
            [ShimMethod("set_PanelShadowSize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), base.Instance, "set_PanelShadowSize" , typeof(void), new Type[] { typeof(int) });
            }
        }
    }
}
