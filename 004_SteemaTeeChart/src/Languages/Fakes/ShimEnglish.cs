using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Languages.Fakes
{
    /// <summary>
    /// Shim class for Steema.TeeChart.Languages.English.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("English 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Languages.English))]
    public class ShimEnglish : ShimBase<global::Steema.TeeChart.Languages.English>
    {
        /// <summary>
        /// Initializes a new instance when type is not abstract or static.
        /// </summary>
        public ShimEnglish()
        {
        }

        /// <summary>
        /// Instantiates an instance of the type with the shim attached.
        /// </summary>
        /// <param name="instance">The type instance to be shimmed.</param>
        public ShimEnglish(global::Steema.TeeChart.Languages.English instance) :
                base(instance)
        {
        }

        /// <summary>
        /// Reverts all behaviors to their current fallback behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
                Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Reverts all behaviors to throw <c>NotImplementedException</c>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
                // Afterward, any English member without a delegate throws NotImplementedException,
                // including the static methods below.
                Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets a shim behavior for all instances of the Steema.TeeChart.Languages.English type.
        /// </summary>
        public static IShimBehavior Behavior
        {
                set
                {
                        // The behavior is attached to the English type itself, not to one
                        // instance.
                        ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Languages.English), value);
                }
        }

                /// <summary>
                /// Sets an implementation to call instead of the non-public default constructor of Steema.TeeChart.Languages.English.
                /// </summary>
                public static FakesDelegates.Action<global::Steema.TeeChart.Languages.English> Constructor
                {
            [ShimMethod(".ctor", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))]
            set
            {

                // The constructor is non-public, so this uses the NonPublic binding flags and
                // SetShimNonPublicInstance; the public variant would not find it.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Languages.English), null, ".ctor", typeof(void), new Type[0]);
            }
        }

                /// <summary>
                /// Sets an implementation for the static method Steema.TeeChart.Languages.English.Activate.
                /// </summary>
                public static FakesDelegates.Action Activate
                {
            [ShimMethod("Activate", (int)(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public))]
            set
            {
                // Activate is static, so no instance is passed and the detour covers every caller
                // inside the open ShimsContext.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Languages.English), "Activate", typeof(void), new Type[0]);
            }
        }
        
                /// <summary>
                /// Sets an implementation for the static method Steema.TeeChart.Languages.English.SetTexts.
                /// </summary>
                public static FakesDelegates.Action SetTexts
                {
            [ShimMethod("SetTexts", (int)(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public))]
            set
            {
                // SetTexts, like Activate, takes no parameters and returns void, matching the
                // empty type list and void return given here.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Languages.English), "SetTexts", typeof(void), new Type[0]);
            }
        }
        
        
    }
}
