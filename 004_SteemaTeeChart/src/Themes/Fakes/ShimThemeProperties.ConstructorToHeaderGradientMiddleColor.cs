/*
 * Lets a test replace the behavior of ThemeProperties' constructor and of many of its property
 * getters and setters with delegates. Each write-only property takes a delegate and registers it
 * with ShimRuntime as the detour for one member, found by its name and its return and parameter
 * types. Instance members are bound to the object held in Instance, which comes from ShimBase, so
 * they affect only that one ThemeProperties. The constructor shim and the Behavior setting are
 * static and apply to the type as a whole. Detours only take effect while the test code runs
 * inside a Fakes shims context.
 */
namespace Steema.TeeChart.Themes.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Drawing;
    using System;

    public partial class ShimThemeProperties : ShimBase<ThemeProperties>
    {
        /// <summary>
        /// Sets the shim of the instance constructor of the shimmed type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThemeProperties> Constructor
        {
            // The attribute names the member this setter detours, here the instance constructor;
            // every other property below pairs its attribute name with the same string passed to
            // SetShimPublicInstance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists yet when a constructor is
                // detoured, so the delegate is bound to the type. The delegate receives the new
                // ThemeProperties as its only argument, and typeof(void) plus an empty parameter
                // list selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ThemeProperties), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Like every shim property here it is write-only, so assigning a new delegate replaces the
        /// earlier detour for this member, and a test cannot read back which delegate is installed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AxisMinorTickCountSetInt32
        {
            [ShimMethod("set_AxisMinorTickCount", 20)]
            set
            {
                 // Uncurrify turns the Action<int> into a delegate whose first parameter is the
                 // ThemeProperties receiver. The test's delegate therefore never sees the
                 // receiver, only the int the caller tried to assign.
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), Instance, "set_AxisMinorTickCount", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Getter shims are Func delegates with no arguments. The value the delegate returns
        /// becomes the property's result for the bound instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AxisMinorTicksLengthGet
        {
            [ShimMethod("get_AxisMinorTicksLength", 20)]
            set
            {
                 // Worked case: assigning () => 5 to AxisMinorTicksLengthGet has Uncurrify wrap it
                 // into a Func taking ThemeProperties and returning int. It is then registered
                 // against Instance under get_AxisMinorTicksLength with return type int, so
                 // reading that property on this object yields 5, while other ThemeProperties
                 // objects keep their own getter.
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), Instance, "get_AxisMinorTicksLength", typeof(int));
            }
        }

        /// <summary>
        /// The setter shim for the same property is separate from the getter shim. Detouring only
        /// the getter leaves the setter running its normal code, unless Behavior says otherwise.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AxisMinorTicksLengthSetInt32
        {
            [ShimMethod("set_AxisMinorTicksLength", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), Instance, "set_AxisMinorTicksLength", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Boolean getter and setter shims follow the same pattern, using Func&lt;bool&gt; and
        /// Action&lt;bool&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AxisMinorTicksVisibleGet
        {
            [ShimMethod("get_AxisMinorTicksVisible", 20)]
            set
            {
                 // For a getter the type list holds only the return type, because the accessor
                 // takes no parameters.
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), Instance, "get_AxisMinorTicksVisible", typeof(bool));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AxisMinorTicksVisibleSetBoolean
        {
            [ShimMethod("set_AxisMinorTicksVisible", 20)]
            set
            {
                 // For a setter the list is typeof(void) for the return followed by the parameter
                 // type. With typeof(int) or typeof(string) in place of typeof(bool), no accessor
                 // would match the signature.
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), Instance, "set_AxisMinorTicksVisible", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// The colour properties here are detoured as strings, so a test supplies string values
        /// rather than colour objects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AxisTicksColorGet
        {
            [ShimMethod("get_AxisTicksColor", 20)]
            set
            {
                 // Instance is read when this setter runs, so the detour binds to whichever object
                 // the shim wraps at the time of assignment.
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "get_AxisTicksColor", typeof(string));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AxisTicksColorSetString
        {
            [ShimMethod("set_AxisTicksColor", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "set_AxisTicksColor", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The inner tick group mirrors the outer one: colour, length and visibility each have
        /// their own getter and setter shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AxisTicksInnerColorGet
        {
            [ShimMethod("get_AxisTicksInnerColor", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "get_AxisTicksInnerColor", typeof(string));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AxisTicksInnerColorSetString
        {
            [ShimMethod("set_AxisTicksInnerColor", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "set_AxisTicksInnerColor", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// An int getter shim; the number the delegate returns is passed through to the caller as
        /// is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AxisTicksInnerLengthGet
        {
            [ShimMethod("get_AxisTicksInnerLength", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), Instance, "get_AxisTicksInnerLength", typeof(int));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AxisTicksInnerLengthSetInt32
        {
            [ShimMethod("set_AxisTicksInnerLength", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), Instance, "set_AxisTicksInnerLength", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Detouring AxisTicksInnerVisible's getter does not change what AxisTicksInnerVisible's
        /// setter does; each accessor is shimmed on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AxisTicksInnerVisibleGet
        {
            [ShimMethod("get_AxisTicksInnerVisible", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), Instance, "get_AxisTicksInnerVisible", typeof(bool));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AxisTicksInnerVisibleSetBoolean
        {
            [ShimMethod("set_AxisTicksInnerVisible", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), Instance, "set_AxisTicksInnerVisible", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// AxisTicksLength is shimmed apart from AxisTicksInnerLength and AxisMinorTicksLength;
        /// setting one leaves the other two unaffected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AxisTicksLengthGet
        {
            [ShimMethod("get_AxisTicksLength", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), Instance, "get_AxisTicksLength", typeof(int));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AxisTicksLengthSetInt32
        {
            [ShimMethod("set_AxisTicksLength", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), Instance, "set_AxisTicksLength", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Axis title font colour and name are both string-valued, so their shims share the
        /// Func&lt;string&gt; and Action&lt;string&gt; shapes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AxisTitleFontColorGet
        {
            [ShimMethod("get_AxisTitleFontColor", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "get_AxisTitleFontColor", typeof(string));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AxisTitleFontColorSetString
        {
            [ShimMethod("set_AxisTitleFontColor", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "set_AxisTitleFontColor", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Returning a fixed font name from this delegate lets a test check code that reads the
        /// title font without setting one up.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AxisTitleFontNameGet
        {
            [ShimMethod("get_AxisTitleFontName", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "get_AxisTitleFontName", typeof(string));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AxisTitleFontNameSetString
        {
            [ShimMethod("set_AxisTitleFontName", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "set_AxisTitleFontName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Base64 is treated like the other string properties: the delegate fully replaces the
        /// getter and the value it returns is passed back as given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Base64Get
        {
            [ShimMethod("get_Base64", 20)]
            set
            {
                 // The member name string must exactly match the compiled accessor name; a
                 // mismatch means this detour is attached to nothing.
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "get_Base64", typeof(string));
            }
        }

        /// <summary>
        /// A setter shim such as this one replaces the original setter, so the value passed in is
        /// only kept if the test's delegate stores it itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Base64SetString
        {
            [ShimMethod("set_Base64", 20)]
            set
            {
                 // Same registration shape as the other string setters: void return, one string
                 // parameter, bound to Instance.
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "set_Base64", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim behavior to CurrentProxy, where the code behaves normally.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigning through the static Behavior property attaches the choice to the whole
            // ThemeProperties type, not just to Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented, where the code throws a NotImplmentedException or fails a code contract assurance.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for making sure a test detours every ThemeProperties member it touches. Any
            // member that is reached without a detour fails loudly instead of silently running
            // real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only and static; each assignment replaces the behavior previously attached to
            // the type.
            set
            {
                // The behavior governs members of ThemeProperties that have no detour registered.
                // Members shimmed through the properties in this class keep using their delegates.
                ShimBehaviors.AttachToType(typeof(ThemeProperties), value);
            }
        }

        /// <summary>
        /// Header properties follow the same pattern from here on: one getter shim and one setter
        /// shim per property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeaderColorGet
        {
            [ShimMethod("get_HeaderColor", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "get_HeaderColor", typeof(string));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeaderColorSetString
        {
            [ShimMethod("set_HeaderColor", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "set_HeaderColor", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// HeaderFontBold is a bool accessor pair, so its shims take Func&lt;bool&gt; and
        /// Action&lt;bool&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HeaderFontBoldGet
        {
            [ShimMethod("get_HeaderFontBold", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), Instance, "get_HeaderFontBold", typeof(bool));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HeaderFontBoldSetBoolean
        {
            [ShimMethod("set_HeaderFontBold", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), Instance, "set_HeaderFontBold", typeof(void), typeof(bool));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeaderFontColorGet
        {
            [ShimMethod("get_HeaderFontColor", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "get_HeaderFontColor", typeof(string));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeaderFontColorSetString
        {
            [ShimMethod("set_HeaderFontColor", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "set_HeaderFontColor", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Header font name is detoured as a string, matching the axis title font name shims.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeaderFontNameGet
        {
            [ShimMethod("get_HeaderFontName", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "get_HeaderFontName", typeof(string));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeaderFontNameSetString
        {
            [ShimMethod("set_HeaderFontName", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "set_HeaderFontName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Header font size is an int property, so its getter shim must return an int and its
        /// setter shim receives one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeaderFontSizeGet
        {
            [ShimMethod("get_HeaderFontSize", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), Instance, "get_HeaderFontSize", typeof(int));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeaderFontSizeSetInt32
        {
            [ShimMethod("set_HeaderFontSize", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), Instance, "set_HeaderFontSize", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Gradient direction is exposed as a string, so the shim supplies the direction as a
        /// string value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeaderGradientDirectionGet
        {
            [ShimMethod("get_HeaderGradientDirection", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "get_HeaderGradientDirection", typeof(string));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeaderGradientDirectionSetString
        {
            [ShimMethod("set_HeaderGradientDirection", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "set_HeaderGradientDirection", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// End and middle gradient colours each have their own shims, and detouring one leaves the
        /// other unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeaderGradientEndColorGet
        {
            [ShimMethod("get_HeaderGradientEndColor", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "get_HeaderGradientEndColor", typeof(string));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeaderGradientEndColorSetString
        {
            [ShimMethod("set_HeaderGradientEndColor", 20)]
            set
            {
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "set_HeaderGradientEndColor", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Only the getter of HeaderGradientMiddleColor is detoured here, so its setter still
        /// follows the type's Behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeaderGradientMiddleColorGet
        {
            [ShimMethod("get_HeaderGradientMiddleColor", 20)]
            set
            {
                 // Registered like the other string getters: bound to Instance, matched by name
                 // and by a string return type with no parameters.
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), Instance, "get_HeaderGradientMiddleColor", typeof(string));
            }
        }
    }
}
