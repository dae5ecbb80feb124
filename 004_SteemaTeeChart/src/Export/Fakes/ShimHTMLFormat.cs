/*
 * Redirects calls to methods of Steema.TeeChart.Export.HTMLFormat onto delegates that a test
 * supplies, through the Microsoft Fakes shim runtime; as Fakes requires, the detours take effect
 * only while a ShimsContext is open. A ShimHTMLFormat wraps one HTMLFormat, and its instance
 * properties detour a method only for that wrapped object. The nested AllInstances class detours
 * the same methods for every HTMLFormat, and the static ConstructorChart detours the constructor
 * that takes a Chart. Each setter builds a delegate whose first argument is the HTMLFormat, names
 * the target by method name, return type and parameter types, and hands all of it to ShimRuntime.
 * The properties have setters only, so a detour can be assigned but not read back.
 */
namespace Steema.TeeChart.Export.Fakes {
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Export;
    using System.Diagnostics;
    using System;

    /// <summary>填充码类生成 HTMLFormat。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Export.HTMLFormat))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("HTMLFormat 的填充码")]
    public class ShimHTMLFormat : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Export.HTMLFormat> {
        
        /// <summary>初始化 <see cref="ShimHTMLFormat"/> 类的一个新实例。</summary>
        public ShimHTMLFormat() { }
        
        /// <summary>使用执行单个填充中的所有构造函数的构造函数和向托管类实例附加构造函数初始化 <see cref="Steema.TeeChart.Export.Fakes.ShimHTMLFormat"/> 类的一个新实例。</summary>
        public ShimHTMLFormat(global::Steema.TeeChart.Export.HTMLFormat instance) : 
                base(instance) {
        }
        
