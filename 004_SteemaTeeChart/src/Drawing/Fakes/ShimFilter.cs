#pragma warning disable 1591

namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Drawing;
    using System.Linq;
    
    
    /// <summary>Shim for type <see cref = "Filter"/>.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Filter))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Filter 的填充码")]
    public class ShimFilter : ShimBase<Filter>
    {
        /// <summary>Initializes a new shim instance of the  <see cref = "ShimFilter"/> class to shim all instances.</summary>
        /// <remarks>In addition to the static behaviors, the "AllInstances" property also shims all instances, that is, it shims the usage of instance members regardless of the instance to which they are bound.</remarks>
        public ShimFilter() : 
                base()
        {
        }
        
        /// <summary>Initializes a new shim instance of the  <see cref = "ShimFilter"/> class to shim a specified instance.</summary>
        /// <param name = "instance">The runtime object to shim.</param>
        /// <remarks>The shim instance operates only on the shimmed instance, or on all instances if the "AllInstances" property is used. If the shim instance is disposed while the shimmed instance is still alive, the shimmed instance continues to use the shim.</remarks>
        public ShimFilter(Filter instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the behavior of the all instances of the Filter type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching a behavior to the type sets what happens, for every instance, when a
                // Filter member with no shim of its own is called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Filter), value);
            }
        }
        
        /// <summary>Executes the current shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches whichever behavior Fakes reports as current at the time of this call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Shims all instances to act as if they are not defined.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any unshimmed Filter member throws a not-implemented exception
            // instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Shims set here pass a null instance, so they apply to every Filter. Each delegate
        /// receives the Filter being called as its first argument. Like all shims, they take effect
        /// only inside a ShimsContext.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of Filter.Apply(ref Bitmap) for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Filter, global::System.Drawing.Bitmap> ApplyBitmapRef
            {
                // 20 is BindingFlags.Public | BindingFlags.Instance (16 + 4), matching the
                // SetShimPublicInstance call below. Likewise 36 (32 + 4) marks non-public instance
                // members, 24 (16 + 8) public statics and 40 (32 + 8) non-public statics.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
                set
                {
                    // A null instance makes the detour apply to every Filter. MakeByRefType is
                    // required because two public methods are named Apply, and only the exact
                    // parameter list, including the by-ref Bitmap, selects this overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Filter), null, "Apply", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Bitmap).MakeByRefType()});
                }
            }
            
            /// <summary>Sets the shim of Filter.Apply(ref Bitmap, Rectangle) for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<Filter, global::System.Drawing.Bitmap, global::System.Drawing.Rectangle> ApplyBitmapRefRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
                set
                {
                    // Parameter types must stay in declared order, ref Bitmap then Rectangle.
                    // Swapping them or dropping the by-ref marker no longer matches this Apply
                    // overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Filter), null, "Apply", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Bitmap).MakeByRefType(), 
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>Sets the shim of Filter.CalcLines(Bitmap) for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Filter, global::System.Drawing.Bitmap> CalcLinesBitmap
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcLines", 36)]
                set
                {
                    // CalcLines is not public, so it must be registered through
                    // SetShimNonPublicInstance, because the public variant would not find it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Filter), null, "CalcLines", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>Sets the shim of adding a handler to Filter.Changed for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Filter, FilterChangedEventHandler> ChangedAddFilterChangedEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Changed", 36)]
                set
                {
                    // The event is shimmed through its add accessor, add_Changed, so the delegate
                    // runs whenever a handler is attached with +=. The accessor is non-public,
                    // hence the non-public setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Filter), null, "add_Changed", typeof(void), new System.Type[] {
                                typeof(FilterChangedEventHandler)});
                }
            }
            
            /// <summary>Sets the shim of removing a handler from Filter.Changed for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Filter, FilterChangedEventHandler> ChangedRemoveFilterChangedEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Changed", 36)]
                set
                {
                    // The remove accessor is registered separately from add_Changed, so shimming
                    // one leaves the other to run its own code unless it is shimmed too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Filter), null, "remove_Changed", typeof(void), new System.Type[] {
                                typeof(FilterChangedEventHandler)});
                }
            }
            
            /// <summary>Sets the shim of the Filter.Enabled getter for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Filter, System.Boolean> EnabledGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
                set
                {
                    // An empty type array selects the parameterless getter. The return type
                    // Boolean is matched as well.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Filter), null, "get_Enabled", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of the Filter.Enabled setter for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Filter, System.Boolean> EnabledSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
                set
                {
                    // The setter is matched by its single Boolean parameter and void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Filter), null, "set_Enabled", typeof(void), new System.Type[] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>Sets the shim of the Filter.Region getter for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Filter, FilterRegion> RegionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Region", 20)]
                set
                {
                    // Region's getter returns FilterRegion, and that return type is part of the
                    // lookup.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Filter), null, "get_Region", typeof(FilterRegion), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of the Filter.Region setter for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Filter, FilterRegion> RegionSetFilterRegion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Region", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Filter), null, "set_Region", typeof(void), new System.Type[] {
                                typeof(FilterRegion)});
                }
            }
        }
        
        /// <summary>Sets the shim of Filter.Apply(ref Bitmap) for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Drawing.Bitmap> ApplyBitmapRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
            set
            {
                // Uncurrify turns the instance-less delegate into one that takes the Filter as its
                // first argument, the shape the runtime expects. Passing Instance rather than null
                // limits the detour to the object this shim was built for.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Filter, System.Drawing.Bitmap>(), typeof(Filter), Instance, "Apply", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Bitmap).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the shim of the static Filter.ApplyTo(ref Bitmap).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Drawing.Bitmap> ApplyToBitmapRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyTo", 24)]
            set
            {
                // Static members take no instance, so the delegate's parameters are the method's
                // own. The by-ref marker lets the shim assign a new Bitmap back to the caller's
                // variable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Filter), "ApplyTo", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Bitmap).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the shim of the static Filter.BlendBitmaps(Double, Bitmap, Bitmap, Point).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Drawing.Bitmap, System.Drawing.Bitmap, System.Drawing.Point, System.Drawing.Bitmap> BlendBitmapsDoubleBitmapBitmapPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BlendBitmaps", 24)]
            set
            {
                // The return type Bitmap is part of the match, as is the order Double, Bitmap,
                // Bitmap, Point. Changing either no longer matches BlendBitmaps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Filter), "BlendBitmaps", typeof(System.Drawing.Bitmap), new System.Type[] {
                            typeof(System.Double), 
                            typeof(System.Drawing.Bitmap), 
                            typeof(System.Drawing.Bitmap), 
                            typeof(System.Drawing.Point)});
            }
        }
        
        /// <summary>Sets the shim of Filter.CalcLines(Bitmap) for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Bitmap> CalcLinesBitmap
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcLines", 36)]
            set
            {
                // The Action<Bitmap> gains the Filter argument through Uncurrify before
                // registration, so the runtime sees the same signature as the all-instances
                // CalcLines shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Filter, System.Drawing.Bitmap>(), typeof(Filter), Instance, "CalcLines", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>Sets the shim of adding a handler to Filter.Changed for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FilterChangedEventHandler> ChangedAddFilterChangedEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Changed", 36)]
            set
            {
                // Binding to Instance means handlers attached to other Filter objects still go
                // through their real accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Filter, FilterChangedEventHandler>(), typeof(Filter), Instance, "add_Changed", typeof(void), new System.Type[] {
                            typeof(FilterChangedEventHandler)});
            }
        }
        
        /// <summary>Sets the shim of removing a handler from Filter.Changed for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FilterChangedEventHandler> ChangedRemoveFilterChangedEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Changed", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Filter, FilterChangedEventHandler>(), typeof(Filter), Instance, "remove_Changed", typeof(void), new System.Type[] {
                            typeof(FilterChangedEventHandler)});
            }
        }
        
        /// <summary>Sets the shim of the Filter constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Filter> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No object exists before construction, so this instance-constructor shim is
                // static and always passes a null instance. The delegate receives the new Filter
                // and runs in place of the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Filter), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of the Filter.Enabled getter for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnabledGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
            set
            {
                // Uncurrify gives the Func<Boolean> the Filter argument, making it the same shape
                // as AllInstances.EnabledGet but bound only to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Filter, System.Boolean>(), typeof(Filter), Instance, "get_Enabled", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of the Filter.Enabled setter for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnabledSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Filter, System.Boolean>(), typeof(Filter), Instance, "set_Enabled", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>Sets the shim of the static Filter.GetFilter().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Filter> GetFilter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFilter", 40)]
            set
            {
                // GetFilter is a non-public static, so no instance argument is passed and the
                // non-public static setter is the one that matches it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Filter), "GetFilter", typeof(Filter), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of the Filter.Region getter for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FilterRegion> RegionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Region", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Filter, FilterRegion>(), typeof(Filter), Instance, "get_Region", typeof(FilterRegion), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of the Filter.Region setter for this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FilterRegion> RegionSetFilterRegion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Region", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Filter, FilterRegion>(), typeof(Filter), Instance, "set_Region", typeof(void), new System.Type[] {
                            typeof(FilterRegion)});
            }
        }
        
        /// <summary>Sets the shim of the static Filter.SmoothBitmap(Bitmap, Int32, Int32).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Bitmap, System.Int32, System.Int32, System.Drawing.Bitmap> SmoothBitmapBitmapInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SmoothBitmap", 24)]
            set
            {
                // The two Int32 parameters and the Bitmap return type together identify
                // SmoothBitmap.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Filter), "SmoothBitmap", typeof(System.Drawing.Bitmap), new System.Type[] {
                            typeof(System.Drawing.Bitmap), 
                            typeof(System.Int32), 
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>Sets the shim of the static Filter.SmoothStretch(Bitmap, ref Bitmap).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Drawing.Bitmap, System.Drawing.Bitmap> SmoothStretchBitmapBitmapRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SmoothStretch", 24)]
            set
            {
                // Two public statics are named SmoothStretch. This two-parameter list selects the
                // overload without SmoothStretchOption, and the three-parameter one below is
                // registered separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Filter), "SmoothStretch", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Bitmap), 
                            typeof(System.Drawing.Bitmap).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the shim of the static Filter.SmoothStretch(Bitmap, ref Bitmap, SmoothStretchOption).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<System.Drawing.Bitmap, System.Drawing.Bitmap, SmoothStretchOption> SmoothStretchBitmapBitmapRefSmoothStretchOption
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SmoothStretch", 24)]
            set
            {
                // Only the third parameter type separates this overload from the two-parameter
                // SmoothStretch above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Filter), "SmoothStretch", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Bitmap), 
                            typeof(System.Drawing.Bitmap).MakeByRefType(), 
                            typeof(SmoothStretchOption)});
            }
        }
    }
}
