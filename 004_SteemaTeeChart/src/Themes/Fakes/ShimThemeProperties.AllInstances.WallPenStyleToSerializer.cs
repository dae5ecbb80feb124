/*
 * Lets a test replace, for every ThemeProperties object at once, the wall pen and walls property
 * accessors, both Write overloads, the non-public WriteTheme method and the two XML serializer
 * unknown-item handlers. Each member is a write-only static property whose setter hands the given
 * delegate to ShimRuntime along with the target type, the member's runtime name (get_X, set_X or a
 * plain method name), its return type and its parameter types, which together pick out exactly one
 * method. The delegate's first parameter receives the object the call was made on, and any further
 * parameters mirror the original arguments. Nothing is stored in these classes; the detour lives
 * in the shim runtime, which only honours it inside an active ShimsContext.
 */
namespace Steema.TeeChart.Themes.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.IO;
    using System.Xml.Serialization;
    
    
    /// <summary>ThemeProperties 的填充码</summary>
    public partial class ShimThemeProperties : ShimBase<Steema.TeeChart.Themes.ThemeProperties> {
        /// <summary>所有实例事件的帮助程序</summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Detours the WallPenStyle setter: the delegate receives the ThemeProperties object
            /// being written and the string the caller tried to assign, and runs in place of the
            /// real setter body.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, string> WallPenStyleSetString
            {
                // The 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16), which agrees
                // with the public-instance registration call in this setter.
                [ShimMethod("set_WallPenStyle", 20)]
                set
                {
                    // The one-element Type array holding string is the parameter list used to find
                    // set_WallPenStyle, and it mirrors the delegate's second type argument; the
                    // void return type matches an Action rather than a Func.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallPenStyle", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Getter shims use a Func whose last type argument is the value the caller will see;
            /// here any read of WallPenVisible on any instance returns whatever bool the delegate
            /// produces.
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Themes.ThemeProperties, bool> WallPenVisibleGet
            {
                [ShimMethod("get_WallPenVisible", 20)]
                set
                {
                    // Getters pass an empty Type array because get_WallPenVisible takes no
                    // arguments, and typeof(bool) must agree with the Func's result type for the
                    // accessor to be matched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "get_WallPenVisible", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the WallPenVisible setter; the delegate gets the instance and the new bool,
            /// so a test can record or ignore the assignment.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, bool> WallPenVisibleSetBoolean
            {
                [ShimMethod("set_WallPenVisible", 20)]
                set
                {
                    // Name, void return and a single bool parameter together identify the setter
                    // among the type's members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallPenVisible", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Supplies the int returned by every read of WallPenWidth while the shim is active.
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Themes.ThemeProperties, int> WallPenWidthGet
            {
                [ShimMethod("get_WallPenWidth", 20)]
                set
                {
                    // Registered with an int return type and no parameters, the same pattern as
                    // the other getters here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "get_WallPenWidth", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Takes over the WallPenWidth setter; the Action receives the instance followed by the
            /// int being assigned.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, int> WallPenWidthSetInt32
            {
                [ShimMethod("set_WallPenWidth", 20)]
                set
                {
                    // The int parameter list distinguishes this accessor from get_WallPenWidth,
                    // which shares the property but has none.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallPenWidth", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours reads of WallSize, so the delegate decides the int each caller gets back.
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Themes.ThemeProperties, int> WallSizeGet
            {
                [ShimMethod("get_WallSize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "get_WallSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts writes to WallSize; the real setter body does not run while this shim is
            /// registered.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, int> WallSizeSetInt32
            {
                [ShimMethod("set_WallSize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallSize", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Every read of WallsBackColor returns the string produced by this delegate, which is
            /// called with the instance being read.
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Themes.ThemeProperties, string> WallsBackColorGet
            {
                [ShimMethod("get_WallsBackColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "get_WallsBackColor", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the WallsBackColor setter; the delegate receives the target instance and
            /// the string value.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, string> WallsBackColorSetString
            {
                [ShimMethod("set_WallsBackColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallsBackColor", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Gradient direction is read as a string here, so the Func returns string and the
            /// registration passes typeof(string) as the return type.
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Themes.ThemeProperties, string> WallsBackGradientDirectionGet
            {
                [ShimMethod("get_WallsBackGradientDirection", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "get_WallsBackGradientDirection", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours writes of the gradient direction string; the Action's second argument is the
            /// value the caller assigned.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, string> WallsBackGradientDirectionSetString
            {
                [ShimMethod("set_WallsBackGradientDirection", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallsBackGradientDirection", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Controls the string returned when the gradient end colour is read on any instance.
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Themes.ThemeProperties, string> WallsBackGradientEndColorGet
            {
                [ShimMethod("get_WallsBackGradientEndColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "get_WallsBackGradientEndColor", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts assignments of the gradient end colour string.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, string> WallsBackGradientEndColorSetString
            {
                [ShimMethod("set_WallsBackGradientEndColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallsBackGradientEndColor", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Controls the string returned for the gradient middle colour on every instance.
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Themes.ThemeProperties, string> WallsBackGradientMiddleColorGet
            {
                [ShimMethod("get_WallsBackGradientMiddleColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "get_WallsBackGradientMiddleColor", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts assignments of the gradient middle colour, passing the instance and the
            /// new string.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, string> WallsBackGradientMiddleColorSetString
            {
                [ShimMethod("set_WallsBackGradientMiddleColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallsBackGradientMiddleColor", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sigma focus is a float property, so both the Func's result and the registered return
            /// type are float (System.Single).
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Themes.ThemeProperties, float> WallsBackGradientSigmaFocusGet
            {
                [ShimMethod("get_WallsBackGradientSigmaFocus", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "get_WallsBackGradientSigmaFocus", typeof(float), new Type[0]);
                }
            }
            
            /// <summary>
            /// The setter suffix Single is the runtime name of float; the registered parameter list
            /// carries typeof(float) to match set_WallsBackGradientSigmaFocus.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, float> WallsBackGradientSigmaFocusSetSingle
            {
                [ShimMethod("set_WallsBackGradientSigmaFocus", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallsBackGradientSigmaFocus", typeof(void), new Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>
            /// Returns the bool a caller sees when reading the gradient Sigma flag.
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Themes.ThemeProperties, bool> WallsBackGradientSigmaGet
            {
                [ShimMethod("get_WallsBackGradientSigma", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "get_WallsBackGradientSigma", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Supplies the float returned for the gradient sigma scale.
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Themes.ThemeProperties, float> WallsBackGradientSigmaScaleGet
            {
                [ShimMethod("get_WallsBackGradientSigmaScale", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "get_WallsBackGradientSigmaScale", typeof(float), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts writes of the sigma scale float.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, float> WallsBackGradientSigmaScaleSetSingle
            {
                [ShimMethod("set_WallsBackGradientSigmaScale", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallsBackGradientSigmaScale", typeof(void), new Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>
            /// Detours the Sigma flag setter; its bool parameter matches the bool returned by the
            /// getter shim above.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, bool> WallsBackGradientSigmaSetBoolean
            {
                [ShimMethod("set_WallsBackGradientSigma", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallsBackGradientSigma", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Controls the string returned for the gradient start colour.
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Themes.ThemeProperties, string> WallsBackGradientStartColorGet
            {
                [ShimMethod("get_WallsBackGradientStartColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "get_WallsBackGradientStartColor", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts assignments of the gradient start colour string.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, string> WallsBackGradientStartColorSetString
            {
                [ShimMethod("set_WallsBackGradientStartColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallsBackGradientStartColor", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Decides the bool every caller sees for the gradient Visible flag.
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Themes.ThemeProperties, bool> WallsBackGradientVisibleGet
            {
                [ShimMethod("get_WallsBackGradientVisible", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "get_WallsBackGradientVisible", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the gradient Visible setter; the delegate gets the instance and the bool
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, bool> WallsBackGradientVisibleSetBoolean
            {
                [ShimMethod("set_WallsBackGradientVisible", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallsBackGradientVisible", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Supplies the bool read from WallsBackTransparent on any instance.
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Themes.ThemeProperties, bool> WallsBackTransparentGet
            {
                [ShimMethod("get_WallsBackTransparent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "get_WallsBackTransparent", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts writes to WallsBackTransparent, passing the target instance and the new
            /// bool.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, bool> WallsBackTransparentSetBoolean
            {
                [ShimMethod("set_WallsBackTransparent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallsBackTransparent", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Controls the colour string returned for the bottom wall.
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Themes.ThemeProperties, string> WallsBottomColorGet
            {
                [ShimMethod("get_WallsBottomColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "get_WallsBottomColor", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts assignments of the bottom wall colour string.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, string> WallsBottomColorSetString
            {
                [ShimMethod("set_WallsBottomColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallsBottomColor", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Controls the colour string returned for the left wall.
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Themes.ThemeProperties, string> WallsLeftColorGet
            {
                [ShimMethod("get_WallsLeftColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "get_WallsLeftColor", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts assignments of the left wall colour string.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, string> WallsLeftColorSetString
            {
                [ShimMethod("set_WallsLeftColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallsLeftColor", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Controls the colour string returned for the right wall.
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Themes.ThemeProperties, string> WallsRightColorGet
            {
                [ShimMethod("get_WallsRightColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "get_WallsRightColor", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts assignments of the right wall colour string.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, string> WallsRightColorSetString
            {
                [ShimMethod("set_WallsRightColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "set_WallsRightColor", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours the Write overload that takes a Stream; the delegate receives the instance
            /// and that stream and replaces the whole method body.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, Stream> WriteStream
            {
                // Both Write shims carry the same method name in this attribute, so only their
                // parameter type arrays tell the two overloads apart.
                [ShimMethod("Write", 20)]
                set
                {
                    // The single System.IO.Stream entry selects Write(Stream) rather than
                    // Write(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "Write", typeof(void), new Type[] {
                                typeof(System.IO.Stream)});
                }
            }
            
            /// <summary>
            /// Detours the Write overload that takes a string, passing the instance and that string
            /// argument to the delegate.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, string> WriteString
            {
                [ShimMethod("Write", 20)]
                set
                {
                    // The string entry selects this overload; swapping the arrays of the two Write
                    // shims would bind each delegate to the wrong method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "Write", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public WriteTheme method, which takes a single object argument, on
            /// every instance.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, object> WriteThemeObject
            {
                // The 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32), so the
                // lookup searches private and other non-public instance methods.
                [ShimMethod("WriteTheme", 36)]
                set
                {
                    // Non-public members need SetShimNonPublicInstance; registering through the
                    // public variant would not find WriteTheme.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "WriteTheme", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Detours the non-public serializer_UnknownAttribute method, whose (object,
            /// XmlAttributeEventArgs) signature is the one used by XmlSerializer.UnknownAttribute
            /// handlers; the delegate receives the instance, then the sender and the event
            /// arguments.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, object, System.Xml.Serialization.XmlAttributeEventArgs> serializer_UnknownAttributeObjectXmlAttributeEventArgs
            {
                [ShimMethod("serializer_UnknownAttribute", 36)]
                set
                {
                    // Both parameter types are listed in order, object first and
                    // XmlAttributeEventArgs second, to match the handler's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "serializer_UnknownAttribute", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.Xml.Serialization.XmlAttributeEventArgs)});
                }
            }
            
            /// <summary>
            /// Detours the non-public serializer_UnknownNode method, shaped like an
            /// XmlSerializer.UnknownNode handler; the delegate gets the instance, the sender and
            /// the XmlNodeEventArgs.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Themes.ThemeProperties, object, System.Xml.Serialization.XmlNodeEventArgs> serializer_UnknownNodeObjectXmlNodeEventArgs
            {
                [ShimMethod("serializer_UnknownNode", 36)]
                set
                {
                    // Registered with a void return and the two parameter types in declaration
                    // order, like the attribute handler above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Themes.ThemeProperties), null, "serializer_UnknownNode", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.Xml.Serialization.XmlNodeEventArgs)});
                }
            }
        }
    }
}
