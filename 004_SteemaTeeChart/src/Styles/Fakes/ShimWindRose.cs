namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.WindRose</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(WindRose))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("WindRose 的填充码")]
    public class ShimWindRose : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<WindRose>
    {
        /// <summary>Constructs an instance of the shim with the current execution stub for all methods and properties.</summary>
        public ShimWindRose()
        {
        }
        
        /// <summary>Constructs an instance of the shim for the specified instance.</summary>
        /// <param name="instance">The instance of the type to use.</param>
        public ShimWindRose(Steema.TeeChart.Styles.WindRose instance) : 
                base(instance)
        {
        }
        
        /// <summary>Gets or sets the stub for Void AssignFormat(Steema.TeeChart.Styles.Series)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignFormatSeries
        {
            // The 36 is BindingFlags Instance (4) plus NonPublic (32). AssignFormat is found
            // through the non-public lookup, so the flags and the SetShimNonPublicInstance call
            // below must agree.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AssignFormat", 36)]
            set
            {
                // Only the wrapped WindRose is affected. The Series entry in the Type array must
                // match the target's single parameter exactly, or no overload is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.WindRose, Steema.TeeChart.Styles.Series>(value), typeof(Steema.TeeChart.Styles.WindRose), Instance, "AssignFormat", typeof(void), new System.Type[] { typeof(Steema.TeeChart.Styles.Series) });
            }
        }
        
        /// <summary>Sets the execution stub behavior to the current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of WindRose without a detour fall through to their real implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.WindRose), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the execution stub behavior to throw <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> exceptions.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of WindRose without a detour throw ShimNotImplementedException instead of
            // running real code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.WindRose), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the execution stub behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the WindRose type, so it covers all instances,
                // including ones not bound to this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.WindRose), value);
            }
        }
        
        /// <summary>Clears internal data for the specified instance so that a new instance will be initialized the next time it is accessed.</summary>
        /// <returns>The shim instance.</returns>
        /// <param name="target">The target instance to bind to. May not be null.</param>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is null.</exception>
        public ShimWindRose Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected here with ArgumentNullException, so the runtime never sees
            // it.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Members that target exposes through IComponent are redirected to this shim's
            // detours.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.WindRose, ShimWindRose, System.ComponentModel.IComponent>(this, target);
            // Returning this allows the Bind overloads to be chained.
            return this;
        }
        
        /// <summary>Clears internal data for the specified instance so that a new instance will be initialized the next time it is accessed.</summary>
        /// <returns>The shim instance.</returns>
        /// <param name="target">The target instance to bind to. May not be null.</param>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is null.</exception>
        public ShimWindRose Bind(System.ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same as the IComponent overload, but for members reached through ICloneable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.WindRose, ShimWindRose, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>Clears internal data for the specified instance so that a new instance will be initialized the next time it is accessed.</summary>
        /// <returns>The shim instance.</returns>
        /// <param name="target">The target instance to bind to. May not be null.</param>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is null.</exception>
        public ShimWindRose Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same again for members reached through IDisposable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.WindRose, ShimWindRose, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the stub for .ctor(). Defines defaults for stubbed methods.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.WindRose> Constructor
        {
            // The 20 is Instance (4) plus Public (16), because WindRose constructors are looked up
            // as public instance members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // With a null instance and no parameter types, this replaces the parameterless
                // constructor for every WindRose created while shims are active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.WindRose), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for .ctor(Steema.TeeChart.Chart). Defines defaults for stubbed methods.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.WindRose, Steema.TeeChart.Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Both constructor shims use the name ".ctor". The one-element Type array holding
                // Chart is what selects this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.WindRose), null, ".ctor", typeof(void), new System.Type[] { typeof(Steema.TeeChart.Chart) });
            }
        }
        
        /// <summary>Gets or sets the stub for System.String get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
            set
            {
                // Passing Instance limits the detour to the wrapped object. Uncurrify turns the
                // Func<string> into a Func<WindRose, string> whose first argument is ignored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.WindRose, string>(value), typeof(Steema.TeeChart.Styles.WindRose), Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for System.String GetCircleLabel(Double, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int, string> GetCircleLabelDoubleInt32
        {
            // The non-public flags (4 + 32 = 36) are needed because GetCircleLabel is resolved
            // through the non-public lookup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCircleLabel", 36)]
            set
            {
                // The parameter types are listed as double, then int, in the target's order, with
                // string as the return type. A different order or return type would match no
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.WindRose, double, int, string>(value), typeof(Steema.TeeChart.Styles.WindRose), Instance, "GetCircleLabel", typeof(string), new System.Type[] { typeof(double), typeof(int) });
            }
        }
        
        /// <summary>Gets or sets the stub for Double GetXValue(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetXValueInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetXValue", 36)]
            set
            {
                // The int parameter and double return type must both match, or no method is
                // matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.WindRose, int, double>(value), typeof(Steema.TeeChart.Styles.WindRose), Instance, "GetXValue", typeof(double), new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>Gets or sets the stub for Boolean get_MirrorAngles()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MirrorAnglesGet
        {
            // The property getter is shimmed through its accessor name, get_MirrorAngles, which is
            // a public instance method (flags 20).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MirrorAngles", 20)]
            set
            {
                // Only reads of MirrorAngles on the wrapped WindRose are redirected. Reads on
                // other instances are not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.WindRose, bool>(value), typeof(Steema.TeeChart.Styles.WindRose), Instance, "get_MirrorAngles", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for Void set_MirrorAngles(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MirrorAnglesSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MirrorAngles", 20)]
            set
            {
                // The setter is detoured separately from the getter. Replacing one leaves the
                // other running as before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.WindRose, bool>(value), typeof(Steema.TeeChart.Styles.WindRose), Instance, "set_MirrorAngles", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Gets or sets the stub for Boolean get_MirrorLabels()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MirrorLabelsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MirrorLabels", 20)]
            set
            {
                // Only reads of MirrorLabels on the wrapped WindRose are redirected. MirrorAngles
                // stays independent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.WindRose, bool>(value), typeof(Steema.TeeChart.Styles.WindRose), Instance, "get_MirrorLabels", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for Void set_MirrorLabels(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MirrorLabelsSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MirrorLabels", 20)]
            set
            {
                // The bool entry in the Type array matches the setter's value parameter.
                // typeof(void) matches its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.WindRose, bool>(value), typeof(Steema.TeeChart.Styles.WindRose), Instance, "set_MirrorLabels", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Gets or sets the stub for Void PrepareForGallery(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            // PrepareForGallery is resolved through the non-public lookup, hence Instance plus
            // NonPublic (36).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareForGallery", 36)]
            set
            {
                // The detour applies to the wrapped instance only, and the bool argument is passed
                // through to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.WindRose, bool>(value), typeof(Steema.TeeChart.Styles.WindRose), Instance, "PrepareForGallery", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Provides access to the shims associated with any instance of <see cref="T:Steema.TeeChart.Styles.WindRose"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the stub for Void AssignFormat(Steema.TeeChart.Styles.Series)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.WindRose, Steema.TeeChart.Styles.Series> AssignFormatSeries
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AssignFormat", 36)]
                set
                {
                    // The null instance detours AssignFormat on every WindRose. The delegate gets
                    // the instance first, then the Series.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.WindRose), null, "AssignFormat", typeof(void), new System.Type[] { typeof(Steema.TeeChart.Styles.Series) });
                }
            }
            
            /// <summary>Gets or sets the stub for System.String get_Description()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.WindRose, string> DescriptionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
                set
                {
                    // Applies to all instances. The delegate returns the description for the
                    // WindRose it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.WindRose), null, "get_Description", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for System.String GetCircleLabel(Double, Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.WindRose, double, int, string> GetCircleLabelDoubleInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCircleLabel", 36)]
                set
                {
                    // The delegate's arguments are the instance, then the double, then the int,
                    // and it returns the label string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.WindRose), null, "GetCircleLabel", typeof(string), new System.Type[] { typeof(double), typeof(int) });
                }
            }
            
            /// <summary>Gets or sets the stub for Double GetXValue(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.WindRose, int, double> GetXValueInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetXValue", 36)]
                set
                {
                    // For every WindRose, the delegate maps the instance and an int to the double
                    // that GetXValue returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.WindRose), null, "GetXValue", typeof(double), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>Gets or sets the stub for Boolean get_MirrorAngles()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.WindRose, bool> MirrorAnglesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MirrorAngles", 20)]
                set
                {
                    // Applies to the getter on all instances. The matching setter needs its own
                    // detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.WindRose), null, "get_MirrorAngles", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for Void set_MirrorAngles(Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.WindRose, bool> MirrorAnglesSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MirrorAngles", 20)]
                set
                {
                    // Every write to MirrorAngles on any WindRose goes to the delegate, together
                    // with the instance and the new value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.WindRose), null, "set_MirrorAngles", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Gets or sets the stub for Boolean get_MirrorLabels()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.WindRose, bool> MirrorLabelsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MirrorLabels", 20)]
                set
                {
                    // Reads of MirrorLabels on every WindRose are redirected. The delegate
                    // receives the instance being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.WindRose), null, "get_MirrorLabels", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for Void set_MirrorLabels(Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.WindRose, bool> MirrorLabelsSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MirrorLabels", 20)]
                set
                {
                    // Writes to MirrorLabels on every WindRose reach the delegate as the instance
                    // and the new bool value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.WindRose), null, "set_MirrorLabels", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Gets or sets the stub for Void PrepareForGallery(Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.WindRose, bool> PrepareForGalleryBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareForGallery", 36)]
                set
                {
                    // PrepareForGallery is detoured for every WindRose, through the non-public
                    // lookup with flags 36.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.WindRose), null, "PrepareForGallery", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
        }
    }
}
