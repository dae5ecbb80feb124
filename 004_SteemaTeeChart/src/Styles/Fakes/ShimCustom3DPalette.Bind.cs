/*
 * Lets a test route the interface members of the wrapped palette to another object. There is one
 * overload each for ICloneable, IDisposable and IComponent, all built the same way: reject a null
 * target, ask ShimRuntime.Bind to send that interface's members on the shimmed instance to the
 * target, and return this shim so calls can be chained.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    public partial class ShimCustom3DPalette
    {
        /// <summary>Instance 的已填充行为</summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="已自动生成的空引用检查。")]
        public ShimCustom3DPalette Bind(global::System.ICloneable target)
        {
            // A null target throws before anything is registered, so a failed call leaves no
            // partial binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface, which
            // decides which members are routed; here palette.Clone() on the wrapped instance would
            // be served by target.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.Custom3DPalette, ShimCustom3DPalette, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>Instance 的已填充行为</summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="已自动生成的空引用检查。")]
        public ShimCustom3DPalette Bind(global::System.IDisposable target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same pattern for IDisposable, so Dispose on the wrapped palette reaches target.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.Custom3DPalette, ShimCustom3DPalette, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>Instance 的已填充行为</summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="已自动生成的空引用检查。")]
        public ShimCustom3DPalette Bind(global::System.ComponentModel.IComponent target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same pattern for IComponent.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.Custom3DPalette, ShimCustom3DPalette, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
    }
}
