namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Styles;
    using System;
    using System.Drawing;
    using System.Diagnostics;
    
    
    /// <summary>Shim for Steema.TeeChart.Tools.AnnotationCallout.</summary>
    [DebuggerDisplay("AnnotationCallout 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Steema.TeeChart.Tools.AnnotationCallout))]
    public class ShimAnnotationCallout : ShimBase<Steema.TeeChart.Tools.AnnotationCallout>
    {
        #region Constructors
        
        /// <summary>Creates a new shim for an uninitialized instance.</summary>
        public ShimAnnotationCallout() {
        }
        
        /// <summary>Creates a shim based on an actual instance.</summary>
        /// 
        /// <param name="instance">An instance that defines the behavior for some of the shimmed methods.</param>
        public ShimAnnotationCallout(Steema.TeeChart.Tools.AnnotationCallout instance) : 
                base(instance) {
        }

        #endregion
        
        #region Properties
        
        /// <summary>Gets or sets which implementation of AnnotationCallout.CloserPoint will run when called on the instance wrapped by the shim.</summary>
        /// 
        /// <value>An instance of FakesDelegates.Func&lt;System.Drawing.Rectangle, System.Drawing.Point, System.Drawing.Point&gt;.</value>
        public FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Point, System.Drawing.Point> CloserPointRectanglePoint {
            // The ShimMethod attribute ties this setter to the target method named in it; the
            // runtime uses it to find the member to detour.
            [ShimMethod("CloserPoint", 36)]
            set {
                // Uncurrify adds the AnnotationCallout as a leading argument the test delegate
                // does not take, so the runtime can call it for the wrapped instance only.
                FakesDelegates.Func<Steema.TeeChart.Tools.AnnotationCallout, System.Drawing.Rectangle, System.Drawing.Point, System.Drawing.Point> behaviorValueDelegate = FakesExtensions.Uncurrify<Steema.TeeChart.Tools.AnnotationCallout, System.Drawing.Rectangle, System.Drawing.Point, System.Drawing.Point>(value);
                // CloserPoint is registered as a non-public instance method; the return type and
                // the Rectangle, Point parameter list must match the real signature, or no method
                // is found to replace.
                ShimRuntime.SetShimNonPublicInstance(behaviorValueDelegate, typeof(Steema.TeeChart.Tools.AnnotationCallout), Instance, "CloserPoint", typeof(System.Drawing.Point), new Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Drawing.Point)});
            }
        }
        
        /// <summary>Gets or sets which implementation of AnnotationCallout.Constructor will run when called on the instance wrapped by the shim.</summary>
        /// 
        /// <value>An instance of FakesDelegates.Action&lt;Steema.TeeChart.Tools.AnnotationCallout, TeeChart.Styles.Series&gt;.</value>
        public static FakesDelegates.Action<Steema.TeeChart.Tools.AnnotationCallout, Series> ConstructorSeries {
            // The property is static because a constructor shim cannot belong to an object that
            // does not exist yet.
            [ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify is needed here because the constructor delegate already receives
                // the object under construction as its first argument.
                FakesDelegates.Action<Steema.TeeChart.Tools.AnnotationCallout, Series> behaviorValueDelegate = value;
                // A null instance makes the constructor shim apply to every AnnotationCallout
                // built with a Series, since no wrapped instance exists before construction.
                ShimRuntime.SetShimPublicInstance(behaviorValueDelegate, typeof(Steema.TeeChart.Tools.AnnotationCallout), null, ".ctor", typeof(void), new Type[] {
                            typeof(Series)});
            }
        }
        
        /// <summary>Gets or sets which implementation of AnnotationCallout.XPosition will run when called on the instance wrapped by the shim.</summary>
        /// 
        /// <value>An instance of FakesDelegates.Func&lt;int&gt;.</value>
        public FakesDelegates.Func<int> XPositionGet {
            [ShimMethod("get_XPosition", 20)]
            set {
                // The empty Type array declares that the getter takes no parameters; it must stay
                // empty to match get_XPosition.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Tools.AnnotationCallout, int>(value), typeof(Steema.TeeChart.Tools.AnnotationCallout), Instance, "get_XPosition", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets which implementation of AnnotationCallout.XPosition will run when called on the instance wrapped by the shim.</summary>
        /// 
        /// <value>An instance of FakesDelegates.Action&lt;int&gt;.</value>
        public FakesDelegates.Action<int> XPositionSetInt32 {
            [ShimMethod("set_XPosition", 20)]
            set {
                // The setter delegate gets the same instance-first shape as the getters, so one
                // registration call works for both.
                FakesDelegates.Action<Steema.TeeChart.Tools.AnnotationCallout, int> behaviorValueDelegate = FakesExtensions.Uncurrify<Steema.TeeChart.Tools.AnnotationCallout, int>(value);
                // Only the wrapped Instance is affected; other AnnotationCallout objects keep
                // their real XPosition setter.
                ShimRuntime.SetShimPublicInstance(behaviorValueDelegate, typeof(Steema.TeeChart.Tools.AnnotationCallout), Instance, "set_XPosition", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets which implementation of AnnotationCallout.YPosition will run when called on the instance wrapped by the shim.</summary>
        /// 
        /// <value>An instance of FakesDelegates.Func&lt;int&gt;.</value>
        public FakesDelegates.Func<int> YPositionGet {
            [ShimMethod("get_YPosition", 20)]
            set {
                // Same pattern as XPosition: the replacement runs only when YPosition is read on
                // the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Tools.AnnotationCallout, int>(value), typeof(Steema.TeeChart.Tools.AnnotationCallout), Instance, "get_YPosition", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets which implementation of AnnotationCallout.YPosition will run when called on the instance wrapped by the shim.</summary>
        /// 
        /// <value>An instance of FakesDelegates.Action&lt;int&gt;.</value>
        public FakesDelegates.Action<int> YPositionSetInt32 {
            [ShimMethod("set_YPosition", 20)]
            set {
                FakesDelegates.Action<Steema.TeeChart.Tools.AnnotationCallout, int> behaviorValueDelegate = FakesExtensions.Uncurrify<Steema.TeeChart.Tools.AnnotationCallout, int>(value);
                ShimRuntime.SetShimPublicInstance(behaviorValueDelegate, typeof(Steema.TeeChart.Tools.AnnotationCallout), Instance, "set_YPosition", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets which implementation of AnnotationCallout.ZPosition will run when called on the instance wrapped by the shim.</summary>
        /// 
        /// <value>An instance of FakesDelegates.Func&lt;int&gt;.</value>
        public FakesDelegates.Func<int> ZPositionGet {
            [ShimMethod("get_ZPosition", 20)]
            set {
                // Same pattern as XPosition: the replacement runs only when ZPosition is read on
                // the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Tools.AnnotationCallout, int>(value), typeof(Steema.TeeChart.Tools.AnnotationCallout), Instance, "get_ZPosition", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets which implementation of AnnotationCallout.ZPosition will run when called on the instance wrapped by the shim.</summary>
        /// 
        /// <value>An instance of FakesDelegates.Action&lt;int&gt;.</value>
        public FakesDelegates.Action<int> ZPositionSetInt32 {
            [ShimMethod("set_ZPosition", 20)]
            set {
                FakesDelegates.Action<Steema.TeeChart.Tools.AnnotationCallout, int> behaviorValueDelegate = FakesExtensions.Uncurrify<Steema.TeeChart.Tools.AnnotationCallout, int>(value);
                ShimRuntime.SetShimPublicInstance(behaviorValueDelegate, typeof(Steema.TeeChart.Tools.AnnotationCallout), Instance, "set_ZPosition", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        #endregion
        
        #region Static Methods
        
        /// <summary>Assigns the Current behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every method without an explicit shim run the real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the NotImplemented behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes every method without an explicit shim report that it is not
            // implemented, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        /// <summary>Binds the shim to a target.</summary>
        /// <param name="target">The shimmed object.</param>
        /// <returns>Current shim instance.</returns>
        public ShimAnnotationCallout Bind(System.ComponentModel.IComponent target) {
            // Binding with a null target would leave the interface members with nothing to route
            // to, so it is rejected before the runtime is touched.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the shimmed type to target; returning this lets
            // several Bind calls be chained.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.AnnotationCallout, ShimAnnotationCallout, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>Binds the shim to a target.</summary>
        /// <param name="target">The shimmed object.</param>
        /// <returns>Current shim instance.</returns>
        public ShimAnnotationCallout Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same as the IComponent overload but for IDisposable, so Dispose calls can be handled
            // by a separate target.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.AnnotationCallout, ShimAnnotationCallout, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the behavior used for all methods of the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            set {
                // The behavior is attached to the type, not to one instance, so it reaches every
                // method of AnnotationCallout at once.
                ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Tools.AnnotationCallout), value);
            }
        }
        
        /// <summary>
        /// Delegates here take the AnnotationCallout explicitly and are registered with a null
        /// instance, so they apply to every instance, including ones never wrapped by a shim.
        /// </summary>
        public static class AllInstances
        {
            #region Properties
            
            /// <summary>Gets or sets which implementation of AnnotationCallout.CloserPoint will run when called on any instance of the type AnnotationCallout.</summary>
            /// 
            /// <value>An instance of FakesDelegates.Func&lt;Steema.TeeChart.Tools.AnnotationCallout, System.Drawing.Rectangle, System.Drawing.Point, System.Drawing.Point&gt;.</value>
            public static FakesDelegates.Func<Steema.TeeChart.Tools.AnnotationCallout, System.Drawing.Rectangle, System.Drawing.Point, System.Drawing.Point> CloserPointRectanglePoint {
                [ShimMethod("CloserPoint", 36)]
                set {
                    // The delegate already has the instance-first shape, so it is registered as
                    // given, with no Uncurrify step.
                    FakesDelegates.Func<Steema.TeeChart.Tools.AnnotationCallout, System.Drawing.Rectangle, System.Drawing.Point, System.Drawing.Point> behaviorValueDelegate = value;
                    // A null instance with the non-public registration replaces CloserPoint on all
                    // instances; the parameter types must still match exactly.
                    ShimRuntime.SetShimNonPublicInstance(behaviorValueDelegate, typeof(Steema.TeeChart.Tools.AnnotationCallout), null, "CloserPoint", typeof(System.Drawing.Point), new Type[] {
                                typeof(System.Drawing.Rectangle),
                                typeof(System.Drawing.Point)});
                }
            }
            
            /// <summary>Gets or sets which implementation of AnnotationCallout.XPosition will run when called on any instance of the type AnnotationCallout.</summary>
            /// 
            /// <value>An instance of FakesDelegates.Func&lt;Steema.TeeChart.Tools.AnnotationCallout, int&gt;.</value>
            public static FakesDelegates.Func<Steema.TeeChart.Tools.AnnotationCallout, int> XPositionGet {
                [ShimMethod("get_XPosition", 20)]
                set {
                    // The test delegate receives the instance being read, so one replacement can
                    // still return different values per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.AnnotationCallout), null, "get_XPosition", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets which implementation of AnnotationCallout.XPosition will run when called on any instance of the type AnnotationCallout.</summary>
            /// 
            /// <value>An instance of FakesDelegates.Action&lt;Steema.TeeChart.Tools.AnnotationCallout, int&gt;.</value>
            public static FakesDelegates.Action<Steema.TeeChart.Tools.AnnotationCallout, int> XPositionSetInt32 {
                [ShimMethod("set_XPosition", 20)]
                set {
                    // Receives both the instance and the new value, letting a test record
                    // assignments for any object.
                    FakesDelegates.Action<Steema.TeeChart.Tools.AnnotationCallout, int> behaviorValueDelegate = value;
                    ShimRuntime.SetShimPublicInstance(behaviorValueDelegate, typeof(Steema.TeeChart.Tools.AnnotationCallout), null, "set_XPosition", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets which implementation of AnnotationCallout.YPosition will run when called on any instance of the type AnnotationCallout.</summary>
            /// 
            /// <value>An instance of FakesDelegates.Func&lt;Steema.TeeChart.Tools.AnnotationCallout, int&gt;.</value>
            public static FakesDelegates.Func<Steema.TeeChart.Tools.AnnotationCallout, int> YPositionGet {
                [ShimMethod("get_YPosition", 20)]
                set {
                    // Same all-instance pattern as XPositionGet, applied to the YPosition getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.AnnotationCallout), null, "get_YPosition", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets which implementation of AnnotationCallout.YPosition will run when called on any instance of the type AnnotationCallout.</summary>
            /// 
            /// <value>An instance of FakesDelegates.Action&lt;Steema.TeeChart.Tools.AnnotationCallout, int&gt;.</value>
            public static FakesDelegates.Action<Steema.TeeChart.Tools.AnnotationCallout, int> YPositionSetInt32 {
                [ShimMethod("set_YPosition", 20)]
                set {
                    FakesDelegates.Action<Steema.TeeChart.Tools.AnnotationCallout, int> behaviorValueDelegate = value;
                    ShimRuntime.SetShimPublicInstance(behaviorValueDelegate, typeof(Steema.TeeChart.Tools.AnnotationCallout), null, "set_YPosition", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets which implementation of AnnotationCallout.ZPosition will run when called on any instance of the type AnnotationCallout.</summary>
            /// 
            /// <value>An instance of FakesDelegates.Func&lt;Steema.TeeChart.Tools.AnnotationCallout, int&gt;.</value>
            public static FakesDelegates.Func<Steema.TeeChart.Tools.AnnotationCallout, int> ZPositionGet {
                [ShimMethod("get_ZPosition", 20)]
                set {
                    // Same all-instance pattern as XPositionGet, applied to the ZPosition getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.AnnotationCallout), null, "get_ZPosition", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets which implementation of AnnotationCallout.ZPosition will run when called on any instance of the type AnnotationCallout.</summary>
            /// 
            /// <value>An instance of FakesDelegates.Action&lt;Steema.TeeChart.Tools.AnnotationCallout, int&gt;.</value>
            public static FakesDelegates.Action<Steema.TeeChart.Tools.AnnotationCallout, int> ZPositionSetInt32 {
                [ShimMethod("set_ZPosition", 20)]
                set {
                    FakesDelegates.Action<Steema.TeeChart.Tools.AnnotationCallout, int> behaviorValueDelegate = value;
                    // The void return type and the single int parameter must match set_ZPosition
                    // for the registration to take effect.
                    ShimRuntime.SetShimPublicInstance(behaviorValueDelegate, typeof(Steema.TeeChart.Tools.AnnotationCallout), null, "set_ZPosition", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            #endregion
        }
    }
}
