/*
 * Redirects the legend and palette property accessors of one ThemeProperties object to delegates
 * supplied by a test. Each shim property here is write-only: assigning a delegate adapts it with
 * FakesExtensions.Uncurrify for an instance member of ThemeProperties. It then registers the
 * delegate through ShimRuntime.SetShimPublicInstance, together with the accessor name, return type
 * and parameter types. Registration is bound to Instance, the object this shim wraps, so other
 * ThemeProperties objects keep their normal accessors. Getter shims take a parameterless Func of
 * the property type, and setter shims take an Action of that type.
 */
namespace Steema.TeeChart.Themes.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using Steema.TeeChart.Themes;
    
    
    /// <summary>
    /// ThemeProperties 的填充码
    /// </summary>
    public partial class ShimThemeProperties : ShimBase<ThemeProperties> {
        
        /// <summary>
        /// 标识用于 LegendGradientMiddleColor 的填充码
        /// </summary>
        public FakesDelegates.Func<string> LegendGradientMiddleColorGet {
            // The attribute names the accessor being replaced, get_LegendGradientMiddleColor,
            // which is the runtime name of the property getter. The same name string is passed at
            // registration below, so the two must stay identical.
            [ShimMethodAttribute("get_LegendGradientMiddleColor", 20)]
            set {
                // The type arguments pair the declaring type with the getter's return type.
                // Changing string here without changing typeof(string) below would put the
                // delegate shape and the registered signature out of step.
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, string>(value);
                // A getter is registered with a return type and no parameter types. Assigning ()
                // => "Red" makes get_LegendGradientMiddleColor on this Instance return "Red"
                // instead of running its own body.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendGradientMiddleColor", typeof(string));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendGradientMiddleColor 的填充码
        /// </summary>
        public FakesDelegates.Action<string> LegendGradientMiddleColorSetString {
            // Setter shims add the CLR name of the parameter type, here SetString, so the shim
            // name states which setter signature it replaces.
            [ShimMethodAttribute("set_LegendGradientMiddleColor", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, string>(value);
                // Setters are registered with typeof(void) as the return type, followed by the
                // single parameter type. The assigned Action receives the value the caller tried
                // to store, and runs in place of the setter body.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendGradientMiddleColor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendGradientSigmaFocus 的填充码
        /// </summary>
        public FakesDelegates.Func<float> LegendGradientSigmaFocusGet {
            // The shim is declared as FakesDelegates.Func<float>, and float is System.Single. Its
            // setter counterpart is therefore named SetSingle rather than SetFloat.
            [ShimMethodAttribute("get_LegendGradientSigmaFocus", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, float>(value);
                // Assigning () => 0.5f makes reads of LegendGradientSigmaFocus on this Instance
                // yield 0.5, while reads on any other ThemeProperties object run the real getter.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendGradientSigmaFocus", typeof(float));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendGradientSigmaFocus 的填充码
        /// </summary>
        public FakesDelegates.Action<float> LegendGradientSigmaFocusSetSingle {
            [ShimMethodAttribute("set_LegendGradientSigmaFocus", 20)]
            set {
                // The float type argument must match the Action<float> parameter; the adapted
                // delegate then takes the ThemeProperties instance and the assigned float.
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, float>(value);
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendGradientSigmaFocus", typeof(void), typeof(float));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendGradientSigma 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> LegendGradientSigmaGet {
            // The LegendGradientSigma getter sits apart from its setter further down. Member order
            // has no effect, because each shim property registers only when it is assigned.
            [ShimMethodAttribute("get_LegendGradientSigma", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, bool>(value);
                // The return type is registered as typeof(bool). An assigned () => true forces
                // this property to read as true on Instance regardless of any value stored through
                // the setter.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendGradientSigma", typeof(bool));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendGradientSigmaScale 的填充码
        /// </summary>
        public FakesDelegates.Func<float> LegendGradientSigmaScaleGet {
            [ShimMethodAttribute("get_LegendGradientSigmaScale", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, float>(value);
                // LegendGradientSigmaScaleGet follows the same float pattern as the focus shim. A
                // delegate returning 2f makes get_LegendGradientSigmaScale on Instance return 2.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendGradientSigmaScale", typeof(float));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendGradientSigmaScale 的填充码
        /// </summary>
        public FakesDelegates.Action<float> LegendGradientSigmaScaleSetSingle {
            [ShimMethodAttribute("set_LegendGradientSigmaScale", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, float>(value);
                // The parameter list here is typeof(float). A setter shim declared with a
                // different parameter type would describe a signature that
                // set_LegendGradientSigmaScale does not have.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendGradientSigmaScale", typeof(void), typeof(float));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendGradientSigma 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> LegendGradientSigmaSetBoolean {
            [ShimMethodAttribute("set_LegendGradientSigma", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, bool>(value);
                // Assigning v => seen = v to this shim records each value written to
                // LegendGradientSigma on Instance. The original setter does not run, so the
                // object's own state is not updated by that write.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendGradientSigma", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendGradientStartColor 的填充码
        /// </summary>
        public FakesDelegates.Func<string> LegendGradientStartColorGet {
            // The attribute name and the string passed to SetShimPublicInstance both spell
            // get_LegendGradientStartColor. A rename of the property needs both edited.
            [ShimMethodAttribute("get_LegendGradientStartColor", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, string>(value);
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendGradientStartColor", typeof(string));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendGradientStartColor 的填充码
        /// </summary>
        public FakesDelegates.Action<string> LegendGradientStartColorSetString {
            [ShimMethodAttribute("set_LegendGradientStartColor", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, string>(value);
                // The shim replaces only the setter. Reads of LegendGradientStartColor still go
                // through the real getter unless LegendGradientStartColorGet is also assigned.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendGradientStartColor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendGradientVisible 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> LegendGradientVisibleGet {
            // LegendGradientVisibleGet and LegendGradientVisibleSetBoolean are independent
            // registrations. A test may shim either accessor alone or both.
            [ShimMethodAttribute("get_LegendGradientVisible", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, bool>(value);
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendGradientVisible", typeof(bool));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendGradientVisible 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> LegendGradientVisibleSetBoolean {
            [ShimMethodAttribute("set_LegendGradientVisible", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, bool>(value);
                // The Boolean suffix in the shim name comes from System.Boolean, the parameter
                // type registered here as typeof(bool).
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendGradientVisible", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendPenColor 的填充码
        /// </summary>
        public FakesDelegates.Func<string> LegendPenColorGet {
            // The pen colour is exposed as a string. The getter shim therefore takes a
            // FakesDelegates.Func<string>, and its registration uses typeof(string) as the return
            // type.
            [ShimMethodAttribute("get_LegendPenColor", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, string>(value);
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendPenColor", typeof(string));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendPenColor 的填充码
        /// </summary>
        public FakesDelegates.Action<string> LegendPenColorSetString {
            [ShimMethodAttribute("set_LegendPenColor", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, string>(value);
                // Registration needs the exact accessor name set_LegendPenColor, plus the void
                // return type and the string parameter, to single out the setter.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendPenColor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendPenStyle 的填充码
        /// </summary>
        public FakesDelegates.Func<string> LegendPenStyleGet {
            [ShimMethodAttribute("get_LegendPenStyle", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, string>(value);
                // LegendPenStyle is typed as string in this signature. The delegate must therefore
                // return a string, and registration uses typeof(string), not an enum type.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendPenStyle", typeof(string));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendPenStyle 的填充码
        /// </summary>
        public FakesDelegates.Action<string> LegendPenStyleSetString {
            [ShimMethodAttribute("set_LegendPenStyle", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, string>(value);
                // Assigning s => { } to this shim discards writes to LegendPenStyle on Instance.
                // Later reads then come from the real getter, or from LegendPenStyleGet if it is
                // assigned.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendPenStyle", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendPenVisible 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> LegendPenVisibleGet {
            [ShimMethodAttribute("get_LegendPenVisible", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, bool>(value);
                // The registered return type is typeof(bool), matching the Func<bool> this shim
                // property accepts.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendPenVisible", typeof(bool));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendPenVisible 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> LegendPenVisibleSetBoolean {
            [ShimMethodAttribute("set_LegendPenVisible", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, bool>(value);
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendPenVisible", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendPenWidth 的填充码
        /// </summary>
        public FakesDelegates.Func<int> LegendPenWidthGet {
            // int maps to System.Int32, so the setter counterpart of this getter shim is named
            // LegendPenWidthSetInt32.
            [ShimMethodAttribute("get_LegendPenWidth", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, int>(value);
                // Assigning () => 3 makes get_LegendPenWidth on Instance return 3. The sequence
                // is: the Func<int> is uncurried with <ThemeProperties, int>, then registered with
                // typeof(int) as its return type.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendPenWidth", typeof(int));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendPenWidth 的填充码
        /// </summary>
        public FakesDelegates.Action<int> LegendPenWidthSetInt32 {
            [ShimMethodAttribute("set_LegendPenWidth", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, int>(value);
                // The setter registration lists typeof(void) and then typeof(int). Its delegate
                // receives whatever int the caller assigns, including zero or negative values,
                // with no range check in this shim.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendPenWidth", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendShadowColor 的填充码
        /// </summary>
        public FakesDelegates.Func<string> LegendShadowColorGet {
            [ShimMethodAttribute("get_LegendShadowColor", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, string>(value);
                // Like the other colour shims, LegendShadowColor is handled as a string on both
                // the getter and setter sides.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendShadowColor", typeof(string));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendShadowColor 的填充码
        /// </summary>
        public FakesDelegates.Action<string> LegendShadowColorSetString {
            [ShimMethodAttribute("set_LegendShadowColor", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, string>(value);
                // Each assignment to this property calls SetShimPublicInstance with the current
                // Instance. The delegate therefore applies to the object this shim was created for
                // at that moment.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendShadowColor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendShadowHeight 的填充码
        /// </summary>
        public FakesDelegates.Func<int> LegendShadowHeightGet {
            [ShimMethodAttribute("get_LegendShadowHeight", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, int>(value);
                // The shadow height getter is registered with an int return type. A delegate such
                // as () => 0 makes the height read as zero on Instance.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendShadowHeight", typeof(int));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendShadowHeight 的填充码
        /// </summary>
        public FakesDelegates.Action<int> LegendShadowHeightSetInt32 {
            [ShimMethodAttribute("set_LegendShadowHeight", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, int>(value);
                // The Int32 suffix and typeof(int) both follow from the int parameter of
                // set_LegendShadowHeight.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendShadowHeight", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendShadowTransparency 的填充码
        /// </summary>
        public FakesDelegates.Func<int> LegendShadowTransparencyGet {
            [ShimMethodAttribute("get_LegendShadowTransparency", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, int>(value);
                // LegendShadowTransparency is an int here. The shim returns whatever int its
                // delegate produces, since no clamping happens in this class.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendShadowTransparency", typeof(int));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendShadowTransparency 的填充码
        /// </summary>
        public FakesDelegates.Action<int> LegendShadowTransparencySetInt32 {
            [ShimMethodAttribute("set_LegendShadowTransparency", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, int>(value);
                // Like every setter shim in this class, this one has no getter. Once assigned, the
                // delegate cannot be read back through ShimThemeProperties.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendShadowTransparency", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendShadowWidth 的填充码
        /// </summary>
        public FakesDelegates.Func<int> LegendShadowWidthGet {
            [ShimMethodAttribute("get_LegendShadowWidth", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, int>(value);
                // The width getter uses the same int pattern as LegendShadowHeightGet, differing
                // only in the accessor name get_LegendShadowWidth.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendShadowWidth", typeof(int));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendShadowWidth 的填充码
        /// </summary>
        public FakesDelegates.Action<int> LegendShadowWidthSetInt32 {
            [ShimMethodAttribute("set_LegendShadowWidth", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, int>(value);
                // The accessor name set_LegendShadowWidth is matched as a string at registration,
                // so a typo here would not be caught when this class compiles.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendShadowWidth", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendSymbolDefaultPen 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> LegendSymbolDefaultPenGet {
            [ShimMethodAttribute("get_LegendSymbolDefaultPen", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, bool>(value);
                // LegendSymbolDefaultPen is a bool property. Its getter shim therefore takes
                // FakesDelegates.Func<bool> and registers typeof(bool).
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendSymbolDefaultPen", typeof(bool));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendSymbolDefaultPen 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> LegendSymbolDefaultPenSetBoolean {
            [ShimMethodAttribute("set_LegendSymbolDefaultPen", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, bool>(value);
                // The Boolean suffix marks the single bool parameter registered for
                // set_LegendSymbolDefaultPen.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendSymbolDefaultPen", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendSymbolPenVisible 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> LegendSymbolPenVisibleGet {
            [ShimMethodAttribute("get_LegendSymbolPenVisible", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, bool>(value);
                // The getter for LegendSymbolPenVisible is redirected only on Instance. A second
                // ThemeProperties object would need its own ShimThemeProperties to be redirected.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendSymbolPenVisible", typeof(bool));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendSymbolPenVisible 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> LegendSymbolPenVisibleSetBoolean {
            [ShimMethodAttribute("set_LegendSymbolPenVisible", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, bool>(value);
                // The setter registration for LegendSymbolPenVisible passes typeof(void) and
                // typeof(bool), following the same shape as the other Boolean setters here.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendSymbolPenVisible", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendSymbolSquared 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> LegendSymbolSquaredGet {
            [ShimMethodAttribute("get_LegendSymbolSquared", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, bool>(value);
                // Assigning () => false makes LegendSymbolSquared read as false on Instance,
                // whatever value was last written to it.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendSymbolSquared", typeof(bool));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendSymbolSquared 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> LegendSymbolSquaredSetBoolean {
            [ShimMethodAttribute("set_LegendSymbolSquared", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, bool>(value);
                // The replacing Action<bool> receives the assigned flag in place of
                // set_LegendSymbolSquared running its own body.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendSymbolSquared", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendTransparent 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> LegendTransparentGet {
            [ShimMethodAttribute("get_LegendTransparent", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, bool>(value);
                // LegendTransparent is a bool property. The getter shim is uncurried with
                // <ThemeProperties, bool> to match the registered return type.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_LegendTransparent", typeof(bool));
            }
        }
        
        /// <summary>
        /// 标识用于 LegendTransparent 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> LegendTransparentSetBoolean {
            [ShimMethodAttribute("set_LegendTransparent", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, bool>(value);
                // This is the setter for LegendTransparent, registered with the void return type
                // and the bool parameter type.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_LegendTransparent", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 标识用于 Palette 的填充码
        /// </summary>
        public FakesDelegates.Func<string[]> PaletteGet {
            // Palette is the only array-typed property in this class. Its shims use string[], and
            // the setter suffix becomes StringArray.
            [ShimMethodAttribute("get_Palette", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, string[]>(value);
                // The return type is registered as typeof(string[]). Assigning () => new[] { "A",
                // "B" } makes get_Palette on Instance return that two-element array each time it
                // is read.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "get_Palette", typeof(string[]));
            }
        }
        
        /// <summary>
        /// 标识用于 Palette 的填充码
        /// </summary>
        public FakesDelegates.Action<string[]> PaletteSetStringArray {
            [ShimMethodAttribute("set_Palette", 20)]
            set {
                Delegate uncurried = FakesExtensions.Uncurrify<ThemeProperties, string[]>(value);
                // The setter's parameter is typeof(string[]). The delegate receives the array
                // reference passed by the caller, so a null or empty array reaches it unchanged.
                ShimRuntime.SetShimPublicInstance(uncurried, typeof(ThemeProperties), Instance, "set_Palette", typeof(void), typeof(string[]));
            }
        }
    }
}
