/*
 * Lets tests replace the behavior of the TeeChart Imports class, one wrapped object at a time or
 * for every object of the type, by handing delegates to the Fakes ShimRuntime. Instance setters
 * reshape the test's delegate with Uncurrify and bind it to the wrapped Instance, while
 * AllInstances setters and the static Constructor setters pass a null instance so the detour
 * covers all objects. Each setter names the target member by name, return type and exact parameter
 * types, so a detour lands only on the overload whose signature matches. The Behavior property
 * decides what happens to members the test has not shimmed. As with any Fakes shim, setters are
 * expected to run while a ShimsContext is open, so the detours are undone when it is disposed.
 */
namespace Steema.TeeChart.Import.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Drawing.Design;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.Versioning;
    using global::System.Security.Permissions;
    using global::System.Web.Services;
    using global::System.Windows.Forms;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System.Xml;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Steema.TeeChart;

    /// <summary>Imports 的填充码</summary>
    [DebuggerDisplay("Imports 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Import.Imports))]
    [DebuggerNonUserCode]
    public class ShimImports : ShimBase<global::Steema.TeeChart.Import.Imports>
    {
        /// <summary>构造 static 填充的新实例。</summary>
        public ShimImports()
        {
        }

        /// <summary>构造现有实例的对象填充。</summary>
        /// <param name="instance">填充目标的实例。</param>
        public ShimImports(global::Steema.TeeChart.Import.Imports instance) : 
                base(instance)
        {
        }

        /// <summary>将 static 填充切换到 current 实际行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls on members without a shim to the real Imports code, so a
            // test can detour a few members and let the rest run normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 static 填充切换到 not-implemented 预期行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful when a test should notice any call it did not plan for: unshimmed members
            // stop running their real Imports code under this behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>要替换的 static 填充的实例行为。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the Imports type as a whole rather than to
            // one wrapped object, so it affects every instance, including objects created after it
            // is set.
            set
            {
                // Attaching by type object means any later AttachToType call for Imports replaces
                // this behavior.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Import.Imports), value);
            }
        }

        /// <summary>要为 .ctor 设置 public instance 方法的存根 的行为：</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Import.Imports> Constructor
        {
            // The shim setters have no getter, so a test keeps its own reference to a delegate if
            // it needs to call it again.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance and the empty Type array select the parameterless constructor
                // of every Imports object; the delegate receives the object being built in place
                // of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.Imports), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>要为 .ctor 设置 public instance 方法的存根 的行为：</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Import.Imports, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Same constructor name as the parameterless setter; only the Type array below tells
            // the two overloads apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single Chart entry in the signature picks the Imports(Chart) overload, and
                // the delegate gets the new object first and the Chart argument second.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.Imports), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }

        /// <summary>要为 DecodeBase64(String) 设置 public instance 方法的存根 的行为：</summary>
        public FakesDelegates.Func<string, System.IO.MemoryStream> DecodeBase64String
        {
            // The test delegate omits the Imports receiver because this setter belongs to one shim
            // object and supplies the receiver itself.
            [ShimMethod("DecodeBase64", 20)]
            set
            {
                // Uncurrify turns the string-to-MemoryStream delegate into one that also takes the
                // Imports receiver, and passing Instance limits the detour to the wrapped object,
                // so other Imports objects still decode normally.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Imports, string, global::System.IO.MemoryStream>(), typeof(global::Steema.TeeChart.Import.Imports), Instance, "DecodeBase64", typeof(global::System.IO.MemoryStream), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>要为 DeserializeFrom(SerializationInfo, StreamingContext) 设置 public instance 方法的存根 的行为：</summary>
        public FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> DeserializeFromSerializationInfoStreamingContext
        {
            // Both serialization arguments appear in the parameter list, so the delegate must
            // accept them in the same order: SerializationInfo first, StreamingContext second.
            [ShimMethod("DeserializeFrom", 20)]
            set
            {
                // No return type is matched here beyond void, so the delegate is an Action;
                // results must be produced through side effects on the SerializationInfo or on
                // captured test state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Imports, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(), typeof(global::Steema.TeeChart.Import.Imports), Instance, "DeserializeFrom", typeof(void), new Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo), 
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }

        /// <summary>要为 FindType(String) 设置 internal instance 方法的存根 的行为：</summary>
        public FakesDelegates.Func<string, System.Type> FindTypeString
        {
            // FindType is not public, so a test cannot call it directly; the shim is still reached
            // when other Imports code calls it on the wrapped object.
            [ShimMethod("FindType", 36)]
            set
            {
                // SetShimNonPublicInstance is used instead of the public variant because the
                // target member is not public; calling the public variant would not find it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Imports, string, global::System.Type>(), typeof(global::Steema.TeeChart.Import.Imports), Instance, "FindType", typeof(global::System.Type), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>要为 GetLinkObject(Object) 设置 protected instance 方法的存根 的行为：</summary>
        public FakesDelegates.Func<object, object> GetLinkObjectObject
        {
            // The delegate receives and returns plain object, so any casting to specific chart
            // types is left to the test code.
            [ShimMethod("GetLinkObject", 36)]
            set
            {
                // Bound to Instance like the other instance setters, so only calls made on the
                // wrapped Imports object are redirected to the supplied delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Imports, object, object>(), typeof(global::Steema.TeeChart.Import.Imports), Instance, "GetLinkObject", typeof(object), new Type[] {
                            typeof(object)});
            }
        }

        /// <summary>要为 InternalFindType(String, Assembly) 设置 internal instance 方法的存根 的行为：</summary>
        public FakesDelegates.Func<string, System.Reflection.Assembly, System.Type> InternalFindTypeStringAssembly
        {
            // Two arguments, a type name and an Assembly, are passed to the delegate in that order
            // after Uncurrify adds the receiver.
            [ShimMethod("InternalFindType", 36)]
            set
            {
                // Both string and Assembly must be listed for the lookup to find the two-argument
                // overload rather than a FindType-style single-string method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Imports, string, global::System.Reflection.Assembly, global::System.Type>(), typeof(global::Steema.TeeChart.Import.Imports), Instance, "InternalFindType", typeof(global::System.Type), new Type[] {
                            typeof(string), 
                            typeof(global::System.Reflection.Assembly)});
            }
        }

        /// <summary>要为 InternalLoadViewState(MemoryStream, Chart) 设置 public instance 方法的存根 的行为：</summary>
        public FakesDelegates.RefAction<global::System.IO.MemoryStream, global::Steema.TeeChart.Chart> InternalLoadViewStateMemoryStreamChartRef
        {
            // RefAction is needed because the Chart parameter is passed by reference, which an
            // ordinary Action delegate cannot express.
            [ShimMethod("InternalLoadViewState", 20)]
            set
            {
                // MakeByRefType marks the Chart parameter as ref in the signature; a plain
                // typeof(Chart) would describe a different method and the detour would not attach
                // to InternalLoadViewState.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Imports, global::System.IO.MemoryStream, global::Steema.TeeChart.Chart>(), typeof(global::Steema.TeeChart.Import.Imports), Instance, "InternalLoadViewState", typeof(void), new Type[] {
                            typeof(global::System.IO.MemoryStream), 
                            typeof(global::Steema.TeeChart.Chart).MakeByRefType()});
            }
        }

        /// <summary>要为 ShowImportDialog() 设置 public instance 方法的存根 的行为：</summary>
        public FakesDelegates.Action ShowImportDialog
        {
            // A parameterless Action is enough because the dialog method takes no arguments and
            // returns nothing; replacing it lets tests avoid opening a window.
            [ShimMethod("ShowImportDialog", 20)]
            set
            {
                // The empty Type array matches only the parameterless ShowImportDialog overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Imports>(), typeof(global::Steema.TeeChart.Import.Imports), Instance, "ShowImportDialog", typeof(void), new Type[0]);
            }
        }

        /// <summary>要为 get_Template() 设置 public instance 方法的存根 的行为：</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Import.TemplateImport> TemplateGet
        {
            // get_Template is the getter of the Template property, so reading Template on the
            // wrapped object returns whatever TemplateImport the delegate supplies.
            [ShimMethod("get_Template", 20)]
            set
            {
                // Returning null from the delegate is passed straight back to callers of the
                // Template property, since no check happens here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Imports, global::Steema.TeeChart.Import.TemplateImport>(), typeof(global::Steema.TeeChart.Import.Imports), Instance, "get_Template", typeof(global::Steema.TeeChart.Import.TemplateImport), new Type[0]);
            }
        }

        /// <summary>要为 get_Theme() 设置 public instance 方法的存根 的行为：</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Import.ThemeImport> ThemeGet
        {
            // Works like TemplateGet but for the Theme property getter, returning a ThemeImport.
            [ShimMethod("get_Theme", 20)]
            set
            {
                // The return type ThemeImport is part of the match, so the delegate's result must
                // be a ThemeImport.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Imports, global::Steema.TeeChart.Import.ThemeImport>(), typeof(global::Steema.TeeChart.Import.Imports), Instance, "get_Theme", typeof(global::Steema.TeeChart.Import.ThemeImport), new Type[0]);
            }
        }

        /// <summary>要为 TryCustomSerialization(Object, SerializationInfo) 设置 protected instance 方法的存根 的行为：</summary>
        public FakesDelegates.Action<object, System.Runtime.Serialization.SerializationInfo> TryCustomSerializationObjectSerializationInfo
        {
            // The object argument comes before the SerializationInfo, matching the order in the
            // Type array below.
            [ShimMethod("TryCustomSerialization", 36)]
            set
            {
                // Non-public binding is required because the target method is protected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Imports, object, global::System.Runtime.Serialization.SerializationInfo>(), typeof(global::Steema.TeeChart.Import.Imports), Instance, "TryCustomSerialization", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(global::System.Runtime.Serialization.SerializationInfo)});
            }
        }

        /// <summary>要为 testMethod(Type) 设置 non-public instance 方法的存根 的行为：</summary>
        public FakesDelegates.RefAction<System.Type> testMethodTypeRef
        {
            // The Type parameter is by reference, so the delegate may assign a new Type that the
            // caller then sees.
            [ShimMethod("testMethod", 36)]
            set
            {
                // Type is wrapped in MakeByRefType for the same reason as the Chart parameter
                // above: without it the signature would not match testMethod.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Imports, global::System.Type>(), typeof(global::Steema.TeeChart.Import.Imports), Instance, "testMethod", typeof(void), new Type[] {
                            typeof(global::System.Type).MakeByRefType()});
            }
        }

        /// <summary>定义适用于某个类型的所有实例的静态填充。</summary>
        public static class AllInstances
        {
            /// <summary>要为 DecodeBase64(String) 设置 public instance 方法的存根 的行为：</summary>
            public static FakesDelegates.Func<Imports, System.String, System.IO.MemoryStream> DecodeBase64String
            {
                // Unlike the instance setter, the delegate here takes the Imports receiver
                // explicitly as its first argument, so it can tell which object was called.
                [ShimMethod("DecodeBase64", 20)]
                set
                {
                    // A null instance makes the detour apply to DecodeBase64 on every Imports
                    // object, not just one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.Imports), null, "DecodeBase64", typeof(global::System.IO.MemoryStream), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>要为 DeserializeFrom(SerializationInfo, StreamingContext) 设置 public instance 方法的存根 的行为：</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Import.Imports, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> DeserializeFromSerializationInfoStreamingContext
            {
                // The receiver comes first, followed by the two serialization arguments, for
                // whichever Imports object is deserializing.
                [ShimMethod("DeserializeFrom", 20)]
                set
                {
                    // Null instance again spreads the detour across all Imports objects; no
                    // Uncurrify call is needed since the delegate already takes the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.Imports), null, "DeserializeFrom", typeof(void), new Type[] {
                                typeof(global::System.Runtime.Serialization.SerializationInfo), 
                                typeof(global::System.Runtime.Serialization.StreamingContext)});
                }
            }

            /// <summary>要为 FindType(String) 设置 internal instance 方法的存根 的行为：</summary>
            public static FakesDelegates.Func<Imports, System.String, System.Type> FindTypeString
            {
                // The delegate receives the calling Imports object and the type name string.
                [ShimMethod("FindType", 36)]
                set
                {
                    // Non-public variant with null instance: all objects' internal FindType calls
                    // are redirected to the supplied delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Import.Imports), null, "FindType", typeof(global::System.Type), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>要为 GetLinkObject(Object) 设置 protected instance 方法的存根 的行为：</summary>
            public static FakesDelegates.Func<Imports, object, object> GetLinkObjectObject
            {
                // Receiver first, then the object argument; the delegate's return value replaces
                // GetLinkObject's result on any instance.
                [ShimMethod("GetLinkObject", 36)]
                set
                {
                    // Non-public binding matches the protected GetLinkObject method on every
                    // Imports object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Import.Imports), null, "GetLinkObject", typeof(object), new Type[] {
                                typeof(object)});
                }
            }

            /// <summary>要为 InternalFindType(String, Assembly) 设置 internal instance 方法的存根 的行为：</summary>
            public static FakesDelegates.Func<Imports, System.String, System.Reflection.Assembly, System.Type> InternalFindTypeStringAssembly
            {
                // Delegate order is receiver, type name, then Assembly, mirroring the instance
                // setter with the receiver added.
                [ShimMethod("InternalFindType", 36)]
                set
                {
                    // Both parameter types are listed so only the two-argument InternalFindType is
                    // replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Import.Imports), null, "InternalFindType", typeof(global::System.Type), new Type[] {
                                typeof(string), 
                                typeof(global::System.Reflection.Assembly)});
                }
            }

            /// <summary>要为 InternalLoadViewState(MemoryStream, Chart) 设置 public instance 方法的存根 的行为：</summary>
            public static FakesDelegates.RefAction<Imports, System.IO.MemoryStream, global::Steema.TeeChart.Chart> InternalLoadViewStateMemoryStreamChartRef
            {
                // The ref Chart argument stays by reference in this all-instances form, so the
                // delegate can swap the chart seen by the caller.
                [ShimMethod("InternalLoadViewState", 20)]
                set
                {
                    // MakeByRefType is again needed on the Chart entry so the signature matches
                    // the ref parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.Imports), null, "InternalLoadViewState", typeof(void), new Type[] {
                                typeof(global::System.IO.MemoryStream), 
                                typeof(global::Steema.TeeChart.Chart).MakeByRefType()});
                }
            }

            /// <summary>要为 ShowImportDialog() 设置 public instance 方法的存根 的行为：</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Import.Imports> ShowImportDialog
            {
                // Taking the Imports receiver lets one delegate serve every object's dialog call.
                [ShimMethod("ShowImportDialog", 20)]
                set
                {
                    // Empty Type array and null instance replace the parameterless
                    // ShowImportDialog on all Imports objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.Imports), null, "ShowImportDialog", typeof(void), new Type[0]);
                }
            }

            /// <summary>要为 get_Template() 设置 public instance 方法的存根 的行为：</summary>
            public static FakesDelegates.Func<Imports, global::Steema.TeeChart.Import.TemplateImport> TemplateGet
            {
                // Every object's Template getter returns what this delegate returns for the given
                // receiver.
                [ShimMethod("get_Template", 20)]
                set
                {
                    // Matched by the getter name get_Template and return type TemplateImport.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.Imports), null, "get_Template", typeof(global::Steema.TeeChart.Import.TemplateImport), new Type[0]);
                }
            }

            /// <summary>要为 get_Theme() 设置 public instance 方法的存根 的行为：</summary>
            public static FakesDelegates.Func<Imports, global::Steema.TeeChart.Import.ThemeImport> ThemeGet
            {
                // Every object's Theme getter is redirected; the receiver is passed so results can
                // vary per object.
                [ShimMethod("get_Theme", 20)]
                set
                {
                    // Matched by the getter name get_Theme and return type ThemeImport.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.Imports), null, "get_Theme", typeof(global::Steema.TeeChart.Import.ThemeImport), new Type[0]);
                }
            }

            /// <summary>要为 TryCustomSerialization(Object, SerializationInfo) 设置 protected instance 方法的存根 的行为：</summary>
            public static FakesDelegates.Action<Imports, object, System.Runtime.Serialization.SerializationInfo> TryCustomSerializationObjectSerializationInfo
            {
                // The receiver comes first, then the object and SerializationInfo arguments in the
                // target's order.
                [ShimMethod("TryCustomSerialization", 36)]
                set
                {
                    // Non-public binding with null instance covers the protected
                    // TryCustomSerialization on all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Import.Imports), null, "TryCustomSerialization", typeof(void), new Type[] {
                                typeof(object), 
                                typeof(global::System.Runtime.Serialization.SerializationInfo)});
                }
            }

            /// <summary>要为 testMethod(Type) 设置 non-public instance 方法的存根 的行为：</summary>
            public static FakesDelegates.RefAction<Imports, System.Type> testMethodTypeRef
            {
                // RefAction carries the receiver and the by-reference Type, so the delegate can
                // replace the caller's Type value.
                [ShimMethod("testMethod", 36)]
                set
                {
                    // The by-reference Type entry must match testMethod's ref parameter for the
                    // all-instances detour to attach.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Import.Imports), null, "testMethod", typeof(void), new Type[] {
                                typeof(global::System.Type).MakeByRefType()});
                }
            }
        }
    }
}
