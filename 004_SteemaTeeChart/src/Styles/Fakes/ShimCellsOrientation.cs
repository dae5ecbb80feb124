/*
 * Attaches one Microsoft Fakes shim behavior to the whole CellsOrientation type; every static
 * member makes the same AttachToType call with a different behavior.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// CellsOrientation 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplayAttribute("CellsOrientation 的填充码")]
    [ShimClass(typeof(CellsOrientation))]
    public sealed class ShimCellsOrientation : ShimBase
    {
        /// <summary>
        /// Private, so tests use only the type-wide static members.
        /// </summary>
        private ShimCellsOrientation() : 
                base((Type)typeof(CellsOrientation))
        {
        }

        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType((Type)typeof(CellsOrientation), ShimBehaviors.CurrentProxy);
        }

        public static void BehaveAsNotImplemented()
        {
            // Unshimmed CellsOrientation members then throw NotImplementedException.
            ShimBehaviors.AttachToType((Type)typeof(CellsOrientation), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Write-only: each assignment attaches the caller's behavior in place of the type's
        /// earlier one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType((Type)typeof(CellsOrientation), value);
            }
        }
    }
}
