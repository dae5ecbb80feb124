/*
 * Lets tests swap out the constructor and the Series1/Series2 getters of TeeChart's
 * ChangeOrderEventArgs with delegates under the Microsoft Fakes shim runtime. Each setter hands
 * its delegate to ShimRuntime, keyed by the target type, the member name and its exact parameter
 * and return types. Instance setters pass the wrapped object so the detour hits only that object.
 * Static and AllInstances setters pass null so it hits every instance. Behavior decides what
 * happens when a member without a shim is called.
 */
namespace Steema.TeeChart.Fakes
{
    using System;
    using System.Diagnostics;

    /// <summary>Shim class for Steema.TeeChart.Styles.ChangeOrderEventArgs</summary>
    [DebuggerDisplay(@"ChangeOrderEventArgs 的填充码")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.ChangeOrderEventArgs))]
    public class ShimChangeOrderEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.ChangeOrderEventArgs>
    {
        /// <summary>Initializes a new instance</summary>
        public ShimChangeOrderEventArgs() { }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">The instance used to initialize the Shim</param>
        public ShimChangeOrderEventArgs(global::Steema.TeeChart.Styles.ChangeOrderEventArgs instance) : base(instance) { }
        
        /// <summary>Sets the Shim behavior to current behavior</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate set then run their real ChangeOrderEventArgs code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the Shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate set then throw instead of running real code, which exposes
            // calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Shim Behavior of ShimChangeOrderEventArgs</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behavior can be replaced but not read back.
            set
            {
                // The behavior is attached to the ChangeOrderEventArgs type itself, not to this
                // shim object, so it covers every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.ChangeOrderEventArgs), value);
            }
        }

        /// <summary>
        /// Sets the implementation of ChangeOrderEventArgs.ChangeOrderEventArgs
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ChangeOrderEventArgs, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series> ConstructorSeriesSeries
        {
            // The ".ctor" name here must match the name given to SetShimPublicInstance below, or
            // the detour is registered against a different member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every construction. The delegate gets the
                // object being built plus the two Series arguments, in constructor order. The
                // signature must be void with two Series parameters exactly, or no constructor
                // matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ChangeOrderEventArgs), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Styles.Series), typeof(global::Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>
        /// Sets the implementation of ChangeOrderEventArgs.Series1
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series> Series1Get
        {
            // Lives on an instance shim, so it needs an object wrapped through the instance
            // constructor; with the parameterless constructor there is no object to bind.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series1", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate into one that takes the receiver and
                // ignores it. Passing base.Instance limits the detour to that one wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ChangeOrderEventArgs, global::Steema.TeeChart.Styles.Series>(value), typeof(global::Steema.TeeChart.Styles.ChangeOrderEventArgs), base.Instance, "get_Series1", typeof(global::Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>
        /// Sets the implementation of ChangeOrderEventArgs.Series2
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series> Series2Get
        {
            // Same pattern as Series1Get, aimed at the get_Series2 getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series2", 20)]
            set
            {
                // Only the member name differs from the Series1 setter. Setting both on one shim
                // detours the two getters independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ChangeOrderEventArgs, global::Steema.TeeChart.Styles.Series>(value), typeof(global::Steema.TeeChart.Styles.ChangeOrderEventArgs), base.Instance, "get_Series2", typeof(global::Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>Mappings for all instances of Steema.TeeChart.Styles.ChangeOrderEventArgs</summary>
        public static class AllInstances
        {
            /// <summary>Mappings of Steema.TeeChart.Styles.ChangeOrderEventArgs.Series1 in all instances of Steema.TeeChart.Styles.ChangeOrderEventArgs</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ChangeOrderEventArgs, global::Steema.TeeChart.Styles.Series> Series1Get
            {
                // Unlike the instance setter, this delegate receives the ChangeOrderEventArgs
                // being read, so one delegate can answer per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series1", 20)]
                set
                {
                    // The delegate is passed as is, with no Uncurrify, because it already takes
                    // the receiver; the null instance spreads it to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ChangeOrderEventArgs), null, "get_Series1", typeof(global::Steema.TeeChart.Styles.Series));
                }
            }
            
            /// <summary>Mappings of Steema.TeeChart.Styles.ChangeOrderEventArgs.Series2 in all instances of Steema.TeeChart.Styles.ChangeOrderEventArgs</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ChangeOrderEventArgs, global::Steema.TeeChart.Styles.Series> Series2Get
            {
                // Counterpart of the AllInstances Series1Get above, for the Series2 getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series2", 20)]
                set
                {
                    // Registered the same way as Series1 but under get_Series2; both return Series
                    // with no other parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ChangeOrderEventArgs), null, "get_Series2", typeof(global::Steema.TeeChart.Styles.Series));
                }
            }
        }
    }
}
