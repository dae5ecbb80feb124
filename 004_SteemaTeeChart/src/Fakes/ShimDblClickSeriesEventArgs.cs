using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Fakes {

    /// <summary>
    /// <see cref="DblClickSeriesEventArgs"/> 的填充码
    /// </summary>
    /// <e>Generated from <see cref="DblClickSeriesEventArgs"/>.</e>
    [global::System.Diagnostics.DebuggerDisplay("DblClickSeriesEventArgs 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(DblClickSeriesEventArgs))]
    public class ShimDblClickSeriesEventArgs : ShimBase<DblClickSeriesEventArgs> {
        
        /// <summary>
        /// Initializes a shim object of type <see cref="DblClickSeriesEventArgs"/>.
        /// </summary>
        public ShimDblClickSeriesEventArgs()  {
        }
        
        /// <summary>
        /// Initializes a shim object of type <see cref="DblClickSeriesEventArgs"/> that shadows an existing instance of that type.
        /// </summary>
        /// <param name="instance">An existing instance of type <see cref="DblClickSeriesEventArgs"/> that is shadowed by the shim. Cannot be a null reference (Nothing in Visual Basic).</param>
        public ShimDblClickSeriesEventArgs(global::Steema.TeeChart.DblClickSeriesEventArgs instance)
            : base(instance) {
        }

        /// <summary>
        /// Sets the behavior of the shim for all instances of type <see cref="DblClickSeriesEventArgs" /> to call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, unshimmed members of every DblClickSeriesEventArgs run the
            // original code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of the shim for all instances of type <see cref="DblClickSeriesEventArgs" /> to the not-implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling an unshimmed member of this type throws instead of
            // running library code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shim for all instances of type <see cref="DblClickSeriesEventArgs"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the whole type, so it also covers instances not
                // shadowed by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.DblClickSeriesEventArgs), value);
            }
        }

        #region .ctor(Int32) Method

        /// <summary>
        /// Sets the shim for <see cref="DblClickSeriesEventArgs"/>. Containing type: <see cref="DblClickSeriesEventArgs"/>. Implements:
        /// Signature =  (<see cref="int"/>) : <see cref="void"/>
        /// 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.DblClickSeriesEventArgs, int> ConstructorInt32 {
            // This shim is static because no instance exists before construction. The delegate
            // gets the new object and the int argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // A null instance redirects every construction through the (int) constructor. The
                // Type array ties the shim to that single overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.DblClickSeriesEventArgs, int>)(value)), typeof(global::Steema.TeeChart.DblClickSeriesEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }

        #endregion

        #region get_Index() Method

        /// <summary>
        /// Sets the shim for <see cref="DblClickSeriesEventArgs"/>. Containing type: <see cref="DblClickSeriesEventArgs"/>. Implements:
        /// Signature =  () : <see cref="int"/>
        /// 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet {
            // get_Index is the compiler's name for the getter of the Index property. The flag 20 =
            // Instance | Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Index", 20)]
            set {
                // Uncurrify adds the shadowed object as the receiver, and base.Instance limits the
                // override to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.DblClickSeriesEventArgs, int>(value), typeof(global::Steema.TeeChart.DblClickSeriesEventArgs), base.Instance, "get_Index", typeof(int), new global::System.Type[0]);
            }
        }

        #endregion

        /// <summary>
        /// Defines shims for the members of all instances of type <see cref="DblClickSeriesEventArgs"/>.
        /// </summary>
        public static class AllInstances {
            #region get_Index() Method

            /// <summary>
            /// Sets the shim for <see cref="DblClickSeriesEventArgs"/>. Containing type: <see cref="DblClickSeriesEventArgs"/>. Implements:
            /// Signature =  () : <see cref="int"/>
            /// 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.DblClickSeriesEventArgs, int> IndexGet {
                // For all instances, the delegate receives the event args object and returns the
                // int that Index should report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Index", 20)]
                set {
                    // A null instance makes this override apply to every DblClickSeriesEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.DblClickSeriesEventArgs, int>)(value)), typeof(global::Steema.TeeChart.DblClickSeriesEventArgs), null, "get_Index", typeof(int), new global::System.Type[0]);
                }
            }

            #endregion

        }
    }
}
