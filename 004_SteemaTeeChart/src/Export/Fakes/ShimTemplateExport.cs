/*
 * Lets tests replace the behaviour of the TemplateExport class from Steema.TeeChart through
 * Microsoft Fakes shims, without changing that class. Each write-only property hands a delegate to
 * ShimRuntime, together with the target method's name, return type and parameter types, so the
 * runtime can redirect calls to that method. The members nested in AllInstances register with a
 * null instance and so divert the call on every TemplateExport. The instance members register
 * against base.Instance, the object given to the constructor, so they affect only that object. The
 * Behavior members set what happens for methods that have no delegate. Shims only take effect
 * while a ShimsContext is open.
 */
namespace Steema.TeeChart.Export.Fakes
{
    using Steema.TeeChart;
    using Steema.TeeChart.Export.Fakes;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.IO;
    
    
    /// <summary>Shim class for Steema.TeeChart.Export.TemplateExport</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Export.TemplateExport))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("TemplateExport 的填充码")]
    public class ShimTemplateExport : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TemplateExport>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimTemplateExport"/> class.</summary>
        public ShimTemplateExport() { }
        
        /// <summary>Initializes a new instance of the <see cref="ShimTemplateExport"/> class.</summary>
        /// <param name="instance">Instance</param>
        public ShimTemplateExport(Steema.TeeChart.Export.TemplateExport instance) : 
                base(instance) { }
        
