using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Windows.Forms;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Tools;
using System.Xml.Serialization;
namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>Shim class for Steema.TeeChart.Export.SerializeBinder</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("SerializeBinder 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Export.SerializeBinder))]
    public class ShimSerializeBinder : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SerializeBinder>
    {
        
        /// <summary>Initializes a runtime instance of the Steema.TeeChart.Export.Fakes.ShimSerializeBinder type.</summary>
        public ShimSerializeBinder()
        {
        }
        
        /// <summary>Initializes a runtime instance of the Steema.TeeChart.Export.Fakes.ShimSerializeBinder type, for the supplied instance of the Steema.TeeChart.Export.SerializeBinder type.</summary>
        /// <param name="instance">The instance that the shim applies to.</param>
        public ShimSerializeBinder(global::Steema.TeeChart.Export.SerializeBinder instance) : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the current behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent()
        {
            // This is the type-wide fallback for SerializeBinder members that have no delegate of
            // their own.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the not-implemented behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members now throw, so an unexpected BindToType or constructor call fails
            // the test instead of running real binding code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior for all methods of the shimmed type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed on typeof(SerializeBinder), so it affects every instance while shims are
                // active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.SerializeBinder), value);
            }
        }
        
        /// <summary>Sets the implementation of the BindToType method for a particular instance of the shimmed type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.Type> BindToTypeStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BindToType", 20)]
            set
            {
                // The delegate gets the two strings in the order the caller passes them and
                // returns the Type to bind to. Uncurrify prepends the receiver, and this.Instance
                // restricts the shim to the wrapped binder. The Type array must list both string
                // parameters for the match to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.SerializeBinder, string, string, global::System.Type>(), typeof(global::Steema.TeeChart.Export.SerializeBinder), this.Instance, "BindToType", typeof(global::System.Type), new System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the implementation of the SerializeBinder() constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.SerializeBinder> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This is a parameterless constructor, so no Type array is passed. A null instance
                // makes the delegate run for every SerializeBinder() construction, and it receives
                // only the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.SerializeBinder), default(global::Steema.TeeChart.Export.SerializeBinder), ".ctor", typeof(void));
            }
        }
        
        /// <summary>Defines shims for all instances of the shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of the BindToType method for instances of the shimmed type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.SerializeBinder, string, string, global::System.Type> BindToTypeStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BindToType", 20)]
                set
                {
                    // A null instance covers all binders. The receiver comes first, before the two
                    // strings.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.SerializeBinder), null, "BindToType", typeof(global::System.Type), new System.Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
        }
    }
}
