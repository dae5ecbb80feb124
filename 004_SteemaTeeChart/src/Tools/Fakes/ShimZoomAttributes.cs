/*
 * Lets a test detour ZoomAttributes. The static Behavior setters decide what its members do when
 * no delegate is set, and Constructor stands in for the parameterless constructor on every new
 * object.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>ZoomAttributes 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (ZoomAttributes))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZoomAttributes 的填充码")]
    public class ShimZoomAttributes : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ZoomAttributes>
    {
        public ShimZoomAttributes()
        {
        }

        public ShimZoomAttributes(ZoomAttributes instance)
          : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            ShimZoomAttributes.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches NotImplemented type-wide, so any ZoomAttributes member left without a delegate
        /// throws NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimZoomAttributes.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (ZoomAttributes), value);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZoomAttributes> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set
            {
                // A null instance, .ctor and an empty parameter array target the parameterless
                // constructor type-wide, and the delegate gets the new object as its only
                // argument.
                ShimRuntime.SetShimPublicInstance(value, typeof (ZoomAttributes), (object) null, ".ctor", typeof (void), new Type[0]);
            }
        }
    }
}
