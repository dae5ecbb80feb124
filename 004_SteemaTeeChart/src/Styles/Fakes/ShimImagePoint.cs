namespace Steema.TeeChart.Styles.Fakes {
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Drawing.Fakes;
    using Steema.TeeChart.Fakes;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>ImagePoint 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("ImagePoint 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ImagePoint))]
    public class ShimImagePoint : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ImagePoint> {
        /// <summary>Initializes a new instance of the <see cref="ShimImagePoint" /> class.</summary>
        public ShimImagePoint() {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimImagePoint" /> class.</summary>
        /// <param name="instance">The instance the shim should be bound to.</param>
        public ShimImagePoint(ImagePoint instance) : 
                base(instance) {
        }
        /// <summary>Changes the shim behavior to currently active proxy.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is attached at type level, so it governs every ImagePoint member that
            // has no delegate of its own.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Changes the shim behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed ImagePoint members throw instead of running the real code while this
            // behavior is attached.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets the shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This attaches to the ImagePoint type, not to Instance, so it covers all
                // instances, and only inside an active ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ImagePoint), value);
            }
        }
        /// <summary>Binds the fake interface to the provided instance.</summary>
        /// <param name="target">The instance to bind the fake to.</param>
        public ShimImagePoint Bind(System.ComponentModel.IComponent target) {
            // Null is rejected before anything is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the shimmed instance's IComponent members to target, and returns this for
            // chaining. The ICloneable and IDisposable overloads below follow the same rule for
            // their interfaces.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ImagePoint, ShimImagePoint, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary>Binds the fake interface to the provided instance.</summary>
        /// <param name="target">The instance to bind the fake to.</param>
        public ShimImagePoint Bind(System.ICloneable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ImagePoint, ShimImagePoint, System.ICloneable>(this, target);
            return this;
        }
        /// <summary>Binds the fake interface to the provided instance.</summary>
        /// <param name="target">The instance to bind the fake to.</param>
        public ShimImagePoint Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ImagePoint, ShimImagePoint, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>Sets the constructor shimming delegate.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImagePoint> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance applies this to every ImagePoint built through the parameterless
                // constructor, which the empty type array selects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImagePoint), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>Sets the constructor shimming delegate.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImagePoint, Steema.TeeChart.Chart> ConstructorChart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImagePoint, Steema.TeeChart.Chart> shimmedValue = value;
                // The single Chart entry is all that separates this overload from the
                // parameterless one, which has the same ".ctor" name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimmedValue, typeof(ImagePoint), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        /// <summary>Sets the shimming delegate for instance method DrawLegendShape.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLegendShape", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImagePoint, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> shimmedValue = value.Uncurrify<ImagePoint, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle>();
                // DrawLegendShape is non-public, so it uses the non-public registration. The
                // Graphics3D, int and Rectangle entries must stay in this order to match both its
                // signature and the delegate's argument order. base.Instance limits the detour to
                // the bound object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimmedValue, typeof(ImagePoint), base.Instance, "DrawLegendShape", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Drawing.Graphics3D),
                            typeof(int),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        /// <summary>Exposes all-instance shimming methods.</summary>
        public static class AllInstances {
            /// <summary>Sets the shimming delegate for instance method DrawLegendShape.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImagePoint, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLegendShape", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImagePoint, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> shimmedValue = value;
                    // A null instance replaces DrawLegendShape on every ImagePoint, and the
                    // delegate already takes the ImagePoint first, so it is passed through
                    // unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimmedValue, typeof(ImagePoint), null, "DrawLegendShape", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Drawing.Graphics3D),
                                typeof(int),
                                typeof(System.Drawing.Rectangle)});
                }
            }
        }
    }
}
