/*
 * Lets a test replace the bodies of Graphics3D methods with its own delegates through the
 * Microsoft Fakes shim runtime. ShimGraphics3D wraps one Graphics3D object, and each of its
 * setter-only properties hands a delegate to ShimRuntime. Along with the delegate it passes the
 * target method's name, its return type and an ordered array of parameter types, and together
 * these select exactly one overload. Instance properties limit the detour to the wrapped object
 * through this.Instance, and first pass the delegate through Uncurrify so that it also receives
 * that object. Static properties detour every call to a static method or constructor. As with all
 * Fakes shims, the properties must be set inside an active ShimsContext.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    
    /// <summary>Class ShimGraphics3D.</summary>
    public partial class ShimGraphics3D : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Drawing.Graphics3D>
    {
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Cone(bool, int, int, int, int, int, int, bool).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, int, int, int, int, int, int, bool> ConeBooleanInt32Int32Int32Int32Int32Int32Boolean
        {
            // The ShimMethod attribute names the detoured member and its binding flags. Here it
            // says public instance, which agrees with the SetShimPublicInstance call in the setter
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Cone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the eight-argument test delegate into one whose first parameter
                // is the Graphics3D instance, so it is called with nine arguments: the receiver,
                // then bool, six ints and bool in the order of the Type array. Passing
                // this.Instance limits the detour to this one object, and other Graphics3D objects
                // keep the real Cone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, bool, int, int, int, int, int, int, bool>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Cone", typeof(void), new global::System.Type[]
                {
                    typeof(bool),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Cone(bool, System.Drawing.Rectangle, int, int, bool).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, global::System.Drawing.Rectangle, int, int, bool> ConeBooleanRectangleInt32Int32Boolean
        {
            // Second of three Cone overloads shimmed here. All three share the name, flags and
            // void return, so only the parameter list tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Cone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array (bool, Rectangle, int, int, bool) picks this overload. The next
                // property's array differs only by one trailing int, so adding an int here would
                // target that other Cone overload instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle, int, int, bool>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Cone", typeof(void), new global::System.Type[]
                {
                    typeof(bool),
                    typeof(global::System.Drawing.Rectangle),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Cone(bool, System.Drawing.Rectangle, int, int, bool, int).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, global::System.Drawing.Rectangle, int, int, bool, int> ConeBooleanRectangleInt32Int32BooleanInt32
        {
            // Same name, flags and leading parameters as the previous property; this overload adds
            // a final int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Cone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Six parameter types here against five above. The uncurried delegate takes seven
                // arguments: Graphics3D first, then bool, Rectangle, int, int, bool, int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle, int, int, bool, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Cone", typeof(void), new global::System.Type[]
                {
                    typeof(bool),
                    typeof(global::System.Drawing.Rectangle),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.#ctor(Steema.TeeChart.Chart).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Constructor shims are static properties because no object exists yet when the detour
            // is registered. The delegate receives the Graphics3D under construction as its first
            // argument and the Chart as its second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // There is no Uncurrify step, because the delegate already takes the instance
                // explicitly. Null is passed for the instance, so every Graphics3D built through
                // the Chart constructor runs the delegate in place of the real constructor body.
                // ".ctor" is the reflection name of an instance constructor, and its return type
                // is given as void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, ".ctor", typeof(void), new global::System.Type[]
                {
                    typeof(global::Steema.TeeChart.Chart)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.CorrectAngle(double).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CorrectAngleDouble
        {
            // Both the attribute and the runtime call use the non-public instance form, so the two
            // stay consistent for CorrectAngle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CorrectAngle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type typeof(double) takes part in the lookup along with the single
                // double parameter. Uncurrify yields Func<Graphics3D, double, double>, which
                // returns the value that replaces the method's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, double, double>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "CorrectAngle", typeof(double), new global::System.Type[]
                {
                    typeof(double)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.CorrectAngle(int).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CorrectAngleInt32
        {
            // The int overload of CorrectAngle, shimmed separately from the double one above with
            // its own delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CorrectAngle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Both the return type and the single parameter are int. A test that shims only
                // the double overload leaves calls with int arguments running the real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "CorrectAngle", typeof(int), new global::System.Type[]
                {
                    typeof(int)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.CorrectRectangle(System.Drawing.Rectangle).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> CorrectRectangleRectangle
        {
            // A non-public instance method that takes a Rectangle and returns one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CorrectRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Rectangle appears both as the return type and as the only parameter type. The
                // delegate's result replaces the method's return value for the wrapped instance
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "CorrectRectangle", typeof(global::System.Drawing.Rectangle), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Rectangle)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.CrossingLines(double, double, double, double, double, double, double, double, out double, out double).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<double, double, double, double, double, double, double, double, double, double, bool> CrossingLinesDoubleDoubleDoubleDoubleDoubleDoubleDoubleDoubleDoubleOutDoubleOut
        {
            // CrossingLines is static and public, so the property is static and registration needs
            // no instance. The detour applies to every call to CrossingLines, not to one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CrossingLines", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The last two parameters are out doubles, described with MakeByRefType so the
                // lookup matches the by-ref signature, giving ten entries: eight doubles plus two
                // by-ref doubles. OutOutFunc gives the delegate two out parameters to assign and a
                // bool result, matching typeof(bool). The delegate is passed as is, since a static
                // method has no receiver to add.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "CrossingLines", typeof(bool), new global::System.Type[]
                {
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(double).MakeByRefType(),
                    typeof(double).MakeByRefType()
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Cube(int, int, int, int, int, int, bool).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, bool> CubeInt32Int32Int32Int32Int32Int32Boolean
        {
            // Seven-parameter Cube overload: six ints, then a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Cube", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Three Cube overloads are registered in this class. This is the only one with six
                // leading int parameters, and its Type array is what keeps it apart from the two
                // Rectangle forms below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int, int, bool>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Cube", typeof(void), new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Cube(System.Drawing.Rectangle, int, int).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> CubeRectangleInt32Int32
        {
            // Rectangle-based Cube without a trailing bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Cube", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Differs from the next property only by lacking the final bool, so a delegate set
                // here does not intercept calls that pass that bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Cube", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Rectangle),
                    typeof(int),
                    typeof(int)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Cube(System.Drawing.Rectangle, int, int, bool).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int, bool> CubeRectangleInt32Int32Boolean
        {
            // Rectangle-based Cube with a trailing bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Cube", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Four types: Rectangle, int, int, bool. The uncurried delegate therefore takes
                // five arguments, with the Graphics3D first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int, bool>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Cube", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Rectangle),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Cull(System.Drawing.Point[]).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point[], bool> CullPointArray
        {
            // Cull is a static non-public method taking a Point array, so both the flags and the
            // runtime method use the static non-public form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Cull", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // MakeArrayType builds the Point[] type for the lookup. A lone typeof(Point) would
                // instead describe a single Point parameter, which is a different overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "Cull", typeof(bool), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Point).MakeArrayType()
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Cull(System.Drawing.Point, System.Drawing.Point, System.Drawing.Point).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, bool> CullPointPointPoint
        {
            // The three-Point overload of the static Cull, kept apart from the array form by its
            // parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Cull", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Three separate Point types, not an array. The delegate receives three Point
                // values and returns the bool that replaces the real result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "Cull", typeof(bool), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Point),
                    typeof(global::System.Drawing.Point),
                    typeof(global::System.Drawing.Point)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Culling().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Culling
        {
            // A parameterless non-public instance method that returns a double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Culling", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array matches the no-argument signature. After Uncurrify the
                // delegate is Func<Graphics3D, double>, so it still sees which object was called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, double>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Culling", typeof(double), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Cylinder(bool, System.Drawing.Rectangle, int, int, bool).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, global::System.Drawing.Rectangle, int, int, bool> CylinderBooleanRectangleInt32Int32Boolean
        {
            // Cylinder has the same parameter list as the second Cone property but a different
            // method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Cylinder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The target is found by name as well as by types. This delegate therefore
                // replaces only Cylinder, even though its Type array equals the one given for
                // Cone(bool, Rectangle, int, int, bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle, int, int, bool>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Cylinder", typeof(void), new global::System.Type[]
                {
                    typeof(bool),
                    typeof(global::System.Drawing.Rectangle),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.DisableRotation().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisableRotation
        {
            // A public parameterless void method, so the plain Action delegate carries no
            // arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DisableRotation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<Graphics3D> on an Action gives Action<Graphics3D>. With the empty Type
                // array and typeof(void), this matches DisableRotation() on the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "DisableRotation", typeof(void), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.DisposeObj().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisposeObj
        {
            // Non-public, parameterless and void, so it is registered through the non-public
            // instance call with an empty type list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DisposeObj", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only the wrapped instance is affected; DisposeObj on any other Graphics3D object
                // runs its real body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "DisposeObj", typeof(void), new global::System.Type[]
                {
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.DoBevelRect(System.Drawing.Rectangle, Steema.TeeChart.Drawing.ChartPen, Steema.TeeChart.Drawing.ChartPen).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartPen> DoBevelRectRectangleChartPenChartPen
        {
            // A non-public instance method taking a Rectangle and two ChartPen parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoBevelRect", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The two ChartPen entries must stay in this order and count. The delegate
                // receives the pens in the same positions as the real call passes them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartPen>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "DoBevelRect", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Rectangle),
                    typeof(global::Steema.TeeChart.Drawing.ChartPen),
                    typeof(global::Steema.TeeChart.Drawing.ChartPen)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Donut(int, int, int, int, int, int, double, double, bool, bool, int).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, double, double, bool, bool, int> DonutInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32
        {
            // Eleven-parameter Donut: six ints, two doubles, two bools and one int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Donut", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array lists eleven entries in the signature's order. After Uncurrify
                // the delegate takes twelve arguments, with the Graphics3D first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int, int, double, double, bool, bool, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Donut", typeof(void), new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(double),
                    typeof(double),
                    typeof(bool),
                    typeof(bool),
                    typeof(int)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.DrawBeziers(int, System.Drawing.Point[]).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point[]> DrawBeziersInt32PointArray
        {
            // Public DrawBeziers, taking an int and a Point array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawBeziers", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The second entry uses MakeArrayType so that it matches the Point[] parameter
                // rather than a single Point.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Point[]>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "DrawBeziers", typeof(void), new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::System.Drawing.Point).MakeArrayType()
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.DrawBorder(System.Drawing.Rectangle, int, Steema.TeeChart.Drawing.ChartPen, int).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, global::Steema.TeeChart.Drawing.ChartPen, int> DrawBorderRectangleInt32ChartPenInt32
        {
            // Non-public DrawBorder, taking a Rectangle, an int, a ChartPen and an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawBorder", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The ChartPen sits between the two ints, and the lookup is positional, so the
                // Type array must follow the real signature's order exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, global::Steema.TeeChart.Drawing.ChartPen, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "DrawBorder", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Rectangle),
                    typeof(int),
                    typeof(global::Steema.TeeChart.Drawing.ChartPen),
                    typeof(int)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Draw(System.Drawing.Rectangle, System.Drawing.Image, Steema.TeeChart.Drawing.ImageMode, bool).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.Image, global::Steema.TeeChart.Drawing.ImageMode, bool> DrawRectangleImageImageModeBoolean
        {
            // The target method is named Draw. The property name appends the parameter type names
            // so that each shimmed overload gets a distinct property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Rectangle, Image, ImageMode and bool select this Draw overload. The delegate
                // receives those four values after the instance and returns nothing, matching
                // typeof(void).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, global::System.Drawing.Image, global::Steema.TeeChart.Drawing.ImageMode, bool>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Draw", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Rectangle),
                    typeof(global::System.Drawing.Image),
                    typeof(global::Steema.TeeChart.Drawing.ImageMode),
                    typeof(bool)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Elevate(int).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ElevateInt32
        {
            // Public Elevate, taking a single int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Elevate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One int parameter and a void return. Calls to Elevate on other Graphics3D
                // instances are not intercepted.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Elevate", typeof(void), new global::System.Type[]
                {
                    typeof(int)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.EllipseEnh(int, int, int, int).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EllipseEnhInt32Int32Int32Int32
        {
            // Four-int EllipseEnh; a five-int overload follows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EllipseEnh", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both EllipseEnh overloads take only ints, so the length of the Type array alone
                // separates this one from the five-int form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "EllipseEnh", typeof(void), new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.EllipseEnh(int, int, int, int, int).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> EllipseEnhInt32Int32Int32Int32Int32
        {
            // Five-int EllipseEnh.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EllipseEnh", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same delegate type as the five-int Ellipse property below, but registered under
                // the name EllipseEnh, so each property detours only its own method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "EllipseEnh", typeof(void), new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Ellipse(int, int, int, int, int).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> EllipseInt32Int32Int32Int32Int32
        {
            // The five-int Ellipse overload, one of four Ellipse shims in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ellipse", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name Ellipse plus five ints selects this overload. The overload below adds a
                // double and is not affected by this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Ellipse", typeof(void), new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Ellipse(int, int, int, int, int, double).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, double> EllipseInt32Int32Int32Int32Int32Double
        {
            // Ellipse with five ints and a trailing double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ellipse", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Six types with the double last. The uncurried delegate takes seven arguments,
                // with the Graphics3D first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int, double>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Ellipse", typeof(void), new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(double)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Ellipse(System.Drawing.Rectangle).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> EllipseRectangle
        {
            // Ellipse taking only a Rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ellipse", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single Rectangle parameter, so Action<Rectangle> becomes Action<Graphics3D,
                // Rectangle> after Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Ellipse", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Rectangle)
                });
            }
        }
        
        /// <summary>Sets the fake body of method Steema.TeeChart.Drawing.Graphics3D.Ellipse(System.Drawing.Rectangle, int).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int> EllipseRectangleInt32
        {
            // Ellipse with a Rectangle and an int, the last shim property of the class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ellipse", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The order is Rectangle then int, and the lookup follows that order. The wrapped
                // instance is again the only one whose calls reach the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Ellipse", typeof(void), new global::System.Type[]
                {
                    typeof(global::System.Drawing.Rectangle),
                    typeof(int)
                });
            }
        }
    }
}
