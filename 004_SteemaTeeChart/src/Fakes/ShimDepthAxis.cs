using System;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Fakes {

    /// <summary>
    /// <see cref="DepthAxis"/> 的填充码
    /// </summary>
    /// <e>Generated from <see cref="DepthAxis"/>.</e>
    [global::System.Diagnostics.DebuggerDisplay("DepthAxis 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(DepthAxis))]
    public class ShimDepthAxis : ShimBase<DepthAxis> {
        
        /// <summary>
        /// Initializes a shim object of type <see cref="DepthAxis"/>.
        /// </summary>
        public ShimDepthAxis()  {
        }
        
        /// <summary>
        /// Initializes a shim object of type <see cref="DepthAxis"/> that shadows an existing instance of that type.
        /// </summary>
        /// <param name="instance">An existing instance of type <see cref="DepthAxis"/> that is shadowed by the shim. Cannot be a null reference (Nothing in Visual Basic).</param>
        public ShimDepthAxis(global::Steema.TeeChart.Styles.DepthAxis instance)
            : base(instance) {
        }

        /// <summary>
        /// Sets the behavior of the shim for all instances of type <see cref="DepthAxis" /> to call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, unshimmed DepthAxis members run the original code for every
            // instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of the shim for all instances of type <see cref="DepthAxis" /> to the not-implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any DepthAxis member without a shim delegate throws when
            // called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shim for all instances of type <see cref="DepthAxis"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the DepthAxis type as a whole, not to the instance
                // this shim shadows.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.DepthAxis), value);
            }
        }


        /// <summary>
        /// Binds the shim to a target instance. Only this instance will use the shim implementation.
        /// </summary>
        /// <param name="target">The object to which the shim binds. It cannot be a null reference (Nothing in Visual Basic).</param>
        /// <returns>Returns the current shim so that it can be used in object initializers.</returns>
        public ShimDepthAxis Bind(IComponent target) {
            // The null check runs before the runtime call, so the error names "target".
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type argument IComponent selects which interface's members are bound. The
            // ICloneable and IDisposable overloads differ only in this argument.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.DepthAxis, ShimDepthAxis, IComponent>(this, target);
            return this;
        }


        /// <summary>
        /// Binds the shim to a target instance. Only this instance will use the shim implementation.
        /// </summary>
        /// <param name="target">The object to which the shim binds. It cannot be a null reference (Nothing in Visual Basic).</param>
        /// <returns>Returns the current shim so that it can be used in object initializers.</returns>
        public ShimDepthAxis Bind(ICloneable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same null rule as above. Here the ICloneable members are the ones bound.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.DepthAxis, ShimDepthAxis, ICloneable>(this, target);
            return this;
        }


        /// <summary>
        /// Binds the shim to a target instance. Only this instance will use the shim implementation.
        /// </summary>
        /// <param name="target">The object to which the shim binds. It cannot be a null reference (Nothing in Visual Basic).</param>
        /// <returns>Returns the current shim so that it can be used in object initializers.</returns>
        public ShimDepthAxis Bind(IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same null rule as above. Here the IDisposable members are the ones bound.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.DepthAxis, ShimDepthAxis, IDisposable>(this, target);
            return this;
        }

        #region .ctor(Boolean, Boolean, Chart) Method

        /// <summary>
        /// Sets the shim for <see cref="DepthAxis"/>. Containing type: <see cref="DepthAxis"/>. Implements:
        /// Signature =  (<see cref="bool"/>, <see cref="bool"/>, <see cref="Chart"/>) : <see cref="void"/>
        /// 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.DepthAxis, bool, bool, global::Steema.TeeChart.Chart> ConstructorBooleanBooleanChart {
            // This shim is static because no instance exists yet. The delegate receives the new
            // DepthAxis followed by the two bools and the Chart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // A null instance applies the shim to every construction through this overload.
                // The Type array order bool, bool, Chart must match the constructor exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.DepthAxis, bool, bool, global::Steema.TeeChart.Chart>)(value)), typeof(global::Steema.TeeChart.Styles.DepthAxis), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(bool),
                            typeof(bool),
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }

        #endregion

        #region InternalCalcLabelStyle() Method

        /// <summary>
        /// Sets the shim for <see cref="DepthAxis"/>. Containing type: <see cref="DepthAxis"/>. Implements:
        /// Signature =  () : <see cref="AxisLabelStyle"/>
        /// 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.AxisLabelStyle> InternalCalcLabelStyle {
            // The flag 36 = Instance (4) | NonPublic (32). InternalCalcLabelStyle is not public,
            // hence SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InternalCalcLabelStyle", 36)]
            set {
                // The lookup includes the AxisLabelStyle return type and an empty parameter list.
                // Uncurrify adds the shadowed DepthAxis as the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.DepthAxis, global::Steema.TeeChart.Styles.AxisLabelStyle>(value), typeof(global::Steema.TeeChart.Styles.DepthAxis), base.Instance, "InternalCalcLabelStyle", typeof(global::Steema.TeeChart.Styles.AxisLabelStyle), new global::System.Type[0]);
            }
        }

        #endregion

        #region SetInverted(Boolean) Method

        /// <summary>
        /// Sets the shim for <see cref="DepthAxis"/>. Containing type: <see cref="DepthAxis"/>. Implements:
        /// Signature =  (<see cref="bool"/>) : <see cref="void"/>
        /// 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetInvertedBoolean {
            // SetInverted is non-public as well, so it uses flag 36 and the non-public setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetInverted", 36)]
            set {
                // The bool entry selects SetInverted(bool). The override applies only to
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.DepthAxis, bool>(value), typeof(global::Steema.TeeChart.Styles.DepthAxis), base.Instance, "SetInverted", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        #endregion

        #region get_Visible() Method

        /// <summary>
        /// Sets the shim for <see cref="DepthAxis"/>. Containing type: <see cref="DepthAxis"/>. Implements:
        /// Signature =  () : <see cref="bool"/>
        /// 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet {
            // get_Visible is the getter of the Visible property. The flag 20 = Instance | Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Visible", 20)]
            set {
                // The delegate's bool result replaces what Visible reports, but only for the
                // shadowed DepthAxis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.DepthAxis, bool>(value), typeof(global::Steema.TeeChart.Styles.DepthAxis), base.Instance, "get_Visible", typeof(bool), new global::System.Type[0]);
            }
        }

        #endregion

        #region set_Visible(Boolean) Method

        /// <summary>
        /// Sets the shim for <see cref="DepthAxis"/>. Containing type: <see cref="DepthAxis"/>. Implements:
        /// Signature =  (<see cref="bool"/>) : <see cref="void"/>
        /// 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean {
            // set_Visible is the setter of the Visible property. Shimming only the getter leaves
            // the setter running under the current behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Visible", 20)]
            set {
                // The delegate receives the value being assigned. Uncurrify supplies the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.DepthAxis, bool>(value), typeof(global::Steema.TeeChart.Styles.DepthAxis), base.Instance, "set_Visible", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        #endregion

        /// <summary>
        /// Defines shims for the members of all instances of type <see cref="DepthAxis"/>.
        /// </summary>
        public static class AllInstances {
            #region InternalCalcLabelStyle() Method

            /// <summary>
            /// Sets the shim for <see cref="DepthAxis"/>. Containing type: <see cref="DepthAxis"/>. Implements:
            /// Signature =  () : <see cref="AxisLabelStyle"/>
            /// 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.DepthAxis, global::Steema.TeeChart.Styles.AxisLabelStyle> InternalCalcLabelStyle {
                // For all instances, the delegate receives the DepthAxis and returns the label
                // style to use.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InternalCalcLabelStyle", 36)]
                set {
                    // A null instance applies the shim to every DepthAxis. The non-public setter
                    // matches the member's visibility.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.DepthAxis, global::Steema.TeeChart.Styles.AxisLabelStyle>)(value)), typeof(global::Steema.TeeChart.Styles.DepthAxis), null, "InternalCalcLabelStyle", typeof(global::Steema.TeeChart.Styles.AxisLabelStyle), new global::System.Type[0]);
                }
            }

            #endregion

            #region SetInverted(Boolean) Method

            /// <summary>
            /// Sets the shim for <see cref="DepthAxis"/>. Containing type: <see cref="DepthAxis"/>. Implements:
            /// Signature =  (<see cref="bool"/>) : <see cref="void"/>
            /// 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.DepthAxis, bool> SetInvertedBoolean {
                // The flag 36 = Instance | NonPublic, the same as the per-instance SetInverted
                // shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetInverted", 36)]
                set {
                    // Applies to all instances. The delegate receives the DepthAxis and then the
                    // bool argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.DepthAxis, bool>)(value)), typeof(global::Steema.TeeChart.Styles.DepthAxis), null, "SetInverted", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }

            #endregion

            #region get_Visible() Method

            /// <summary>
            /// Sets the shim for <see cref="DepthAxis"/>. Containing type: <see cref="DepthAxis"/>. Implements:
            /// Signature =  () : <see cref="bool"/>
            /// 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.DepthAxis, bool> VisibleGet {
                // Applies to every DepthAxis. The delegate maps the receiver to the value Visible
                // returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Visible", 20)]
                set {
                    // A null instance means the override is not tied to any single object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.DepthAxis, bool>)(value)), typeof(global::Steema.TeeChart.Styles.DepthAxis), null, "get_Visible", typeof(bool), new global::System.Type[0]);
                }
            }

            #endregion

            #region set_Visible(Boolean) Method

            /// <summary>
            /// Sets the shim for <see cref="DepthAxis"/>. Containing type: <see cref="DepthAxis"/>. Implements:
            /// Signature =  (<see cref="bool"/>) : <see cref="void"/>
            /// 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.DepthAxis, bool> VisibleSetBoolean {
                // Applies to every DepthAxis. The delegate receives the receiver and then the
                // value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Visible", 20)]
                set {
                    // The Type array holds one bool, matching the setter's single value parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.DepthAxis, bool>)(value)), typeof(global::Steema.TeeChart.Styles.DepthAxis), null, "set_Visible", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }

            #endregion

        }
    }
}
