/*
 * Lets tests replace the behaviour of methods and property accessors on every Series object, and
 * on the nested SeriesRandom type, with delegates the test supplies. Each static property in
 * AllInstances has only a setter. Assigning a delegate passes it to ShimRuntime along with the
 * declaring type, the member name, the return type and the parameter types, and together these
 * pick out the exact member to redirect. The delegate's first argument receives the Series the
 * call was made on, the following arguments mirror the parameter array, and a Func's last type
 * argument matches the return type. As with Microsoft Fakes shims in general, a redirection only
 * takes effect while a ShimsContext is open.
 */
namespace Steema.TeeChart.Styles.Fakes {
    /// <summary><see cref="T:Series"/> 类型的填充码。</summary>
    public partial class ShimSeries : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Series> {
        /// <summary>为 <see cref="T:Series"/> 类型的所有实例定义填充行为。</summary>
        public static partial class AllInstances {
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.SetSeriesColor"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, global::System.Drawing.Color> SetSeriesColorColor {
                // Intercepts the non-public SetSeriesColor(Color) on every Series. The attribute's
                // number is 36 on each setter here that calls SetShimNonPublicInstance and 20 on
                // each that calls SetShimPublicInstance, so keep it in step with the call below
                // when editing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeriesColor", 36)]
                set {
                    // Copying value into a typed local changes nothing at run time: the delegate
                    // stays Action<Series, Color>, with the Series being the object called and the
                    // Color being the argument SetSeriesColor received.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, System.Drawing.Color> action =
                        value;
                    System.Type declaringType = typeof(Series);
                    // The target is found by this exact string, so renaming the property around it
                    // has no effect on which method is shimmed, while a misspelt string points at
                    // no member.
                    string name = "SetSeriesColor";
                    // An Action delegate pairs with a void return type; a Func needs its last type
                    // argument here instead, as the SetSeriesData setter below shows with string.
                    System.Type returnType = typeof(void);
                    // Lists the method's own parameters in declaration order, without the
                    // instance, so this array has one entry while the delegate has two type
                    // arguments.
                    System.Type[] parameters =
                        {
                            typeof(global::System.Drawing.Color)
                        };
                    // The declaring type, name, return type and parameter array must together
                    // describe one existing method of Series exactly for the delegate to stand in
                    // for it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(action, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.SetSeriesData"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, global::System.Data.DataSet, string> SetSeriesDataDataSet {
                // Shims the non-public SetSeriesData(DataSet); whatever string the delegate
                // returns is the result callers of that method get while the shim is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeriesData", 36)]
                set {
                    // Func<Series, DataSet, string>: Series is the receiver, DataSet is the one
                    // parameter and string is the result, which is why returnType below is
                    // typeof(string).
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, System.Data.DataSet, string> func =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "SetSeriesData";
                    System.Type returnType = typeof(string);
                    System.Type[] parameters =
                        {
                            typeof(global::System.Data.DataSet)
                        };
                    // Same registration as the void setters; because this delegate yields a value,
                    // its Func signature and returnType must agree.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(func, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.SetSubGallery"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, int> SetSubGalleryInt32 {
                // Shims the non-public SetSubGallery taking one int; the int reaches the delegate
                // unchanged as its second argument, so a call with 3 arrives as (series, 3).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, int> action =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "SetSubGallery";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters =
                        {
                            typeof(int)
                        };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(action, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.SetValueList"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, ValueList, ValueList> SetValueListValueListValueList {
                // Shims SetValueList, which takes two ValueList arguments; the delegate receives
                // them after the Series in the same order the caller passed them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValueList", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, ValueList, ValueList> action =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "SetValueList";
                    System.Type returnType = typeof(void);
                    // Both entries have the same type, but their order still counts for matching,
                    // and they line up one to one with the delegate's second and third type
                    // arguments.
                    System.Type[] parameters =
                        {
                            typeof(ValueList),
                            typeof(ValueList)
                        };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(action, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.ShouldSerializeColors"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, bool> ShouldSerializeColors {
                // Compact form of the same registration: value goes straight through, and an empty
                // Type array stands for a method with no parameters, so the delegate takes only
                // the Series and returns its bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeColors", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "ShouldSerializeColors",  typeof(bool),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.ShouldSerializeLabels"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, bool> ShouldSerializeLabels {
                // Registered exactly like ShouldSerializeColors above; only the name string
                // differs, so that string alone decides which of the two methods the delegate
                // replaces.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLabels", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "ShouldSerializeLabels",  typeof(bool),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.get_ShowInLegend"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, bool> ShowInLegendGet {
                // Properties are reached through their accessor methods. The ShowInLegend getter
                // is named get_ShowInLegend, and the setter is registered separately by the
                // property that follows.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowInLegend", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "get_ShowInLegend",  typeof(bool),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.set_ShowInLegend"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, bool> ShowInLegendSetBoolean {
                // set_ShowInLegend receives the assigned bool as the delegate's second argument.
                // Because each accessor has its own registration, a test can replace the getter,
                // the setter or both.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowInLegend", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, bool> action =
                        value;
                    // The declaring type is Series even for accessors, since get_ and set_ methods
                    // belong to the type that declares the property.
                    System.Type declaringType = typeof(Series);
                    string name = "set_ShowInLegend";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters =
                        {
                            typeof(bool)
                        };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.SortByLabels"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series> SortByLabels {
                // The overload of SortByLabels with no parameters. The empty Type array is what
                // separates it from the next overload, because both use the name "SortByLabels"
                // and return void.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SortByLabels", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "SortByLabels",  typeof(void),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.SortByLabels(Steema.TeeChart.ValueListOrder)"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, ValueListOrder> SortByLabelsValueListOrder {
                // Second SortByLabels overload: it has the same name and return type as the one
                // above, so only the one-element parameter array decides which method this
                // delegate replaces.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SortByLabels", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, ValueListOrder> action =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "SortByLabels";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters =
                        {
                            typeof(global::Steema.TeeChart.Styles.ValueListOrder)
                        };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.get_StartZ"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, int> StartZGet {
                // Redirects reading StartZ; the int the delegate returns is what callers read for
                // the Series passed to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartZ", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "get_StartZ",  typeof(int),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.SwapValueIndex"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, int, int> SwapValueIndexInt32Int32 {
                // Shims the non-public SwapValueIndex(int, int); the two ints reach the delegate
                // in call order, so SwapValueIndex(2, 5) becomes delegate(series, 2, 5).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SwapValueIndex", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, int, int> action =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "SwapValueIndex";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters =
                        {
                            typeof(int),
                            typeof(int)
                        };
                    // Non-public like the setters at the top, so it goes through
                    // SetShimNonPublicInstance even though the rest of its shape matches the
                    // public registrations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(action, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.get_Title"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, string> TitleGet {
                // Replaces reading Title on any Series. TitleOrName is a separate method with its
                // own shim property below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "get_Title",  typeof(string),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.TitleOrName"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, string> TitleOrName {
                // TitleOrName is an ordinary method, not a property, so its name string carries no
                // get_ prefix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TitleOrName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "TitleOrName",  typeof(string),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.set_Title"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, string> TitleSetString {
                // set_Title receives the assigned string as the delegate's second argument, and
                // that argument is null when a caller assigns null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, string> action =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "set_Title";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters =
                        {
                            typeof(string)
                        };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.ToString"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, string> ToString01 {
                // The property is named ToString01 while the name string stays "ToString"; that
                // string and the empty parameter array are what select Series.ToString().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "ToString",  typeof(string),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.TryDrawSeries"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, Series, int> TryDrawSeriesSeriesInt32 {
                // TryDrawSeries takes another Series and an int, so the delegate sees two Series
                // values: first the object called, then the argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryDrawSeries", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, Series, int> action =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "TryDrawSeries";
                    System.Type returnType = typeof(void);
                    // Series appears in the parameter array as the method's declared parameter;
                    // the receiver is never listed here even when it has the same type.
                    System.Type[] parameters =
                        {
                            typeof(global::Steema.TeeChart.Styles.Series),
                            typeof(int)
                        };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(action, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.UpdateSeriesData"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series> UpdateSeriesData {
                // UpdateSeriesData has no parameters and no result, so the delegate is a plain
                // Action<Series> that receives only the object called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateSeriesData", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "UpdateSeriesData",  typeof(void),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.ValueColor"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, int, global::System.Drawing.Color> ValueColorInt32 {
                // ValueColor(int) is public and returns a Color, so it uses SetShimPublicInstance
                // with a Func whose last type argument is Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValueColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, int, System.Drawing.Color> func =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "ValueColor";
                    // Must be the same Color type the method declares; it mirrors the delegate's
                    // final type argument.
                    System.Type returnType = typeof(global::System.Drawing.Color);
                    System.Type[] parameters =
                        {
                            typeof(int)
                        };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(func, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.get_ValueFormat"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, string> ValueFormatGet {
                // The ValueFormat getter; the string the delegate returns is what callers read
                // from the property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueFormat", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "get_ValueFormat",  typeof(string),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.set_ValueFormat"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, string> ValueFormatSetString {
                // The ValueFormat setter, registered apart from the getter so either accessor can
                // be shimmed alone.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueFormat", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, string> action =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "set_ValueFormat";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters =
                        {
                            typeof(string)
                        };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.ValueListOfAxis"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, global::Steema.TeeChart.Axis, ValueList> ValueListOfAxisAxis {
                // ValueListOfAxis(Axis) is non-public and yields a ValueList; the delegate decides
                // which ValueList, possibly null, comes back for a given axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValueListOfAxis", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, global::Steema.TeeChart.Axis, ValueList> func =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "ValueListOfAxis";
                    System.Type returnType = typeof(ValueList);
                    System.Type[] parameters =
                        {
                            typeof(global::Steema.TeeChart.Axis)
                        };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(func, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.ValueMarkText"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, int, string> ValueMarkTextInt32 {
                // ValueMarkText(int) is public; the int passes straight through, so
                // ValueMarkText(0) calls the delegate with (series, 0).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValueMarkText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, int, string> func =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "ValueMarkText";
                    System.Type returnType = typeof(string);
                    System.Type[] parameters =
                        {
                            typeof(int)
                        };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(func, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.ValueToStr"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, double, string> ValueToStrDouble {
                // ValueToStr(double) is non-public; the delegate turns the double it receives into
                // the string callers get back.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValueToStr", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, double, string> func =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "ValueToStr";
                    System.Type returnType = typeof(string);
                    System.Type[] parameters =
                        {
                            typeof(double)
                        };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(func, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.get_ValuesLists"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, global::System.Collections.Generic.List<ValueList>> ValuesListsGet {
                // The return type is given as the closed generic List<ValueList>, matching the
                // delegate's final type argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValuesLists", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "get_ValuesLists",  typeof(global::System.Collections.Generic.List<ValueList>),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.get_VertAxis"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, VerticalAxis> VertAxisGet {
                // get_VertAxis returns a VerticalAxis; it and set_VertAxis below are a pair that
                // are registered one at a time.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VertAxis", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "get_VertAxis",  typeof(global::Steema.TeeChart.VerticalAxis),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.set_VertAxis"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, VerticalAxis> VertAxisSetVerticalAxis {
                // The assigned VerticalAxis arrives as the delegate's second argument, just as the
                // parameter array lists it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VertAxis", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, VerticalAxis> action =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "set_VertAxis";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters =
                        {
                            typeof(global::Steema.TeeChart.VerticalAxis)
                        };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.get_Visible"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, bool> VisibleGet {
                // The Visible getter; it and the setter below are both public accessors, so both
                // go through SetShimPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "get_Visible",  typeof(bool),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.set_Visible"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, bool> VisibleSetBoolean {
                // Receives the bool being assigned to Visible for any Series.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, bool> action =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "set_Visible";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters =
                        {
                            typeof(bool)
                        };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.WriteToDataSource"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series> WriteToDataSource {
                // WriteToDataSource takes nothing and returns nothing, so it uses the one-call
                // form with an empty Type array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteToDataSource", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "WriteToDataSource",  typeof(void),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.XScreenToValue"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, int, double> XScreenToValueInt32 {
                // XScreenToValue maps an int to a double: the delegate receives the int and
                // supplies the double result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XScreenToValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, int, double> func =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "XScreenToValue";
                    System.Type returnType = typeof(double);
                    System.Type[] parameters =
                        {
                            typeof(int)
                        };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(func, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.get_XValues"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, ValueList> XValuesGet {
                // The XValues getter, typed ValueList; YValuesGet below is the matching getter for
                // YValues.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XValues", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "get_XValues",  typeof(global::Steema.TeeChart.Styles.ValueList),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.YScreenToValue"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, int, double> YScreenToValueInt32 {
                // Same signature as XScreenToValue, so the two registrations differ only in their
                // name string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YScreenToValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, int, double> func =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "YScreenToValue";
                    System.Type returnType = typeof(double);
                    System.Type[] parameters =
                        {
                            typeof(int)
                        };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(func, declaringType, null, name, returnType, parameters);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.get_YValues"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, ValueList> YValuesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YValues", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "get_YValues",  typeof(global::Steema.TeeChart.Styles.ValueList),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.get_ZOrder"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, int> ZOrderGet {
                // The ZOrder getter returns an int; its setter follows and receives the int being
                // assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZOrder", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,  typeof(global::Steema.TeeChart.Styles.Series),  null,  "get_ZOrder",  typeof(int),  new System.Type[0]);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.set_ZOrder"/> 的所有实例定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, int> ZOrderSetInt32 {
                // set_ZOrder gets the new int as the delegate's second argument; the getter above
                // is registered independently.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZOrder", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series, int> action =
                        value;
                    System.Type declaringType = typeof(Series);
                    string name = "set_ZOrder";
                    System.Type returnType = typeof(void);
                    System.Type[] parameters =
                        {
                            typeof(int)
                        };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, declaringType, null, name, returnType, parameters);
                }
            }
        }
        
        /// <summary><see cref="T:Series.SeriesRandom"/> 类型的填充码。</summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("SeriesRandom 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Series.SeriesRandom))]
        public sealed class ShimSeriesRandom : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
            /// <summary>初始化 <see cref="ShimSeriesRandom"/> 类的新实例。</summary>
            private ShimSeriesRandom() : 
                    base(typeof(global::Steema.TeeChart.Styles.Series.SeriesRandom)) {
            }
            
            /// <summary>定义所有 <see cref="ShimSeriesRandom"/> 实例的默认行为。</summary>
            public static void BehaveAsCurrent() {
                // With CurrentProxy, members of SeriesRandom that have no registered delegate run
                // their normal code.
                ShimSeriesRandom.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>定义所有 <see cref="ShimSeriesRandom"/> 实例的默认行为为未实现行为。</summary>
            public static void BehaveAsNotImplemented() {
                // With NotImplemented, calls to SeriesRandom members that have no delegate fail
                // with an exception, which shows that a test reached code it did not set up.
                ShimSeriesRandom.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>定义所有 <see cref="ShimSeriesRandom"/> 实例的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                // Write-only. The behavior is attached to the SeriesRandom type itself rather than
                // to one object, and both BehaveAs methods route through this setter.
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Series.SeriesRandom), value);
                }
            }
            
            /// <summary>为 <see cref="M:Steema.TeeChart.Styles.Series.SeriesRandom..cctor"/> 定义行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
                // Shims the static constructor of SeriesRandom, named .cctor; the Action takes no
                // arguments because a static constructor has neither an instance nor parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
                set {
                    // Static members use SetShimNonPublicStatic, which has no argument in the
                    // position where the instance registrations above pass null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value,  typeof(global::Steema.TeeChart.Styles.Series.SeriesRandom),  ".cctor",  typeof(void),  new System.Type[0]);
                }
            }
        }
    }
}
