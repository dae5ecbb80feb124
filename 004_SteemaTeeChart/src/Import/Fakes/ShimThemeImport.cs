using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Import.Fakes
{
    /// <summary>
    /// Shim class for Steema.TeeChart.Import.ThemeImport.
    /// </summary>
    [ShimClass(typeof(global::Steema.TeeChart.Import.ThemeImport))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ThemeImport 的填充码")]
    public class ShimThemeImport : ShimBase<global::Steema.TeeChart.Import.ThemeImport>
    {
        /// <summary>
        /// Initializes a new instance when type is not abstract or static.
        /// </summary>
        public ShimThemeImport()
        {
        }

        /// <summary>
        /// Instantiates an instance of the type with the shim attached.
        /// </summary>
        /// <param name="instance">The type instance to be shimmed.</param>
        public ShimThemeImport(global::Steema.TeeChart.Import.ThemeImport instance) :
                base(instance)
        {
        }

        /// <summary>
        /// Reverts all behaviors to their current fallback behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
                // Attaches the process-wide current shim behavior to ThemeImport, so members
                // without a delegate follow that behavior rather than the one attached earlier.
                Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Reverts all behaviors to throw <c>NotImplementedException</c>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
                // From here on, every ThemeImport member without a delegate throws
                // NotImplementedException, which makes an unexpected call fail the test.
                Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets a shim behavior for all instances of the Steema.TeeChart.Import.ThemeImport type.
        /// </summary>
        public static IShimBehavior Behavior
        {
                set
                {
                        // The behavior is bound to the ThemeImport type, not to one instance, and
                        // holds only inside the active ShimsContext.
                        ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Import.ThemeImport), value);
                }
        }

                /// <summary>
                /// Sets an implementation to call instead of the default constructor of Steema.TeeChart.Import.ThemeImport.
                /// </summary>
                public static FakesDelegates.Action<global::Steema.TeeChart.Import.ThemeImport> Constructor
                {
            [ShimMethod(".ctor", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {

                // A null instance with no parameter types targets the parameterless constructor of
                // every ThemeImport; the delegate gets the object under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.ThemeImport), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        

                /// <summary>
                /// Sets an implementation to call instead of the constructor of Steema.TeeChart.Import.ThemeImport that takes a chart.
                /// </summary>
                public static FakesDelegates.Action<global::Steema.TeeChart.Import.ThemeImport, global::Steema.TeeChart.Chart> ConstructorChart
                {
            [ShimMethod(".ctor", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {

                // Same name as Constructor; the one Chart parameter type is all that selects this
                // overload, and it must agree with the delegate's second type argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.ThemeImport), null, ".ctor", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Chart) });
            }
        }

        
                /// <summary>
                /// Sets an implementation for the method Steema.TeeChart.Import.ThemeImport.get_FileExtension on the shimmed instance.
                /// </summary>
                public FakesDelegates.Func<string> FileExtensionGet
                {
            [ShimMethod("get_FileExtension", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Uncurrify turns the delegate without a receiver into one that takes the
                // ThemeImport first; Instance confines the detour to this wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Import.ThemeImport, string>(value), typeof(global::Steema.TeeChart.Import.ThemeImport), Instance, "get_FileExtension", typeof(string), new Type[0]);
            }
        }
        
                /// <summary>
                /// Sets an implementation for the method Steema.TeeChart.Import.ThemeImport.set_FileExtension on the shimmed instance.
                /// </summary>
                public FakesDelegates.Action<string> FileExtensionSetString
                {
            [ShimMethod("set_FileExtension", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The return type must be void and the parameter list must hold one string,
                // matching the FileExtension setter, or no member is found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Import.ThemeImport, string>(value), typeof(global::Steema.TeeChart.Import.ThemeImport), Instance, "set_FileExtension", typeof(void), new Type[] { typeof(string) });
            }
        }
        
                /// <summary>
                /// Sets an implementation for the method Steema.TeeChart.Import.ThemeImport.FromURL on the shimmed instance.
                /// </summary>
                public FakesDelegates.Func<string, global::Steema.TeeChart.Chart> FromURLString
                {
            [ShimMethod("FromURL", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The result must be typed as Chart with a single string argument, like FromURL;
                // the delegate's return value goes straight back to the caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Import.ThemeImport, string, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Import.ThemeImport), Instance, "FromURL", typeof(global::Steema.TeeChart.Chart), new Type[] { typeof(string) });
            }
        }
        
                /// <summary>
                /// Sets an implementation for the method Steema.TeeChart.Import.ThemeImport.LoadFileDialog on the shimmed instance.
                /// </summary>
                public FakesDelegates.Action LoadFileDialog
                {
            [ShimMethod("LoadFileDialog", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The parameterless LoadFileDialog is detoured only for this instance; other
                // ThemeImport objects still use the type's behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Import.ThemeImport>(value), typeof(global::Steema.TeeChart.Import.ThemeImport), Instance, "LoadFileDialog", typeof(void), new Type[0]);
            }
        }
        
                /// <summary>
                /// Sets an implementation for the method Steema.TeeChart.Import.ThemeImport.Load(Stream) on the shimmed instance.
                /// </summary>
                public FakesDelegates.Func<global::System.IO.Stream, global::Steema.TeeChart.Chart> LoadStream
                {
            [ShimMethod("Load", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Load(Stream) and Load(string) share one name, so this Stream entry is the only
                // thing that picks the Stream overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Import.ThemeImport, global::System.IO.Stream, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Import.ThemeImport), Instance, "Load", typeof(global::Steema.TeeChart.Chart), new Type[] { typeof(global::System.IO.Stream) });
            }
        }
        
                /// <summary>
                /// Sets an implementation for the method Steema.TeeChart.Import.ThemeImport.Load(string) on the shimmed instance.
                /// </summary>
                public FakesDelegates.Func<string, global::Steema.TeeChart.Chart> LoadString
                {
            [ShimMethod("Load", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The string entry picks Load(string); a mismatch with the delegate's parameter
                // type would detour the wrong overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Import.ThemeImport, string, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Import.ThemeImport), Instance, "Load", typeof(global::Steema.TeeChart.Chart), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets shims that apply to all instances of the shimmed type.
        /// </summary>
        
        public static class AllInstances
        {
                    /// <summary>
                    /// Sets an implementation for the method Steema.TeeChart.Import.ThemeImport.get_FileExtension, in any existing or <b>future</b> ThemeImport instances.
                    /// </summary>
                    public static FakesDelegates.Func<global::Steema.TeeChart.Import.ThemeImport, string> FileExtensionGet
                    {
                [ShimMethod("get_FileExtension", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // A null instance covers every ThemeImport, existing or future; the delegate
                    // already takes the receiver first, so it is passed through as is.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.ThemeImport), null, "get_FileExtension", typeof(string), new Type[0]);
                }
            }
            
                    /// <summary>
                    /// Sets an implementation for the method Steema.TeeChart.Import.ThemeImport.set_FileExtension, in any existing or <b>future</b> ThemeImport instances.
                    /// </summary>
                    public static FakesDelegates.Action<global::Steema.TeeChart.Import.ThemeImport,
                    string> FileExtensionSetString
                    {
                [ShimMethod("set_FileExtension", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The delegate receives the receiver and then the value being assigned to
                    // FileExtension.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.ThemeImport), null, "set_FileExtension", typeof(void), new Type[] { typeof(string) });
                }
            }
            
                    /// <summary>
                    /// Sets an implementation for the method Steema.TeeChart.Import.ThemeImport.FromURL, in any existing or <b>future</b> ThemeImport instances.
                    /// </summary>
                    public static FakesDelegates.Func<global::Steema.TeeChart.Import.ThemeImport,
                    string, global::Steema.TeeChart.Chart> FromURLString
                    {
                [ShimMethod("FromURL", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The first delegate argument tells which ThemeImport made the call, so
                    // behavior can differ per object while one shim covers them all.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.ThemeImport), null, "FromURL", typeof(global::Steema.TeeChart.Chart), new Type[] { typeof(string) });
                }
            }
            
                    /// <summary>
                    /// Sets an implementation for the method Steema.TeeChart.Import.ThemeImport.LoadFileDialog, in any existing or <b>future</b> ThemeImport instances.
                    /// </summary>
                    public static FakesDelegates.Action<global::Steema.TeeChart.Import.ThemeImport> LoadFileDialog
                    {
                [ShimMethod("LoadFileDialog", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Covers LoadFileDialog on every ThemeImport, including objects the code under
                    // test creates where the test has no reference.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.ThemeImport), null, "LoadFileDialog", typeof(void), new Type[0]);
                }
            }
            
                    /// <summary>
                    /// Sets an implementation for the method Steema.TeeChart.Import.ThemeImport.Load(Stream), in any existing or <b>future</b> ThemeImport instances.
                    /// </summary>
                    public static FakesDelegates.Func<global::Steema.TeeChart.Import.ThemeImport,
                    global::System.IO.Stream, global::Steema.TeeChart.Chart> LoadStream
                    {
                [ShimMethod("Load", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The Stream type in this list keeps this detour on Load(Stream) and off
                    // Load(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.ThemeImport), null, "Load", typeof(global::Steema.TeeChart.Chart), new Type[] { typeof(global::System.IO.Stream) });
                }
            }
            
                    /// <summary>
                    /// Sets an implementation for the method Steema.TeeChart.Import.ThemeImport.Load(string), in any existing or <b>future</b> ThemeImport instances.
                    /// </summary>
                    public static FakesDelegates.Func<global::Steema.TeeChart.Import.ThemeImport,
                    string, global::Steema.TeeChart.Chart> LoadString
                    {
                [ShimMethod("Load", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Applies Load(string) to all instances; a LoadString set on a per-instance
                    // shim covers only that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Import.ThemeImport), null, "Load", typeof(global::Steema.TeeChart.Chart), new Type[] { typeof(string) });
                }
            }
            
        }
    }
}
