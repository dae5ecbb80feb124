namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    
    /// <summary>
    /// MapRegion 的橡皮承载类
    /// </summary>
    [ShimClass(typeof(MapRegion))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("MapRegion 的填充码")]
    public class ShimMapRegion : ShimBase<MapRegion>
    {
        /// <summary>
        /// 创建当前类型的新橡皮实例。
        /// </summary>
        public ShimMapRegion()
        {
        }
        
        /// <summary>
        /// 使用指定的目标对象创建当前类型的新橡皮实例。
        /// </summary>
        public ShimMapRegion(MapRegion instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将橡皮应用程序类型的行为设置为 <see cref="ShimBehaviors.Current"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at call time, so MapRegion members
            // without their own detour follow whatever Current holds when they run.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将橡皮应用程序类型的行为设置为 <see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any MapRegion member called without its own detour throws, so code paths
            // a test did not expect to reach show up as failures.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置橡皮应用程序类型的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior covers the whole type, meaning every MapRegion instance and not
                // only the one this shim wraps. Members given an explicit detour keep using it.
                ShimBehaviors.AttachToType(typeof(MapRegion), value);
            }
        }
        
        /// <summary>
        /// 使用指定的目标对象，为绑定到目标的 MapRegion 创建一个橡皮实例。
        /// </summary>
        public ShimMapRegion Bind(IComponent target)
        {
            // Null is rejected here, before the runtime records a binding with no target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Calls made through the IComponent members of the shimmed MapRegion go to target.
            // Returning this lets Bind calls be chained.
            ShimRuntime.Bind<MapRegion, ShimMapRegion, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定的目标对象，为绑定到目标的 MapRegion 创建一个橡皮实例。
        /// </summary>
        public ShimMapRegion Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This works like the IComponent overload but binds calls made through IDisposable
            // members.
            ShimRuntime.Bind<MapRegion, ShimMapRegion, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Gets or sets the implementation of .ctor for all instances of type MapRegion.
        /// </summary>
        public static FakesDelegates.Action<MapRegion, Steema.TeeChart.Tools.SeriesHotspot> ConstructorSeriesHotspot
        {
            // This is static because the object does not exist yet when a constructor detour is
            // chosen, so it applies to every MapRegion built while shims are active. The
            // replacement runs instead of the real body and receives the new instance first.
            // Fields the real constructor would set keep their defaults.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Together with the name, the single SeriesHotspot entry in this array picks the
                // constructor overload that is replaced. ConstructorSeries below differs only in
                // this array.
                ShimRuntime.SetShimPublicInstance(value, typeof(MapRegion), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Tools.SeriesHotspot)});
            }
        }

        /// <summary>
        /// Gets or sets the implementation of .ctor for all instances of type MapRegion.
        /// </summary>
        public static FakesDelegates.Action<MapRegion, Series> ConstructorSeries
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(MapRegion), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }

        /// <summary>
        /// Gets or sets the implementation of GetInChartPoints for all instances of type MapRegion.
        /// </summary>
        public FakesDelegates.Action<PointPolygon, System.Drawing.Rectangle, bool> GetInChartPointsPointPolygonRectangleBoolean
        {
            // GetInChartPoints is not public, so it is found by the exact name string passed
            // below. This attribute's name and that string must always match each other and the
            // method.
            [ShimMethod("GetInChartPoints", 36)]
            set
            {
                // Uncurrify prepends the MapRegion parameter that the runtime passes, and Instance
                // limits the detour to this one object. The three types must match the method's
                // parameters in order, and typeof(void) must match its return type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<MapRegion, PointPolygon, System.Drawing.Rectangle, bool>(value), typeof(MapRegion), Instance, "GetInChartPoints", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.PointPolygon),
                            typeof(System.Drawing.Rectangle),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Gets or sets the implementation of GetMap for all instances of type MapRegion.
        /// </summary>
        public FakesDelegates.Func<MarksStyles, System.Drawing.Rectangle, string> GetMapMarksStylesRectangle
        {
            [ShimMethod("GetMap", 20)]
            set
            {
                // Both the parameter types and the string return type must match GetMap exactly,
                // or no overload is found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MapRegion, MarksStyles, System.Drawing.Rectangle, string>(value), typeof(MapRegion), Instance, "GetMap", typeof(string), new System.Type[] {
                            typeof(MarksStyles),
                            typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Gets or sets the implementation of GetPolygons for all instances of type MapRegion.
        /// </summary>
        public FakesDelegates.Func<Series, PointPolygonList> GetPolygonsSeries
        {
            [ShimMethod("GetPolygons", 36)]
            set
            {
                // This method is non-public like GetInChartPoints. Whatever PointPolygonList the
                // replacement returns reaches the caller in place of the real one.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<MapRegion, Series, PointPolygonList>(value), typeof(MapRegion), Instance, "GetPolygons", typeof(PointPolygonList), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }

        /// <summary>
        /// Gets or sets the implementation of MapAction.get for all instances of type MapRegion.
        /// </summary>
        public FakesDelegates.Func<MapAction> MapActionGet
        {
            [ShimMethod("get_MapAction", 20)]
            set
            {
                // An empty type array selects the parameterless getter. The getter and setter are
                // separate detours, so replacing one leaves the other running real code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MapRegion, MapAction>(value), typeof(MapRegion), Instance, "get_MapAction", typeof(Steema.TeeChart.Styles.MapAction), new System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the implementation of MapAction.set for all instances of type MapRegion.
        /// </summary>
        public FakesDelegates.Action<MapAction> MapActionSetMapAction
        {
            [ShimMethod("set_MapAction", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MapRegion, MapAction>(value), typeof(MapRegion), Instance, "set_MapAction", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.MapAction)});
            }
        }

        /// <summary>
        /// Gets or sets the implementation of PointPolygonList.get for all instances of type MapRegion.
        /// </summary>
        public FakesDelegates.Func<PointPolygonList> PointPolygonListGet
        {
            [ShimMethod("get_PointPolygonList", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MapRegion, PointPolygonList>(value), typeof(MapRegion), Instance, "get_PointPolygonList", typeof(Steema.TeeChart.Styles.PointPolygonList), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 包含 <see cref="ShimMapRegion" /> 中所有实例成员的静态存根定义。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the implementation of GetInChartPoints for all instances of type MapRegion.
            /// </summary>
            public static FakesDelegates.Action<MapRegion, PointPolygon, System.Drawing.Rectangle, bool> GetInChartPointsPointPolygonRectangleBoolean
            {
                // Members here take the MapRegion as an explicit first parameter and pass null as
                // the target. One delegate therefore serves every instance, including those
                // created after it is set.
                [ShimMethod("GetInChartPoints", 36)]
                set
                {
                    // The lookup is by name as in the per-instance form, and this parameter list
                    // must stay identical to that one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MapRegion), null, "GetInChartPoints", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.PointPolygon),
                                typeof(System.Drawing.Rectangle),
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Gets or sets the implementation of GetMap for all instances of type MapRegion.
            /// </summary>
            public static FakesDelegates.Func<MapRegion, MarksStyles, System.Drawing.Rectangle, string> GetMapMarksStylesRectangle
            {
                [ShimMethod("GetMap", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MapRegion), null, "GetMap", typeof(string), new System.Type[] {
                                typeof(MarksStyles),
                                typeof(System.Drawing.Rectangle)});
                }
            }

            /// <summary>
            /// Gets or sets the implementation of GetPolygons for all instances of type MapRegion.
            /// </summary>
            public static FakesDelegates.Func<MapRegion, Series, PointPolygonList> GetPolygonsSeries
            {
                [ShimMethod("GetPolygons", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MapRegion), null, "GetPolygons", typeof(PointPolygonList), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }

            /// <summary>
            /// Gets or sets the implementation of MapAction.get for all instances of type MapRegion.
            /// </summary>
            public static FakesDelegates.Func<MapRegion, MapAction> MapActionGet
            {
                [ShimMethod("get_MapAction", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MapRegion), null, "get_MapAction", typeof(Steema.TeeChart.Styles.MapAction), new System.Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the implementation of MapAction.set for all instances of type MapRegion.
            /// </summary>
            public static FakesDelegates.Action<MapRegion, MapAction> MapActionSetMapAction
            {
                [ShimMethod("set_MapAction", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MapRegion), null, "set_MapAction", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.MapAction)});
                }
            }

            /// <summary>
            /// Gets or sets the implementation of PointPolygonList.get for all instances of type MapRegion.
            /// </summary>
            public static FakesDelegates.Func<MapRegion, PointPolygonList> PointPolygonListGet
            {
                [ShimMethod("get_PointPolygonList", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MapRegion), null, "get_PointPolygonList", typeof(Steema.TeeChart.Styles.PointPolygonList), new System.Type[0]);
                }
            }
        }
    }
}
