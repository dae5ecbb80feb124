using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Import.Fakes
{
    /// <summary>
    /// Shim class for Steema.TeeChart.Import.TemplateImport.
    /// </summary>
    [ShimClass(typeof(global::Steema.TeeChart.Import.TemplateImport))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("TemplateImport 的填充码")]
    public class ShimTemplateImport : ShimBase<global::Steema.TeeChart.Import.TemplateImport>
    {
        /// <summary>
        /// Initializes a new instance when type is not abstract or static.
        /// </summary>
        public ShimTemplateImport()
        {
        }

        /// <summary>
        /// Instantiates an instance of the type with the shim attached.
        /// </summary>
        /// <param name="instance">The type instance to be shimmed.</param>
        public ShimTemplateImport(global::Steema.TeeChart.Import.TemplateImport instance) :
                base(instance)
        {
        }

        /// <summary>
        /// Reverts all behaviors to their current fallback behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
                // Attaches the process-wide current shim behavior to TemplateImport, so any member
                // with no delegate set follows that behavior instead of whatever was attached
                // before.
                Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Reverts all behaviors to throw <c>NotImplementedException</c>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
                // After this, every TemplateImport member without a delegate throws
                // NotImplementedException, so an unplanned call fails the test instead of reaching
                // the real code.
                Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets a shim behavior for all instances of the Steema.TeeChart.Import.TemplateImport type.
        /// </summary>
        public static IShimBehavior Behavior
        {
                set
                {
                        // Applies to the TemplateImport type as a whole, not just the object this
                        // shim wraps, and lasts only while the current ShimsContext is open.
                        ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Import.TemplateImport), value);
                }
        }

                /// <summary>
                /// Sets an implementation to call instead of the default constructor of Steema.TeeChart.Import.TemplateImport.
                /// </summary>
                public static FakesDelegates.Action<global::Steema.TeeChart.Import.TemplateImport> Constructor
                {
            [ShimMethod(".ctor", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {

                // A null instance and an empty parameter list select the parameterless constructor
                // for every object built; the delegate receives the new TemplateImport as its only
                // argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.TemplateImport), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        

                /// <summary>
                /// Sets an implementation to call instead of the constructor of Steema.TeeChart.Import.TemplateImport that takes a chart.
                /// </summary>
                public static FakesDelegates.Action<global::Steema.TeeChart.Import.TemplateImport, global::Steema.TeeChart.Chart> ConstructorChart
                {
            [ShimMethod(".ctor", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {

                // This shares the ".ctor" name and attribute with Constructor, so only the single
                // Chart entry in the parameter list picks this overload; it must match the
                // delegate's second type argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.TemplateImport), null, ".ctor", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Chart) });
            }
        }

        
                /// <summary>
                /// Sets an implementation for the method Steema.TeeChart.Import.TemplateImport.get_FileExtension on the shimmed instance.
                /// </summary>
                public FakesDelegates.Func<string> FileExtensionGet
                {
            [ShimMethod("get_FileExtension", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Uncurrify adapts the receiver-less delegate into one that takes the
                // TemplateImport first, as the runtime expects, and passing Instance limits the
                // detour to this one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Import.TemplateImport, string>(value), typeof(global::Steema.TeeChart.Import.TemplateImport), Instance, "get_FileExtension", typeof(string), new Type[0]);
            }
        }
        
                /// <summary>
                /// Sets an implementation for the method Steema.TeeChart.Import.TemplateImport.set_FileExtension on the shimmed instance.
                /// </summary>
                public FakesDelegates.Action<string> FileExtensionSetString
                {
            [ShimMethod("set_FileExtension", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The void return type and the single string parameter must match the property
                // setter exactly, or the runtime cannot find the member to detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Import.TemplateImport, string>(value), typeof(global::Steema.TeeChart.Import.TemplateImport), Instance, "set_FileExtension", typeof(void), new Type[] { typeof(string) });
            }
        }
        
                /// <summary>
                /// Sets an implementation for the method Steema.TeeChart.Import.TemplateImport.FromURL on the shimmed instance.
                /// </summary>
                public FakesDelegates.Func<string, global::Steema.TeeChart.Chart> FromURLString
                {
            [ShimMethod("FromURL", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The Chart return type and one string parameter must match FromURL; whatever
                // Chart the delegate returns, null included, is what the caller gets.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Import.TemplateImport, string, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Import.TemplateImport), Instance, "FromURL", typeof(global::Steema.TeeChart.Chart), new Type[] { typeof(string) });
            }
        }
        
                /// <summary>
                /// Sets an implementation for the method Steema.TeeChart.Import.TemplateImport.LoadFileDialog on the shimmed instance.
                /// </summary>
                public FakesDelegates.Action LoadFileDialog
                {
            [ShimMethod("LoadFileDialog", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // An empty parameter list and void return select the parameterless LoadFileDialog,
                // and only for this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Import.TemplateImport>(value), typeof(global::Steema.TeeChart.Import.TemplateImport), Instance, "LoadFileDialog", typeof(void), new Type[0]);
            }
        }
        
                /// <summary>
                /// Sets an implementation for the method Steema.TeeChart.Import.TemplateImport.Load(Stream) on the shimmed instance.
                /// </summary>
                public FakesDelegates.Func<global::System.IO.Stream, global::Steema.TeeChart.Chart> LoadStream
                {
            [ShimMethod("Load", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Both Load overloads carry the same name and attribute, so the Stream entry in
                // this array alone separates this one from Load(string).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Import.TemplateImport, global::System.IO.Stream, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Import.TemplateImport), Instance, "Load", typeof(global::Steema.TeeChart.Chart), new Type[] { typeof(global::System.IO.Stream) });
            }
        }
        
                /// <summary>
                /// Sets an implementation for the method Steema.TeeChart.Import.TemplateImport.Load(string) on the shimmed instance.
                /// </summary>
                public FakesDelegates.Func<string, global::Steema.TeeChart.Chart> LoadString
                {
            [ShimMethod("Load", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The string entry selects Load(string); swapping this array with the one in
                // LoadStream would detour the other overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Import.TemplateImport, string, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Import.TemplateImport), Instance, "Load", typeof(global::Steema.TeeChart.Chart), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets shims that apply to all instances of the shimmed type.
        /// </summary>
        
        public static class AllInstances
        {
                    /// <summary>
                    /// Sets an implementation for the method Steema.TeeChart.Import.TemplateImport.get_FileExtension, in any existing or <b>future</b> TemplateImport instances.
                    /// </summary>
                    public static FakesDelegates.Func<global::Steema.TeeChart.Import.TemplateImport, string> FileExtensionGet
                    {
                [ShimMethod("get_FileExtension", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // A null instance means every TemplateImport, including ones created later; no
                    // Uncurrify is needed because the delegate's first argument already is the
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.TemplateImport), null, "get_FileExtension", typeof(string), new Type[0]);
                }
            }
            
                    /// <summary>
                    /// Sets an implementation for the method Steema.TeeChart.Import.TemplateImport.set_FileExtension, in any existing or <b>future</b> TemplateImport instances.
                    /// </summary>
                    public static FakesDelegates.Action<global::Steema.TeeChart.Import.TemplateImport,
                    string> FileExtensionSetString
                    {
                [ShimMethod("set_FileExtension", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The void return and string parameter select the FileExtension setter on all
                    // instances; the delegate gets the receiver followed by the assigned value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.TemplateImport), null, "set_FileExtension", typeof(void), new Type[] { typeof(string) });
                }
            }
            
                    /// <summary>
                    /// Sets an implementation for the method Steema.TeeChart.Import.TemplateImport.FromURL, in any existing or <b>future</b> TemplateImport instances.
                    /// </summary>
                    public static FakesDelegates.Func<global::Steema.TeeChart.Import.TemplateImport,
                    string, global::Steema.TeeChart.Chart> FromURLString
                    {
                [ShimMethod("FromURL", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The delegate sees which TemplateImport was called through its first
                    // argument, so one delegate can answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.TemplateImport), null, "FromURL", typeof(global::Steema.TeeChart.Chart), new Type[] { typeof(string) });
                }
            }
            
                    /// <summary>
                    /// Sets an implementation for the method Steema.TeeChart.Import.TemplateImport.LoadFileDialog, in any existing or <b>future</b> TemplateImport instances.
                    /// </summary>
                    public static FakesDelegates.Action<global::Steema.TeeChart.Import.TemplateImport> LoadFileDialog
                    {
                [ShimMethod("LoadFileDialog", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // This replaces LoadFileDialog on every instance, so a single shim set here
                    // covers objects that the code under test creates itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.TemplateImport), null, "LoadFileDialog", typeof(void), new Type[0]);
                }
            }
            
                    /// <summary>
                    /// Sets an implementation for the method Steema.TeeChart.Import.TemplateImport.Load(Stream), in any existing or <b>future</b> TemplateImport instances.
                    /// </summary>
                    public static FakesDelegates.Func<global::Steema.TeeChart.Import.TemplateImport,
                    global::System.IO.Stream, global::Steema.TeeChart.Chart> LoadStream
                    {
                [ShimMethod("Load", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The Stream entry must stay in the array; without it this would target the
                    // parameterless signature instead of Load(Stream).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.TemplateImport), null, "Load", typeof(global::Steema.TeeChart.Chart), new Type[] { typeof(global::System.IO.Stream) });
                }
            }
            
                    /// <summary>
                    /// Sets an implementation for the method Steema.TeeChart.Import.TemplateImport.Load(string), in any existing or <b>future</b> TemplateImport instances.
                    /// </summary>
                    public static FakesDelegates.Func<global::Steema.TeeChart.Import.TemplateImport,
                    string, global::Steema.TeeChart.Chart> LoadString
                    {
                [ShimMethod("Load", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Selects Load(string) for all instances; a per-instance LoadString set on a
                    // shim applies to that object only.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.TemplateImport), null, "Load", typeof(global::Steema.TeeChart.Chart), new Type[] { typeof(string) });
                }
            }
            
        }
    }
}
