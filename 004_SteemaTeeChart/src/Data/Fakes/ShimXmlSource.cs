/*
 * Lets tests replace the behavior of Steema.TeeChart.Data.XmlSource through the Microsoft Fakes
 * shim runtime. Each set-only property takes a delegate and registers it with ShimRuntime as the
 * new body of one XmlSource constructor, property accessor or method, which is identified by name,
 * return type and parameter types. Properties in the nested AllInstances class pass null as the
 * instance, so their detours reach every XmlSource. The instance properties pass this.Instance and
 * first wrap their instance-less delegate with Uncurrify. The static Behavior members set a
 * fallback for members that have no delegate, and the Bind overloads register this shim against an
 * interface target and return it so calls can be chained.
 */
namespace Steema.TeeChart.Data.Fakes {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>XmlSource 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("XmlSource 的填充码")]
    [ShimClass(typeof(XmlSource))]
    public class ShimXmlSource : ShimBase<XmlSource> {
        
        /// <summary>初始化填充类 <see cref="ShimXmlSource"/> 的新实例。</summary>
        public ShimXmlSource() {
        }
        
        /// <summary>使用指定的基础类型的实例初始化填充类 <see cref="ShimXmlSource"/> 的新实例。</summary>
        public ShimXmlSource(XmlSource instance) : 
                base(instance) {
        }
        
        /// <summary>配置填充行为</summary>
        public static void BehaveAsCurrent() {
            // Attaches the runtime's CurrentProxy behavior to the whole XmlSource type through the
            // Behavior setter below; because it is type-wide, it affects every instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>配置填充行为</summary>
        public static void BehaveAsNotImplemented() {
            // Uses the NotImplemented behavior, so that a call to an XmlSource member with no
            // delegate assigned fails instead of running the real code; this makes it easy to spot
            // which members a test still needs to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>配置填充行为</summary>
        public static IShimBehavior Behavior {
            // Behavior has a setter and no getter, so the fallback attached to the type cannot be
            // read back here; each assignment calls AttachToType again for typeof(XmlSource).
            set {
                ShimBehaviors.AttachToType(typeof(XmlSource), value);
            }
        }
        
        /// <summary>使用 <paramref name="target"/> 绑定此填充。 </summary>
        public ShimXmlSource Bind(IComponent target) {
            // The argument is checked before ShimRuntime is touched, so a null target throws
            // ArgumentNullException naming "target" and nothing is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument, IComponent, tells ShimRuntime which interface the binding
            // is for; the method returns this so it can be chained after construction or after
            // another Bind.
            ShimRuntime.Bind<XmlSource, ShimXmlSource, IComponent>(this, target);
            return this;
        }
        
        /// <summary>使用 <paramref name="target"/> 绑定此填充。 </summary>
        public ShimXmlSource Bind(IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same as the IComponent overload, but registered under IDisposable; the two overloads
            // differ only in the interface type given to ShimRuntime.Bind.
            ShimRuntime.Bind<XmlSource, ShimXmlSource, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>对所有实例设置以下方法的实现： <see cref="XmlSource.Chart"/>。</summary>
        public static class AllInstances {
            
            /// <summary>为方法 <see cref="XmlSource.Chart"/> 设置实现。</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Data.XmlSource, Steema.TeeChart.Chart> ChartGet {
                [ShimMethod("get_Chart", 20)]
                set {
                    // Passing null as the instance makes the detour global, and the method is
                    // found by its accessor name get_Chart plus the return type Chart; the second
                    // ShimMethod argument is copied as is and not read in this file.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XmlSource), null, "get_Chart", typeof(Steema.TeeChart.Chart));
                }
            }
            
            /// <summary>设置以下方法的实现： <see cref="XmlSource.Chart"/>。</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, Steema.TeeChart.Chart> ChartSetChart {
                [ShimMethod("set_Chart", 20)]
                set {
                    // The delegate is copied into a local before registration; setters are
                    // described to the runtime with a void return type followed by the value type,
                    // so set_Chart is matched as (Chart) returning void.
                    FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, Steema.TeeChart.Chart> action = value;
                    ShimRuntime.SetShimPublicInstance(action, typeof(XmlSource), null, "set_Chart", typeof(void), typeof(Steema.TeeChart.Chart));
                }
            }
            
            /// <summary>为方法 <see cref="XmlSource.DataMember"/> 设置实现。</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Data.XmlSource, string> DataMemberGet {
                [ShimMethod("get_DataMember", 20)]
                set {
                    // DataMember is a string property, so both the getter here and the setter
                    // below are registered with typeof(string), as the return type and as the
                    // parameter type respectively.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XmlSource), null, "get_DataMember", typeof(string));
                }
            }
            
            /// <summary>设置以下方法的实现： <see cref="XmlSource.DataMember"/>。</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, string> DataMemberSetString {
                [ShimMethod("set_DataMember", 20)]
                set {
                    FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, string> action = value;
                    ShimRuntime.SetShimPublicInstance(action, typeof(XmlSource), null, "set_DataMember", typeof(void), typeof(string));
                }
            }
            
            /// <summary>为方法 HexToColor(string) 设置实现。</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Data.XmlSource, string, System.Drawing.Color> HexToColorString {
                [ShimMethod("HexToColor", 36)]
                set {
                    // HexToColor is registered through SetShimNonPublicInstance rather than the
                    // public variant, so it targets a non-public member; the lookup is by name,
                    // return type Color and one string parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XmlSource), null, "HexToColor", typeof(System.Drawing.Color), typeof(string));
                }
            }
            
            /// <summary>为方法 LoadSeriesNode(XmlNode) 设置实现。</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, System.Xml.XmlNode> LoadSeriesNodeXmlNode {
                [ShimMethod("LoadSeriesNode", 36)]
                set {
                    // LoadSeriesNode is also looked up among non-public members, with a void
                    // return and a single XmlNode parameter.
                    FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, System.Xml.XmlNode> action = value;
                    ShimRuntime.SetShimNonPublicInstance(action, typeof(XmlSource), null, "LoadSeriesNode", typeof(void), typeof(System.Xml.XmlNode));
                }
            }
            
            /// <summary>为方法 <see cref="XmlSource.Load(string)"/> 设置实现。</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, string> LoadString {
                [ShimMethod("Load", 20)]
                set {
                    FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, string> action = value;
                    // Three public Load overloads share the name "Load", so the parameter type
                    // passed last (string here, string[] and XmlDocument in the next two) is what
                    // selects which overload this delegate replaces.
                    ShimRuntime.SetShimPublicInstance(action, typeof(XmlSource), null, "Load", typeof(void), typeof(string));
                }
            }
            
            /// <summary>为方法 <see cref="XmlSource.Load(string[])"/> 设置实现。</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, string[]> LoadStringArray {
                [ShimMethod("Load", 20)]
                set {
                    FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, string[]> action = value;
                    // Registered with a string[] parameter, so this detour applies only to the
                    // array overload of Load, not to Load(string).
                    ShimRuntime.SetShimPublicInstance(action, typeof(XmlSource), null, "Load", typeof(void), typeof(string[]));
                }
            }
            
            /// <summary>为方法 <see cref="XmlSource.Load(System.Xml.XmlDocument)"/> 设置实现。</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, System.Xml.XmlDocument> LoadXmlDocument {
                [ShimMethod("Load", 20)]
                set {
                    FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, System.Xml.XmlDocument> action = value;
                    // This selects the Load overload that takes an already parsed XmlDocument.
                    ShimRuntime.SetShimPublicInstance(action, typeof(XmlSource), null, "Load", typeof(void), typeof(System.Xml.XmlDocument));
                }
            }
            
            /// <summary>为方法 <see cref="XmlSource.SeriesNode"/> 设置实现。</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Data.XmlSource, string> SeriesNodeGet {
                [ShimMethod("get_SeriesNode", 20)]
                set {
                    // SeriesNode, like DataMember, is a string property, so its getter and setter
                    // are registered with typeof(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(XmlSource), null, "get_SeriesNode", typeof(string));
                }
            }
            
            /// <summary>设置以下方法的实现： <see cref="XmlSource.SeriesNode"/>。</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, string> SeriesNodeSetString {
                [ShimMethod("set_SeriesNode", 20)]
                set {
                    FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, string> action = value;
                    ShimRuntime.SetShimPublicInstance(action, typeof(XmlSource), null, "set_SeriesNode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>为方法 XMLError(string) 设置实现。</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, string> XMLErrorString {
                [ShimMethod("XMLError", 36)]
                set {
                    FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, string> action = value;
                    // XMLError is a non-public void method taking a string, so it is registered
                    // through SetShimNonPublicInstance.
                    ShimRuntime.SetShimNonPublicInstance(action, typeof(XmlSource), null, "XMLError", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>为 <see cref="XmlSource"/> 构造函数设置填充。</summary>
        public static FakesDelegates.Action<Steema.TeeChart.Data.XmlSource> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Constructors are registered under the name ".ctor" with a void return type; this
                // one takes no parameters, so only the parameterless XmlSource constructor is
                // replaced, and for all instances because the instance argument is null.
                ShimRuntime.SetShimPublicInstance(value, typeof(XmlSource), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>为 <see cref="XmlSource"/> 构造函数设置填充。</summary>
        public static FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, Steema.TeeChart.Chart> action = value;
                // The Chart parameter type separates this constructor from the parameterless one
                // and from the Series one below; the delegate receives the new XmlSource first,
                // then the Chart argument.
                ShimRuntime.SetShimPublicInstance(action, typeof(XmlSource), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>为 <see cref="XmlSource"/> 构造函数设置填充。</summary>
        public static FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, Steema.TeeChart.Styles.Series> ConstructorSeries {
            [ShimMethod(".ctor", 20)]
            set {
                FakesDelegates.Action<Steema.TeeChart.Data.XmlSource, Steema.TeeChart.Styles.Series> action = value;
                // This replaces the constructor overload that takes a Series.
                ShimRuntime.SetShimPublicInstance(action, typeof(XmlSource), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>为方法 <see cref="XmlSource.Chart"/> 设置实现。</summary>
        public FakesDelegates.Func<Steema.TeeChart.Chart> ChartGet {
            [ShimMethod("get_Chart", 20)]
            set {
                // Unlike the AllInstances version, the delegate here receives no XmlSource
                // argument; Uncurrify adapts it to the (XmlSource) form the runtime expects, and
                // passing this.Instance limits the detour to the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XmlSource, Steema.TeeChart.Chart>(), typeof(XmlSource), this.Instance, "get_Chart", typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>设置以下方法的实现： <see cref="XmlSource.Chart"/>。</summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> ChartSetChart {
            [ShimMethod("set_Chart", 20)]
            set {
                // The adapted Action<XmlSource, Chart> is kept in a local and then registered for
                // set_Chart on this instance only; other XmlSource objects keep their own
                // behavior.
                FakesDelegates.Action<XmlSource, Steema.TeeChart.Chart> action = value.Uncurrify<XmlSource, Steema.TeeChart.Chart>();
                ShimRuntime.SetShimPublicInstance(action, typeof(XmlSource), this.Instance, "set_Chart", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>为方法 <see cref="XmlSource.DataMember"/> 设置实现。</summary>
        public FakesDelegates.Func<string> DataMemberGet {
            [ShimMethod("get_DataMember", 20)]
            set {
                // The per-instance getter is adapted the same way, from Func<string> to a delegate
                // that takes the XmlSource first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XmlSource, string>(), typeof(XmlSource), this.Instance, "get_DataMember", typeof(string));
            }
        }
        
        /// <summary>设置以下方法的实现： <see cref="XmlSource.DataMember"/>。</summary>
        public FakesDelegates.Action<string> DataMemberSetString {
            [ShimMethod("set_DataMember", 20)]
            set {
                FakesDelegates.Action<XmlSource, string> action = value.Uncurrify<XmlSource, string>();
                // The setter follows the same pattern: Uncurrify adds the XmlSource parameter, and
                // the detour is registered for set_DataMember on this.Instance.
                ShimRuntime.SetShimPublicInstance(action, typeof(XmlSource), this.Instance, "set_DataMember", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为方法 HexToColor(string) 设置实现。</summary>
        public FakesDelegates.Func<string, System.Drawing.Color> HexToColorString {
            [ShimMethod("HexToColor", 36)]
            set {
                // For the non-public HexToColor, Uncurrify turns Func<string, Color> into
                // Func<XmlSource, string, Color>, whose shape matches the name, return-type and
                // parameter description given to SetShimNonPublicInstance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XmlSource, string, System.Drawing.Color>(), typeof(XmlSource), this.Instance, "HexToColor", typeof(System.Drawing.Color), typeof(string));
            }
        }
        
        /// <summary>为方法 LoadSeriesNode(XmlNode) 设置实现。</summary>
        public FakesDelegates.Action<System.Xml.XmlNode> LoadSeriesNodeXmlNode {
            [ShimMethod("LoadSeriesNode", 36)]
            set {
                FakesDelegates.Action<XmlSource, System.Xml.XmlNode> action = value.Uncurrify<XmlSource, System.Xml.XmlNode>();
                // The XmlNode delegate is adapted, then registered as the non-public
                // LoadSeriesNode for this instance only.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(XmlSource), this.Instance, "LoadSeriesNode", typeof(void), typeof(System.Xml.XmlNode));
            }
        }
        
        /// <summary>为方法 <see cref="XmlSource.Load(string)"/> 设置实现。</summary>
        public FakesDelegates.Action<string> LoadString {
            [ShimMethod("Load", 20)]
            set {
                FakesDelegates.Action<XmlSource, string> action = value.Uncurrify<XmlSource, string>();
                // As in AllInstances, the parameter type list picks the Load overload; here it is
                // Load(string), scoped to this.Instance.
                ShimRuntime.SetShimPublicInstance(action, typeof(XmlSource), this.Instance, "Load", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为方法 <see cref="XmlSource.Load(string[])"/> 设置实现。</summary>
        public FakesDelegates.Action<string[]> LoadStringArray {
            [ShimMethod("Load", 20)]
            set {
                FakesDelegates.Action<XmlSource, string[]> action = value.Uncurrify<XmlSource, string[]>();
                // Per-instance detour for the string[] overload of Load.
                ShimRuntime.SetShimPublicInstance(action, typeof(XmlSource), this.Instance, "Load", typeof(void), typeof(string[]));
            }
        }
        
        /// <summary>为方法 <see cref="XmlSource.Load(System.Xml.XmlDocument)"/> 设置实现。</summary>
        public FakesDelegates.Action<System.Xml.XmlDocument> LoadXmlDocument {
            [ShimMethod("Load", 20)]
            set {
                FakesDelegates.Action<XmlSource, System.Xml.XmlDocument> action = value.Uncurrify<XmlSource, System.Xml.XmlDocument>();
                // Per-instance detour for the XmlDocument overload of Load.
                ShimRuntime.SetShimPublicInstance(action, typeof(XmlSource), this.Instance, "Load", typeof(void), typeof(System.Xml.XmlDocument));
            }
        }
        
        /// <summary>为方法 <see cref="XmlSource.SeriesNode"/> 设置实现。</summary>
        public FakesDelegates.Func<string> SeriesNodeGet {
            [ShimMethod("get_SeriesNode", 20)]
            set {
                // The per-instance SeriesNode getter is adapted and then registered on
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XmlSource, string>(), typeof(XmlSource), this.Instance, "get_SeriesNode", typeof(string));
            }
        }
        
        /// <summary>设置以下方法的实现： <see cref="XmlSource.SeriesNode"/>。</summary>
        public FakesDelegates.Action<string> SeriesNodeSetString {
            [ShimMethod("set_SeriesNode", 20)]
            set {
                FakesDelegates.Action<XmlSource, string> action = value.Uncurrify<XmlSource, string>();
                // The per-instance SeriesNode setter is registered with a void return and a string
                // parameter.
                ShimRuntime.SetShimPublicInstance(action, typeof(XmlSource), this.Instance, "set_SeriesNode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为方法 XMLError(string) 设置实现。</summary>
        public FakesDelegates.Action<string> XMLErrorString {
            [ShimMethod("XMLError", 36)]
            set {
                FakesDelegates.Action<XmlSource, string> action = value.Uncurrify<XmlSource, string>();
                // Per-instance detour for the non-public XMLError; Uncurrify supplies the
                // XmlSource parameter ahead of the string message.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(XmlSource), this.Instance, "XMLError", typeof(void), typeof(string));
            }
        }
    }
}
