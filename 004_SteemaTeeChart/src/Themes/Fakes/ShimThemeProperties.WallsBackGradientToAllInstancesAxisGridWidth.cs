/*
 * Lets a test replace ThemeProperties property accessors and methods with delegates, either for
 * one wrapped object or for every object of that type. Each member is a write-only property. Its
 * setter hands the supplied delegate to ShimRuntime, together with the target type, the accessor
 * or method name, and the return and parameter types, so the runtime can locate exactly one member
 * to detour. The per-object members adapt the delegate through Uncurrify and pass Instance, while
 * the nested AllInstances class passes the delegate unchanged with a null instance. No state is
 * kept in this class; the registration lives in ShimRuntime, and as with any Fakes shim it only
 * takes effect inside an active ShimsContext.
 */
namespace Steema.TeeChart.Themes.Fakes {
    /// <summary>ThemeProperties 的填充程序。</summary>
    public partial class ShimThemeProperties : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Themes.ThemeProperties> {
        /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.WallsBackGradientStartColor 设置方法 的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WallsBackGradientStartColorSetString {
            // The attribute's first argument is the exact accessor name being detoured, and it
            // must stay identical to the name string passed to ShimRuntime below. The number
            // beside it is 20 on every member here that registers through SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WallsBackGradientStartColor", 20)]
            set {
                // Uncurrify turns the test's Action<string>, which has no receiver parameter, into
                // a delegate that also takes the ThemeProperties receiver, since the runtime calls
                // detours with the object first. Passing Instance limits the detour to the object
                // this shim wraps, and other ThemeProperties objects keep their real setter. The
                // trailing types typeof(void), typeof(string) describe the setter's signature: the
                // return type first, then each parameter type in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), Instance, "set_WallsBackGradientStartColor", typeof(void), typeof(string));
            }
        }
        /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.WallsBackGradientVisible 获取方法 的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WallsBackGradientVisibleGet {
            // In the per-object form a getter shim is a Func with no arguments. Whatever it
            // returns is what get_WallsBackGradientVisible yields for the wrapped object while the
            // shim is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WallsBackGradientVisible", 20)]
            set {
                // For a getter the type list after the name holds only the return type,
                // typeof(bool), because the accessor takes no parameters. Adding typeof(void) in
                // front would describe a setter instead and would not match this accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, bool>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), Instance, "get_WallsBackGradientVisible", typeof(bool));
            }
        }
        /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.WallsBackGradientVisible 设置方法 的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WallsBackGradientVisibleSetBoolean {
            // Pairs with the getter shim above. Detouring only one of the two leaves the other
            // accessor running its real body, so a test that replaces the setter alone still reads
            // through the original getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WallsBackGradientVisible", 20)]
            set {
                // Here the signature list reads typeof(void), typeof(bool): a void return and one
                // bool parameter, which is the shape of set_WallsBackGradientVisible. If this list
                // and the accessor's real parameter type ever disagree, the runtime has no
                // matching member to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, bool>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), Instance, "set_WallsBackGradientVisible", typeof(void), typeof(bool));
            }
        }
        /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.WallsBackTransparent 获取方法 的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WallsBackTransparentGet {
            // The shim property's name joins the member name with Get, or with Set and the
            // parameter type's short name, so it can be found by reading; the string in the
            // attribute is what actually selects the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WallsBackTransparent", 20)]
            set {
                // Same registration as the other bool getters: the delegate is adapted to take the
                // receiver, bound to Instance, and matched by the name get_WallsBackTransparent
                // and a bool return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, bool>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), Instance, "get_WallsBackTransparent", typeof(bool));
            }
        }
        /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.WallsBackTransparent 设置方法 的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WallsBackTransparentSetBoolean {
            // The setter shim receives the bool the caller assigned; the real setter body does not
            // run for the wrapped object unless the delegate itself does something equivalent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WallsBackTransparent", 20)]
            set {
                // The delegate's type argument bool, the Uncurrify type argument bool and the
                // final typeof(bool) all describe the same parameter and have to change together
                // if the property's type changes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, bool>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), Instance, "set_WallsBackTransparent", typeof(void), typeof(bool));
            }
        }
        /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.WallsBottomColor 获取方法 的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WallsBottomColorGet {
            // String-typed getter: the Func<string> result replaces the value read from
            // get_WallsBottomColor, and returning null from the delegate hands null to the caller
            // with no further check in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WallsBottomColor", 20)]
            set {
                // typeof(string) is the only type listed because a getter has a return value and
                // no parameters; compare the setter below, which lists typeof(void) and then
                // typeof(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), Instance, "get_WallsBottomColor", typeof(string));
            }
        }
        /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.WallsBottomColor 设置方法 的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WallsBottomColorSetString {
            // The setter's Action<string> receives the assigned string as-is; this class does no
            // conversion or validation before the runtime passes it on.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WallsBottomColor", 20)]
            set {
                // Bound to Instance, so assigning WallsBottomColor on any other ThemeProperties
                // object still reaches the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), Instance, "set_WallsBottomColor", typeof(void), typeof(string));
            }
        }
        /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.WallsLeftColor 获取方法 的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WallsLeftColorGet {
            // Follows the same getter pattern as WallsBottomColorGet, targeting
            // get_WallsLeftColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WallsLeftColor", 20)]
            set {
                // The name string get_WallsLeftColor and the return type typeof(string) together
                // identify the accessor; both must match the property as declared on
                // ThemeProperties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), Instance, "get_WallsLeftColor", typeof(string));
            }
        }
        /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.WallsLeftColor 设置方法 的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WallsLeftColorSetString {
            // Setter shim for the left wall colour; the runtime calls it in place of
            // set_WallsLeftColor on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WallsLeftColor", 20)]
            set {
                // Assigning this property again replaces the registration for this accessor and
                // object, because each assignment calls SetShimPublicInstance with the same type,
                // instance and signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), Instance, "set_WallsLeftColor", typeof(void), typeof(string));
            }
        }
        /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.WallsRightColor 获取方法 的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WallsRightColorGet {
            // Getter shim for WallsRightColor, identical in shape to the left and bottom colour
            // getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WallsRightColor", 20)]
            set {
                // Like its neighbours it is keyed on Instance, so one test can give two
                // ThemeProperties objects different fake right-wall colours by using two shim
                // objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), Instance, "get_WallsRightColor", typeof(string));
            }
        }
        /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.WallsRightColor 设置方法 的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WallsRightColorSetString {
            // Setter shim for WallsRightColor; the assigned string reaches the delegate as its
            // only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WallsRightColor", 20)]
            set {
                // The void return plus one string parameter in the type list mirrors the setter's
                // signature exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), Instance, "set_WallsRightColor", typeof(void), typeof(string));
            }
        }
        /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.Write(Stream) 的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> WriteStream {
            // Write is overloaded, so the attribute name alone does not pick a member; this shim
            // and the one below share the name Write and are told apart only by their parameter
            // types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set {
                // typeof(global::System.IO.Stream) as the sole parameter type selects
                // Write(Stream). With typeof(string) the call would select the other overload,
                // which WriteString below already covers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, global::System.IO.Stream>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), Instance, "Write", typeof(void), typeof(global::System.IO.Stream));
            }
        }
        /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.Write(String) 的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteString {
            // Same method name as WriteStream above; this shim covers the overload that takes a
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set {
                // The final typeof(string) is what steers the detour to Write(String) rather than
                // Write(Stream); calls to the stream overload are not affected by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, string>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), Instance, "Write", typeof(void), typeof(string));
            }
        }
        /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.WriteTheme(Object) 的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WriteThemeObject {
            // WriteTheme is reached through the non-public registration call below, and the
            // attribute carries 36 instead of 20. The same pairing holds for each of the three
            // members here that register through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteTheme", 36)]
            set {
                // SetShimNonPublicInstance lets a test replace a member that callers outside
                // ThemeProperties cannot invoke directly. The detour still runs whenever the class
                // itself calls WriteTheme on the wrapped object, so a test can observe or suppress
                // that internal step.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, object>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), Instance, "WriteTheme", typeof(void), typeof(object));
            }
        }
        /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.serializer_UnknownAttribute(Object, XmlAttributeEventArgs) 的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Xml.Serialization.XmlAttributeEventArgs> serializer_UnknownAttributeObjectXmlAttributeEventArgs {
            // serializer_UnknownAttribute takes two parameters, so the per-object delegate is an
            // Action with two type arguments and the receiver is added by Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("serializer_UnknownAttribute", 36)]
            set {
                // Uncurrify gets three type arguments here: the receiver type and then the two
                // parameter types in declaration order. The signature list likewise ends with
                // typeof(object) and then typeof(XmlAttributeEventArgs), matching that same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, object, global::System.Xml.Serialization.XmlAttributeEventArgs>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), Instance, "serializer_UnknownAttribute", typeof(void), typeof(object), typeof(global::System.Xml.Serialization.XmlAttributeEventArgs));
            }
        }
        /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.serializer_UnknownNode(Object, XmlNodeEventArgs) 的填充程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Xml.Serialization.XmlNodeEventArgs> serializer_UnknownNodeObjectXmlNodeEventArgs {
            // Shim for the non-public handler named serializer_UnknownNode, which takes an object
            // and XmlNodeEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("serializer_UnknownNode", 36)]
            set {
                // The registration mirrors serializer_UnknownAttribute, except that the second
                // parameter type is XmlNodeEventArgs; swapping the two event-argument types would
                // leave the runtime with no matching method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.ThemeProperties, object, global::System.Xml.Serialization.XmlNodeEventArgs>(value), typeof(global::Steema.TeeChart.Themes.ThemeProperties), Instance, "serializer_UnknownNode", typeof(void), typeof(object), typeof(global::System.Xml.Serialization.XmlNodeEventArgs));
            }
        }
        /// <summary>ThemeProperties 所有实例的填充码</summary>
        public static partial class AllInstances {
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AspectSmoothingMode 获取方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> AspectSmoothingModeGet {
                // In AllInstances each delegate already takes the ThemeProperties receiver as its
                // first argument, so it is handed to ShimRuntime without Uncurrify. The body can
                // read the receiver to tell objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectSmoothingMode", 20)]
                set {
                    // Passing null where the per-object members pass Instance makes the detour
                    // cover every ThemeProperties object, including objects created after the shim
                    // is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "get_AspectSmoothingMode", typeof(string));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AspectSmoothingMode 设置方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> AspectSmoothingModeSetString {
                // The Action's first type argument is the receiver and the second is the assigned
                // string, so a call like theme.AspectSmoothingMode = s reaches the delegate as
                // (theme, s).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectSmoothingMode", 20)]
                set {
                    // The signature list describes the accessor itself and leaves out the
                    // receiver: typeof(void), then typeof(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "set_AspectSmoothingMode", typeof(void), typeof(string));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AspectTextRenderingHint 获取方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> AspectTextRenderingHintGet {
                // A static getter shim: the Func maps a ThemeProperties object to the string that
                // get_AspectTextRenderingHint should return for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectTextRenderingHint", 20)]
                set {
                    // Registered for all instances by the null instance argument; only the return
                    // type typeof(string) follows the name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "get_AspectTextRenderingHint", typeof(string));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AspectTextRenderingHint 设置方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> AspectTextRenderingHintSetString {
                // Setter shim for AspectTextRenderingHint across every object; the delegate gets
                // the object and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectTextRenderingHint", 20)]
                set {
                    // These static properties are write-only like the per-object ones, so a test
                    // cannot read back which detour is currently registered through this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "set_AspectTextRenderingHint", typeof(void), typeof(string));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxesBottomGridCentered 获取方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxesBottomGridCenteredGet {
                // Bool getter across all instances; the delegate decides per receiver what
                // get_AxesBottomGridCentered returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxesBottomGridCentered", 20)]
                set {
                    // Same pattern as the string getters, with typeof(bool) as the only listed
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "get_AxesBottomGridCentered", typeof(bool));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxesBottomGridCentered 设置方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxesBottomGridCenteredSetBoolean {
                // The assigned bool arrives as the delegate's second argument, after the receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AxesBottomGridCentered", 20)]
                set {
                    // typeof(void) and typeof(bool) give the setter's return and parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "set_AxesBottomGridCentered", typeof(void), typeof(bool));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxesBottomGridVisible 获取方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxesBottomGridVisibleGet {
                // Getter shim for AxesBottomGridVisible on every ThemeProperties object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxesBottomGridVisible", 20)]
                set {
                    // Keyed by name get_AxesBottomGridVisible and return type bool, with no
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "get_AxesBottomGridVisible", typeof(bool));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxesBottomGridVisible 设置方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxesBottomGridVisibleSetBoolean {
                // Setter shim for AxesBottomGridVisible on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AxesBottomGridVisible", 20)]
                set {
                    // Registration matches set_AxesBottomGridVisible with one bool parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "set_AxesBottomGridVisible", typeof(void), typeof(bool));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxesTopGridVisible 获取方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxesTopGridVisibleGet {
                // Getter shim for AxesTopGridVisible; unlike the bottom axis group, this class
                // exposes no centred-grid shim for the top axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxesTopGridVisible", 20)]
                set {
                    // The null instance again applies the detour to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "get_AxesTopGridVisible", typeof(bool));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxesTopGridVisible 设置方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxesTopGridVisibleSetBoolean {
                // Setter shim for AxesTopGridVisible across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AxesTopGridVisible", 20)]
                set {
                    // One bool parameter and a void return identify the accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "set_AxesTopGridVisible", typeof(void), typeof(bool));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxisAxisPenColor 获取方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisAxisPenColorGet {
                // String getter shim for AxisAxisPenColor, applied to every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisAxisPenColor", 20)]
                set {
                    // Matched by get_AxisAxisPenColor and a string return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "get_AxisAxisPenColor", typeof(string));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxisAxisPenColor 设置方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisAxisPenColorSetString {
                // Setter shim for AxisAxisPenColor; the receiver and the new string reach the
                // delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AxisAxisPenColor", 20)]
                set {
                    // typeof(void), typeof(string) describe the setter being replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "set_AxisAxisPenColor", typeof(void), typeof(string));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxisAxisPenWidth 获取方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, int> AxisAxisPenWidthGet {
                // The first int-typed member in this class: the Func returns the int that
                // get_AxisAxisPenWidth yields for each receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisAxisPenWidth", 20)]
                set {
                    // typeof(int) has to match the property's declared type exactly; the runtime
                    // matches members by these types, so it does not convert between numeric
                    // types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "get_AxisAxisPenWidth", typeof(int));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxisAxisPenWidth 设置方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, int> AxisAxisPenWidthSetInt32 {
                // The Int32 suffix in the shim name reflects the int parameter of
                // set_AxisAxisPenWidth.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AxisAxisPenWidth", 20)]
                set {
                    // Registered with a void return and one int parameter, for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "set_AxisAxisPenWidth", typeof(void), typeof(int));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxisGridCentered 获取方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxisGridCenteredGet {
                // Getter shim for AxisGridCentered across all objects, separate from the
                // bottom-axis variant above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisGridCentered", 20)]
                set {
                    // Matched by get_AxisGridCentered and a bool return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "get_AxisGridCentered", typeof(bool));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxisGridCentered 设置方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxisGridCenteredSetBoolean {
                // Setter shim for AxisGridCentered; the delegate sees each assignment made on any
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AxisGridCentered", 20)]
                set {
                    // One bool parameter and a void return, no instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "set_AxisGridCentered", typeof(void), typeof(bool));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxisGridColor 获取方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisGridColorGet {
                // String getter shim for AxisGridColor on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisGridColor", 20)]
                set {
                    // Keyed by get_AxisGridColor with typeof(string) as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "get_AxisGridColor", typeof(string));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxisGridColor 设置方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisGridColorSetString {
                // Setter shim for AxisGridColor across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AxisGridColor", 20)]
                set {
                    // The setter signature is a void return followed by one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "set_AxisGridColor", typeof(void), typeof(string));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxisGridStyle 获取方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisGridStyleGet {
                // Getter shim for AxisGridStyle; the property's value type here is string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisGridStyle", 20)]
                set {
                    // Matched by get_AxisGridStyle and a string return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "get_AxisGridStyle", typeof(string));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxisGridStyle 设置方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, string> AxisGridStyleSetString {
                // Setter shim for AxisGridStyle on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AxisGridStyle", 20)]
                set {
                    // typeof(void), typeof(string) give the replaced setter's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "set_AxisGridStyle", typeof(void), typeof(string));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxisGridVisible 获取方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxisGridVisibleGet {
                // Bool getter shim for AxisGridVisible across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisGridVisible", 20)]
                set {
                    // Registered under get_AxisGridVisible with a bool return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "get_AxisGridVisible", typeof(bool));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxisGridVisible 设置方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ThemeProperties, bool> AxisGridVisibleSetBoolean {
                // Setter shim for AxisGridVisible; it receives the receiver and the assigned bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AxisGridVisible", 20)]
                set {
                    // One bool parameter and a void return identify set_AxisGridVisible.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "set_AxisGridVisible", typeof(void), typeof(bool));
                }
            }
            /// <summary>为 Steema.TeeChart.Themes.ThemeProperties.AxisGridWidth 获取方法 的填充程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ThemeProperties, int> AxisGridWidthGet {
                // Int getter shim for AxisGridWidth. This class offers no matching setter shim, so
                // assignments to AxisGridWidth still run the real setter even while this getter is
                // detoured.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisGridWidth", 20)]
                set {
                    // Keyed by get_AxisGridWidth with typeof(int) as the only listed type, and
                    // applied to every instance through the null instance argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ThemeProperties), null, "get_AxisGridWidth", typeof(int));
                }
            }
        }
    }
}
