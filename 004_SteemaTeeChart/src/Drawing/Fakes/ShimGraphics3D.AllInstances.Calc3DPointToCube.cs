/*
 * Lets tests replace the behaviour of Graphics3D methods for every instance at once. Each static
 * setter in AllInstances hands the assigned delegate to ShimRuntime along with the Graphics3D
 * type, the method name, its return type and its ordered parameter types, and together these pick
 * exactly one method or overload to detour. The delegate gets the Graphics3D object being called
 * as its first argument, then the method's own parameters, and its result stands in for the real
 * return value. Public members go through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance. The properties have no getters, so a shim can be installed here but
 * not read back.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Steema.TeeChart.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    
    
    /// <summary>Graphics3D的 Shim 类包含类型“Steema.TeeChart.Drawing.Graphics3D”的所有程序集上的所有委托。</summary>
    public partial class ShimGraphics3D : ShimBase<global::Steema.TeeChart.Drawing.Graphics3D>
    {
        
        public static partial class AllInstances
        {
            /// <summary>Graphics3D 的所有实例的 Calc3DPoint 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.Calc3DPointPointInt32 的行为。</remarks>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, int, global::System.Drawing.Point> Calc3DPointPointInt32 {
                // The 20 given with the method name is 16 + 4, the Public and Instance values of
                // System.Reflection.BindingFlags. It pairs with the SetShimPublicInstance call
                // below. Every non-public member further down carries 36 instead, which is 32 + 4
                // (NonPublic plus Instance).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calc3DPoint", 20)]
                set {
                    // The Type array lists Calc3DPoint's parameters in declaration order, Point
                    // then int, and the return type Point is passed separately, so only that exact
                    // overload is detoured. Example: assigning (g, p, z) => new Point(p.X + z,
                    // p.Y) makes any Graphics3D's Calc3DPoint(new Point(5, 7), 3) return (8, 7)
                    // instead of running the real method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Calc3DPoint", typeof(global::System.Drawing.Point), new Type[] {
                            typeof(global::System.Drawing.Point),
                            typeof(int)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 Calc3DPos 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.Calc3DPosDoubleRefDoubleRefDouble 的行为。</remarks>
            public static TeeChartDelegates.Ref1Ref2Action4<global::Steema.TeeChart.Drawing.Graphics3D, double, double, double> Calc3DPosDoubleRefDoubleRefDouble {
                // Calc3DPos is registered six times in this class under the same name. Only the
                // Type arrays tell the overloads apart, which is why each property name spells out
                // its parameter list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calc3DPos", 20)]
                set {
                    // The registered signature is (ref double, ref double, double) returning void.
                    // MakeByRefType gives the by-reference type that reflection uses for both ref
                    // and out parameters, so the first two entries cannot be written as plain
                    // typeof(double).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Calc3DPos", typeof(void), new Type[] {
                            typeof(double).MakeByRefType(),
                            typeof(double).MakeByRefType(),
                            typeof(double)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 Calc3DPos 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.Calc3DPosInt32RefInt32RefInt32 的行为。</remarks>
            public static TeeChartDelegates.Ref1Ref2Action4<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int> Calc3DPosInt32RefInt32RefInt32 {
                // This is the int counterpart of the double overload above. Because each
                // registration is keyed on its own parameter types, shimming one of these two
                // leaves the other running its real code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calc3DPos", 20)]
                set {
                    // The registered signature is (ref int, ref int, int) returning void. It has
                    // the same by-reference layout as the double form, with int in each slot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Calc3DPos", typeof(void), new Type[] {
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType(),
                            typeof(int)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 Calc3DPos 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.Calc3DPosPointDoubleRefDoubleDoubleDouble 的行为。</remarks>
            public static TeeChartDelegates.Ref1Action5<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.PointDouble, double, double, double> Calc3DPosPointDoubleRefDoubleDoubleDouble {
                // The delegate has five type arguments: the Graphics3D instance, then the four
                // parameters in the order the Type array below gives them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calc3DPos", 20)]
                set {
                    // A PointDouble passed by reference comes first, followed by three doubles
                    // passed by value. The order must stay exactly as shown, because (ref
                    // PointDouble, double, double, double) is what selects this overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Calc3DPos", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.PointDouble).MakeByRefType(),
                            typeof(double),
                            typeof(double),
                            typeof(double)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 Calc3DPos 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.Calc3DPosPointDoubleRefPointDoubleDouble 的行为。</remarks>
            public static TeeChartDelegates.Ref1Action4<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.PointDouble, global::Steema.TeeChart.Drawing.PointDouble, double> Calc3DPosPointDoubleRefPointDoubleDouble {
                // This form differs from the one above by taking a single PointDouble by value
                // where that one takes the first two doubles, giving three parameters instead of
                // four.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calc3DPos", 20)]
                set {
                    // The registered signature is (ref PointDouble, PointDouble, double). Only the
                    // first entry is by reference, so the second PointDouble reaches the delegate
                    // as a plain value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Calc3DPos", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.PointDouble).MakeByRefType(),
                            typeof(global::Steema.TeeChart.Drawing.PointDouble),
                            typeof(double)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 Calc3DPos 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.Calc3DPosPointRefInt32Int32Int32 的行为。</remarks>
            public static TeeChartDelegates.Ref1Action5<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, int, int, int> Calc3DPosPointRefInt32Int32Int32 {
                // This is the System.Drawing.Point and int version of the (ref PointDouble,
                // double, double, double) overload. The two are separate methods and need separate
                // shims.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calc3DPos", 20)]
                set {
                    // The registered signature is (ref Point, int, int, int) returning void. Point
                    // here is the System.Drawing struct imported at the top of the file, not a
                    // TeeChart type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Calc3DPos", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Point).MakeByRefType(),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 Calc3DPos 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.Calc3DPosPointRefPointInt32 的行为。</remarks>
            public static TeeChartDelegates.Ref1Action4<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point, int> Calc3DPosPointRefPointInt32 {
                // This mirrors the (ref PointDouble, PointDouble, double) overload using Point and
                // int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calc3DPos", 20)]
                set {
                    // The registered signature is (ref Point, Point, int). It keeps the same
                    // three-slot layout as its PointDouble twin, so the two differ only in element
                    // types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Calc3DPos", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Point).MakeByRefType(),
                            typeof(global::System.Drawing.Point),
                            typeof(int)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 CalcArcAngles 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.CalcArcAnglesInt32Int32Int32Int32Int32Int32Int32Int32DoubleOutDoubleOut 的行为。</remarks>
            public static FakesDelegates.OutOutAction<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int, int, int, int, double, double> CalcArcAnglesInt32Int32Int32Int32Int32Int32Int32Int32DoubleOutDoubleOut {
                // The 36 here (NonPublic 32 + Instance 4) matches the SetShimNonPublicInstance
                // call below. That call is what lets a test detour a member it could not call
                // directly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcArcAngles", 36)]
                set {
                    // The property name marks the last two doubles as out, yet the array builds
                    // them with MakeByRefType, because reflection has no separate out type. Eight
                    // ints passed by value precede them, ten parameters in all, and the method
                    // returns void.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "CalcArcAngles", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(double).MakeByRefType(),
                            typeof(double).MakeByRefType()});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 CalcArcPoints 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.CalcArcPointsInt32Int32Int32Int32DoubleDoubleInt32OutInt32OutInt32OutInt32Out 的行为。</remarks>
            public static TeeChartDelegates.Out7Out8Out9Out10Action11<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, double, double, int, int, int, int> CalcArcPointsInt32Int32Int32Int32DoubleDoubleInt32OutInt32OutInt32OutInt32Out {
                // The delegate carries eleven type arguments, the instance plus the ten parameters
                // listed below. It has no return slot, since CalcArcPoints returns void.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcArcPoints", 36)]
                set {
                    // Four ints and two doubles are passed by value. The last four ints are by
                    // reference, matching the four outs named in the property. Swapping the order
                    // of the doubles and the by-reference ints would describe a different
                    // signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "CalcArcPoints", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(double),
                            typeof(double),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 CalcPerspective 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.CalcPerspectiveRectangle 的行为。</remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle> CalcPerspectiveRectangle {
                // This is non-public like CalcArcAngles and CalcArcPoints, so it is registered
                // with flag 36 and the non-public setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcPerspective", 36)]
                set {
                    // One Rectangle passed by value and a void return. The delegate is therefore
                    // an Action over the instance and that Rectangle.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "CalcPerspective", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 CalcRect3D 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.CalcRect3DRectangleInt32 的行为。</remarks>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, global::System.Drawing.Rectangle> CalcRect3DRectangleInt32 {
                // The method returns a Rectangle, so the delegate is a Func whose last type
                // argument is that return type: (instance, Rectangle, int) yields Rectangle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcRect3D", 20)]
                set {
                    // The return type is passed as typeof(Rectangle) rather than typeof(void). It
                    // must agree with the delegate's result type, the same way the parameter array
                    // must agree with its inputs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "CalcRect3D", typeof(global::System.Drawing.Rectangle), new Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 CalcTrigValues 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.CalcTrigValues 的行为。</remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> CalcTrigValues {
                // A parameterless member, so the delegate type takes only the Graphics3D instance
                // and returns nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcTrigValues", 36)]
                set {
                    // An empty Type array selects the overload with no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "CalcTrigValues", typeof(void), new Type[] {});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 Calculate2DPosition 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.Calculate2DPositionInt32RefInt32RefInt32 的行为。</remarks>
            public static TeeChartDelegates.Ref1Ref2Action4<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int> Calculate2DPositionInt32RefInt32RefInt32 {
                // This uses the same (ref int, ref int, int) layout as the int Calc3DPos overload
                // but is keyed under a different method name, so the two registrations do not
                // interfere.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate2DPosition", 20)]
                set {
                    // The first two ints are by reference and the third is by value, with a void
                    // return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Calculate2DPosition", typeof(void), new Type[] {
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType(),
                            typeof(int)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 Calculate3DPosition 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.Calculate3DPositionInt32Int32Int32 的行为。</remarks>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, global::System.Drawing.Point> Calculate3DPositionInt32Int32Int32 {
                // This is the first of three Calculate3DPosition registrations. All three return
                // Point and differ only in their parameter lists: three ints, one Point3D, or a
                // Point plus an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate3DPosition", 20)]
                set {
                    // Three ints passed by value, returning a System.Drawing.Point.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Calculate3DPosition", typeof(global::System.Drawing.Point), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 Calculate3DPosition 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.Calculate3DPositionPoint3D 的行为。</remarks>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.Point3D, global::System.Drawing.Point> Calculate3DPositionPoint3D {
                // This is the single-argument form, taking a TeeChart Point3D instead of separate
                // coordinates.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate3DPosition", 20)]
                set {
                    // The array holds one entry, typeof(Point3D) from Steema.TeeChart.Drawing,
                    // which is what separates this overload from the int and Point forms.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Calculate3DPosition", typeof(global::System.Drawing.Point), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Point3D)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 Calculate3DPosition 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.Calculate3DPositionPointInt32 的行为。</remarks>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, int, global::System.Drawing.Point> Calculate3DPositionPointInt32 {
                // This form takes a System.Drawing.Point plus an int, and it is the same parameter
                // list Calc3DPoint uses under its own name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate3DPosition", 20)]
                set {
                    // The registered signature is (Point, int) returning Point, with both
                    // parameters passed by value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Calculate3DPosition", typeof(global::System.Drawing.Point), new Type[] {
                            typeof(global::System.Drawing.Point),
                            typeof(int)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 Changed 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.ChangedObject 的行为。</remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, object> ChangedObject {
                // The parameter is declared as object, so the array holds exactly typeof(object).
                // An overload taking a narrower type would be a different signature and would not
                // be affected.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 20)]
                set {
                    // Changed returns void, so the delegate is an Action over the instance and the
                    // object argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Changed", typeof(void), new Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 ChartXCenter 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.ChartXCenterGet 的行为。</remarks>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, int> ChartXCenterGet {
                // A property read is shimmed through its getter method, whose CLR name is the
                // property name prefixed with get_. That is why the attribute and the call below
                // name get_ChartXCenter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartXCenter", 20)]
                set {
                    // A getter takes no parameters, hence the empty Type array, and returns the
                    // property's int type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "get_ChartXCenter", typeof(int), new Type[] {});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 ChartYCenter 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.ChartYCenterGet 的行为。</remarks>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, int> ChartYCenterGet {
                // This is the same pattern as ChartXCenterGet, applied to the ChartYCenter getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartYCenter", 20)]
                set {
                    // An empty parameter list and an int return type pick out get_ChartYCenter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "get_ChartYCenter", typeof(int), new Type[] {});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 ClipCube 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.ClipCubeRectangleInt32Int32 的行为。</remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int> ClipCubeRectangleInt32Int32 {
                // This is public, so it uses flag 20. The two non-public methods below take the
                // same (Rectangle, int, int) list and are kept apart by their names.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipCube", 20)]
                set {
                    // The registered signature is (Rectangle, int, int) returning void, with
                    // everything passed by value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "ClipCube", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 ClipRectangle 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.ClipRectangleInt32Int32Int32Int32 的行为。</remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int> ClipRectangleInt32Int32Int32Int32 {
                // Four ints passed by value and a void return. The delegate is an Action with five
                // type arguments counting the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipRectangle", 20)]
                set {
                    // The order of the four ints must match the real method's declaration for this
                    // registration to bind the intended overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "ClipRectangle", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 ClipToLeft 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.ClipToLeftRectangleInt32Int32 的行为。</remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int> ClipToLeftRectangleInt32Int32 {
                // This is non-public, so it uses flag 36 and SetShimNonPublicInstance. The
                // parameter list matches ClipCube and ClipToRight.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipToLeft", 36)]
                set {
                    // The registered signature is (Rectangle, int, int) returning void, looked up
                    // among non-public instance methods.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "ClipToLeft", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 ClipToRight 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.ClipToRightRectangleInt32Int32 的行为。</remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int> ClipToRightRectangleInt32Int32 {
                // This is the counterpart of ClipToLeft, with an identical parameter list and
                // visibility. A test that detours one of them leaves the other running its real
                // code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipToRight", 36)]
                set {
                    // The same (Rectangle, int, int) signature as ClipToLeft, told apart here only
                    // by the method name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "ClipToRight", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 Cone 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.ConeBooleanInt32Int32Int32Int32Int32Int32Boolean 的行为。</remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, bool, int, int, int, int, int, int, bool> ConeBooleanInt32Int32Int32Int32Int32Int32Boolean {
                // This is the first of three Cone overloads. This one takes coordinates as six
                // separate ints between two bools, eight parameters in all.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cone", 20)]
                set {
                    // The registered signature is (bool, int, int, int, int, int, int, bool) with
                    // a void return. The bools sit at the two ends of the list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Cone", typeof(void), new Type[] {
                            typeof(bool),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(bool)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 Cone 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.ConeBooleanRectangleInt32Int32Boolean 的行为。</remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle, int, int, bool> ConeBooleanRectangleInt32Int32Boolean {
                // The second Cone form replaces four of the six ints with a Rectangle, leaving
                // five parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cone", 20)]
                set {
                    // The registered signature is (bool, Rectangle, int, int, bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Cone", typeof(void), new Type[] {
                            typeof(bool),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int),
                            typeof(int),
                            typeof(bool)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 Cone 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.ConeBooleanRectangleInt32Int32BooleanInt32 的行为。</remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle, int, int, bool, int> ConeBooleanRectangleInt32Int32BooleanInt32 {
                // This differs from the previous Cone overload only by one trailing int. A shim on
                // either one does not cover the other.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cone", 20)]
                set {
                    // The registered signature is (bool, Rectangle, int, int, bool, int), six
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Cone", typeof(void), new Type[] {
                            typeof(bool),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(int)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 ConvexHull 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.ConvexHullPointArrayRefInt32Out 的行为。</remarks>
            public static TeeChartDelegates.Ref1Out2Func4<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point[], int, bool> ConvexHullPointArrayRefInt32Out {
                // ConvexHull returns bool, so the delegate's last type argument is bool. The
                // Point[] and int before it are both by reference.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvexHull", 20)]
                set {
                    // MakeArrayType followed by MakeByRefType builds the type of a Point[] passed
                    // by reference, meaning a reference to the caller's array variable rather than
                    // just the array. The int is by reference as well, since out and ref share one
                    // reflected type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "ConvexHull", typeof(bool), new Type[] {
                            typeof(global::System.Drawing.Point).MakeArrayType().MakeByRefType(),
                            typeof(int).MakeByRefType()});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 CorrectAngle 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.CorrectAngleDouble 的行为。</remarks>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, double, double> CorrectAngleDouble {
                // This is the double overload of a non-public method. The int overload follows,
                // and each one's delegate returns the same type it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CorrectAngle", 36)]
                set {
                    // Both the return type and the single parameter are double. The registration
                    // binds CorrectAngle(double) only.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "CorrectAngle", typeof(double), new Type[] {
                            typeof(double)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 CorrectAngle 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.CorrectAngleInt32 的行为。</remarks>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, int, int> CorrectAngleInt32 {
                // The int overload of CorrectAngle is registered separately. Shimming only the
                // double form leaves calls with int arguments running the real method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CorrectAngle", 36)]
                set {
                    // The registered signature is (int) returning int, looked up among non-public
                    // instance methods.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "CorrectAngle", typeof(int), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 CorrectRectangle 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.CorrectRectangleRectangle 的行为。</remarks>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> CorrectRectangleRectangle {
                // A non-public method that maps a Rectangle to a Rectangle. The delegate is a Func
                // over the instance and one Rectangle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CorrectRectangle", 36)]
                set {
                    // The return type and the single parameter type are both Rectangle, passed by
                    // value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "CorrectRectangle", typeof(global::System.Drawing.Rectangle), new Type[] {
                            typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>Graphics3D 的所有实例的 Cube 在 Steema.TeeChart.Drawing.Graphics3D 中的委托的挡板定义。</summary>
            /// <remarks>使用该委托控制 Steema.TeeChart.Drawing.Fakes.ShimGraphics3D.AllInstances.CubeInt32Int32Int32Int32Int32Int32Boolean 的行为。</remarks>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int, int, bool> CubeInt32Int32Int32Int32Int32Int32Boolean {
                // Cube takes six ints followed by a bool. The delegate therefore has eight type
                // arguments including the instance, and it returns nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cube", 20)]
                set {
                    // The registered signature is (int, int, int, int, int, int, bool) returning
                    // void, all passed by value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Cube", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(bool)});
                }
            }
        }
    }
}
