/*
 * Lets tests replace the behavior of Steema.TeeChart.Styles.Area members with their own delegates
 * through the Microsoft Fakes shim runtime. Each instance property on ShimArea registers a
 * delegate for one named Area method, scoped to the single Area object this shim wraps
 * (this.Instance). The nested AllInstances class registers delegates that apply to every Area and
 * receive the target object as their first argument. Static members cover the two constructors and
 * the fallback Behavior for members that have no delegate. Registrations only take effect while a
 * ShimsContext is open, so a test opens one before assigning anything here.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///Area 的填充码
    ///</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Area 的填充码")]
    [ShimClassAttribute(typeof(Area))]
    public class ShimArea : ShimBase<Area>
    {

        /// <summary>
        ///ShimArea 类的新实例
        ///</summary>
        public ShimArea()
        {
        }



        /// <summary>
        ///ShimArea 类的新实例以处理指定的实例
        ///</summary>
        /// <param name="instance">填充目标实例</param>
        public ShimArea(Area instance)
            : base(instance)
        {
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.get_AreaBrush() 的填充码
        ///</summary>
        public FakesDelegates.Func<ChartBrush> AreaBrushGet
        {
            // The attribute records which Area member, and with which binding flags, this setter
            // stands for; here it is the public instance getter of AreaBrush.
            [ShimMethodAttribute("get_AreaBrush", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less delegate the test supplies into one that also
                // takes the Area receiver, so it matches the real instance method's signature.
                // Passing this.Instance limits the detour to the wrapped object, and other Area
                // objects keep running the real get_AreaBrush. The trailing typeof(ChartBrush) is
                // the return type used to pick the exact member by signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, ChartBrush>(), typeof(Area), this.Instance, "get_AreaBrush", typeof(ChartBrush));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.get_AreaLines() 的填充码
        ///</summary>
        public FakesDelegates.Func<ChartPen> AreaLinesGet
        {
            [ShimMethodAttribute("get_AreaLines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Follows the same pattern as AreaBrushGet, except the target getter returns a
                // ChartPen, so that return type is the one passed to the runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, ChartPen>(), typeof(Area), this.Instance, "get_AreaLines", typeof(ChartPen));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.get_AreaLinesPen() 的填充码
        ///</summary>
        public FakesDelegates.Func<ChartPen> AreaLinesPenGet
        {
            [ShimMethodAttribute("get_AreaLinesPen", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_AreaLinesPen has the same ChartPen return type and empty parameter list as
                // get_AreaLines. Only the method name string tells the two apart, so that string
                // must match the Area member exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, ChartPen>(), typeof(Area), this.Instance, "get_AreaLinesPen", typeof(ChartPen));
            }
        }


        /// <summary>
        ///设置 Steema.TeeChart.Styles.Area 实例可用的存根行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is static and attaches to the Area type as a whole, so it affects
            // every ShimArea and every Area object. It decides what happens when a call reaches an
            // Area member for which no delegate has been registered.
            set { ShimBehaviors.AttachToType(typeof(Area), value); }
        }

        /// <summary>
        ///设置存根行为以运行由 IFakeBehavior 传递的当前行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // This assigns through the static Behavior setter, so it also applies type-wide.
            // CurrentProxy defers to the ambient ShimBehaviors setting at the time each call is
            // made.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///设置存根行为，以抛出 ShimNotImplementedException。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any Area member without a registered delegate throws instead of
            // running its real body. A test can use that to surface calls it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }



        /// <summary>
        ///将 ShimArea 绑定到指定实例。
        ///</summary>
        /// <param name="target">要绑定的实例。</param>
        public ShimArea Bind(IComponent target)
        {
            // The target is checked before it reaches the shim runtime, so a null target fails
            // early with ArgumentNullException naming "target".
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Following the Fakes Bind convention, this routes the IComponent members of the
            // shimmed Area to the implementations on target. The type arguments fix the shimmed
            // type, the shim type and the interface whose members are rebound.
            ShimRuntime.Bind<Area, ShimArea, IComponent>(this, target);
            // The same shim is returned so that calls binding the other interfaces can be chained.
            return this;
        }



        /// <summary>
        ///将 ShimArea 绑定到指定实例。
        ///</summary>
        /// <param name="target">要绑定的实例。</param>
        public ShimArea Bind(ICloneable target)
        {
            // Null is rejected here for the same reason as in the IComponent overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // ICloneable declares only Clone, so this overload redirects the shimmed Area's Clone
            // to the target's implementation.
            ShimRuntime.Bind<Area, ShimArea, ICloneable>(this, target);
            // The shim is returned for chaining, as in the other Bind overloads.
            return this;
        }



        /// <summary>
        ///将 ShimArea 绑定到指定实例。
        ///</summary>
        /// <param name="target">要绑定的实例。</param>
        public ShimArea Bind(IDisposable target)
        {
            // A null target throws here, before anything is registered with the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // IDisposable declares only Dispose, so this overload redirects the shimmed Area's
            // Dispose to the target.
            ShimRuntime.Bind<Area, ShimArea, IDisposable>(this, target);
            return this;
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.CalcZOrder() 的填充码
        ///</summary>
        public FakesDelegates.Action CalcZOrder
        {
            [ShimMethodAttribute("CalcZOrder", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // CalcZOrder is non-public, so both the attribute and the runtime call use the
                // NonPublic variant. Uncurrify adds the Area receiver to the parameterless Action,
                // and typeof(void) tells the runtime the method returns nothing.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Area>(), typeof(Area), this.Instance, "CalcZOrder", typeof(void));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area..ctor() 的填充码
        ///</summary>
        public static FakesDelegates.Action<Area> Constructor
        {
            // The constructor is shimmed through a static property because no object exists yet
            // when the delegate is registered.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null because the detour covers construction of every
                // Area. The delegate is passed as is, without Uncurrify, since it already receives
                // the Area being constructed as its first parameter and runs in place of the
                // parameterless constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, ".ctor", typeof(void));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area..ctor(Steema.TeeChart.Chart) 的填充码
        ///</summary>
        public static FakesDelegates.Action<Area, Chart> ConstructorChart
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both constructors share the ".ctor" name. The trailing typeof(Chart) parameter
                // type is what selects the overload taking a Chart instead of the parameterless
                // one.
                ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, ".ctor", typeof(void), typeof(Chart));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.get_Description() 的填充码
        ///</summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethodAttribute("get_Description", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The runtime identifies get_Description by its name and its string return type;
                // no parameter types follow because the getter takes none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, string>(), typeof(Area), this.Instance, "get_Description", typeof(string));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.GetOriginPos(Int32) 的填充码
        ///</summary>
        public FakesDelegates.Func<int, int> GetOriginPosInt32
        {
            [ShimMethodAttribute("GetOriginPos", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The runtime expects the return type first and then the parameter types. Here
                // both are int: the first typeof(int) is the result and the second is the single
                // argument. In Func<int, int> the order is reversed, with the argument first and
                // the result last.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Area, int, int>(), typeof(Area), this.Instance, "GetOriginPos", typeof(int), typeof(int));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.get_Gradient() 的填充码
        ///</summary>
        public FakesDelegates.Func<Gradient> GradientGet
        {
            [ShimMethodAttribute("get_Gradient", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_Gradient shares its Gradient return type with get_TopGradient, so the name
                // string alone decides which getter is detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, Gradient>(), typeof(Area), this.Instance, "get_Gradient", typeof(Gradient));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.MaxXValue() 的填充码
        ///</summary>
        public FakesDelegates.Func<double> MaxXValue
        {
            [ShimMethodAttribute("MaxXValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MaxXValue is an ordinary method, not a property getter, so its name carries no
                // get_ prefix; the runtime matches the name exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, double>(), typeof(Area), this.Instance, "MaxXValue", typeof(double));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.MaxYValue() 的填充码
        ///</summary>
        public FakesDelegates.Func<double> MaxYValue
        {
            [ShimMethodAttribute("MaxYValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MaxYValue is an ordinary method like MaxXValue and is matched by its exact name
                // and double return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, double>(), typeof(Area), this.Instance, "MaxYValue", typeof(double));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.MinXValue() 的填充码
        ///</summary>
        public FakesDelegates.Func<double> MinXValue
        {
            [ShimMethodAttribute("MinXValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MinXValue is matched the same way; shimming it leaves MaxXValue and the Y
                // variants running their real code unless they are also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, double>(), typeof(Area), this.Instance, "MinXValue", typeof(double));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.MinYValue() 的填充码
        ///</summary>
        public FakesDelegates.Func<double> MinYValue
        {
            [ShimMethodAttribute("MinYValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MinYValue follows the same scheme as the other three extent methods and needs
                // its own delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, double>(), typeof(Area), this.Instance, "MinYValue", typeof(double));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.get_MultiArea() 的填充码
        ///</summary>
        public FakesDelegates.Func<MultiAreas> MultiAreaGet
        {
            [ShimMethodAttribute("get_MultiArea", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The MultiArea getter and setter are separate methods. Shimming only this getter
                // leaves set_MultiArea running its real body, so a value written through the
                // setter is not reflected by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, MultiAreas>(), typeof(Area), this.Instance, "get_MultiArea", typeof(MultiAreas));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.set_MultiArea(Steema.TeeChart.Styles.MultiAreas) 的填充码
        ///</summary>
        public FakesDelegates.Action<MultiAreas> MultiAreaSetMultiAreas
        {
            [ShimMethodAttribute("set_MultiArea", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter takes a MultiAreas argument and returns nothing, hence typeof(void)
                // followed by typeof(MultiAreas).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, MultiAreas>(), typeof(Area), this.Instance, "set_MultiArea", typeof(void), typeof(MultiAreas));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.get_Origin() 的填充码
        ///</summary>
        public FakesDelegates.Func<double> OriginGet
        {
            [ShimMethodAttribute("get_Origin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours only the Origin getter; the setter below needs its own delegate if
                // writes must be intercepted too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, double>(), typeof(Area), this.Instance, "get_Origin", typeof(double));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.set_Origin(System.Double) 的填充码
        ///</summary>
        public FakesDelegates.Action<double> OriginSetDouble
        {
            [ShimMethodAttribute("set_Origin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The runtime receives typeof(void) as the return type and typeof(double) as the
                // single parameter, matching set_Origin.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, double>(), typeof(Area), this.Instance, "set_Origin", typeof(void), typeof(double));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.PrepareLegendCanvas(Steema.TeeChart.Drawing.Graphics3D,System.Int32,System.Drawing.Color&,Steema.TeeChart.Drawing.ChartBrush&) 的填充码
        ///</summary>
        public FakesDelegates.RefRefAction<Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef
        {
            [ShimMethodAttribute("PrepareLegendCanvas", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Color and ChartBrush parameters of PrepareLegendCanvas are passed by
                // reference, so both are described with MakeByRefType. Without that, the signature
                // would not match the real method. The RefRefAction delegate receives the two
                // trailing arguments by reference, so values the test assigns to them are seen by
                // the caller.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Area, Graphics3D, int, Color, ChartBrush>(), typeof(Area), this.Instance, "PrepareLegendCanvas", typeof(void), typeof(Graphics3D), typeof(int), typeof(Color).MakeByRefType(), typeof(ChartBrush).MakeByRefType());
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.SameClassOrigin(Steema.TeeChart.Styles.Series) 的填充码
        ///</summary>
        public FakesDelegates.Func<Series, bool> SameClassOriginSeries
        {
            [ShimMethodAttribute("SameClassOrigin", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SameClassOrigin is non-public, takes a Series and returns bool; typeof(bool)
                // comes first as the return type, followed by the parameter type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Area, Series, bool>(), typeof(Area), this.Instance, "SameClassOrigin", typeof(bool), typeof(Series));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.SetSeriesColor(System.Drawing.Color) 的填充码
        ///</summary>
        public FakesDelegates.Action<Color> SetSeriesColorColor
        {
            [ShimMethodAttribute("SetSeriesColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetSeriesColor is non-public, takes a Color by value and returns nothing, so the
                // runtime gets typeof(void) and then typeof(Color).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Area, Color>(), typeof(Area), this.Instance, "SetSeriesColor", typeof(void), typeof(Color));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.SetSubGallery(Int32) 的填充码
        ///</summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32
        {
            [ShimMethodAttribute("SetSubGallery", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetSubGallery is non-public, takes one int and returns nothing; only the wrapped
                // instance is affected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Area, int>(), typeof(Area), this.Instance, "SetSubGallery", typeof(void), typeof(int));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.get_StackGroup() 的填充码
        ///</summary>
        public FakesDelegates.Func<int> StackGroupGet
        {
            [ShimMethodAttribute("get_StackGroup", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours only the StackGroup getter; set_StackGroup keeps its real body unless
                // StackGroupSetInt32 is also assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, int>(), typeof(Area), this.Instance, "get_StackGroup", typeof(int));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.set_StackGroup(Int32) 的填充码
        ///</summary>
        public FakesDelegates.Action<int> StackGroupSetInt32
        {
            [ShimMethodAttribute("set_StackGroup", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter is described as returning void with one int parameter, matching
                // set_StackGroup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, int>(), typeof(Area), this.Instance, "set_StackGroup", typeof(void), typeof(int));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.get_TopGradient() 的填充码
        ///</summary>
        public FakesDelegates.Func<Gradient> TopGradientGet
        {
            [ShimMethodAttribute("get_TopGradient", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_TopGradient has the same Gradient return type as get_Gradient; the name
                // string decides which one is detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, Gradient>(), typeof(Area), this.Instance, "get_TopGradient", typeof(Gradient));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.get_UseOrigin() 的填充码
        ///</summary>
        public FakesDelegates.Func<bool> UseOriginGet
        {
            [ShimMethodAttribute("get_UseOrigin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the UseOrigin getter for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, bool>(), typeof(Area), this.Instance, "get_UseOrigin", typeof(bool));
            }
        }



        /// <summary>
        ///获取或设置方法 Steema.TeeChart.Styles.Area.set_UseOrigin(System.Boolean) 的填充码
        ///</summary>
        public FakesDelegates.Action<bool> UseOriginSetBoolean
        {
            [ShimMethodAttribute("set_UseOrigin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the matching setter; it is registered with typeof(void) and typeof(bool)
                // so it selects set_UseOrigin with its single bool parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area, bool>(), typeof(Area), this.Instance, "set_UseOrigin", typeof(void), typeof(bool));
            }
        }


        /// <summary>
        ///Area 的所有实例的填充特性
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.get_AreaBrush() 的填充码
            ///</summary>
            public static FakesDelegates.Func<Area, ChartBrush> AreaBrushGet
            {
                // Delegates in this class take the Area receiver as their first parameter, so the
                // code that handles each call can see which object it was made on.
                [ShimMethodAttribute("get_AreaBrush", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiver
                    // parameter. The null instance makes the detour apply to every Area rather
                    // than one bound object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "get_AreaBrush", typeof(ChartBrush));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.get_AreaLines() 的填充码
            ///</summary>
            public static FakesDelegates.Func<Area, ChartPen> AreaLinesGet
            {
                [ShimMethodAttribute("get_AreaLines", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "get_AreaLines", typeof(ChartPen));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.get_AreaLinesPen() 的填充码
            ///</summary>
            public static FakesDelegates.Func<Area, ChartPen> AreaLinesPenGet
            {
                [ShimMethodAttribute("get_AreaLinesPen", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "get_AreaLinesPen", typeof(ChartPen));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.CalcZOrder() 的填充码
            ///</summary>
            public static FakesDelegates.Action<Area> CalcZOrder
            {
                [ShimMethodAttribute("CalcZOrder", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public CalcZOrder is detoured for all instances; the Action receives
                    // only the Area, since the method has no other parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Area), null, "CalcZOrder", typeof(void));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.get_Description() 的填充码
            ///</summary>
            public static FakesDelegates.Func<Area, string> DescriptionGet
            {
                [ShimMethodAttribute("get_Description", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This applies to every Area; the delegate returns the description string for
                    // whichever object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "get_Description", typeof(string));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.GetOriginPos(Int32) 的填充码
            ///</summary>
            public static FakesDelegates.Func<Area, int, int> GetOriginPosInt32
            {
                [ShimMethodAttribute("GetOriginPos", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The return type is listed first, then the parameter type, as in the
                    // per-instance version. In Func<Area, int, int> the receiver comes first, then
                    // the int argument, and the result comes last.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Area), null, "GetOriginPos", typeof(int), typeof(int));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.get_Gradient() 的填充码
            ///</summary>
            public static FakesDelegates.Func<Area, Gradient> GradientGet
            {
                [ShimMethodAttribute("get_Gradient", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The detour is type-wide, for get_Gradient only; get_TopGradient needs its
                    // own delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "get_Gradient", typeof(Gradient));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.MaxXValue() 的填充码
            ///</summary>
            public static FakesDelegates.Func<Area, double> MaxXValue
            {
                [ShimMethodAttribute("MaxXValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MaxXValue is detoured for every Area; the delegate receives the receiver and
                    // returns the double result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "MaxXValue", typeof(double));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.MaxYValue() 的填充码
            ///</summary>
            public static FakesDelegates.Func<Area, double> MaxYValue
            {
                [ShimMethodAttribute("MaxYValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide MaxYValue detour works the same way as MaxXValue.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "MaxYValue", typeof(double));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.MinXValue() 的填充码
            ///</summary>
            public static FakesDelegates.Func<Area, double> MinXValue
            {
                [ShimMethodAttribute("MinXValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MinXValue is detoured type-wide; the other extent methods keep their real
                    // behavior unless also set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "MinXValue", typeof(double));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.MinYValue() 的填充码
            ///</summary>
            public static FakesDelegates.Func<Area, double> MinYValue
            {
                [ShimMethodAttribute("MinYValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide counterpart of the instance MinYValue property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "MinYValue", typeof(double));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.get_MultiArea() 的填充码
            ///</summary>
            public static FakesDelegates.Func<Area, MultiAreas> MultiAreaGet
            {
                [ShimMethodAttribute("get_MultiArea", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only the getter is detoured for all instances; set_MultiArea is a separate
                    // method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "get_MultiArea", typeof(MultiAreas));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.set_MultiArea(Steema.TeeChart.Styles.MultiAreas) 的填充码
            ///</summary>
            public static FakesDelegates.Action<Area, MultiAreas> MultiAreaSetMultiAreas
            {
                [ShimMethodAttribute("set_MultiArea", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter delegate takes the receiver and then the MultiAreas value being
                    // assigned, matching the void set_MultiArea(MultiAreas) signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "set_MultiArea", typeof(void), typeof(MultiAreas));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.get_Origin() 的填充码
            ///</summary>
            public static FakesDelegates.Func<Area, double> OriginGet
            {
                [ShimMethodAttribute("get_Origin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide Origin getter detour; its result replaces the real origin for
                    // every Area.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "get_Origin", typeof(double));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.set_Origin(System.Double) 的填充码
            ///</summary>
            public static FakesDelegates.Action<Area, double> OriginSetDouble
            {
                [ShimMethodAttribute("set_Origin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide Origin setter, registered with typeof(void) and typeof(double)
                    // like the per-instance one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "set_Origin", typeof(void), typeof(double));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.PrepareLegendCanvas(Steema.TeeChart.Drawing.Graphics3D,System.Int32,System.Drawing.Color&,Steema.TeeChart.Drawing.ChartBrush&) 的填充码
            ///</summary>
            public static FakesDelegates.RefRefAction<Area, Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef
            {
                [ShimMethodAttribute("PrepareLegendCanvas", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The receiver comes first in the delegate, followed by Graphics3D, int and
                    // the two by-reference arguments. MakeByRefType keeps the signature aligned
                    // with the real PrepareLegendCanvas so the runtime can find it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Area), null, "PrepareLegendCanvas", typeof(void), typeof(Graphics3D), typeof(int), typeof(Color).MakeByRefType(), typeof(ChartBrush).MakeByRefType());
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.SameClassOrigin(Steema.TeeChart.Styles.Series) 的填充码
            ///</summary>
            public static FakesDelegates.Func<Area, Series, bool> SameClassOriginSeries
            {
                [ShimMethodAttribute("SameClassOrigin", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public SameClassOrigin is detoured for all instances; the delegate
                    // gets the receiver and the Series to compare, and returns the bool result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Area), null, "SameClassOrigin", typeof(bool), typeof(Series));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.SetSeriesColor(System.Drawing.Color) 的填充码
            ///</summary>
            public static FakesDelegates.Action<Area, Color> SetSeriesColorColor
            {
                [ShimMethodAttribute("SetSeriesColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public SetSeriesColor is detoured type-wide; the delegate receives
                    // the Area and the Color argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Area), null, "SetSeriesColor", typeof(void), typeof(Color));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.SetSubGallery(Int32) 的填充码
            ///</summary>
            public static FakesDelegates.Action<Area, int> SetSubGalleryInt32
            {
                [ShimMethodAttribute("SetSubGallery", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public SetSubGallery is detoured type-wide; the int argument reaches
                    // the delegate after the receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Area), null, "SetSubGallery", typeof(void), typeof(int));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.get_StackGroup() 的填充码
            ///</summary>
            public static FakesDelegates.Func<Area, int> StackGroupGet
            {
                [ShimMethodAttribute("get_StackGroup", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The StackGroup getter is detoured for every Area; the setter stays real
                    // unless StackGroupSetInt32 is assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "get_StackGroup", typeof(int));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.set_StackGroup(Int32) 的填充码
            ///</summary>
            public static FakesDelegates.Action<Area, int> StackGroupSetInt32
            {
                [ShimMethodAttribute("set_StackGroup", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide setter is registered as void with one int parameter, matching
                    // set_StackGroup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "set_StackGroup", typeof(void), typeof(int));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.get_TopGradient() 的填充码
            ///</summary>
            public static FakesDelegates.Func<Area, Gradient> TopGradientGet
            {
                [ShimMethodAttribute("get_TopGradient", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide TopGradient getter, told apart from get_Gradient only by its
                    // name string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "get_TopGradient", typeof(Gradient));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.get_UseOrigin() 的填充码
            ///</summary>
            public static FakesDelegates.Func<Area, bool> UseOriginGet
            {
                [ShimMethodAttribute("get_UseOrigin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The UseOrigin getter is detoured for all instances; the delegate decides the
                    // bool for each receiver it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "get_UseOrigin", typeof(bool));
                }
            }



            /// <summary>
            ///获取或设置方法 Steema.TeeChart.Styles.Area.set_UseOrigin(System.Boolean) 的填充码
            ///</summary>
            public static FakesDelegates.Action<Area, bool> UseOriginSetBoolean
            {
                [ShimMethodAttribute("set_UseOrigin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The matching type-wide setter, registered with typeof(void) and typeof(bool)
                    // to select set_UseOrigin.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area), null, "set_UseOrigin", typeof(void), typeof(bool));
                }
            }
        }
    }
}
