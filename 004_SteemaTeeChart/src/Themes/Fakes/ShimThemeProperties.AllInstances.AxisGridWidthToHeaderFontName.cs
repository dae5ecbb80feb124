/*
 * Lets tests replace the public get and set accessors of ThemeProperties with their own delegates
 * through the Microsoft Fakes shim runtime, for every instance at once. Each static property below
 * can only be assigned. Assigning a delegate hands it to ShimRuntime.SetShimPublicInstance along
 * with the accessor's name, return type and parameter types, which together pick out the one
 * accessor to detour. The instance argument is the type's default value rather than a particular
 * object, so the detour is not tied to one ThemeProperties. Getter delegates receive the instance
 * and return what the caller will read; setter delegates receive the instance and the value being
 * assigned. Assignments take effect only inside an open ShimsContext and are undone when that
 * context is disposed.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Themes.Fakes
{
    /// <summary>
    /// ThemeProperties 的 Shim 类。
    /// </summary>
    public partial class ShimThemeProperties : ShimBase<global::Steema.TeeChart.Themes.ThemeProperties>
    {
        /// <summary>
        /// ThemeProperties 的所有实例方法的 Shim 类型。
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// set_AxisGridWidth(System.Int32) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, int> AxisGridWidthSetInt32
            {
                // The attribute ties this setter to the public instance accessor
                // set_AxisGridWidth. Its method name must agree with the name string passed in the
                // call below, so both describe the same accessor.
                [ShimMethodAttribute("set_AxisGridWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers value as the detour for set_AxisGridWidth(int) on all instances;
                    // typeof(void) and the one-element int array give its exact signature.
                    // Example: with (p, w) => seen = w installed, code that sets AxisGridWidth to
                    // 3 passes that instance and 3 to the delegate, and the setter's own code does
                    // not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisGridWidth", typeof(void), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// get_AxisLabelsFontBold() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxisLabelsFontBoldGet
            {
                // Only a set accessor exists. A test can install a replacement for
                // get_AxisLabelsFontBold but cannot read the current one back through this
                // property.
                [ShimMethodAttribute("get_AxisLabelsFontBold", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty Type array matches a getter's empty parameter list, and
                    // typeof(bool) matches its return type. Example: installing p => true makes
                    // every AxisLabelsFontBold read inside the context yield true, whatever the
                    // instance holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_AxisLabelsFontBold", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// set_AxisLabelsFontBold(System.Boolean) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxisLabelsFontBoldSetBoolean
            {
                // The binding flags Instance | Public limit the lookup to the public instance
                // accessor set_AxisLabelsFontBold. Any static or non-public member with that name
                // is excluded.
                [ShimMethodAttribute("set_AxisLabelsFontBold", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the instance and the bool being assigned. Setting
                    // AxisLabelsFontBold = false calls it with (instance, false), and nothing is
                    // stored unless the delegate stores it itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisLabelsFontBold", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// get_AxisLabelsFontColor() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisLabelsFontColorGet
            {
                // Targets get_AxisLabelsFontColor. The Func's string result becomes the value the
                // caller reads, so a delegate that returns null hands callers null.
                [ShimMethodAttribute("get_AxisLabelsFontColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The typeof(string) argument must equal the accessor's declared return type.
                    // Together with the name and the empty Type array, it identifies exactly one
                    // method for the runtime to detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_AxisLabelsFontColor", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// set_AxisLabelsFontColor(System.String) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisLabelsFontColorSetString
            {
                // Targets set_AxisLabelsFontColor, the accessor that receives a string. The
                // delegate's second parameter carries that string as assigned, including null if a
                // caller assigns null.
                [ShimMethodAttribute("set_AxisLabelsFontColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A setter detour returns nothing, hence typeof(void), and the single
                    // typeof(string) entry mirrors the one value parameter. Example:
                    // p.AxisLabelsFontColor = "Red" invokes the delegate with p and "Red".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisLabelsFontColor", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// get_AxisLabelsFontName() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisLabelsFontNameGet
            {
                // Names get_AxisLabelsFontName as the detoured method. This property has only a
                // setter, so it cannot be read back.
                [ShimMethodAttribute("get_AxisLabelsFontName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: assigning p => "Arial" makes every AxisLabelsFontName read return
                    // "Arial" while the ShimsContext stays open. Once the context is disposed, the
                    // getter's own code answers again.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_AxisLabelsFontName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// set_AxisLabelsFontName(System.String) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisLabelsFontNameSetString
            {
                // Binds set_AxisLabelsFontName with Instance | Public. The attribute and the
                // string literal in the call must name the same accessor.
                [ShimMethodAttribute("set_AxisLabelsFontName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passes the default ThemeProperties value as the instance, so the
                    // registration covers every object rather than one. The delegate receives the
                    // target instance and the new font name string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisLabelsFontName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// get_AxisLabelsFontSize() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, int> AxisLabelsFontSizeGet
            {
                // Detours get_AxisLabelsFontSize, which returns an int. The Func's int result is
                // returned to the caller in place of the getter's own value.
                [ShimMethodAttribute("get_AxisLabelsFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: with p => 12 installed, reading AxisLabelsFontSize on any
                    // ThemeProperties gives 12, even for an object whose stored size is different.
                    // The empty Type array marks the parameterless getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_AxisLabelsFontSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// set_AxisLabelsFontSize(System.Int32) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, int> AxisLabelsFontSizeSetInt32
            {
                // Binds set_AxisLabelsFontSize. The delegate's second generic argument, int,
                // matches the value type this accessor takes.
                [ShimMethodAttribute("set_AxisLabelsFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the Action for the int setter. The one-entry Type array with
                    // typeof(int) separates this accessor from the getter of the same property.
                    // Example: AxisLabelsFontSize = 10 calls the delegate with (instance, 10).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisLabelsFontSize", typeof(void), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// get_AxisMinorGridColor() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisMinorGridColorGet
            {
                // Detours get_AxisMinorGridColor. The delegate decides the string each caller
                // reads: it can return a fixed color name or compute one from the instance it
                // receives.
                [ShimMethodAttribute("get_AxisMinorGridColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The runtime looks up the accessor named get_AxisMinorGridColor that takes no
                    // parameters and returns a string. Value is installed as its replacement for
                    // all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_AxisMinorGridColor", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// set_AxisMinorGridColor(System.String) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisMinorGridColorSetString
            {
                // Targets set_AxisMinorGridColor. The setter delegate sees each assignment as a
                // pair of instance and string.
                [ShimMethodAttribute("set_AxisMinorGridColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: install (p, c) => log.Add(c), then assign "Gray" and then "Silver".
                    // The log then holds both strings in that order, because each assignment is
                    // one delegate call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisMinorGridColor", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// get_AxisMinorGridVisible() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxisMinorGridVisibleGet
            {
                // Detours get_AxisMinorGridVisible, a bool getter. The installed Func decides
                // whether callers see true or false.
                [ShimMethodAttribute("get_AxisMinorGridVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(bool) and the empty Type array give the getter's exact signature.
                    // Example: p => false makes AxisMinorGridVisible read false on every instance
                    // for the life of the context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_AxisMinorGridVisible", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// set_AxisMinorGridVisible(System.Boolean) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxisMinorGridVisibleSetBoolean
            {
                // Binds set_AxisMinorGridVisible. The delegate replaces the setter, so a test that
                // needs the assigned value kept must store it inside the delegate.
                [ShimMethodAttribute("set_AxisMinorGridVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registration for the bool setter, with a void return and one bool parameter.
                    // Assigning AxisMinorGridVisible = true passes (instance, true) to the
                    // installed Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisMinorGridVisible", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// get_AxisMinorTickCount() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, int> AxisMinorTickCountGet
            {
                // Detours get_AxisMinorTickCount. The installed Func supplies the int result.
                [ShimMethodAttribute("get_AxisMinorTickCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: p => 0 makes AxisMinorTickCount read 0 on every instance. Whatever
                    // count an object was given, callers see only the delegate's answer while
                    // shims are active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_AxisMinorTickCount", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// set_AxisMinorTickCount(System.Int32) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, int> AxisMinorTickCountSetInt32
            {
                // Binds set_AxisMinorTickCount under Instance | Public. The int the caller assigns
                // arrives as the Action's second argument.
                [ShimMethodAttribute("set_AxisMinorTickCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One typeof(int) parameter and a void return identify the setter. Example:
                    // AxisMinorTickCount = 4 calls the delegate once with the instance and 4.
                    // Negative values are passed through the same way, since nothing is checked
                    // here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisMinorTickCount", typeof(void), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// get_AxisMinorTicksLength() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, int> AxisMinorTicksLengthGet
            {
                // Detours get_AxisMinorTicksLength. This accessor name has the plural "Ticks", and
                // the string in the call repeats it exactly, since the lookup is by exact name.
                [ShimMethodAttribute("get_AxisMinorTicksLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: p => 5 makes AxisMinorTicksLength read 5 everywhere within the
                    // context. The int return type and the empty parameter list complete the
                    // signature the runtime resolves.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_AxisMinorTicksLength", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// set_AxisMinorTicksLength(System.Int32) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, int> AxisMinorTicksLengthSetInt32
            {
                // Binds set_AxisMinorTicksLength, the int setter paired with the getter above.
                [ShimMethodAttribute("set_AxisMinorTicksLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets (instance, length), so assigning AxisMinorTicksLength = 2
                    // invokes it with 2. If a getter detour is installed above, this call leaves
                    // it unchanged, because each accessor has its own delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisMinorTicksLength", typeof(void), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// get_AxisMinorTicksVisible() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxisMinorTicksVisibleGet
            {
                // Detours get_AxisMinorTicksVisible. The Func's bool becomes the result of every
                // read.
                [ShimMethodAttribute("get_AxisMinorTicksVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature passed is the name get_AxisMinorTicksVisible, a bool return
                    // and no parameters. Example: p => true makes every AxisMinorTicksVisible read
                    // true until the ShimsContext is disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_AxisMinorTicksVisible", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// set_AxisMinorTicksVisible(System.Boolean) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxisMinorTicksVisibleSetBoolean
            {
                // Binds set_AxisMinorTicksVisible, a public instance setter that takes a bool.
                [ShimMethodAttribute("set_AxisMinorTicksVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the Action<ThemeProperties, bool> for that setter. Assigning
                    // AxisMinorTicksVisible = false calls it with (instance, false) instead of
                    // running the setter's own code.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisMinorTicksVisible", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// get_AxisTicksColor() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisTicksColorGet
            {
                // Detours get_AxisTicksColor, which then returns whatever string the installed
                // Func returns.
                [ShimMethodAttribute("get_AxisTicksColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: p => "Black" makes AxisTicksColor read "Black". The default
                    // ThemeProperties value in the instance slot keeps this in force for every
                    // object, not only one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_AxisTicksColor", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// set_AxisTicksColor(System.String) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisTicksColorSetString
            {
                // Binds set_AxisTicksColor. The string a caller assigns is handed to the delegate
                // as is.
                [ShimMethodAttribute("set_AxisTicksColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return and one string parameter describe the setter. Example:
                    // AxisTicksColor = "Blue" results in one call of the delegate with the
                    // instance and "Blue".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisTicksColor", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// get_AxisTicksInnerColor() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisTicksInnerColorGet
            {
                // Detours get_AxisTicksInnerColor, a string getter separate from
                // get_AxisTicksColor above, so each needs its own delegate.
                [ShimMethodAttribute("get_AxisTicksInnerColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: p => "White" affects only AxisTicksInnerColor reads. AxisTicksColor
                    // keeps its own behaviour unless AxisTicksColorGet is also assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_AxisTicksInnerColor", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// set_AxisTicksInnerColor(System.String) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisTicksInnerColorSetString
            {
                // Binds set_AxisTicksInnerColor with Instance | Public, the same flags used for
                // every accessor in this class.
                [ShimMethodAttribute("set_AxisTicksInnerColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The installed Action receives (instance, color). Assigning
                    // AxisTicksInnerColor = null passes null as the second argument, and any
                    // handling of null is up to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisTicksInnerColor", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// get_AxisTicksInnerLength() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, int> AxisTicksInnerLengthGet
            {
                // Detours get_AxisTicksInnerLength, a getter that returns an int.
                [ShimMethodAttribute("get_AxisTicksInnerLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: p => 3 makes AxisTicksInnerLength read 3 on all instances. The
                    // empty Type array and typeof(int) fix the getter's signature for the lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_AxisTicksInnerLength", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// set_AxisTicksInnerLength(System.Int32) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, int> AxisTicksInnerLengthSetInt32
            {
                // Binds set_AxisTicksInnerLength. Its int argument becomes the Action's second
                // parameter.
                [ShimMethodAttribute("set_AxisTicksInnerLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the setter detour with a void return and one int parameter.
                    // AxisTicksInnerLength = 6 calls the delegate with (instance, 6).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisTicksInnerLength", typeof(void), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// get_AxisTicksInnerVisible() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxisTicksInnerVisibleGet
            {
                // Detours get_AxisTicksInnerVisible. The Func's bool answers every read.
                [ShimMethodAttribute("get_AxisTicksInnerVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: p => false makes every AxisTicksInnerVisible read false. The bool
                    // return and the empty parameter list complete the lookup signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_AxisTicksInnerVisible", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// set_AxisTicksInnerVisible(System.Boolean) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxisTicksInnerVisibleSetBoolean
            {
                // Binds set_AxisTicksInnerVisible under Instance | Public.
                [ShimMethodAttribute("set_AxisTicksInnerVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate sees each assignment as a pair of instance and bool.
                    // AxisTicksInnerVisible = true calls it once with true.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisTicksInnerVisible", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// get_AxisTicksLength() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, int> AxisTicksLengthGet
            {
                // Detours get_AxisTicksLength, which is separate from the inner and minor tick
                // length getters.
                [ShimMethodAttribute("get_AxisTicksLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: p => 8 makes AxisTicksLength read 8 for every instance.
                    // AxisTicksInnerLength and AxisMinorTicksLength keep whatever behaviour their
                    // own delegates or getters give.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_AxisTicksLength", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// set_AxisTicksLength(System.Int32) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, int> AxisTicksLengthSetInt32
            {
                // Binds set_AxisTicksLength, a setter that takes an int.
                [ShimMethodAttribute("set_AxisTicksLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return and one int parameter identify the setter. AxisTicksLength = 8
                    // invokes the Action with (instance, 8).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisTicksLength", typeof(void), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// get_AxisTitleFontColor() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisTitleFontColorGet
            {
                // Detours get_AxisTitleFontColor, a string getter.
                [ShimMethodAttribute("get_AxisTitleFontColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: p => "Navy" makes AxisTitleFontColor read "Navy".
                    // AxisLabelsFontColor is a different accessor and is not affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_AxisTitleFontColor", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// set_AxisTitleFontColor(System.String) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisTitleFontColorSetString
            {
                // Binds set_AxisTitleFontColor. The assigned string goes to the delegate's second
                // parameter.
                [ShimMethodAttribute("set_AxisTitleFontColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Setter registration with a void return and one string parameter.
                    // AxisTitleFontColor = "Red" calls the delegate with the instance and "Red".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisTitleFontColor", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// get_AxisTitleFontName() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisTitleFontNameGet
            {
                // Detours get_AxisTitleFontName, so the installed Func supplies every title font
                // name that callers read.
                [ShimMethodAttribute("get_AxisTitleFontName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: p => "Tahoma" makes every AxisTitleFontName read return "Tahoma"
                    // while the ShimsContext is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_AxisTitleFontName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// set_AxisTitleFontName(System.String) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisTitleFontNameSetString
            {
                // Binds set_AxisTitleFontName under Instance | Public.
                [ShimMethodAttribute("set_AxisTitleFontName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives (instance, name) for each assignment.
                    // AxisTitleFontName = "Verdana" calls it with "Verdana".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_AxisTitleFontName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// get_Base64() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> Base64Get
            {
                // Detours get_Base64, a string getter on the same type. The Func supplies the
                // whole string that callers receive.
                [ShimMethodAttribute("get_Base64", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(string) and an empty Type array give the signature. The delegate's
                    // result is returned as is, with nothing here checking or converting it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_Base64", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// set_Base64(System.String) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> Base64SetString
            {
                // Binds set_Base64, a setter that takes a string.
                [ShimMethodAttribute("set_Base64", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the Action for set_Base64. The assigned string is passed to the
                    // delegate as given, and the setter's own code does not run while the detour
                    // is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_Base64", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// get_HeaderColor() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> HeaderColorGet
            {
                // Detours get_HeaderColor, so the installed Func supplies the string every caller
                // reads.
                [ShimMethodAttribute("get_HeaderColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: p => "Yellow" makes HeaderColor read "Yellow" on every instance.
                    // HeaderFontColor is a separate accessor with its own shim property below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_HeaderColor", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// set_HeaderColor(System.String) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> HeaderColorSetString
            {
                // Binds set_HeaderColor. A delegate assigned here replaces that assignment for all
                // instances.
                [ShimMethodAttribute("set_HeaderColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return and one string parameter describe the setter. HeaderColor =
                    // "Green" invokes the delegate with (instance, "Green").
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_HeaderColor", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// get_HeaderFontBold() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, bool> HeaderFontBoldGet
            {
                // Detours get_HeaderFontBold, a bool getter.
                [ShimMethodAttribute("get_HeaderFontBold", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: p => true makes every HeaderFontBold read true. typeof(bool) and
                    // the empty Type array identify the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_HeaderFontBold", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// set_HeaderFontBold(System.Boolean) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, bool> HeaderFontBoldSetBoolean
            {
                // Binds set_HeaderFontBold under Instance | Public.
                [ShimMethodAttribute("set_HeaderFontBold", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives (instance, bool). HeaderFontBold = false calls it with
                    // false, and the setter's own code is skipped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_HeaderFontBold", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// get_HeaderFontColor() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> HeaderFontColorGet
            {
                // Detours get_HeaderFontColor, a string getter.
                [ShimMethodAttribute("get_HeaderFontColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: p => "Black" makes HeaderFontColor read "Black" while the context
                    // stays open. HeaderColor is unaffected unless HeaderColorGet is also
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_HeaderFontColor", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// set_HeaderFontColor(System.String) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> HeaderFontColorSetString
            {
                // Binds set_HeaderFontColor, which receives the assigned string as the delegate's
                // second argument.
                [ShimMethodAttribute("set_HeaderFontColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return and one string parameter describe the setter. HeaderFontColor
                    // = "White" calls the delegate with the instance and "White".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_HeaderFontColor", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// get_HeaderFontName() 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> HeaderFontNameGet
            {
                // Detours get_HeaderFontName, a string getter.
                [ShimMethodAttribute("get_HeaderFontName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: p => "Arial" makes every HeaderFontName read "Arial".
                    // AxisLabelsFontName and AxisTitleFontName are separate accessors and keep
                    // their own behaviour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "get_HeaderFontName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// set_HeaderFontName(System.String) 的 Shim 逻辑。
            /// </summary>
            [SuppressMessageAttribute("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="系统生成的 Shim 类。")]
            [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="系统生成的 Shim 类。")]
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> HeaderFontNameSetString
            {
                // Binds set_HeaderFontName, the last accessor registered in this class.
                [ShimMethodAttribute("set_HeaderFontName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the setter detour. HeaderFontName = "Courier" passes (instance,
                    // "Courier") to the delegate, and the setter's own code does not run, so
                    // nothing is kept unless the delegate keeps it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), default(global::Steema.TeeChart.Themes.ThemeProperties), "set_HeaderFontName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
