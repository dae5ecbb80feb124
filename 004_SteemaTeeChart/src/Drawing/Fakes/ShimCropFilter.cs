namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Drawing;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    
    
    /// <summary>
    /// CropFilter 的填充码
    /// </summary>
    [ShimClass(typeof(global::Steema.TeeChart.Drawing.CropFilter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("CropFilter 的填充码")]
    public class ShimCropFilter : ShimBase<global::Steema.TeeChart.Drawing.CropFilter>
    {
        
        public ShimCropFilter()
        {
        }
        
        /// <summary>
        /// Per-object setters on this shim bind their replacements to the instance given here.
        /// </summary>
        public ShimCropFilter(global::Steema.TeeChart.Drawing.CropFilter instance)
        : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the static implementation of all members in CropFilter to use their <see href="http://go.microsoft.com/fwlink/?LinkId=345039">current implementation</see>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Any member without an explicit replacement then runs its real code. Replacements
            // already set stay in force.
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.CropFilter), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the static implementation of all members in CropFilter to use the <see href="http://go.microsoft.com/fwlink/?LinkId=345038">default behavior</see>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without an explicit replacement then throws instead of running real code.
            // This makes unexpected calls visible in a test.
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.CropFilter), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Sets the static implementation of all members in CropFilter to the specified behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior applies to the whole type, not only to the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.CropFilter), value);
            }
        }

        /// <summary>
        /// Sets the implementation of .ctor in all instances of CropFilter.
        /// </summary>
        public static FakesDelegates.Action<CropFilter> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the replacement apply to every CropFilter built from here
                // on. The empty parameter list selects only the parameterless constructor. The
                // delegate receives the object being constructed, so tests can set up its state
                // there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.CropFilter), null, ".ctor", typeof(void), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Sets the implementation of get_Left for this instance of CropFilter.
        /// </summary>
        public FakesDelegates.Func<int> LeftGet
        {
            [ShimMethod("get_Left", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify lets a parameterless delegate stand in for a member that receives the
                // object. Passing base.Instance limits the replacement to the object this shim
                // wraps, so other CropFilter objects keep their own behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<CropFilter, int>(), typeof(global::Steema.TeeChart.Drawing.CropFilter), base.Instance, "get_Left", typeof(int), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Sets the implementation of set_Left(Int32) for this instance of CropFilter.
        /// </summary>
        public FakesDelegates.Action<int> LeftSetInt32
        {
            [ShimMethod("set_Left", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type and the single int parameter must agree with set_Left's real
                // signature, or the lookup names no member. The same pairing holds for the other
                // setters, with bool for set_Smooth.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<CropFilter, int>(), typeof(global::Steema.TeeChart.Drawing.CropFilter), base.Instance, "set_Left", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of get_Smooth for this instance of CropFilter.
        /// </summary>
        public FakesDelegates.Func<bool> SmoothGet
        {
            [ShimMethod("get_Smooth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_Smooth is matched by name, a bool return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<CropFilter, bool>(), typeof(global::Steema.TeeChart.Drawing.CropFilter), base.Instance, "get_Smooth", typeof(bool), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Sets the implementation of set_Smooth(Boolean) for this instance of CropFilter.
        /// </summary>
        public FakesDelegates.Action<bool> SmoothSetBoolean
        {
            [ShimMethod("set_Smooth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<CropFilter, bool>(), typeof(global::Steema.TeeChart.Drawing.CropFilter), base.Instance, "set_Smooth", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of get_Top for this instance of CropFilter.
        /// </summary>
        public FakesDelegates.Func<int> TopGet
        {
            [ShimMethod("get_Top", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_Top is matched by name, an int return type and no parameters. It is bound to
                // this object like LeftGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<CropFilter, int>(), typeof(global::Steema.TeeChart.Drawing.CropFilter), base.Instance, "get_Top", typeof(int), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Sets the implementation of set_Top(Int32) for this instance of CropFilter.
        /// </summary>
        public FakesDelegates.Action<int> TopSetInt32
        {
            [ShimMethod("set_Top", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<CropFilter, int>(), typeof(global::Steema.TeeChart.Drawing.CropFilter), base.Instance, "set_Top", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Hosts all all-instance shims.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the instance implementation of Apply(Bitmap, Rectangle) in all instances of CropFilter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<CropFilter, System.Drawing.Bitmap, System.Drawing.Rectangle> ApplyBitmapRefRectangle
            {
                // This replacement lives only in AllInstances, so Apply can be swapped for every
                // object but not for a single one.
                [ShimMethod("Apply", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Apply takes its Bitmap by reference, so the first parameter type must be the
                    // by-ref form to match Apply's signature. With plain Bitmap the lookup would
                    // name a different signature from the real Apply. The delegate type carries
                    // the same by-ref first argument, so a replacement can swap the caller's
                    // bitmap.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CropFilter), null, "Apply", typeof(void), new global::System.Type[] {
                                typeof(System.Drawing.Bitmap).MakeByRefType(),
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Sets the instance implementation of get_Left in all instances of CropFilter.
            /// </summary>
            public static FakesDelegates.Func<CropFilter, int> LeftGet
            {
                [ShimMethod("get_Left", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unlike the per-object setters, the delegate already takes the CropFilter as
                    // its first argument, so it is registered as is. The null instance spreads it
                    // to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CropFilter), null, "get_Left", typeof(int), new global::System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Sets the instance implementation of set_Left(Int32) in all instances of CropFilter.
            /// </summary>
            public static FakesDelegates.Action<CropFilter, int> LeftSetInt32
            {
                [ShimMethod("set_Left", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CropFilter), null, "set_Left", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the instance implementation of get_Smooth in all instances of CropFilter.
            /// </summary>
            public static FakesDelegates.Func<CropFilter, bool> SmoothGet
            {
                [ShimMethod("get_Smooth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies this getter to every CropFilter. Shims of all kinds
                    // only take effect inside an active ShimsContext.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CropFilter), null, "get_Smooth", typeof(bool), new global::System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Sets the instance implementation of set_Smooth(Boolean) in all instances of CropFilter.
            /// </summary>
            public static FakesDelegates.Action<CropFilter, bool> SmoothSetBoolean
            {
                [ShimMethod("set_Smooth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CropFilter), null, "set_Smooth", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the instance implementation of get_Top in all instances of CropFilter.
            /// </summary>
            public static FakesDelegates.Func<CropFilter, int> TopGet
            {
                [ShimMethod("get_Top", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CropFilter), null, "get_Top", typeof(int), new global::System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Sets the instance implementation of set_Top(Int32) in all instances of CropFilter.
            /// </summary>
            public static FakesDelegates.Action<CropFilter, int> TopSetInt32
            {
                [ShimMethod("set_Top", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CropFilter), null, "set_Top", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
