namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>Shim type of Steema.TeeChart.Drawing.PointDouble</summary>
    [DebuggerDisplay("PointDouble 的填充码")]
    [ShimClass(typeof(PointDouble))]
    [DebuggerNonUserCode]
    public sealed class ShimPointDouble : ShimBase
    {
        /// <summary>
        /// Private because this shim only carries static members. base(typeof(PointDouble)) names
        /// the shimmed type without needing an instance.
        /// </summary>
        private ShimPointDouble() : 
                base(typeof(PointDouble))
        {
        }

        /// <summary>Assigns the current behavior to all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Registers static shim error trap</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets a shim behavior  instead</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PointDouble), value);
            }
        }

        /// <summary>Sets the stub of PointDouble.PointDouble()</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Replaces the static initialiser of PointDouble, so whatever the original initialiser
            // sets stays at its default unless the delegate sets it.
            [ShimMethod(".cctor", 40)]
            set
            {
                // A .cctor is non-public and static, so it is registered with no instance and no
                // parameters.
                ShimRuntime.SetShimNonPublicStatic(
                    value, 
                    typeof(PointDouble), 
                    ".cctor", 
                    typeof(void));
            }
        }
    }
}
