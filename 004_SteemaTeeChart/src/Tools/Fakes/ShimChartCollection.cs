namespace Steema.TeeChart.Tools.Fakes {
    using System;
    using System.Collections;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Styles;
    
    
    /// <summary>Type for Steema.TeeChart.Tools.ChartCollection that can be detoured.</summary>
    [System.Diagnostics.DebuggerDisplay("ChartCollection 的填充码")]
    [ShimClassAttribute(typeof(ChartCollection))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimChartCollection : ShimBase<ChartCollection> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimChartCollection"/> class.
        /// </summary>
        public ShimChartCollection() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimChartCollection"/> class.
        /// </summary>
        /// <param name="instance">The runtime instance that will consume the detours.</param>
        public ShimChartCollection(ChartCollection instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the implementation of the AddChart(String) method for the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Steema.TeeChart.TChart> AddChartString {
            [ShimMethodAttribute("AddChart", 20)]
            set {
                // Uncurrify turns the delegate into one that takes the ChartCollection first,
                // which is the form the runtime calls. Passing this.Instance limits the detour to
                // that one object. The types after the name are the return type, then the
                // parameters, and they must match AddChart exactly or no method is found.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ChartCollection, string, Steema.TeeChart.TChart>(value), typeof(ChartCollection), this.Instance, "AddChart", typeof(Steema.TeeChart.TChart), typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the Add(SubChart) method for the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubChart, SubChart> AddSubChart {
            [ShimMethodAttribute("Add", 20)]
            set {
                // Only the bound instance is affected. Any other ChartCollection keeps its real
                // Add.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ChartCollection, SubChart, SubChart>(value), typeof(ChartCollection), this.Instance, "Add", typeof(SubChart), typeof(SubChart));
            }
        }
        
        /// <summary>
        /// Chooses the default behavior.
        /// The default behavior delegates to the corresponding method on all instances of the type.
        /// This behavior can be overridden by setting the <see cref="Behavior"/> property.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This affects unshimmed members of every ChartCollection, including those wrapped by
            // other shim objects.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Chooses the behavior that throws for methods without a shim.
        /// The behavior can be overridden by setting the <see cref="Behavior"/> property.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any ChartCollection member without a shim then throws, on every instance.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ChartCollection), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to an instance.
        /// </summary>
        /// <param name="target">The instance.</param>
        public ShimChartCollection Bind(ICollection target) {
            // The null check runs here so a null target fails with the parameter name before the
            // runtime is reached.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The ICollection members of the shimmed instance are routed to target. Returning this
            // lets several Bind calls chain.
            ShimRuntime.Bind<ChartCollection, ShimChartCollection, ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to an instance.
        /// </summary>
        /// <param name="target">The instance.</param>
        public ShimChartCollection Bind(IEnumerable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This works like the ICollection overload, routing the IEnumerable members instead.
            ShimRuntime.Bind<ChartCollection, ShimChartCollection, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to an instance.
        /// </summary>
        /// <param name="target">The instance.</param>
        public ShimChartCollection Bind(IList target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This works like the ICollection overload, routing the IList members instead.
            ShimRuntime.Bind<ChartCollection, ShimChartCollection, IList>(this, target);
            return this;
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartCollection, Tool> ConstructorTool
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This is static with a null instance, so it detours every ChartCollection(Tool)
                // construction. The delegate gets the new collection and the Tool argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.ChartCollection), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the get_Item(Int32) method for the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SubChart> ItemGetInt32 {
            [ShimMethodAttribute("get_Item", 20)]
            set {
                // Only reads through the indexer are replaced. set_Item is a separate method, so a
                // test that shims one still runs real code for the other.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ChartCollection, int, SubChart>(value), typeof(ChartCollection), this.Instance, "get_Item", typeof(SubChart), typeof(Int32));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the set_Item(Int32, SubChart) method for the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, SubChart> ItemSetInt32SubChart {
            [ShimMethodAttribute("set_Item", 20)]
            set {
                // The parameter types are listed index first, then item, matching set_Item(Int32,
                // SubChart). The return type is void.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ChartCollection, int, SubChart>(value), typeof(ChartCollection), this.Instance, "set_Item", typeof(void), typeof(Int32), typeof(SubChart));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the OnInsertComplete(Int32, Object) method for the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnInsertCompleteInt32Object {
            // The 36 here goes with the NonPublic setter below, and the 20 on other members goes
            // with the Public setter. Each pair must change together.
            [ShimMethodAttribute("OnInsertComplete", 36)]
            set {
                // OnInsertComplete is not public, so only the NonPublic setter can find it. The
                // Public one would not match.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ChartCollection, int, object>(value), typeof(ChartCollection), this.Instance, "OnInsertComplete", typeof(void), typeof(Int32), typeof(Object));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the OnRemoveComplete(Int32, Object) method for the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnRemoveCompleteInt32Object {
            [ShimMethodAttribute("OnRemoveComplete", 36)]
            set {
                // This uses the same non-public lookup as OnInsertComplete. It also needs its own
                // shim, because replacing insert notifications leaves remove notifications real.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ChartCollection, int, object>(value), typeof(ChartCollection), this.Instance, "OnRemoveComplete", typeof(void), typeof(Int32), typeof(Object));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the get_Owner() method for the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Tool> OwnerGet {
            [ShimMethodAttribute("get_Owner", 20)]
            set {
                // The Owner getter and setter are separate methods, so shimming one leaves the
                // other running real code.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ChartCollection, Tool>(value), typeof(ChartCollection), this.Instance, "get_Owner", typeof(Tool));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the set_Owner(Tool) method for the shimmed instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Tool> OwnerSetTool {
            [ShimMethodAttribute("set_Owner", 20)]
            set {
                // Only the bound instance's Owner writes are replaced. The getter is unaffected.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ChartCollection, Tool>(value), typeof(ChartCollection), this.Instance, "set_Owner", typeof(void), typeof(Tool));
            }
        }
        
        /// <summary>
        /// Provides access to static fakes of the class for all instances.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the implementation of the AddChart(String) method for all instances of the type.
            /// To set the method of a specific instance, use <see cref="ShimChartCollection"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartCollection, string, Steema.TeeChart.TChart> AddChartString {
                [ShimMethodAttribute("AddChart", 20)]
                set {
                    // The delegate already takes the ChartCollection as its first parameter, so no
                    // Uncurrify is needed. A null instance applies the detour to every object of
                    // the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartCollection), null, "AddChart", typeof(Steema.TeeChart.TChart), typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the Add(SubChart) method for all instances of the type.
            /// To set the method of a specific instance, use <see cref="ShimChartCollection"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartCollection, SubChart, SubChart> AddSubChart {
                [ShimMethodAttribute("Add", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartCollection), null, "Add", typeof(SubChart), typeof(Steema.TeeChart.Tools.SubChart));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the get_Item(Int32) method for all instances of the type.
            /// To set the method of a specific instance, use <see cref="ShimChartCollection"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartCollection, int, SubChart> ItemGetInt32 {
                [ShimMethodAttribute("get_Item", 20)]
                set {
                    // The replacement receives the collection being indexed, so one delegate can
                    // tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartCollection), null, "get_Item", typeof(SubChart), typeof(Int32));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the set_Item(Int32, SubChart) method for all instances of the type.
            /// To set the method of a specific instance, use <see cref="ShimChartCollection"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartCollection, int, SubChart> ItemSetInt32SubChart {
                [ShimMethodAttribute("set_Item", 20)]
                set {
                    // The signature must match set_Item(Int32, SubChart) in the same order as the
                    // instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartCollection), null, "set_Item", typeof(void), typeof(Int32), typeof(Steema.TeeChart.Tools.SubChart));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the OnInsertComplete(Int32, Object) method for all instances of the type.
            /// To set the method of a specific instance, use <see cref="ShimChartCollection"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartCollection, int, object> OnInsertCompleteInt32Object {
                [ShimMethodAttribute("OnInsertComplete", 36)]
                set {
                    // This uses the non-public setter as well, matching the visibility of
                    // OnInsertComplete.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartCollection), null, "OnInsertComplete", typeof(void), typeof(Int32), typeof(Object));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the OnRemoveComplete(Int32, Object) method for all instances of the type.
            /// To set the method of a specific instance, use <see cref="ShimChartCollection"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartCollection, int, object> OnRemoveCompleteInt32Object {
                [ShimMethodAttribute("OnRemoveComplete", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartCollection), null, "OnRemoveComplete", typeof(void), typeof(Int32), typeof(Object));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the get_Owner() method for all instances of the type.
            /// To set the method of a specific instance, use <see cref="ShimChartCollection"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartCollection, Tool> OwnerGet {
                [ShimMethodAttribute("get_Owner", 20)]
                set {
                    // This replaces Owner reads on every ChartCollection, including ones
                    // constructed after this is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartCollection), null, "get_Owner", typeof(Tool));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the set_Owner(Tool) method for all instances of the type.
            /// To set the method of a specific instance, use <see cref="ShimChartCollection"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartCollection, Tool> OwnerSetTool {
                [ShimMethodAttribute("set_Owner", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartCollection), null, "set_Owner", typeof(void), typeof(Steema.TeeChart.Tools.Tool));
                }
            }
        }
    }
}