        /// <summary>Sets the shim of the TemplateExport(Chart) constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.TemplateExport, global::Steema.TeeChart.Chart> ConstructorChart {
            // The constructor is shimmed under its runtime name ".ctor". The attribute's number
            // goes with SetShimPublicInstance, as in every other public instance member here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate gets the newly allocated TemplateExport first and the Chart
                // argument second, and it runs in place of the real constructor body. The trailing
                // typeof(Chart) picks the TemplateExport(Chart) overload, and null as the instance
                // makes the shim apply to every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.TemplateExport), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>Provides access to static fake methods.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of TemplateExport.AddValueToSerialization(SerializationInfo info, String name, Object value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.TemplateExport, global::System.Runtime.Serialization.SerializationInfo, string, object> AddValueToSerializationSerializationInfoStringObject {
                // The non-public instance members in this class carry 36 here and are registered
                // through SetShimNonPublicInstance. Public members carry 20.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddValueToSerialization", 36)]
                set {
                    // The three-argument overload is chosen only by the exact type list
                    // SerializationInfo, string, object. If a type is added or dropped, the shim
                    // binds to the four-argument overload below or to none.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.TemplateExport), null, "AddValueToSerialization", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(string), typeof(object));
                }
            }
            
            /// <summary>Sets the stub of TemplateExport.AddValueToSerialization(SerializationInfo info, String name, Object value, Type type)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.TemplateExport, global::System.Runtime.Serialization.SerializationInfo, string, object, global::System.Type> AddValueToSerializationSerializationInfoStringObjectType {
                // This shares its method name with the member above, so only the parameter types
                // in the setter tell the two registrations apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddValueToSerialization", 36)]
                set {
                    // The extra typeof(System.Type) at the end targets the four-argument
                    // AddValueToSerialization. The delegate's first parameter is the receiving
                    // TemplateExport, because a null instance registers the shim for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.TemplateExport), null, "AddValueToSerialization", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(string), typeof(object), typeof(global::System.Type));
                }
            }
            
            /// <summary>Sets the stub of TemplateExport.set_IncludeData(Boolean value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.TemplateExport, bool> IncludeDataSetBoolean {
                // Property accessors are shimmed by their compiled method names, so the
                // IncludeData setter is addressed as "set_IncludeData".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeData", 20)]
                set {
                    // The return type is typeof(void) and the single parameter is System.Boolean,
                    // which match the setter's signature. Replacing it means an assignment to
                    // IncludeData on any instance runs the delegate instead of storing the value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.TemplateExport), null, "set_IncludeData", typeof(void), typeof(System.Boolean));
                }
            }
            /// <summary>Sets the stub of TemplateExport.get_IncludeData()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.TemplateExport, bool> IncludeDataGet {
                // The getter is shimmed on its own, separate from the setter. A test that shims
                // only one of them still reaches the real code for the other.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeData", 20)]
                set {
                    // No parameter types follow the return type System.Boolean, because the getter
                    // takes no arguments. The Func's bool result becomes the value that
                    // IncludeData reads return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.TemplateExport), null, "get_IncludeData", typeof(System.Boolean));
                }
            }
            
            /// <summary>Sets the stub of TemplateExport.SerializeObject(String name, Object value, SerializationInfo info)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.TemplateExport, string, object, global::System.Runtime.Serialization.SerializationInfo> SerializeObjectStringObjectSerializationInfo {
                // SerializeObject is non-public, so only a shim can replace it from a test. Its
                // delegate gets the instance followed by the name, the value and the
                // SerializationInfo, in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeObject", 36)]
                set {
                    // The parameter order here (string, object, SerializationInfo) differs from
                    // AddValueToSerialization, which puts SerializationInfo first. Each list has
                    // to follow its own target method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.TemplateExport), null, "SerializeObject", typeof(void), typeof(string), typeof(object), typeof(global::System.Runtime.Serialization.SerializationInfo));
                }
            }
            
            /// <summary>Sets the stub of TemplateExport.SerializeProperty(String name, Object value, PropertyDescriptor property, SerializationInfo info)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.TemplateExport, string, object, global::System.ComponentModel.PropertyDescriptor, global::System.Runtime.Serialization.SerializationInfo> SerializePropertyStringObjectPropertyDescriptorSerializationInfo {
                // SerializeProperty takes four arguments, so with the receiver the delegate
                // carries five type arguments in all.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeProperty", 36)]
                set {
                    // The PropertyDescriptor type comes from System.ComponentModel, which this
                    // file names in full rather than importing. Every type in the list must match
                    // the real method for the runtime to find it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.TemplateExport), null, "SerializeProperty", typeof(void), typeof(string), typeof(object), typeof(global::System.ComponentModel.PropertyDescriptor), typeof(global::System.Runtime.Serialization.SerializationInfo));
                }
            }
            
            /// <summary>Sets the stub of TemplateExport.Serialize(SerializationInfo info, StreamingContext context)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.TemplateExport, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> SerializeSerializationInfoStreamingContext {
                // Two public Serialize overloads exist. This one takes SerializationInfo and
                // StreamingContext, the shape used by ISerializable-style serialization.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    // StreamingContext is a struct, but it is listed by its type like any other
                    // parameter. The registration's signature is void (SerializationInfo,
                    // StreamingContext).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.TemplateExport), null, "Serialize", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
                }
            }
            
            /// <summary>Sets the stub of TemplateExport.Serialize(Stream stream)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.TemplateExport, global::System.IO.Stream> SerializeStream {
                // This is the Stream overload of Serialize. It shares the name and the attribute
                // with the member above and differs only in its parameter list.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    // A single typeof(Stream) parameter selects Serialize(Stream). A test can
                    // capture the stream argument here to check what would be written, without
                    // running the real serialization.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.TemplateExport), null, "Serialize", typeof(void), typeof(global::System.IO.Stream));
                }
            }
            
            /// <summary>Sets the stub of TemplateExport.Save(Stream stream)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.TemplateExport, global::System.IO.Stream> SaveStream {
                // Save(Stream) and Serialize(Stream) have the same delegate type. Assigning a
                // lambda to the wrong property compiles without error but shims the other method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set {
                    // This registers for every instance with null. Once assigned, calls to Save
                    // with a Stream on any TemplateExport in the context reach the delegate
                    // instead.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.TemplateExport), null, "Save", typeof(void), typeof(global::System.IO.Stream));
                }
            }
            
            /// <summary>Sets the stub of TemplateExport.Save(String fileName)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.TemplateExport, string> SaveString {
                // Shimming Save(string) lets a test run code that saves to a file name without
                // touching the file system, as long as the delegate does no I/O itself.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set {
                    // The string parameter type tells this overload apart from Save(Stream) above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.TemplateExport), null, "Save", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of TemplateExport.FilterFiles()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.TemplateExport, string> FilterFiles {
                // FilterFiles is a non-public instance method returning string. Its Func's result
                // replaces the value the method would have returned for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FilterFiles", 36)]
                set {
                    // No parameter types are listed because FilterFiles takes none, and
                    // typeof(string) is the return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.TemplateExport), null, "FilterFiles", typeof(string));
                }
            }
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy attaches a proxy for the global current shim behaviour to
            // TemplateExport. Methods with no delegate of their own then follow whatever that
            // behaviour dictates at call time.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, any TemplateExport method left without a delegate
            // throws when called inside the context. This exposes calls that a test did not
            // expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for TemplateExport</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only and static, so the behaviour chosen is attached to the
            // type as a whole rather than to the wrapped instance.
            set {
                // AttachToType binds the given behaviour to typeof(TemplateExport). Both BehaveAs
                // methods above are shorthand for assigning this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.TemplateExport), value);
            }
        }
        /// <summary>Sets the stub of TemplateExport.AddValueToSerialization(SerializationInfo info, String name, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, string, object> AddValueToSerializationSerializationInfoStringObject {
            // The instance version of this shim differs from the AllInstances one: its delegate
            // omits the receiver and applies only to base.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddValueToSerialization", 36)]
            set {
                // Uncurrify turns the receiver-less delegate into the (TemplateExport,
                // SerializationInfo, string, object) form that the runtime registers. Passing
                // base.Instance instead of null limits the redirect to the wrapped object, while
                // other instances keep their real or type-wide behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.TemplateExport, global::System.Runtime.Serialization.SerializationInfo, string, object>(value), typeof(global::Steema.TeeChart.Export.TemplateExport), base.Instance, "AddValueToSerialization", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(string), typeof(object));
            }
        }
        
        /// <summary>Sets the stub of TemplateExport.AddValueToSerialization(SerializationInfo info, String name, Object value, Type type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, string, object, global::System.Type> AddValueToSerializationSerializationInfoStringObjectType {
            // This is the four-argument overload for the wrapped instance only. The receiver is
            // again supplied by Uncurrify rather than written by the caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddValueToSerialization", 36)]
            set {
                // The generic arguments to Uncurrify must list TemplateExport first and then the
                // same parameter types as the registered signature. Otherwise the adapted delegate
                // does not fit the method the type list names.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.TemplateExport, global::System.Runtime.Serialization.SerializationInfo, string, object, global::System.Type>(value), typeof(global::Steema.TeeChart.Export.TemplateExport), base.Instance, "AddValueToSerialization", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(string), typeof(object), typeof(global::System.Type));
            }
        }
        
        /// <summary>Sets the stub of TemplateExport.set_IncludeData(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeDataSetBoolean {
            // The delegate receives only the assigned bool, because the instance is fixed by
            // base.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeData", 20)]
            set {
                // Uncurrify with <TemplateExport, bool> adapts an Action<bool> into an
                // Action<TemplateExport, bool>. The registration then matches set_IncludeData's
                // receiver plus one Boolean argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.TemplateExport, bool>(value), typeof(global::Steema.TeeChart.Export.TemplateExport), base.Instance, "set_IncludeData", typeof(void), typeof(System.Boolean));
            }
        }
        /// <summary>Sets the stub of TemplateExport.get_IncludeData()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeDataGet {
            // A Func<bool> here gives the value that IncludeData reads return, but only on the
            // instance this shim was built around.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeData", 20)]
            set {
                // The same Uncurrify type arguments as the setter appear here, yet the registered
                // signature has a Boolean return and no parameters. The receiver's generic
                // arguments do not depend on whether the method reads or writes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.TemplateExport, bool>(value), typeof(global::Steema.TeeChart.Export.TemplateExport), base.Instance, "get_IncludeData", typeof(System.Boolean));
            }
        }
        
        /// <summary>Sets the stub of TemplateExport.SerializeObject(String name, Object value, SerializationInfo info)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, System.Runtime.Serialization.SerializationInfo> SerializeObjectStringObjectSerializationInfo {
            // The delegate takes the name, the value and the SerializationInfo in the real
            // method's order, without the receiver.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeObject", 36)]
            set {
                // base.Instance comes from the ShimTemplateExport(TemplateExport) constructor. A
                // shim built with the parameterless constructor has no instance to bind these
                // per-instance registrations to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.TemplateExport, string, object, global::System.Runtime.Serialization.SerializationInfo>(value), typeof(global::Steema.TeeChart.Export.TemplateExport), base.Instance, "SerializeObject", typeof(void), typeof(string), typeof(object), typeof(global::System.Runtime.Serialization.SerializationInfo));
            }
        }
        
        /// <summary>Sets the stub of TemplateExport.SerializeProperty(String name, Object value, PropertyDescriptor property, SerializationInfo info)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object, global::System.ComponentModel.PropertyDescriptor, global::System.Runtime.Serialization.SerializationInfo> SerializePropertyStringObjectPropertyDescriptorSerializationInfo {
            // SerializeProperty on a single object can be redirected here while other
            // TemplateExport objects still run the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeProperty", 36)]
            set {
                // The Uncurrify type arguments and the typeof list name the same four parameter
                // types in the same order. Keep them in step if the target signature ever changes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.TemplateExport, string, object, global::System.ComponentModel.PropertyDescriptor, global::System.Runtime.Serialization.SerializationInfo>(value), typeof(global::Steema.TeeChart.Export.TemplateExport), base.Instance, "SerializeProperty", typeof(void), typeof(string), typeof(object), typeof(global::System.ComponentModel.PropertyDescriptor), typeof(global::System.Runtime.Serialization.SerializationInfo));
            }
        }
        
        /// <summary>Sets the stub of TemplateExport.Serialize(SerializationInfo info, StreamingContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> SerializeSerializationInfoStreamingContext {
            // This per-instance shim of the Serialize overload takes SerializationInfo and
            // StreamingContext.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // The registered types (SerializationInfo, StreamingContext) select this overload
                // over Serialize(Stream), just as in the type-wide version.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.TemplateExport, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(value), typeof(global::Steema.TeeChart.Export.TemplateExport), base.Instance, "Serialize", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }
        
        /// <summary>Sets the stub of TemplateExport.Serialize(Stream stream)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> SerializeStream {
            // An Action<System.IO.Stream> redirects Serialize(Stream) for the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // The receiver-bound delegate and base.Instance together scope the redirect to one
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.TemplateExport, global::System.IO.Stream>(value), typeof(global::Steema.TeeChart.Export.TemplateExport), base.Instance, "Serialize", typeof(void), typeof(global::System.IO.Stream));
            }
        }
        
        /// <summary>Sets the stub of TemplateExport.Save(Stream stream)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> SaveStream {
            // Save(Stream) on the wrapped instance is replaced by this delegate. It has the same
            // Action<Stream> type as SerializeStream, so the property name alone picks the method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set {
                // This uses the public-instance registration with the Stream overload's type list,
                // bound to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.TemplateExport, global::System.IO.Stream>(value), typeof(global::Steema.TeeChart.Export.TemplateExport), base.Instance, "Save", typeof(void), typeof(global::System.IO.Stream));
            }
        }
        
        /// <summary>Sets the stub of TemplateExport.Save(String fileName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString {
            // Save(string) on one instance only. Useful when a test holds several exporters but
            // wants only one to skip the real save.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set {
                // The single string parameter type distinguishes this from Save(Stream), which
                // also has the name "Save".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.TemplateExport, string>(value), typeof(global::Steema.TeeChart.Export.TemplateExport), base.Instance, "Save", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of TemplateExport.FileFilter()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileFilter {
            // FileFilter is a non-public static method. It carries 40 in the attribute and
            // registers through SetShimNonPublicStatic, unlike every instance member here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FileFilter", 40)]
            set {
                // A static method has no receiver, so the value goes to the runtime without
                // Uncurrify and with no instance argument. For the same reason there is no
                // matching entry under AllInstances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Export.TemplateExport), "FileFilter", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of TemplateExport.FilterFiles()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterFiles {
            // FilterFiles is an instance method and is not the same member as the static
            // FileFilter above, though both take no arguments and return string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FilterFiles", 36)]
            set {
                // Bound to base.Instance, the Func's result replaces FilterFiles' return value for
                // the wrapped object only. The AllInstances.FilterFiles shim covers every object
                // instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.TemplateExport, string>(value), typeof(global::Steema.TeeChart.Export.TemplateExport), base.Instance, "FilterFiles", typeof(string));
            }
        }
    }
}