        /// <summary>将填充行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。这是确认填充的行为。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter below, so the choice is attached to the HTMLFormat
            // type as a whole and applies to every instance, not only to the wrapped one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior attached, calling a member of HTMLFormat that has no detour
            // throws instead of running the real code. That makes any call a test did not plan for
            // show up at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充类的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so the behavior in force cannot be read back here.
            // The value is attached to typeof(HTMLFormat) and not to this.Instance, so it is
            // type-wide even when set from code holding a wrapped object.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.HTMLFormat), value);
            }
        }
        
        /// <summary>获取或设置方法 HTMLFormat.Celldouble(double) 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, string> CelldoubleDouble {
            // The caller supplies a Func<double, string> that does not see the instance. Uncurrify
            // adds a leading HTMLFormat parameter that it ignores, which gives the
            // Func<HTMLFormat, double, string> shape the runtime invokes. Example: assigning d =>
            // "x" makes Celldouble(2.5) on the wrapped object return "x".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Celldouble", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, double, string> ShimInvocation = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.HTMLFormat, double, string>(value);
                // The type, name, return type and parameter list below together pick out which
                // HTMLFormat member receives the detour.
                global::System.Type ShimType = typeof(global::Steema.TeeChart.Export.HTMLFormat);
                global::Steema.TeeChart.Export.HTMLFormat ShimInstance = this.Instance;
                string MethodName = "Celldouble";
                global::System.Type ReturnType = typeof(string);
                // One entry per parameter of Celldouble, in declaration order. Together with the
                // name and the string return type, this selects the exact signature to detour, so
                // it has to match the real method.
                global::System.Type[] ParameterTypes = new Type[1];
                ParameterTypes[0] = typeof(double);
                // Passing this.Instance limits the detour to the wrapped object, and calls on
                // other HTMLFormat objects are left alone. The NonPublic variant registers against
                // a non-public instance method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimInvocation, ShimType, ShimInstance, MethodName, ReturnType, ParameterTypes);
            }
        }
        
        /// <summary>获取或设置方法 HTMLFormat.HTMLFormat(Chart) 的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.HTMLFormat, global::Steema.TeeChart.Chart> ConstructorChart {
            // Static because a constructor detour must be in place before any instance exists to
            // wrap. The delegate receives the object being constructed and the Chart argument, and
            // it runs in place of the constructor body for every HTMLFormat built with a Chart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Already in (instance, argument) form, so unlike the instance-method setters no
                // Uncurrify step is needed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.HTMLFormat, global::Steema.TeeChart.Chart> ShimInvocation = value;
                global::System.Type ShimType = typeof(global::Steema.TeeChart.Export.HTMLFormat);
                string MethodName = ".ctor";
                global::System.Type ReturnType = typeof(void);
                global::System.Type[] ParameterTypes = new Type[1];
                ParameterTypes[0] = typeof(global::Steema.TeeChart.Chart);
                // A null instance means the detour is not bound to one object. This is the only
                // setter here that uses SetShimPublicInstance; every method setter goes through
                // SetShimNonPublicInstance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimInvocation, ShimType, null, MethodName, ReturnType, ParameterTypes);
            }
        }
        
        /// <summary>获取或设置方法 HTMLFormat.FilterFiles() 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterFiles {
            // FilterFiles takes no parameters, so the empty Type array is what matches it.
            // Uncurrify turns the parameterless Func<string> into Func<HTMLFormat, string>, and
            // this.Instance restricts the detour to the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FilterFiles", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.HTMLFormat, string>(value), typeof(global::Steema.TeeChart.Export.HTMLFormat), this.Instance, "FilterFiles", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置方法 HTMLFormat.GetContent() 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetContent {
            // GetContent is matched by name, string return and zero parameters, and is detoured
            // only on the wrapped instance. The supplied delegate's string is returned in place of
            // the real result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetContent", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.HTMLFormat, string>(value), typeof(global::Steema.TeeChart.Export.HTMLFormat), this.Instance, "GetContent", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置方法 HTMLFormat.GetPointString(int) 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetPointStringInt32 {
            // Detours GetPointString(int) for the wrapped object. Example: assigning i => "P" + i
            // makes GetPointString(3) on that object return "P3". This setter does not change
            // calls on any other HTMLFormat.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPointString", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, int, string> ShimInvocation = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.HTMLFormat, int, string>(value);
                global::System.Type ShimType = typeof(global::Steema.TeeChart.Export.HTMLFormat);
                global::Steema.TeeChart.Export.HTMLFormat ShimInstance = this.Instance;
                string MethodName = "GetPointString";
                global::System.Type ReturnType = typeof(string);
                global::System.Type[] ParameterTypes = new Type[1];
                // A single int entry; an empty or longer array would describe a different
                // signature from GetPointString(int).
                ParameterTypes[0] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimInvocation, ShimType, ShimInstance, MethodName, ReturnType, ParameterTypes);
            }
        }
        
        /// <summary>获取或设置方法 HTMLFormat.GetPointStringSeries(Series, int) 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, string> GetPointStringSeriesSeriesInt32 {
            // GetPointStringSeries takes a Series and an int. The supplied delegate receives both,
            // and Uncurrify puts the ignored instance argument in front of them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPointStringSeries", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, global::Steema.TeeChart.Styles.Series, int, string> ShimInvocation = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.HTMLFormat, global::Steema.TeeChart.Styles.Series, int, string>(value);
                global::System.Type ShimType = typeof(global::Steema.TeeChart.Export.HTMLFormat);
                global::Steema.TeeChart.Export.HTMLFormat ShimInstance = this.Instance;
                string MethodName = "GetPointStringSeries";
                global::System.Type ReturnType = typeof(string);
                // Two entries, Series then int, in that order. Swapping them would name a
                // signature other than GetPointStringSeries(Series, int).
                global::System.Type[] ParameterTypes = new Type[2];
                ParameterTypes[0] = typeof(global::Steema.TeeChart.Styles.Series);
                ParameterTypes[1] = typeof(int);
                // Bound to this.Instance, so a Series passed on another HTMLFormat still reaches
                // the real method unless AllInstances is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimInvocation, ShimType, ShimInstance, MethodName, ReturnType, ParameterTypes);
            }
        }
        
        /// <summary>获取或设置方法 HTMLFormat.Header() 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Header {
            // Header is matched by name, string return and an empty parameter list. TitleHeader
            // below has the same shape, so only the name string tells the two apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Header", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.HTMLFormat, string>(value), typeof(global::Steema.TeeChart.Export.HTMLFormat), this.Instance, "Header", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置方法 HTMLFormat.HeaderSeries(Series) 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, string> HeaderSeriesSeries {
            // Detours HeaderSeries(Series) on the wrapped object. The delegate gets the Series
            // passed to the call, and its string result is returned instead of the real one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HeaderSeries", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, global::Steema.TeeChart.Styles.Series, string> ShimInvocation = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.HTMLFormat, global::Steema.TeeChart.Styles.Series, string>(value);
                global::System.Type ShimType = typeof(global::Steema.TeeChart.Export.HTMLFormat);
                global::Steema.TeeChart.Export.HTMLFormat ShimInstance = this.Instance;
                string MethodName = "HeaderSeries";
                global::System.Type ReturnType = typeof(string);
                global::System.Type[] ParameterTypes = new Type[1];
                ParameterTypes[0] = typeof(global::Steema.TeeChart.Styles.Series);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimInvocation, ShimType, ShimInstance, MethodName, ReturnType, ParameterTypes);
            }
        }
        
        /// <summary>获取或设置方法 HTMLFormat.HeaderSeriesTitle(Series) 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, string> HeaderSeriesTitleSeries {
            // HeaderSeriesTitle has the same signature as HeaderSeries, so MethodName is the only
            // thing that separates the two registrations. Copying one setter to write the other
            // means changing that string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HeaderSeriesTitle", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, global::Steema.TeeChart.Styles.Series, string> ShimInvocation = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.HTMLFormat, global::Steema.TeeChart.Styles.Series, string>(value);
                global::System.Type ShimType = typeof(global::Steema.TeeChart.Export.HTMLFormat);
                global::Steema.TeeChart.Export.HTMLFormat ShimInstance = this.Instance;
                string MethodName = "HeaderSeriesTitle";
                global::System.Type ReturnType = typeof(string);
                global::System.Type[] ParameterTypes = new Type[1];
                ParameterTypes[0] = typeof(global::Steema.TeeChart.Styles.Series);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimInvocation, ShimType, ShimInstance, MethodName, ReturnType, ParameterTypes);
            }
        }
        
        /// <summary>获取或设置方法 HTMLFormat.PointToString(int) 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> PointToStringInt32 {
            // PointToString(int) has the same shape as GetPointString(int), and again only
            // MethodName distinguishes the two. Example: assigning i => "" makes PointToString(0)
            // on the wrapped object return an empty string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointToString", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, int, string> ShimInvocation = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.HTMLFormat, int, string>(value);
                global::System.Type ShimType = typeof(global::Steema.TeeChart.Export.HTMLFormat);
                global::Steema.TeeChart.Export.HTMLFormat ShimInstance = this.Instance;
                string MethodName = "PointToString";
                global::System.Type ReturnType = typeof(string);
                global::System.Type[] ParameterTypes = new Type[1];
                ParameterTypes[0] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimInvocation, ShimType, ShimInstance, MethodName, ReturnType, ParameterTypes);
            }
        }
        
        /// <summary>获取或设置方法 HTMLFormat.TitleHeader() 的填充。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleHeader {
            // TitleHeader is detoured for the wrapped instance and matched by name, string return
            // and no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TitleHeader", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.HTMLFormat, string>(value), typeof(global::Steema.TeeChart.Export.HTMLFormat), this.Instance, "TitleHeader", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>定义了在模拟类型的实例上填充方法的填充定义。</summary>
        [DebuggerNonUserCode]
        public static class AllInstances {
            
            /// <summary>获取或设置类型 HTMLFormat 的所有实例的方法 Celldouble(double) 的填充定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, double, string> CelldoubleDouble {
                // In AllInstances the delegate already takes the HTMLFormat as its first
                // parameter, so no Uncurrify is needed and the test can see which object the call
                // was made on. Example: assigning (f, d) => d.ToString() makes Celldouble(1.5)
                // return "1.5" on any HTMLFormat.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Celldouble", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, double, string> ShimInvocation = value;
                    global::System.Type ShimType = typeof(global::Steema.TeeChart.Export.HTMLFormat);
                    string MethodName = "Celldouble";
                    global::System.Type ReturnType = typeof(string);
                    global::System.Type[] ParameterTypes = new Type[1];
                    ParameterTypes[0] = typeof(double);
                    // A null instance registers the detour for the type rather than for one
                    // object, which is what makes it apply to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimInvocation, ShimType, null, MethodName, ReturnType, ParameterTypes);
                }
            }
            
            /// <summary>获取或设置类型 HTMLFormat 的所有实例的方法 FilterFiles() 的填充定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, string> FilterFiles {
                // value is passed straight through, because Func<HTMLFormat, string> is already
                // the shape the runtime invokes for a parameterless method returning string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FilterFiles", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.HTMLFormat), null, "FilterFiles", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置类型 HTMLFormat 的所有实例的方法 GetContent() 的填充定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, string> GetContent {
                // GetContent for every instance; the delegate receives the HTMLFormat the call was
                // made on, and its string replaces the real result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetContent", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.HTMLFormat), null, "GetContent", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置类型 HTMLFormat 的所有实例的方法 GetPointString(int) 的填充定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, int, string> GetPointStringInt32 {
                // Detours GetPointString(int) type-wide. Example: assigning (f, i) => i.ToString()
                // makes GetPointString(7) return "7" on any HTMLFormat.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPointString", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, int, string> ShimInvocation = value;
                    global::System.Type ShimType = typeof(global::Steema.TeeChart.Export.HTMLFormat);
                    string MethodName = "GetPointString";
                    global::System.Type ReturnType = typeof(string);
                    global::System.Type[] ParameterTypes = new Type[1];
                    ParameterTypes[0] = typeof(int);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimInvocation, ShimType, null, MethodName, ReturnType, ParameterTypes);
                }
            }
            
            /// <summary>获取或设置类型 HTMLFormat 的所有实例的方法 GetPointStringSeries(Series, int) 的填充定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, global::Steema.TeeChart.Styles.Series, int, string> GetPointStringSeriesSeriesInt32 {
                // The delegate receives the instance, the Series and the int index, in that order,
                // which matches the order of the ParameterTypes entries after the instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPointStringSeries", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, global::Steema.TeeChart.Styles.Series, int, string> ShimInvocation = value;
                    global::System.Type ShimType = typeof(global::Steema.TeeChart.Export.HTMLFormat);
                    string MethodName = "GetPointStringSeries";
                    global::System.Type ReturnType = typeof(string);
                    // Series then int, the same pair as the per-instance setter, so both
                    // registrations name the same method.
                    global::System.Type[] ParameterTypes = new Type[2];
                    ParameterTypes[0] = typeof(global::Steema.TeeChart.Styles.Series);
                    ParameterTypes[1] = typeof(int);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimInvocation, ShimType, null, MethodName, ReturnType, ParameterTypes);
                }
            }
            
            /// <summary>获取或设置类型 HTMLFormat 的所有实例的方法 Header() 的填充定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, string> Header {
                // Header for every instance, with the delegate given the instance; passed through
                // as is, with null as the instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Header", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.HTMLFormat), null, "Header", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置类型 HTMLFormat 的所有实例的方法 HeaderSeries(Series) 的填充定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, global::Steema.TeeChart.Styles.Series, string> HeaderSeriesSeries {
                // HeaderSeries(Series) type-wide. The delegate gets the instance and the Series,
                // and its string replaces the real return value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HeaderSeries", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, global::Steema.TeeChart.Styles.Series, string> ShimInvocation = value;
                    global::System.Type ShimType = typeof(global::Steema.TeeChart.Export.HTMLFormat);
                    string MethodName = "HeaderSeries";
                    global::System.Type ReturnType = typeof(string);
                    global::System.Type[] ParameterTypes = new Type[1];
                    ParameterTypes[0] = typeof(global::Steema.TeeChart.Styles.Series);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimInvocation, ShimType, null, MethodName, ReturnType, ParameterTypes);
                }
            }
            
            /// <summary>获取或设置类型 HTMLFormat 的所有实例的方法 HeaderSeriesTitle(Series) 的填充定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, global::Steema.TeeChart.Styles.Series, string> HeaderSeriesTitleSeries {
                // Differs from the HeaderSeries setter above only in MethodName, since both take
                // one Series and return string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HeaderSeriesTitle", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, global::Steema.TeeChart.Styles.Series, string> ShimInvocation = value;
                    global::System.Type ShimType = typeof(global::Steema.TeeChart.Export.HTMLFormat);
                    string MethodName = "HeaderSeriesTitle";
                    global::System.Type ReturnType = typeof(string);
                    global::System.Type[] ParameterTypes = new Type[1];
                    ParameterTypes[0] = typeof(global::Steema.TeeChart.Styles.Series);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimInvocation, ShimType, null, MethodName, ReturnType, ParameterTypes);
                }
            }
            
            /// <summary>获取或设置类型 HTMLFormat 的所有实例的方法 PointToString(int) 的填充定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, int, string> PointToStringInt32 {
                // PointToString(int) type-wide. It shares GetPointString's signature, so the name
                // string alone selects it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointToString", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, int, string> ShimInvocation = value;
                    global::System.Type ShimType = typeof(global::Steema.TeeChart.Export.HTMLFormat);
                    string MethodName = "PointToString";
                    global::System.Type ReturnType = typeof(string);
                    global::System.Type[] ParameterTypes = new Type[1];
                    ParameterTypes[0] = typeof(int);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimInvocation, ShimType, null, MethodName, ReturnType, ParameterTypes);
                }
            }
            
            /// <summary>获取或设置类型 HTMLFormat 的所有实例的方法 TitleHeader() 的填充定义。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat, string> TitleHeader {
                // TitleHeader for every instance. Like Header, it is matched by name, string
                // return and an empty parameter list, with null as the instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TitleHeader", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.HTMLFormat), null, "TitleHeader", typeof(string), new Type[0]);
                }
            }
        }
    }
}
