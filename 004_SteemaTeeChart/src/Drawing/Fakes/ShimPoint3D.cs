namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>Shim type of Steema.TeeChart.Drawing.Point3D</summary>
    [DebuggerDisplay("Point3D 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Point3D))]
    public sealed class ShimPoint3D : ShimBase
    {
        /// <summary>
        /// Private because this shim only carries static members. base(typeof(Point3D)) names the
        /// shimmed type without needing an instance.
        /// </summary>
        private ShimPoint3D() : 
                base(typeof(Point3D))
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
                ShimBehaviors.AttachToType(typeof(Point3D), value);
            }
        }

        /// <summary>Sets the stub of Point3D.Point3D()</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Replaces the static initialiser of Point3D, so whatever the original initialiser
            // sets stays at its default unless the delegate sets it.
            [ShimMethod(".cctor", 40)]
            set
            {
                // A .cctor is non-public and static, so it is registered with no instance and no
                // parameters.
                ShimRuntime.SetShimNonPublicStatic(
                    value, 
                    typeof(Point3D), 
                    ".cctor", 
                    typeof(void));
            }
        }
    }
}
