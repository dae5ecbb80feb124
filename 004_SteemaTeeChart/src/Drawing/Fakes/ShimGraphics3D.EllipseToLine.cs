/*
 * Lets a test replace the behaviour of a set of Graphics3D methods and property accessors with
 * delegates it supplies. This can be done for one Graphics3D object, or for every call in the case
 * of the two static methods. Each write-only property takes a delegate whose parameters mirror the
 * target's. Its setter hands that delegate to ShimRuntime together with the target type, the
 * method name, the return type and the exact parameter type list, so the runtime can pick out one
 * overload and detour calls to it. Instance targets first pass through FakesExtensions.Uncurrify
 * and are bound to Instance from ShimBase, while static targets skip both steps; the setters
 * themselves keep no state, so a detour exists only once its property has been assigned.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    public partial class ShimGraphics3D : ShimBase<global::Steema.TeeChart.Drawing.Graphics3D>
    {
        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.Ellipse(Rectangle, Int32, Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, double> EllipseRectangleInt32Double
        {
            // The second ShimMethod argument is a System.Reflection.BindingFlags value: 20 =
            // Public (16) + Instance (4), which agrees with the SetShimPublicInstance call in the
            // setter.
            [ShimMethod("Ellipse", 20)]
            set
            {
                // Uncurrify adapts the test's three-argument delegate into one that also takes the
                // Graphics3D receiver as its first parameter, the shape in which the runtime
                // invokes a detoured instance method. Passing Instance ties the detour to the
                // object this shim wraps. The Type array must list Rectangle, int and double in
                // declaration order, because the overload is resolved by exact parameter types.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, Rectangle, int, double>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "Ellipse", typeof (void), new Type[3]
                {
                    typeof (Rectangle),
                    typeof (int),
                    typeof (double)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.EnableRotation()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableRotation
        {
            // The same flag value of 20 applies here; a method with no parameters is still an
            // instance method and needs the Instance flag.
            [ShimMethod("EnableRotation", 20)]
            set
            {
                // Even a bare Action is uncurried, so the runtime has a slot for the receiver, and
                // the empty Type array selects the zero-argument overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "EnableRotation", typeof (void), new Type[0]);
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.EndBlending()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndBlending
        {
            [ShimMethod("EndBlending", 20)]
            set
            {
                // typeof(void) is passed because the delegate is an Action, and the lookup matches
                // the return type as well as the parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "EndBlending", typeof (void), new Type[0]);
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.FillBorder(Rectangle, Int32, ChartBrush, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, global::Steema.TeeChart.Drawing.ChartBrush, int> FillBorderRectangleInt32ChartBrushInt32
        {
            // Here 36 = NonPublic (32) + Instance (4), so the attribute marks FillBorder as
            // non-public, in step with SetShimNonPublicInstance below.
            [ShimMethod("FillBorder", 36)]
            set
            {
                // Registering through the non-public path lets a test replace a member that code
                // outside Graphics3D cannot call directly. The four Type entries fix the overload
                // as (Rectangle, int, ChartBrush, int).
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, Rectangle, int, global::Steema.TeeChart.Drawing.ChartBrush, int>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "FillBorder", typeof (void), new Type[4]
                {
                    typeof (Rectangle),
                    typeof (int),
                    typeof (global::Steema.TeeChart.Drawing.ChartBrush),
                    typeof (int)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.FillPolygon(Brush, PointF[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]> FillPolygonBrushPointFArray
        {
            [ShimMethod("FillPolygon", 20)]
            set
            {
                // The PointF[] parameter type is built with MakeArrayType. Listing typeof(PointF)
                // alone would describe a different signature and would not match
                // FillPolygon(Brush, PointF[]).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, Brush, PointF[]>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "FillPolygon", typeof (void), new Type[2]
                {
                    typeof (Brush),
                    typeof (PointF).MakeArrayType()
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.FillRectangle(Brush, Int32, Int32, Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, int, int, int, int> FillRectangleBrushInt32Int32Int32Int32
        {
            [ShimMethod("FillRectangle", 20)]
            set
            {
                // Five Type entries in this order select FillRectangle(Brush, int, int, int, int).
                // The delegate receives the four ints in the same order as the real method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, Brush, int, int, int, int>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "FillRectangle", typeof (void), new Type[5]
                {
                    typeof (Brush),
                    typeof (int),
                    typeof (int),
                    typeof (int),
                    typeof (int)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.Font.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont> FontGet
        {
            // A property is shimmed through its accessor method name, here get_Font, because the
            // runtime detours methods, not properties.
            [ShimMethod("get_Font", 20)]
            set
            {
                // The declared return type is ChartFont, so the test supplies a Func that returns
                // one. The empty Type array affects only the getter; the setter needs
                // FontSetChartFont.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.ChartFont>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "get_Font", typeof (global::Steema.TeeChart.Drawing.ChartFont), new Type[0]);
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.FontHeight.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FontHeightGet
        {
            [ShimMethod("get_FontHeight", 20)]
            set
            {
                // Whatever int the supplied Func returns becomes the value that readers of
                // FontHeight on this instance get back.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "get_FontHeight", typeof (int), new Type[0]);
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.Font.set(ChartFont)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont> FontSetChartFont
        {
            [ShimMethod("set_Font", 20)]
            set
            {
                // set_Font takes the new ChartFont as its only parameter and returns void.
                // Detouring it leaves get_Font running real code unless FontGet is assigned too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.ChartFont>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "set_Font", typeof (void), new Type[1]
                {
                    typeof (global::Steema.TeeChart.Drawing.ChartFont)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.FontTextHeight(ChartFont)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, int> FontTextHeightChartFont
        {
            [ShimMethod("FontTextHeight", 20)]
            set
            {
                // In Func<ChartFont, int> the parameter comes first and the result last; after
                // Uncurrify prepends the receiver, the runtime sees (Graphics3D, ChartFont)
                // returning int.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.ChartFont, int>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "FontTextHeight", typeof (int), new Type[1]
                {
                    typeof (global::Steema.TeeChart.Drawing.ChartFont)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.FourPointsFromRect(Rectangle, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int, global::System.Drawing.Point[]> FourPointsFromRectRectangleInt32
        {
            [ShimMethod("FourPointsFromRect", 20)]
            set
            {
                // The Point[] return type is also built with MakeArrayType, and both it and the
                // (Rectangle, int) parameter list must match FourPointsFromRect for the lookup to
                // succeed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, Rectangle, int, Point[]>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "FourPointsFromRect", typeof (global::System.Drawing.Point).MakeArrayType(), new Type[2]
                {
                    typeof (global::System.Drawing.Rectangle),
                    typeof (int)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.FrontPlaneBegin()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FrontPlaneBegin
        {
            // The value 36 marks FrontPlaneBegin as a non-public instance method.
            [ShimMethod("FrontPlaneBegin", 36)]
            set
            {
                // FrontPlaneBegin and FrontPlaneEnd below are registered separately. Shimming only
                // one of them leaves the other running its real code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "FrontPlaneBegin", typeof (void), new Type[0]);
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.FrontPlaneEnd()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FrontPlaneEnd
        {
            [ShimMethod("FrontPlaneEnd", 36)]
            set
            {
                // This is the same non-public, parameterless, void registration as
                // FrontPlaneBegin, differing only in the method name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "FrontPlaneEnd", typeof (void), new Type[0]);
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.GetChartPolygon(Rectangle, Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int, int, global::System.Drawing.Region> GetChartPolygonRectangleInt32Int32
        {
            [ShimMethod("GetChartPolygon", 20)]
            set
            {
                // Here the return type is System.Drawing.Region, and three Type entries select the
                // (Rectangle, int, int) overload of GetChartPolygon.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, Rectangle, int, int, Region>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "GetChartPolygon", typeof (global::System.Drawing.Region), new Type[3]
                {
                    typeof (global::System.Drawing.Rectangle),
                    typeof (int),
                    typeof (int)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.GetClipRoundRectangle(Rectangle, Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int, int, global::System.Drawing.Drawing2D.GraphicsPath> GetClipRoundRectangleRectangleInt32Int32
        {
            [ShimMethod("GetClipRoundRectangle", 20)]
            set
            {
                // GetClipRoundRectangle has two overloads under one name, and the ShimMethod
                // attributes for both are identical. Only this three-entry Type array, (Rectangle,
                // int, int), separates this registration from the four-entry one below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, Rectangle, int, int, GraphicsPath>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "GetClipRoundRectangle", typeof (global::System.Drawing.Drawing2D.GraphicsPath), new Type[3]
                {
                    typeof (global::System.Drawing.Rectangle),
                    typeof (int),
                    typeof (int)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.GetClipRoundRectangle(Rectangle, Int32, Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int, int, int, global::System.Drawing.Drawing2D.GraphicsPath> GetClipRoundRectangleRectangleInt32Int32Int32
        {
            [ShimMethod("GetClipRoundRectangle", 20)]
            set
            {
                // The fourth int in this Type array is what selects the (Rectangle, int, int, int)
                // overload. Assigning one of the two GetClipRoundRectangle properties leaves the
                // other overload undetoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, Rectangle, int, int, int, GraphicsPath>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "GetClipRoundRectangle", typeof (global::System.Drawing.Drawing2D.GraphicsPath), new Type[4]
                {
                    typeof (global::System.Drawing.Rectangle),
                    typeof (int),
                    typeof (int),
                    typeof (int)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.GetDefaultColor(Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> GetDefaultColorInt32
        {
            // Here 24 = Public (16) + Static (8); this property is static because the target
            // method has no receiver.
            [ShimMethod("GetDefaultColor", 24)]
            set
            {
                // A static target gets the delegate as-is, with no Uncurrify and no Instance
                // argument. The detour therefore applies to every GetDefaultColor(int) call, not
                // just those made through one wrapped object.
                ShimRuntime.SetShimPublicStatic(value, typeof (global::Steema.TeeChart.Drawing.Graphics3D), "GetDefaultColor", typeof (global::System.Drawing.Color), new Type[1]
                {
                    typeof (int)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.GetDefaultPattern(Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Drawing2D.HatchStyle> GetDefaultPatternInt32
        {
            [ShimMethod("GetDefaultPattern", 24)]
            set
            {
                // This takes the same static path as GetDefaultColor, but the declared return type
                // is HatchStyle, so the supplied Func<int, HatchStyle> must produce that enum.
                ShimRuntime.SetShimPublicStatic(value, typeof (global::Steema.TeeChart.Drawing.Graphics3D), "GetDefaultPattern", typeof (global::System.Drawing.Drawing2D.HatchStyle), new Type[1]
                {
                    typeof (int)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.GetSupports3DText()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetSupports3DText
        {
            [ShimMethod("GetSupports3DText", 36)]
            set
            {
                // This is a non-public, parameterless method returning bool. The Func's result
                // replaces whatever the real method would have reported for this instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, bool>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "GetSupports3DText", typeof (bool), new Type[0]);
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.Gradient.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Gradient> GradientGet
        {
            [ShimMethod("get_Gradient", 20)]
            set
            {
                // The Gradient getter and setter are registered independently, just as get_Font
                // and set_Font are.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.Gradient>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "get_Gradient", typeof (global::Steema.TeeChart.Drawing.Gradient), new Type[0]);
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.Gradient.set(Gradient)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> GradientSetGradient
        {
            [ShimMethod("set_Gradient", 20)]
            set
            {
                // The setter's single parameter type is Steema.TeeChart.Drawing.Gradient, not a
                // System.Drawing type, so the fully qualified name in the Type array matters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.Gradient>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "set_Gradient", typeof (void), new Type[1]
                {
                    typeof (global::Steema.TeeChart.Drawing.Gradient)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.HorizCone(Rectangle, Int32, Int32, Boolean, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int, bool, int> HorizConeRectangleInt32Int32BooleanInt32
        {
            [ShimMethod("HorizCone", 20)]
            set
            {
                // The bool sits in the fourth position of (Rectangle, int, int, bool, int), and
                // the delegate's type arguments must follow that same order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, Rectangle, int, int, bool, int>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "HorizCone", typeof (void), new Type[5]
                {
                    typeof (global::System.Drawing.Rectangle),
                    typeof (int),
                    typeof (int),
                    typeof (bool),
                    typeof (int)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.HorizontalLine(Int32, Int32, Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> HorizontalLineInt32Int32Int32Int32
        {
            [ShimMethod("HorizontalLine", 20)]
            set
            {
                // Four int entries select HorizontalLine(int, int, int, int); the delegate
                // receives them in declaration order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "HorizontalLine", typeof (void), new Type[4]
                {
                    typeof (int),
                    typeof (int),
                    typeof (int),
                    typeof (int)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.IZoomfactor.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> IZoomfactorGet
        {
            // IZoomfactor's accessors are non-public (36), so both the getter and the setter use
            // the non-public registration path.
            [ShimMethod("get_IZoomfactor", 36)]
            set
            {
                // The getter returns double; with the empty Type array, this registration detours
                // reads of IZoomfactor only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, double>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "get_IZoomfactor", typeof (double), new Type[0]);
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.IZoomfactor.set(Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> IZoomfactorSetDouble
        {
            [ShimMethod("set_IZoomfactor", 36)]
            set
            {
                // The setter takes one double and returns void. Detouring it does not change what
                // get_IZoomfactor returns unless that getter is shimmed as well.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, double>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "set_IZoomfactor", typeof (void), new Type[1]
                {
                    typeof (double)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.InitWindow(Graphics, Aspect, Rectangle, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::Steema.TeeChart.Drawing.Aspect, global::System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32
        {
            [ShimMethod("InitWindow", 36)]
            set
            {
                // This non-public method takes four parameters, (Graphics, Aspect, Rectangle,
                // int), in that order. Aspect is the Steema.TeeChart.Drawing type, so it is named
                // in full.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, Graphics, global::Steema.TeeChart.Drawing.Aspect, Rectangle, int>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "InitWindow", typeof (void), new Type[4]
                {
                    typeof (global::System.Drawing.Graphics),
                    typeof (global::Steema.TeeChart.Drawing.Aspect),
                    typeof (global::System.Drawing.Rectangle),
                    typeof (int)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.InternalApplyDark(Color, Byte)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color, byte> InternalApplyDarkColorByte
        {
            [ShimMethod("InternalApplyDark", 36)]
            set
            {
                // The second parameter is a byte, not an int. Listing typeof(int) here would
                // describe a different signature than InternalApplyDark(Color, Byte).
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, Color, byte>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "InternalApplyDark", typeof (void), new Type[2]
                {
                    typeof (global::System.Drawing.Color),
                    typeof (byte)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.InternalCylinder(Boolean, Rectangle, Int32, Int32, Boolean, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, global::System.Drawing.Rectangle, int, int, bool, int> InternalCylinderBooleanRectangleInt32Int32BooleanInt32
        {
            [ShimMethod("InternalCylinder", 36)]
            set
            {
                // InternalCylinder has six parameters with bools in the first and fifth positions.
                // The Type array and the Action's type arguments must agree position by position,
                // starting from (bool, Rectangle, …).
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, bool, Rectangle, int, int, bool, int>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "InternalCylinder", typeof (void), new Type[6]
                {
                    typeof (bool),
                    typeof (global::System.Drawing.Rectangle),
                    typeof (int),
                    typeof (int),
                    typeof (bool),
                    typeof (int)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.IsRectangle(Point[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point[], bool> IsRectanglePointArray
        {
            [ShimMethod("IsRectangle", 36)]
            set
            {
                // The Point[] parameter is built with MakeArrayType, and the declared bool return
                // matches the Func<Point[], bool> supplied by the test.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, Point[], bool>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "IsRectangle", typeof (bool), new Type[1]
                {
                    typeof (global::System.Drawing.Point).MakeArrayType()
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.Line(Int32, Int32, Int32, Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> LineInt32Int32Int32Int32Int32
        {
            [ShimMethod("Line", 20)]
            set
            {
                // Line has two public overloads that differ only in how many ints they take. This
                // five-entry Type array picks Line(int, int, int, int, int).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "Line", typeof (void), new Type[5]
                {
                    typeof (int),
                    typeof (int),
                    typeof (int),
                    typeof (int),
                    typeof (int)
                });
            }
        }

        /// <summary>Stub / Shim method Steema.TeeChart.Drawing.Graphics3D.Line(Int32, Int32, Int32, Int32, Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int> LineInt32Int32Int32Int32Int32Int32
        {
            [ShimMethod("Line", 20)]
            set
            {
                // Six int entries pick the other Line overload. Each property detours only the
                // overload its own Type array names, even though both share the attribute name
                // "Line".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int, int>(value), typeof (global::Steema.TeeChart.Drawing.Graphics3D), Instance, "Line", typeof (void), new Type[6]
                {
                    typeof (int),
                    typeof (int),
                    typeof (int),
                    typeof (int),
                    typeof (int),
                    typeof (int)
                });
            }
        }
    }
}
