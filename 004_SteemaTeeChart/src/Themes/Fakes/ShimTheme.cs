/*
 * Lets a test replace Theme's static theme-applying, XML-reading and registration methods, its
 * static property getters, both of its constructors and its instance apply, string and XML-writing
 * methods by assigning delegates. Static members are matched through SetShimPublicStatic or
 * SetShimNonPublicStatic using only the type, member name, return type and parameter types, since
 * there is no instance to scope to. Instance members come in two forms. Setters on the shim pass
 * base.Instance so one Theme object is affected, and those in AllInstances pass null so every
 * Theme is. Detours take effect while a ShimsContext is open, and the Behavior setters govern
 * members left without a delegate.
 */
namespace Steema.TeeChart.Themes.Fakes {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim 类的 Theme</summary>
    [ShimClassAttribute(typeof(global::Steema.TeeChart.Themes.Theme))]
    [DebuggerDisplay("Theme 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimTheme : ShimBase<global::Steema.TeeChart.Themes.Theme> {
        
        /// <summary>基于现有实例创建和绑定的新实例 Shim</summary>
        /// <param name="instance">实例以支持</param>
        public ShimTheme(global::Steema.TeeChart.Themes.Theme instance) : 
                base(instance) {
        }
        
        /// <summary>方法 ApplyChartTheme 的存根程序声明</summary>
        public static FakesDelegates.Action<Object, global::Steema.TeeChart.Chart, Int32> ApplyChartThemeObjectChartInt32 {
            // Unlike the public overloads below, this ApplyChartTheme(Object, Chart, Int32) is
            // non-public. It is therefore registered through SetShimNonPublicStatic, with
            // NonPublic in the attribute's binding flags to match.
            [ShimMethodAttribute("ApplyChartTheme", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Themes.Theme), "ApplyChartTheme", typeof(void), new System.Type[] {
                        typeof(System.Object),
                        typeof(Steema.TeeChart.Chart),
                        typeof(Int32)});
            }
        }
        
        /// <summary>方法 ApplyChartTheme 的存根程序声明</summary>
        public static FakesDelegates.Action<System.IO.Stream, global::Steema.TeeChart.Chart> ApplyChartThemeStreamChart {
            // Five public ApplyChartTheme overloads share one name, so the Type array is what
            // tells them apart: here (Stream, Chart), and below (Theme, Chart), (Theme, Chart,
            // Int32), (String, Chart) and (Stream, Chart, Int32). Each delegate's parameters must
            // follow its array in the same order.
            [ShimMethodAttribute("ApplyChartTheme", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Themes.Theme), "ApplyChartTheme", typeof(void), new System.Type[] {
                        typeof(System.IO.Stream),
                        typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>方法 ApplyChartTheme 的存根程序声明</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Themes.Theme, global::Steema.TeeChart.Chart> ApplyChartThemeThemeChart {
            [ShimMethodAttribute("ApplyChartTheme", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Themes.Theme), "ApplyChartTheme", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Themes.Theme),
                        typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>方法 ApplyChartTheme 的存根程序声明</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Themes.Theme, global::Steema.TeeChart.Chart, Int32> ApplyChartThemeThemeChartInt32 {
            [ShimMethodAttribute("ApplyChartTheme", BindingFlags.Static | BindingFlags.Public)]
            set {
                // For example, a call ApplyChartTheme(theme, chart, 2) is routed to this delegate
                // with those three values, not to the two-argument (Theme, Chart) overload above.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Themes.Theme), "ApplyChartTheme", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Themes.Theme),
                        typeof(Steema.TeeChart.Chart),
                        typeof(Int32)});
            }
        }
        
        /// <summary>方法 ApplyChartTheme 的存根程序声明</summary>
        public static FakesDelegates.Action<String, global::Steema.TeeChart.Chart> ApplyChartThemeStringChart {
            [ShimMethodAttribute("ApplyChartTheme", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Themes.Theme), "ApplyChartTheme", typeof(void), new System.Type[] {
                        typeof(System.String),
                        typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>方法 ApplyChartTheme 的存根程序声明</summary>
        public static FakesDelegates.Action<System.IO.Stream, global::Steema.TeeChart.Chart, Int32> ApplyChartThemeStreamChartInt32 {
            [ShimMethodAttribute("ApplyChartTheme", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Themes.Theme), "ApplyChartTheme", typeof(void), new System.Type[] {
                        typeof(System.IO.Stream),
                        typeof(Steema.TeeChart.Chart),
                        typeof(Int32)});
            }
        }
        
        /// <summary>方法 get_ColorPalettes 的存根程序声明</summary>
        public static FakesDelegates.Func<Steema.TeeChart.Themes.ColorPalettes> ColorPalettesGet {
            [ShimMethodAttribute("get_ColorPalettes", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The ColorPalettes property getter is named get_ColorPalettes at the IL level.
                // The delegate's return value becomes what every read of Theme.ColorPalettes
                // yields.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Themes.Theme), "get_ColorPalettes", typeof(Steema.TeeChart.Themes.ColorPalettes), new System.Type[0]);
            }
        }
        
        /// <summary>方法 ToString 的存根程序声明</summary>
        public FakesDelegates.Func<String> ToString {
            [ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the argument-free Func<String> into one taking the Theme first.
                // Passing base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.Theme, System.String>(), typeof(global::Steema.TeeChart.Themes.Theme), base.Instance, "ToString", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>用于所有实例的 Shim 的存根程序声明</summary>
        public static class AllInstances {
            
            /// <summary>方法 Apply 的存根程序声明</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.Theme> Apply {
                [ShimMethodAttribute("Apply", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is a detour for the parameterless Apply on every Theme: the instance is
                    // null, and the delegate gets the Theme being called on as its only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.Theme), null, "Apply", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>用于所有实例的 ToString 方法的 Shim 的存根程序声明</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.Theme, System.String> ToString01 {
                [ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.Theme), null, "ToString", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>方法 WriteToXML 的存根程序声明</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.Theme, System.IO.Stream> WriteToXMLStream {
                [ShimMethodAttribute("WriteToXML", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The two WriteToXML setters in AllInstances differ only in their Type array,
                    // Stream here and String below, which picks the overload. Both pass null, so
                    // all Theme objects are affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.Theme), null, "WriteToXML", typeof(void), new System.Type[] {
                            typeof(System.IO.Stream)});
                }
            }
            
            /// <summary>方法 WriteToXML 的存根程序声明</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.Theme, String> WriteToXMLString {
                [ShimMethodAttribute("WriteToXML", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.Theme), null, "WriteToXML", typeof(void), new System.Type[] {
                            typeof(System.String)});
                }
            }
        }
        
        /// <summary>方法 Apply 的存根程序声明</summary>
        public FakesDelegates.Action Apply {
            [ShimMethodAttribute("Apply", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify<Theme> adapts the plain Action into Action<Theme> so the runtime can
                // pass the instance. base.Instance keeps the detour on the wrapped Theme only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.Theme>(), typeof(global::Steema.TeeChart.Themes.Theme), base.Instance, "Apply", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>方法 get_ChartThemes 的存根程序声明</summary>
        public static FakesDelegates.Func<global::System.Collections.Generic.List<System.Type>> ChartThemesGet {
            [ShimMethodAttribute("get_ChartThemes", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The delegate must return a List<Type>, and whatever list it returns is what
                // callers of Theme.ChartThemes get, in place of the real getter.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Themes.Theme), "get_ChartThemes", typeof(System.Collections.Generic.List<System.Type>), new System.Type[0]);
            }
        }
        
        /// <summary>方法 WriteToXML 的存根程序声明</summary>
        public FakesDelegates.Action<System.IO.Stream> WriteToXMLStream {
            [ShimMethodAttribute("WriteToXML", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the instance-scoped counterpart of AllInstances.WriteToXMLStream; other
                // Theme objects keep writing through the real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.Theme, System.IO.Stream>(), typeof(global::Steema.TeeChart.Themes.Theme), base.Instance, "WriteToXML", typeof(void), new System.Type[] {
                        typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>将当前存根程序作为当前的默认行为</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>方法 WriteToXML 的存根程序声明</summary>
        public FakesDelegates.Action<String> WriteToXMLString {
            [ShimMethodAttribute("WriteToXML", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Like the Stream setter above, this one is scoped to base.Instance, but the
                // String entry in the Type array selects the other WriteToXML overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.Theme, System.String>(), typeof(global::Steema.TeeChart.Themes.Theme), base.Instance, "WriteToXML", typeof(void), new System.Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>指示存根程序被标记为 NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>更改给定类型上存根程序的行为</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior attaches to the whole Theme type, not just this shim's instance, so
                // it reaches every Theme while the context is open.
                ShimBehaviors.AttachToType(typeof(Theme), value);
            }
        }
        
        /// <summary>将实例绑定到存根程序</summary>
        /// <param name="target">要绑定到的目标实例</param>
        /// <returns>存根程序绑定到目标后返回存根程序实例</returns>
        public ShimTheme Bind(IComponent target) {
            // A null target is rejected before ShimRuntime.Bind is reached. The method returns
            // this so calls can be chained.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The type arguments give the shimmed type, this shim type and the interface being
            // bound. The IDisposable overload below differs only in that interface.
            ShimRuntime.Bind<Theme, ShimTheme, IComponent>(this, target);
            return this;
        }
        
        /// <summary>将实例绑定到存根程序</summary>
        /// <param name="target">要绑定到的目标实例</param>
        /// <returns>存根程序绑定到目标后返回存根程序实例</returns>
        public ShimTheme Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Theme, ShimTheme, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>构造函数 .ctor 的存根程序声明</summary>
        public static FakesDelegates.Action<Theme, Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour runs for every new Theme built through the Chart-taking constructor.
                // It receives the object under construction and the Chart, and runs instead of the
                // real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.Theme), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>方法 ReadFromXML 的存根程序声明</summary>
        public static FakesDelegates.Action<System.IO.Stream> ReadFromXMLStream {
            [ShimMethodAttribute("ReadFromXML", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The static ReadFromXML overloads are told apart by their single parameter type,
                // Stream here and String below. With no instance involved, the delegate takes only
                // that argument.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Themes.Theme), "ReadFromXML", typeof(void), new System.Type[] {
                        typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>方法 ReadFromXML 的存根程序声明</summary>
        public static FakesDelegates.Action<String> ReadFromXMLString {
            [ShimMethodAttribute("ReadFromXML", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Themes.Theme), "ReadFromXML", typeof(void), new System.Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>方法 RegisterChartThemes 的存根程序声明</summary>
        public static FakesDelegates.Action RegisterChartThemes {
            [ShimMethodAttribute("RegisterChartThemes", BindingFlags.Static | BindingFlags.Public)]
            set {
                // RegisterChartThemes has no parameters and returns nothing, so a plain Action
                // with an empty Type array matches it.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Themes.Theme), "RegisterChartThemes", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>方法 .cctor 的存根程序声明</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The static constructor .cctor is non-public. Setting this makes Theme's static
                // initialization run the delegate, so whatever state the real initializer would
                // set up is not set up by it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Themes.Theme), ".cctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
