/*
 * Lets tests replace members of the TriSurface chart series with delegates under Microsoft Fakes,
 * either for one wrapped object or for every TriSurface at once. Each setter-only property names
 * one TriSurface method and describes it by name, return type and exact parameter types. It then
 * hands the delegate to ShimRuntime, which reroutes calls to that method. Instance properties
 * adapt a delegate that has no receiver parameter and register it for base.Instance only. The
 * nested AllInstances class and the static constructor properties instead pass a null instance and
 * take delegates that receive the TriSurface explicitly; the static Behavior setters choose what
 * unshimmed members do, and as with any Fakes shim nothing takes effect unless a ShimsContext is
 * open.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;

    /// <summary>TriSurface 的填充码</summary>
    [DebuggerNonUserCode, DebuggerDisplay("TriSurface 的填充码"), ShimClass(typeof(TriSurface))]
    public class ShimTriSurface : ShimBase<TriSurface>
    {
        /// <summary>
        /// Leaves it to the ShimBase constructor to provide the TriSurface that base.Instance
        /// returns; every instance-level setter below attaches its delegate to that object.
        /// </summary>
        public ShimTriSurface()
        {
        }

        /// <summary>
        /// Wraps an existing TriSurface so the instance-level setters below detour calls on that
        /// one object only; other TriSurface objects are untouched unless shimmed through
        /// AllInstances or the constructor properties.
        /// </summary>
        public ShimTriSurface(TriSurface instance) : base(instance)
        {
        }

        /// <summary>
        /// Replaces the parameterless void AddFirst on the wrapped object with a delegate that
        /// takes no receiver argument.
        /// </summary>
        public FakesDelegates.Action AddFirst
        {
            [ShimMethod("AddFirst", 0x24)]set
            {
                // Uncurrify turns the receiver-less Action into Action<TriSurface>, the shape
                // ShimRuntime expects, where the first argument is the object the call was made
                // on. The name, typeof(void) and the empty Type array together pick out the one
                // overload with no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TriSurface>(), typeof(TriSurface), base.Instance, "AddFirst", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Shims the AddSampleValues overload that takes a single int; the Int32 suffix in the
        /// property name keeps overloads with other signatures apart.
        /// </summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32
        {
            [ShimMethod("AddSampleValues", 0x24)]set
            {
                // Adapts the test's Action<int> to Action<TriSurface, int>; the TriSurface the
                // runtime passes in is dropped before the test's delegate runs, so the delegate
                // only sees the int.
                FakesDelegates.Action<TriSurface, int> d = value.Uncurrify<TriSurface, int>();
                Type c = typeof(TriSurface);
                TriSurface instance = base.Instance;
                string name = "AddSampleValues";
                Type returnType = typeof(void);
                // Exactly one int, in declaration order; a method with the same name but other
                // parameters is not affected by this registration.
                Type[] types = new Type[1];
                types[0] = typeof(int);
                ShimRuntime.SetShimNonPublicInstance(d, c, instance, name, returnType, types);
            }
        }

        /// <summary>
        /// Shims the non-public, parameterless AddTriangles on the wrapped instance only.
        /// </summary>
        public FakesDelegates.Action AddTriangles
        {
            [ShimMethod("AddTriangles", 0x24)]set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TriSurface>(), typeof(TriSurface), base.Instance, "AddTriangles", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Makes TriSurface members that have no shim of their own run their real code, so a test
        /// can replace a few members and leave the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes TriSurface members that have no shim of their own throw NotImplementedException,
        /// so a test notices any call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, so the current behaviour cannot be read back here. It is attached to the
        /// TriSurface type as a whole, not to base.Instance, so it covers every instance at once.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(TriSurface), value);
            }
        }

        /// <summary>
        /// Binds the IComponent members of target to this shim and returns the shim itself, so
        /// calls can be chained after construction.
        /// </summary>
        public ShimTriSurface Bind(IComponent target)
        {
            // A null target is rejected with ArgumentNullException before ShimRuntime is reached,
            // so no partial binding happens.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TriSurface, ShimTriSurface, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the IComponent overload; the generic interface argument passed to
        /// ShimRuntime.Bind is the only difference, and it decides which interface's members are
        /// bound.
        /// </summary>
        public ShimTriSurface Bind(ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TriSurface, ShimTriSurface, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// IDisposable variant of the same binding; a null target again throws before anything is
        /// registered.
        /// </summary>
        public ShimTriSurface Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TriSurface, ShimTriSurface, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Shims the non-public, parameterless CalcBorder for the wrapped instance.
        /// </summary>
        public FakesDelegates.Action CalcBorder
        {
            [ShimMethod("CalcBorder", 0x24)]set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TriSurface>(), typeof(TriSurface), base.Instance, "CalcBorder", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Shims CalcTriangle(int) on the wrapped object; the test's Action&lt;int&gt; receives the
        /// int argument and the TriSurface is dropped by Uncurrify.
        /// </summary>
        public FakesDelegates.Action<int> CalcTriangleInt32
        {
            [ShimMethod("CalcTriangle", 0x24)]set
            {
                FakesDelegates.Action<TriSurface, int> d = value.Uncurrify<TriSurface, int>();
                Type c = typeof(TriSurface);
                TriSurface instance = base.Instance;
                string name = "CalcTriangle";
                Type returnType = typeof(void);
                Type[] types = new Type[1];
                types[0] = typeof(int);
                ShimRuntime.SetShimNonPublicInstance(d, c, instance, name, returnType, types);
            }
        }

        /// <summary>
        /// Shims the non-public, parameterless CheckColinear for the wrapped instance.
        /// </summary>
        public FakesDelegates.Action CheckColinear
        {
            [ShimMethod("CheckColinear", 0x24)]set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TriSurface>(), typeof(TriSurface), base.Instance, "CheckColinear", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Clear is registered through SetShimPublicInstance, unlike the non-public members above;
        /// the public or non-public choice has to agree with how TriSurface declares the member.
        /// </summary>
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", 0x14)]set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TriSurface>(), typeof(TriSurface), base.Instance, "Clear", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Shims public Clicked(int, int), which returns int. The test's delegate gets both ints
        /// and its result becomes the return value; for example, the delegate (a, b) =&gt; -1 makes
        /// Clicked return -1 for any arguments on the wrapped series.
        /// </summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32
        {
            [ShimMethod("Clicked", 0x14)]set
            {
                FakesDelegates.Func<TriSurface, int, int, int> d = value.Uncurrify<TriSurface, int, int, int>();
                Type c = typeof(TriSurface);
                TriSurface instance = base.Instance;
                string name = "Clicked";
                Type returnType = typeof(int);
                // Two entries, both int, in parameter order, matching the two leading type
                // arguments of the Func.
                Type[] types = new Type[2];
                types[0] = typeof(int);
                types[1] = typeof(int);
                ShimRuntime.SetShimPublicInstance(d, c, instance, name, returnType, types);
            }
        }

        /// <summary>
        /// Static because a constructor shim has no existing object to target, so null is passed as
        /// the instance. The delegate receives each newly created TriSurface and runs in place of
        /// the parameterless constructor for every object built while the shim is active.
        /// </summary>
        public static FakesDelegates.Action<TriSurface> Constructor
        {
            [ShimMethod(".ctor", 0x14)]set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(TriSurface), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Constructor shim for the overload that takes a Chart. The delegate receives the new
        /// TriSurface first and the Chart second, so it is passed through without Uncurrify.
        /// </summary>
        public static FakesDelegates.Action<TriSurface, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 0x14)]set
            {
                FakesDelegates.Action<TriSurface, Chart> instance = value;
                Type type = typeof(TriSurface);
                string name = ".ctor";
                Type returnType = typeof(void);
                Type[] types = new Type[1];
                types[0] = typeof(Chart);
                ShimRuntime.SetShimPublicInstance(instance, type, null, name, returnType, types);
            }
        }

        /// <summary>
        /// Shims the non-public, parameterless CreateTriangles for the wrapped instance.
        /// </summary>
        public FakesDelegates.Action CreateTriangles
        {
            [ShimMethod("CreateTriangles", 0x24)]set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TriSurface>(), typeof(TriSurface), base.Instance, "CreateTriangles", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the getter of the public Description property, addressed by its accessor name
        /// get_Description; the delegate's string is what reads of Description return on the
        /// wrapped instance.
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", 0x14)]set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TriSurface, string>(), typeof(TriSurface), base.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Shims the non-public, parameterless DoBeforeDrawValues for the wrapped instance.
        /// </summary>
        public FakesDelegates.Action DoBeforeDrawValues
        {
            [ShimMethod("DoBeforeDrawValues", 0x24)]set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TriSurface>(), typeof(TriSurface), base.Instance, "DoBeforeDrawValues", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Shims the non-public, parameterless Draw for the wrapped instance.
        /// </summary>
        public FakesDelegates.Action Draw
        {
            [ShimMethod("Draw", 0x24)]set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TriSurface>(), typeof(TriSurface), base.Instance, "Draw", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Shims DrawMark(int, string, SeriesMarks.Position); the delegate receives all three
        /// arguments in that order.
        /// </summary>
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
        {
            [ShimMethod("DrawMark", 0x24)]set
            {
                FakesDelegates.Action<TriSurface, int, string, SeriesMarks.Position> d = value.Uncurrify<TriSurface, int, string, SeriesMarks.Position>();
                Type c = typeof(TriSurface);
                TriSurface instance = base.Instance;
                string name = "DrawMark";
                Type returnType = typeof(void);
                // Three entries in declaration order; the third must be the exact nested type
                // SeriesMarks.Position for the overload to match.
                Type[] types = new Type[3];
                types[0] = typeof(int);
                types[1] = typeof(string);
                types[2] = typeof(SeriesMarks.Position);
                ShimRuntime.SetShimNonPublicInstance(d, c, instance, name, returnType, types);
            }
        }

        /// <summary>
        /// Shims FindClosestPair; the bool the delegate returns becomes the method's result on the
        /// wrapped instance.
        /// </summary>
        public FakesDelegates.Func<bool> FindClosestPair
        {
            [ShimMethod("FindClosestPair", 0x24)]set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TriSurface, bool>(), typeof(TriSurface), base.Instance, "FindClosestPair", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces only the getter of the public HideTriangles property; the setter is registered
        /// separately below.
        /// </summary>
        public FakesDelegates.Func<bool> HideTrianglesGet
        {
            [ShimMethod("get_HideTriangles", 0x14)]set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TriSurface, bool>(), typeof(TriSurface), base.Instance, "get_HideTriangles", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces only set_HideTriangles, which leaves get_HideTriangles unaffected by this
        /// registration. A test that needs reads to reflect writes must shim both accessors or keep
        /// the value itself.
        /// </summary>
        public FakesDelegates.Action<bool> HideTrianglesSetBoolean
        {
            [ShimMethod("set_HideTriangles", 0x14)]set
            {
                FakesDelegates.Action<TriSurface, bool> d = value.Uncurrify<TriSurface, bool>();
                Type c = typeof(TriSurface);
                TriSurface instance = base.Instance;
                string name = "set_HideTriangles";
                Type returnType = typeof(void);
                Type[] types = new Type[1];
                types[0] = typeof(bool);
                ShimRuntime.SetShimPublicInstance(d, c, instance, name, returnType, types);
            }
        }

        /// <summary>
        /// Shims IDxchg, which takes four ints and returns an int; the delegate's int becomes the
        /// method's result.
        /// </summary>
        public FakesDelegates.Func<int, int, int, int, int> IDxchgInt32Int32Int32Int32
        {
            [ShimMethod("IDxchg", 0x24)]set
            {
                FakesDelegates.Func<TriSurface, int, int, int, int, int> d = value.Uncurrify<TriSurface, int, int, int, int, int>();
                Type c = typeof(TriSurface);
                TriSurface instance = base.Instance;
                string name = "IDxchg";
                Type returnType = typeof(int);
                // Four int entries, in the order the Func lists them after the TriSurface
                // receiver.
                Type[] types = new Type[4];
                types[0] = typeof(int);
                types[1] = typeof(int);
                types[2] = typeof(int);
                types[3] = typeof(int);
                ShimRuntime.SetShimNonPublicInstance(d, c, instance, name, returnType, types);
            }
        }

        /// <summary>
        /// Shims the non-public, parameterless ImproveTriangles for the wrapped instance.
        /// </summary>
        public FakesDelegates.Action ImproveTriangles
        {
            [ShimMethod("ImproveTriangles", 0x24)]set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TriSurface>(), typeof(TriSurface), base.Instance, "ImproveTriangles", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Shims the non-public NumSampleValues; the delegate's int is returned in its place.
        /// </summary>
        public FakesDelegates.Func<int> NumSampleValues
        {
            [ShimMethod("NumSampleValues", 0x24)]set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TriSurface, int>(), typeof(TriSurface), base.Instance, "NumSampleValues", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the getter of the public Outline property; the ChartPen the delegate returns is
        /// what readers of Outline get on the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<ChartPen> OutlineGet
        {
            [ShimMethod("get_Outline", 0x14)]set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TriSurface, ChartPen>(), typeof(TriSurface), base.Instance, "get_Outline", typeof(ChartPen), new Type[0]);
            }
        }

        /// <summary>
        /// Shims the non-public, parameterless Part1 for the wrapped instance.
        /// </summary>
        public FakesDelegates.Action Part1
        {
            [ShimMethod("Part1", 0x24)]set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TriSurface>(), typeof(TriSurface), base.Instance, "Part1", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Shims the non-public, parameterless ShiftIPLArray for the wrapped instance.
        /// </summary>
        public FakesDelegates.Action ShiftIPLArray
        {
            [ShimMethod("ShiftIPLArray", 0x24)]set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TriSurface>(), typeof(TriSurface), base.Instance, "ShiftIPLArray", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Shims Side, which takes six doubles and returns a double; the delegate receives the six
        /// values in the same order.
        /// </summary>
        public FakesDelegates.Func<double, double, double, double, double, double, double> SideDoubleDoubleDoubleDoubleDoubleDouble
        {
            [ShimMethod("Side", 0x24)]set
            {
                FakesDelegates.Func<TriSurface, double, double, double, double, double, double, double> d = value.Uncurrify<TriSurface, double, double, double, double, double, double, double>();
                Type c = typeof(TriSurface);
                TriSurface instance = base.Instance;
                string name = "Side";
                Type returnType = typeof(double);
                Type[] types = new Type[6];
                types[0] = typeof(double);
                types[1] = typeof(double);
                types[2] = typeof(double);
                types[3] = typeof(double);
                types[4] = typeof(double);
                types[5] = typeof(double);
                ShimRuntime.SetShimNonPublicInstance(d, c, instance, name, returnType, types);
            }
        }

        /// <summary>
        /// Shims the non-public, parameterless SortRest for the wrapped instance.
        /// </summary>
        public FakesDelegates.Action SortRest
        {
            [ShimMethod("SortRest", 0x24)]set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TriSurface>(), typeof(TriSurface), base.Instance, "SortRest", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Shims TrianglePoints(int); the Triangle3D the delegate returns becomes the method's
        /// result.
        /// </summary>
        public FakesDelegates.Func<int, Triangle3D> TrianglePointsInt32
        {
            [ShimMethod("TrianglePoints", 0x24)]set
            {
                FakesDelegates.Func<TriSurface, int, Triangle3D> d = value.Uncurrify<TriSurface, int, Triangle3D>();
                Type c = typeof(TriSurface);
                TriSurface instance = base.Instance;
                string name = "TrianglePoints";
                Type returnType = typeof(Triangle3D);
                Type[] types = new Type[1];
                types[0] = typeof(int);
                ShimRuntime.SetShimNonPublicInstance(d, c, instance, name, returnType, types);
            }
        }

        /// <summary>
        /// The second parameter of TrianglePointsTo2D is passed by reference, so the delegate type
        /// is RefAction. Whatever the delegate assigns to that argument is what the caller sees
        /// afterwards.
        /// </summary>
        public FakesDelegates.RefAction<Triangle3D, Triangle2D> TrianglePointsTo2DTriangle3DTriangle2DRef
        {
            [ShimMethod("TrianglePointsTo2D", 0x24)]set
            {
                FakesDelegates.RefAction<TriSurface, Triangle3D, Triangle2D> d = value.Uncurrify<TriSurface, Triangle3D, Triangle2D>();
                Type c = typeof(TriSurface);
                TriSurface instance = base.Instance;
                string name = "TrianglePointsTo2D";
                Type returnType = typeof(void);
                Type[] types = new Type[2];
                types[0] = typeof(Triangle3D);
                // MakeByRefType is needed because typeof(Triangle2D) alone would describe a
                // by-value parameter and so a different signature.
                types[1] = typeof(Triangle2D).MakeByRefType();
                ShimRuntime.SetShimNonPublicInstance(d, c, instance, name, returnType, types);
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance setters: each one passes null as the instance, so
        /// the delegate covers every TriSurface. Each delegate also takes the TriSurface that
        /// received the call as its first argument, which lets one delegate tell objects apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify here, because the delegate already has the receiver parameter and is
            /// registered as it is.
            /// </summary>
            public static FakesDelegates.Action<TriSurface> AddFirst
            {
                [ShimMethod("AddFirst", 0x24)]set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TriSurface), null, "AddFirst", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// AddSampleValues(int) for every instance; the delegate gets the TriSurface and the
            /// int.
            /// </summary>
            public static FakesDelegates.Action<TriSurface, int> AddSampleValuesInt32
            {
                [ShimMethod("AddSampleValues", 0x24)]set
                {
                    FakesDelegates.Action<TriSurface, int> instance = value;
                    Type type = typeof(TriSurface);
                    string name = "AddSampleValues";
                    Type returnType = typeof(void);
                    Type[] types = new Type[1];
                    types[0] = typeof(int);
                    ShimRuntime.SetShimNonPublicInstance(instance, type, null, name, returnType, types);
                }
            }

            /// <summary>
            /// Type-wide shim of the parameterless AddTriangles.
            /// </summary>
            public static FakesDelegates.Action<TriSurface> AddTriangles
            {
                [ShimMethod("AddTriangles", 0x24)]set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TriSurface), null, "AddTriangles", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim of the parameterless CalcBorder.
            /// </summary>
            public static FakesDelegates.Action<TriSurface> CalcBorder
            {
                [ShimMethod("CalcBorder", 0x24)]set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TriSurface), null, "CalcBorder", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// CalcPoint can only be shimmed type-wide here, because ShimTriSurface has no
            /// instance-level property for it. Its delegate type comes from TeeChartDelegates.
            /// </summary>
            public static TeeChartDelegates.Ref1Action4<TriSurface, Point3D, int, int> CalcPointPoint3DRefInt32Int32
            {
                [ShimMethod("CalcPoint", 0x24)]set
                {
                    TeeChartDelegates.Ref1Action4<TriSurface, Point3D, int, int> instance = value;
                    Type type = typeof(TriSurface);
                    string name = "CalcPoint";
                    Type returnType = typeof(void);
                    Type[] types = new Type[3];
                    // The first parameter, Point3D, is by reference, so changes the delegate makes
                    // to it reach the caller; the two ints follow by value.
                    types[0] = typeof(Point3D).MakeByRefType();
                    types[1] = typeof(int);
                    types[2] = typeof(int);
                    ShimRuntime.SetShimNonPublicInstance(instance, type, null, name, returnType, types);
                }
            }

            /// <summary>
            /// CalcTriangle(int) for every instance.
            /// </summary>
            public static FakesDelegates.Action<TriSurface, int> CalcTriangleInt32
            {
                [ShimMethod("CalcTriangle", 0x24)]set
                {
                    FakesDelegates.Action<TriSurface, int> instance = value;
                    Type type = typeof(TriSurface);
                    string name = "CalcTriangle";
                    Type returnType = typeof(void);
                    Type[] types = new Type[1];
                    types[0] = typeof(int);
                    ShimRuntime.SetShimNonPublicInstance(instance, type, null, name, returnType, types);
                }
            }

            /// <summary>
            /// Type-wide shim of the parameterless CheckColinear.
            /// </summary>
            public static FakesDelegates.Action<TriSurface> CheckColinear
            {
                [ShimMethod("CheckColinear", 0x24)]set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TriSurface), null, "CheckColinear", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Public Clear for every instance, registered through the public lookup.
            /// </summary>
            public static FakesDelegates.Action<TriSurface> Clear
            {
                [ShimMethod("Clear", 0x14)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TriSurface), null, "Clear", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Public Clicked(int, int) for every instance; the delegate's int is returned.
            /// </summary>
            public static FakesDelegates.Func<TriSurface, int, int, int> ClickedInt32Int32
            {
                [ShimMethod("Clicked", 0x14)]set
                {
                    FakesDelegates.Func<TriSurface, int, int, int> instance = value;
                    Type type = typeof(TriSurface);
                    string name = "Clicked";
                    Type returnType = typeof(int);
                    Type[] types = new Type[2];
                    types[0] = typeof(int);
                    types[1] = typeof(int);
                    ShimRuntime.SetShimPublicInstance(instance, type, null, name, returnType, types);
                }
            }

            /// <summary>
            /// Type-wide shim of the parameterless CreateTriangles.
            /// </summary>
            public static FakesDelegates.Action<TriSurface> CreateTriangles
            {
                [ShimMethod("CreateTriangles", 0x24)]set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TriSurface), null, "CreateTriangles", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Description getter for every instance; the delegate can return a different string
            /// per TriSurface it receives.
            /// </summary>
            public static FakesDelegates.Func<TriSurface, string> DescriptionGet
            {
                [ShimMethod("get_Description", 0x14)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TriSurface), null, "get_Description", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim of the parameterless DoBeforeDrawValues.
            /// </summary>
            public static FakesDelegates.Action<TriSurface> DoBeforeDrawValues
            {
                [ShimMethod("DoBeforeDrawValues", 0x24)]set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TriSurface), null, "DoBeforeDrawValues", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim of the parameterless Draw.
            /// </summary>
            public static FakesDelegates.Action<TriSurface> Draw
            {
                [ShimMethod("Draw", 0x24)]set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TriSurface), null, "Draw", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// DrawMark for every instance, with the same three-parameter signature as the
            /// instance-level property.
            /// </summary>
            public static FakesDelegates.Action<TriSurface, int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
            {
                [ShimMethod("DrawMark", 0x24)]set
                {
                    FakesDelegates.Action<TriSurface, int, string, SeriesMarks.Position> instance = value;
                    Type type = typeof(TriSurface);
                    string name = "DrawMark";
                    Type returnType = typeof(void);
                    Type[] types = new Type[3];
                    types[0] = typeof(int);
                    types[1] = typeof(string);
                    types[2] = typeof(SeriesMarks.Position);
                    ShimRuntime.SetShimNonPublicInstance(instance, type, null, name, returnType, types);
                }
            }

            /// <summary>
            /// FindClosestPair for every instance; the delegate's bool is returned.
            /// </summary>
            public static FakesDelegates.Func<TriSurface, bool> FindClosestPair
            {
                [ShimMethod("FindClosestPair", 0x24)]set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TriSurface), null, "FindClosestPair", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// HideTriangles getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<TriSurface, bool> HideTrianglesGet
            {
                [ShimMethod("get_HideTriangles", 0x14)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TriSurface), null, "get_HideTriangles", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// HideTriangles setter for every instance; the delegate receives the object and the
            /// assigned bool.
            /// </summary>
            public static FakesDelegates.Action<TriSurface, bool> HideTrianglesSetBoolean
            {
                [ShimMethod("set_HideTriangles", 0x14)]set
                {
                    FakesDelegates.Action<TriSurface, bool> instance = value;
                    Type type = typeof(TriSurface);
                    string name = "set_HideTriangles";
                    Type returnType = typeof(void);
                    Type[] types = new Type[1];
                    types[0] = typeof(bool);
                    ShimRuntime.SetShimPublicInstance(instance, type, null, name, returnType, types);
                }
            }

            /// <summary>
            /// IDxchg with four int parameters for every instance.
            /// </summary>
            public static FakesDelegates.Func<TriSurface, int, int, int, int, int> IDxchgInt32Int32Int32Int32
            {
                [ShimMethod("IDxchg", 0x24)]set
                {
                    FakesDelegates.Func<TriSurface, int, int, int, int, int> instance = value;
                    Type type = typeof(TriSurface);
                    string name = "IDxchg";
                    Type returnType = typeof(int);
                    Type[] types = new Type[4];
                    types[0] = typeof(int);
                    types[1] = typeof(int);
                    types[2] = typeof(int);
                    types[3] = typeof(int);
                    ShimRuntime.SetShimNonPublicInstance(instance, type, null, name, returnType, types);
                }
            }

            /// <summary>
            /// Type-wide shim of the parameterless ImproveTriangles.
            /// </summary>
            public static FakesDelegates.Action<TriSurface> ImproveTriangles
            {
                [ShimMethod("ImproveTriangles", 0x24)]set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TriSurface), null, "ImproveTriangles", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// NumSampleValues for every instance; the delegate's int is returned.
            /// </summary>
            public static FakesDelegates.Func<TriSurface, int> NumSampleValues
            {
                [ShimMethod("NumSampleValues", 0x24)]set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TriSurface), null, "NumSampleValues", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Outline getter for every instance; the delegate's ChartPen is returned.
            /// </summary>
            public static FakesDelegates.Func<TriSurface, ChartPen> OutlineGet
            {
                [ShimMethod("get_Outline", 0x14)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TriSurface), null, "get_Outline", typeof(ChartPen), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim of the parameterless Part1.
            /// </summary>
            public static FakesDelegates.Action<TriSurface> Part1
            {
                [ShimMethod("Part1", 0x24)]set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TriSurface), null, "Part1", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide shim of the parameterless ShiftIPLArray.
            /// </summary>
            public static FakesDelegates.Action<TriSurface> ShiftIPLArray
            {
                [ShimMethod("ShiftIPLArray", 0x24)]set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TriSurface), null, "ShiftIPLArray", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Side with six double parameters for every instance; the delegate's double is
            /// returned.
            /// </summary>
            public static FakesDelegates.Func<TriSurface, double, double, double, double, double, double, double> SideDoubleDoubleDoubleDoubleDoubleDouble
            {
                [ShimMethod("Side", 0x24)]set
                {
                    FakesDelegates.Func<TriSurface, double, double, double, double, double, double, double> instance = value;
                    Type type = typeof(TriSurface);
                    string name = "Side";
                    Type returnType = typeof(double);
                    Type[] types = new Type[6];
                    types[0] = typeof(double);
                    types[1] = typeof(double);
                    types[2] = typeof(double);
                    types[3] = typeof(double);
                    types[4] = typeof(double);
                    types[5] = typeof(double);
                    ShimRuntime.SetShimNonPublicInstance(instance, type, null, name, returnType, types);
                }
            }

            /// <summary>
            /// Type-wide shim of the parameterless SortRest.
            /// </summary>
            public static FakesDelegates.Action<TriSurface> SortRest
            {
                [ShimMethod("SortRest", 0x24)]set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TriSurface), null, "SortRest", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// TrianglePoints(int) for every instance; the delegate's Triangle3D is returned.
            /// </summary>
            public static FakesDelegates.Func<TriSurface, int, Triangle3D> TrianglePointsInt32
            {
                [ShimMethod("TrianglePoints", 0x24)]set
                {
                    FakesDelegates.Func<TriSurface, int, Triangle3D> instance = value;
                    Type type = typeof(TriSurface);
                    string name = "TrianglePoints";
                    Type returnType = typeof(Triangle3D);
                    Type[] types = new Type[1];
                    types[0] = typeof(int);
                    ShimRuntime.SetShimNonPublicInstance(instance, type, null, name, returnType, types);
                }
            }

            /// <summary>
            /// TrianglePointsTo2D for every instance, with the Triangle2D argument passed by
            /// reference as in the instance-level property.
            /// </summary>
            public static FakesDelegates.RefAction<TriSurface, Triangle3D, Triangle2D> TrianglePointsTo2DTriangle3DTriangle2DRef
            {
                [ShimMethod("TrianglePointsTo2D", 0x24)]set
                {
                    FakesDelegates.RefAction<TriSurface, Triangle3D, Triangle2D> instance = value;
                    Type type = typeof(TriSurface);
                    string name = "TrianglePointsTo2D";
                    Type returnType = typeof(void);
                    Type[] types = new Type[2];
                    types[0] = typeof(Triangle3D);
                    types[1] = typeof(Triangle2D).MakeByRefType();
                    ShimRuntime.SetShimNonPublicInstance(instance, type, null, name, returnType, types);
                }
            }
        }
    }
}
