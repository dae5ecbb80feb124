namespace Steema.TeeChart.Styles.Fakes
{
    using Steema.TeeChart;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>Shim type for <see cref="Steema.TeeChart.Styles.Tower" /></summary>
    [DebuggerDisplay("Tower 的填充码"), DebuggerNonUserCode, ShimClass(typeof(Steema.TeeChart.Styles.Tower))]
    public class ShimTower : ShimBase<Tower>
    {
        /// <summary>
        /// No existing Tower is passed here, so the per-instance setters act on whatever instance
        /// the base class holds.
        /// </summary>
        public ShimTower()
        {
        }

        /// <summary>
        /// The per-instance setters below act only on this Tower. Other Tower objects are affected
        /// only through AllInstances or the static Constructor setters.
        /// </summary>
        public ShimTower(Tower instance) : base(instance)
        {
        }

        /// <summary>
        /// This applies to the whole Tower type, not to one shimmed object, because Behavior
        /// attaches to typeof(Tower).
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, calling a Tower member that has no delegate set throws
        /// NotImplementedException instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior for the shim type.</summary>
        public static IShimBehavior Behavior
        {
            // The property is set-only, so the attached behavior cannot be read back through this
            // shim. Because it is keyed on the type, it covers every Tower object.
            set => ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.Tower), value);
        }

        /// <summary>
        /// This routes the shimmed Tower's IComponent members to target. The interface given as the
        /// type argument decides which members are redirected.
        /// </summary>
        public ShimTower Bind(IComponent target)
        {
            // Null is rejected before ShimRuntime.Bind runs, so nothing is bound when there is no
            // target.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Steema.TeeChart.Styles.Tower, ShimTower, IComponent>(this, target);
            // Returning this lets the IComponent, ICloneable and IDisposable bindings be chained
            // on one shim.
            return this;
        }

        /// <summary>
        /// This is the same as the IComponent overload, but only the ICloneable members are
        /// redirected.
        /// </summary>
        public ShimTower Bind(ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Steema.TeeChart.Styles.Tower, ShimTower, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// This is the same as the other Bind overloads, but only the IDisposable members are
        /// redirected.
        /// </summary>
        public ShimTower Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Steema.TeeChart.Styles.Tower, ShimTower, IDisposable>(this, target);
            return this;
        }

        /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
        public static FakesDelegates.Action<Tower> Constructor
        {
            // The ShimMethod number is a System.Reflection.BindingFlags mask. 20 is Instance (4)
            // plus Public (16), and it always sits beside SetShimPublicInstance. The instance
            // argument is null, so this delegate replaces the parameterless constructor for every
            // Tower. The object being built is passed in as the delegate's only argument.
            [ShimMethod(".ctor", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, ".ctor", typeof(void), new Type[0]);
        }

        /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
        public static FakesDelegates.Action<Tower, Chart> ConstructorChart
        {
            // The type list holds only Chart, so this matches the constructor that takes a Chart.
            // The parameterless constructor is handled on its own through Constructor.
            [ShimMethod(".ctor", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, ".ctor", typeof(void), new Type[] { typeof(Chart) });
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Func<bool> Dark3DGet
        {
            // Uncurrify turns a delegate that has no receiver into one that takes a Tower. Passing
            // base.Instance limits the redirect to this shim's object, and every other Tower still
            // runs its real getter. get_Dark3D and set_Dark3D are separate registrations, so
            // replacing only one of them leaves the other real.
            [ShimMethod("get_Dark3D", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, bool>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "get_Dark3D", typeof(bool), new Type[0]);
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Action<bool> Dark3DSetBoolean
        {
            // set_Dark3D is given as returning void and taking one bool. The bool type argument to
            // Uncurrify has to match that parameter.
            [ShimMethod("set_Dark3D", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, bool>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "set_Dark3D", typeof(void), new Type[] { typeof(bool) });
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            // The Description getter returns string and has no setter here.
            [ShimMethod("get_Description", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, string>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "get_Description", typeof(string), new Type[0]);
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Action Draw
        {
            // 36 is Instance (4) plus NonPublic (32). Draw and the other mask-36 members are
            // registered through SetShimNonPublicInstance, so the mask and the call have to change
            // together.
            [ShimMethod("Draw", 36)]
            set => 
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Tower>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "Draw", typeof(void), new Type[0]);
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Action<int, int> DrawCellInt32Int32
        {
            // DrawCell is registered with two int parameters. A delegate with any other parameter
            // list describes a different method.
            [ShimMethod("DrawCell", 36)]
            set => 
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Tower, int, int>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "DrawCell", typeof(void), new Type[] { typeof(int), typeof(int) });
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Action DrawCells
        {
            [ShimMethod("DrawCells", 36)]
            set => 
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Tower>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "DrawCells", typeof(void), new Type[0]);
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
        {
            // The parameter types int, string and SeriesMarks.Position must stay in this order.
            // The delegate's type arguments must follow the same order so that Uncurrify lines up
            // with the registered signature.
            [ShimMethod("DrawMark", 36)]
            set => 
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Tower, int, string, SeriesMarks.Position>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "DrawMark", typeof(void), new Type[] { typeof(int), typeof(string), typeof(SeriesMarks.Position) });
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Func<double> MaxXValue
        {
            // MaxXValue is a public method rather than a property, so its name carries no get_
            // prefix.
            [ShimMethod("MaxXValue", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, double>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "MaxXValue", typeof(double), new Type[0]);
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Func<double> MaxZValue
        {
            [ShimMethod("MaxZValue", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, double>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "MaxZValue", typeof(double), new Type[0]);
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Func<double> MinXValue
        {
            [ShimMethod("MinXValue", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, double>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "MinXValue", typeof(double), new Type[0]);
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Func<double> MinZValue
        {
            [ShimMethod("MinZValue", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, double>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "MinZValue", typeof(double), new Type[0]);
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Func<double> OriginGet
        {
            // The name, the double return type and the empty parameter list together identify
            // get_Origin. set_Origin is registered separately under the name OriginSetDouble.
            [ShimMethod("get_Origin", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, double>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "get_Origin", typeof(double), new Type[0]);
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Action<double> OriginSetDouble
        {
            // set_Origin is given as returning void and taking one double. A test that replaces
            // only this setter still reads the real Origin through the getter.
            [ShimMethod("set_Origin", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, double>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "set_Origin", typeof(void), new Type[] { typeof(double) });
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Func<int> PercentDepthGet
        {
            // The int getter and setter for PercentDepth are registered separately. Replacing one
            // leaves the other calling the real Tower.
            [ShimMethod("get_PercentDepth", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, int>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "get_PercentDepth", typeof(int), new Type[0]);
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Action<int> PercentDepthSetInt32
        {
            [ShimMethod("set_PercentDepth", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, int>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "set_PercentDepth", typeof(void), new Type[] { typeof(int) });
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Func<int> PercentWidthGet
        {
            // The PercentWidth getter and setter, like PercentDepth, are separate registrations on
            // the same object.
            [ShimMethod("get_PercentWidth", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, int>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "get_PercentWidth", typeof(int), new Type[0]);
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Action<int> PercentWidthSetInt32
        {
            [ShimMethod("set_PercentWidth", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, int>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "set_PercentWidth", typeof(void), new Type[] { typeof(int) });
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            // PrepareForGallery takes one bool and is not public, which is why this uses mask 36
            // and the non-public registration.
            [ShimMethod("PrepareForGallery", 36)]
            set => 
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Tower, bool>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "PrepareForGallery", typeof(void), new Type[] { typeof(bool) });
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32
        {
            // SetSubGallery takes one int and is not public, like the other mask-36 members.
            [ShimMethod("SetSubGallery", 36)]
            set => 
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Tower, int>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "SetSubGallery", typeof(void), new Type[] { typeof(int) });
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Func<TowerStyles> TowerStyleGet
        {
            // The return type TowerStyles must match get_TowerStyle. The matching setter is
            // TowerStyleSetTowerStyles.
            [ShimMethod("get_TowerStyle", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, TowerStyles>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "get_TowerStyle", typeof(TowerStyles), new Type[0]);
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Action<TowerStyles> TowerStyleSetTowerStyles
        {
            [ShimMethod("set_TowerStyle", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, TowerStyles>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "set_TowerStyle", typeof(void), new Type[] { typeof(TowerStyles) });
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Func<int> TransparencyGet
        {
            // The Transparency getter returns int. Replacing it does not change what
            // set_Transparency stores.
            [ShimMethod("get_Transparency", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, int>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "get_Transparency", typeof(int), new Type[0]);
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Action<int> TransparencySetInt32
        {
            [ShimMethod("set_Transparency", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, int>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "set_Transparency", typeof(void), new Type[] { typeof(int) });
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Func<bool> UseOriginGet
        {
            // The UseOrigin getter and setter are independent. A replaced getter can report a
            // value the real setter never wrote.
            [ShimMethod("get_UseOrigin", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, bool>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "get_UseOrigin", typeof(bool), new Type[0]);
        }

        /// <summary>Sets the delegate to use for the corresponding method of the shimmed instance.</summary>
        public FakesDelegates.Action<bool> UseOriginSetBoolean
        {
            [ShimMethod("set_UseOrigin", 20)]
            set => 
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Tower, bool>(), typeof(Steema.TeeChart.Styles.Tower), base.Instance, "set_UseOrigin", typeof(void), new Type[] { typeof(bool) });
        }

        /// <summary>
        /// Every setter in this class passes null as the instance and takes the Tower as the
        /// delegate's first argument. Each replacement therefore applies to every Tower object, not
        /// just to one shim's object. Apart from CalcCell, these members mirror the per-instance
        /// setters above with the same names, return types and parameter lists.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static TeeChartDelegates.Out2Out3Out4Out5Func7<Tower, int, int, int, int, int, Rectangle> CalcCellInt32Int32OutInt32OutInt32OutInt32Out
            {
                // CalcCell is the only member here with by-ref parameters. The type list gives one
                // int by value and then four ints turned into by-ref types with MakeByRefType, one
                // for each of the delegate's out slots, ahead of the Rectangle result. If one
                // MakeByRefType call is dropped, the list no longer names the same signature.
                // CalcCell is shimmed only for all instances and has no per-instance setter.
                [ShimMethod("CalcCell", 36)]
                set => 
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "CalcCell", typeof(Rectangle), new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() });
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Func<Tower, bool> Dark3DGet
            {
                [ShimMethod("get_Dark3D", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "get_Dark3D", typeof(bool), new Type[0]);
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Action<Tower, bool> Dark3DSetBoolean
            {
                [ShimMethod("set_Dark3D", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "set_Dark3D", typeof(void), new Type[] { typeof(bool) });
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Func<Tower, string> DescriptionGet
            {
                [ShimMethod("get_Description", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "get_Description", typeof(string), new Type[0]);
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Action<Tower> Draw
            {
                [ShimMethod("Draw", 36)]
                set => 
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "Draw", typeof(void), new Type[0]);
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Action<Tower, int, int> DrawCellInt32Int32
            {
                [ShimMethod("DrawCell", 36)]
                set => 
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "DrawCell", typeof(void), new Type[] { typeof(int), typeof(int) });
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Action<Tower> DrawCells
            {
                [ShimMethod("DrawCells", 36)]
                set => 
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "DrawCells", typeof(void), new Type[0]);
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Action<Tower, int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
            {
                [ShimMethod("DrawMark", 36)]
                set => 
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "DrawMark", typeof(void), new Type[] { typeof(int), typeof(string), typeof(SeriesMarks.Position) });
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Func<Tower, double> MaxXValue
            {
                [ShimMethod("MaxXValue", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "MaxXValue", typeof(double), new Type[0]);
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Func<Tower, double> MaxZValue
            {
                [ShimMethod("MaxZValue", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "MaxZValue", typeof(double), new Type[0]);
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Func<Tower, double> MinXValue
            {
                [ShimMethod("MinXValue", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "MinXValue", typeof(double), new Type[0]);
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Func<Tower, double> MinZValue
            {
                [ShimMethod("MinZValue", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "MinZValue", typeof(double), new Type[0]);
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Func<Tower, double> OriginGet
            {
                [ShimMethod("get_Origin", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "get_Origin", typeof(double), new Type[0]);
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Action<Tower, double> OriginSetDouble
            {
                [ShimMethod("set_Origin", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "set_Origin", typeof(void), new Type[] { typeof(double) });
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Func<Tower, int> PercentDepthGet
            {
                [ShimMethod("get_PercentDepth", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "get_PercentDepth", typeof(int), new Type[0]);
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Action<Tower, int> PercentDepthSetInt32
            {
                [ShimMethod("set_PercentDepth", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "set_PercentDepth", typeof(void), new Type[] { typeof(int) });
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Func<Tower, int> PercentWidthGet
            {
                [ShimMethod("get_PercentWidth", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "get_PercentWidth", typeof(int), new Type[0]);
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Action<Tower, int> PercentWidthSetInt32
            {
                [ShimMethod("set_PercentWidth", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "set_PercentWidth", typeof(void), new Type[] { typeof(int) });
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Action<Tower, bool> PrepareForGalleryBoolean
            {
                [ShimMethod("PrepareForGallery", 36)]
                set => 
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "PrepareForGallery", typeof(void), new Type[] { typeof(bool) });
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Action<Tower, int> SetSubGalleryInt32
            {
                [ShimMethod("SetSubGallery", 36)]
                set => 
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "SetSubGallery", typeof(void), new Type[] { typeof(int) });
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Func<Tower, TowerStyles> TowerStyleGet
            {
                [ShimMethod("get_TowerStyle", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "get_TowerStyle", typeof(TowerStyles), new Type[0]);
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Action<Tower, TowerStyles> TowerStyleSetTowerStyles
            {
                [ShimMethod("set_TowerStyle", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "set_TowerStyle", typeof(void), new Type[] { typeof(TowerStyles) });
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Func<Tower, int> TransparencyGet
            {
                [ShimMethod("get_Transparency", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "get_Transparency", typeof(int), new Type[0]);
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Action<Tower, int> TransparencySetInt32
            {
                [ShimMethod("set_Transparency", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "set_Transparency", typeof(void), new Type[] { typeof(int) });
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Func<Tower, bool> UseOriginGet
            {
                [ShimMethod("get_UseOrigin", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "get_UseOrigin", typeof(bool), new Type[0]);
            }

            /// <summary>Sets the delegate to use for the corresponding method in all instances of the type</summary>
            public static FakesDelegates.Action<Tower, bool> UseOriginSetBoolean
            {
                [ShimMethod("set_UseOrigin", 20)]
                set => 
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Tower), null, "set_UseOrigin", typeof(void), new Type[] { typeof(bool) });
            }
        }
    }
}
