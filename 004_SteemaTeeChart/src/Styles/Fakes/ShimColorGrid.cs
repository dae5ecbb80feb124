/*
 * Redirects calls on TeeChart ColorGrid objects to delegates that a test supplies, either for one
 * bound object or for every ColorGrid, through the Fakes shim runtime. Each write-only property
 * hands its delegate to ShimRuntime together with a member name, a return type and a parameter
 * type list, and those three values select exactly one ColorGrid method, accessor or constructor.
 * Public targets go through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance. Instance-level properties adapt the delegate with Uncurrify and pass
 * base.Instance. The static AllInstances and constructor properties pass the delegate unchanged
 * with a null instance, and the static behavior members set a type-wide fallback for members that
 * have no detour.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Shim 类 Steema.TeeChart.Styles.ColorGrid</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("ColorGrid 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.ColorGrid))]
    public class ShimColorGrid : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.ColorGrid>
    {
        
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ShimColorGrid()
        {
        }
        
        /// <summary>
        /// Constructor that takes the instance to detour
        /// </summary>
        public ShimColorGrid(global::Steema.TeeChart.Styles.ColorGrid instance)
                : 
                    base(instance)
        {
        }
        
        /// <summary>
        /// Changes the behavior to match the current implementation
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the ColorGrid type as a whole, not to the
            // object this shim may wrap, so ColorGrid members without a registered detour keep
            // running their real implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.ColorGrid), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Changes the behavior set to the fallback behavior (NotImplemented or Pass)
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented to the whole ColorGrid type. From then on,
            // members that have no detour use that fallback instead of their real code, which
            // makes any call the test did not plan for easy to spot.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.ColorGrid), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Gets or sets the detour behavior
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the behavior it set. Each
            // assignment passes the value straight to AttachToType for the ColorGrid type, the
            // same call BehaveAsCurrent and BehaveAsNotImplemented make with their fixed
            // behaviors.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.ColorGrid), value);
            }
        }
        
        /// <summary>
        /// Binds an instance shim to an instance
        /// </summary>
        public ShimColorGrid Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejects a null target before anything reaches ShimRuntime, so a failed Bind leaves
            // no partial binding and reports the parameter name "target".
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface being bound, IComponent here. The three
            // Bind overloads differ only in this argument, so C# overload resolution picks one by
            // the argument's compile-time type. An argument whose static type implements more than
            // one of these interfaces makes the call ambiguous and must be cast to the wanted
            // interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.ColorGrid, ShimColorGrid, global::System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so that several Bind calls and detour assignments can be
            // chained on one expression.
            return this;
        }
        
        /// <summary>
        /// Binds an instance shim to an instance
        /// </summary>
        public ShimColorGrid Bind(global::System.ICloneable target)
        {
            // Same null guard as the IComponent overload; the exception carries the parameter name
            // "target".
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through ICloneable; apart from this type argument, the call matches the other
            // two Bind overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.ColorGrid, ShimColorGrid, global::System.ICloneable>(this, target);
            // Returns this shim for chaining, as each Bind overload does.
            return this;
        }
        
        /// <summary>
        /// Binds an instance shim to an instance
        /// </summary>
        public ShimColorGrid Bind(global::System.IDisposable target)
        {
            // Same null guard as the other overloads, thrown before any binding work.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IDisposable, the last of the three interfaces this shim accepts for
            // Bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.ColorGrid, ShimColorGrid, global::System.IDisposable>(this, target);
            // Returning this lets a test write new ShimColorGrid(grid).Bind(x).MaxXValue = ... in
            // one statement.
            return this;
        }

        /// <summary>
        /// Sets the method stub for Bitmap()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> BitmapGet
        {
            // Every property tagged 20 in this class attaches through SetShimPublicInstance, and
            // every one tagged 36 attaches through SetShimNonPublicInstance. When editing a
            // member, keep the number and the call in step.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bitmap", 20)]
            set
            {
                // Uncurrify turns the Func<Bitmap> into a Func<ColorGrid, Bitmap>, the shape the
                // runtime expects. Passing base.Instance limits the detour to the object given to
                // the constructor. The empty Type array and the Bitmap return type pick the getter
                // get_Bitmap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Bitmap>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "get_Bitmap", typeof(global::System.Drawing.Bitmap), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method stub for Bitmap(Bitmap value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> BitmapSetBitmap
        {
            // Targets the public setter set_Bitmap, so it carries the same tag as its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bitmap", 20)]
            set
            {
                // The return type is void and the single parameter is Bitmap. Once set, the test
                // delegate receives whatever Bitmap the code under test assigns on the bound
                // object, and the real setter does not run for it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Bitmap>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "set_Bitmap", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Bitmap) });
            }
        }

        /// <summary>
        /// Sets the method stub for CalcDestRectangle(Rectangle r)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> CalcDestRectangleRectangle
        {
            // CalcDestRectangle is non-public, hence tag 36 and the non-public attach call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcDestRectangle", 36)]
            set
            {
                // The Rectangle parameter is listed without MakeByRefType, so it matches a
                // by-value parameter. Because Rectangle is a struct, the delegate gets a copy, and
                // only its return value reaches the caller. For example, r => Rectangle.Empty
                // makes every call on the bound object return an empty rectangle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "CalcDestRectangle", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(global::System.Drawing.Rectangle) });
            }
        }

        /// <summary>
        /// Sets the method stub for CalcFirstLastVisibleIndex()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcFirstLastVisibleIndex
        {
            // Non-public method with no parameters and no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcFirstLastVisibleIndex", 36)]
            set
            {
                // Uncurrify<ColorGrid> turns a parameterless Action into Action<ColorGrid>. The
                // delegate the test writes never sees the instance, which is enough for a detour
                // that only records that the call happened.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "CalcFirstLastVisibleIndex", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method stub for CalcMaxValue(double Value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CalcMaxValueDouble
        {
            // CalcMaxValue is non-public, so it pairs tag 36 with SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMaxValue", 36)]
            set
            {
                // The double return type and the one double parameter select CalcMaxValue(double).
                // As a worked case, assigning v => v * 2 makes CalcMaxValue(3.0) on the bound
                // object return 6.0 instead of running the real calculation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, double, double>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "CalcMaxValue", typeof(double), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Sets the method stub for CalcMinValue(double Value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CalcMinValueDouble
        {
            // Same tag and shape as CalcMaxValue, for the minimum counterpart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMinValue", 36)]
            set
            {
                // The method name string is the only thing that separates this detour from
                // CalcMaxValueDouble, because both have a double result and one double parameter.
                // A wrong name would fail to find the method or would detour the other one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, double, double>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "CalcMinValue", typeof(double), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Sets the method stub for CenteredPoints()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CenteredPointsGet
        {
            // Getter of the public CenteredPoints property, tagged 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CenteredPoints", 20)]
            set
            {
                // Matches get_CenteredPoints by its bool return type and empty parameter list. A
                // delegate such as () => true makes the bound object report centered points
                // whatever its real state is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, bool>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "get_CenteredPoints", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method stub for CenteredPoints(Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CenteredPointsSetBoolean
        {
            // Setter of CenteredPoints, tagged 20 like its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CenteredPoints", 20)]
            set
            {
                // Detouring the setter alone leaves the real getter in place. A test that fakes
                // both directions has to assign CenteredPointsGet as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, bool>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "set_CenteredPoints", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the method stub for Clicked(int x, int y)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32
        {
            // Clicked is public and returns int, so it is attached through the public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
            set
            {
                // The two int entries must stay in the order x, y to match Clicked(int x, int y).
                // For example, (x, y) => -1 makes Clicked(10, 20) on the bound object return -1
                // without any hit testing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, int, int, int>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "Clicked", typeof(int), new global::System.Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the method stub for ColorGrid()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ColorGrid> Constructor
        {
            // Constructor detours are static, because no shim instance can exist before the object
            // is built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed without Uncurrify and with a null instance, since its
                // first parameter is already the ColorGrid under construction. The empty Type
                // array ties it to the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method stub for ColorGrid(Chart ownerChart)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ColorGrid, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Both constructor properties target ".ctor"; only the parameter list tells them
            // apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single Chart entry selects ColorGrid(Chart ownerChart). The delegate
                // receives the new object and the Chart argument, and the real constructor body
                // does not run for calls it detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Chart) });
            }
        }

        /// <summary>
        /// Sets the method stub for Description()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            // Public getter for Description, tagged 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // Matches get_Description by its string return type and no parameters. () =>
                // "grid" makes the bound object's Description read "grid".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, string>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "get_Description", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method stub for Draw()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw
        {
            // Draw is non-public and takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
            set
            {
                // Replacing Draw on the bound object stops its real drawing for that object only.
                // Other ColorGrid objects still draw unless AllInstances.Draw is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "Draw", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method stub for DrawBitmap(Bitmap imageBounds1, ref Rectangle dest)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Drawing.Bitmap, global::System.Drawing.Rectangle> DrawBitmapBitmapRectangleRef
        {
            // Non-public DrawBitmap; the delegate type is RefAction because of the ref parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBitmap", 36)]
            set
            {
                // MakeByRefType marks the second parameter as ref Rectangle, which the lookup
                // needs to match DrawBitmap(Bitmap, ref Rectangle). The RefAction delegate can
                // read and reassign dest, and that change reaches the caller's variable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Bitmap, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "DrawBitmap", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Rectangle).MakeByRefType() });
            }
        }

        /// <summary>
        /// Sets the method stub for DrawCellByCell(ref Rectangle dest, ref Rectangle img)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> DrawCellByCellRectangleRefRectangleRef
        {
            // Both Rectangle parameters are ref, so the delegate type is RefRefAction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCellByCell", 36)]
            set
            {
                // Both Type entries use MakeByRefType. Listing either one by value would describe
                // a different signature, and the method would not be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "DrawCellByCell", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle).MakeByRefType(), typeof(global::System.Drawing.Rectangle).MakeByRefType() });
            }
        }

        /// <summary>
        /// Sets the method stub for DrawCellUsingBitmap(ref Rectangle dest, ref Rectangle img)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> DrawCellUsingBitmapRectangleRefRectangleRef
        {
            // Same signature as DrawCellByCell; the name alone decides which method is detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCellUsingBitmap", 36)]
            set
            {
                // As with DrawCellByCell, the delegate may change dest and img, and both changes
                // flow back to the caller through the ref parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "DrawCellUsingBitmap", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle).MakeByRefType(), typeof(global::System.Drawing.Rectangle).MakeByRefType() });
            }
        }

        /// <summary>
        /// Sets the method stub for DrawGrid(Rectangle r)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> DrawGridRectangle
        {
            // DrawGrid takes its Rectangle by value and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawGrid", 36)]
            set
            {
                // Because the Rectangle is passed by value, changes the delegate makes to it stay
                // local. This is unlike the ref parameters of the DrawCell methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "DrawGrid", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle) });
            }
        }

        /// <summary>
        /// Sets the method stub for DrawMark(int index, string s, SeriesMarks.Position aPosition)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
        {
            // DrawMark is non-public; its third parameter uses the nested type
            // SeriesMarks.Position.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawMark", 36)]
            set
            {
                // The Type array lists int, string and SeriesMarks.Position in that order,
                // matching the Action's type arguments. Reordering either one would break the
                // match between the delegate and the method it replaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "DrawMark", typeof(void), new global::System.Type[] { typeof(int), typeof(string), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position) });
            }
        }

        /// <summary>
        /// Sets the method stub for GalleryChanged3D(bool is3D)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean
        {
            // Non-public GalleryChanged3D takes one bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GalleryChanged3D", 36)]
            set
            {
                // The delegate receives the bool argument unchanged, so a test can assert which 3D
                // flag the code passed to the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, bool>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "GalleryChanged3D", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the method stub for MaxXValue()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue
        {
            // First of six public range methods (MaxXValue through MinZValue) that share one
            // shape: no parameters, double result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxXValue", 20)]
            set
            {
                // With the empty parameter list and the double return type, the name alone picks
                // the method. () => 100.0 makes MaxXValue on the bound object return 100.0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, double>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "MaxXValue", typeof(double), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method stub for MaxYValue()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue
        {
            // Same shape as MaxXValue; only the method name string differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxYValue", 20)]
            set
            {
                // Detours MaxYValue on the bound object only. The X and Z maxima keep their real
                // values unless they are also assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, double>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "MaxYValue", typeof(double), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method stub for MaxZValue()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue
        {
            // Third maximum, tagged 20 like the others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxZValue", 20)]
            set
            {
                // Matches MaxZValue(), with no parameters and a double result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, double>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "MaxZValue", typeof(double), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method stub for MinXValue()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue
        {
            // First of the three minimum methods, with the same shape as the maxima.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinXValue", 20)]
            set
            {
                // A detour here and one on MaxXValue together fix the X range; for example, 0.0
                // and 100.0 give a span of 100.0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, double>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "MinXValue", typeof(double), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method stub for MinYValue()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue
        {
            // Public, parameterless and returning double, like the other range methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinYValue", 20)]
            set
            {
                // Replaces MinYValue for the bound object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, double>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "MinYValue", typeof(double), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method stub for MinZValue()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue
        {
            // Last of the six range methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinZValue", 20)]
            set
            {
                // Matches MinZValue(); the other minima and maxima are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, double>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "MinZValue", typeof(double), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method stub for SetBitmap(Bitmap a)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> SetBitmapBitmap
        {
            // SetBitmap is a non-public method and a separate member from the public set_Bitmap
            // accessor shimmed above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBitmap", 36)]
            set
            {
                // Because SetBitmap and set_Bitmap are distinct methods, detouring one does not
                // replace the other. A test that must intercept every path for storing a Bitmap
                // may need both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Bitmap>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "SetBitmap", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Bitmap) });
            }
        }

        /// <summary>
        /// Sets the method stub for SetSubGallery(int index)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32
        {
            // Non-public SetSubGallery, with one int parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
            set
            {
                // The delegate receives the index argument as passed, for example 2 for
                // SetSubGallery(2).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, int>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "SetSubGallery", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets the method stub for XStep()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> XStepGet
        {
            // Public getter of XStep, returning int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XStep", 20)]
            set
            {
                // () => 5 makes XStep on the bound object read 5, whatever value was set before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, int>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "get_XStep", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method stub for XStep(int value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> XStepSetInt32
        {
            // Setter of XStep; it is detoured independently of the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XStep", 20)]
            set
            {
                // Once set, values written to XStep on the bound object go to the delegate. The
                // real getter keeps returning its own state unless XStepGet is also assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, int>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "set_XStep", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Sets the method stub for ZStep()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ZStepGet
        {
            // Public getter of ZStep, with the same shape as XStep.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZStep", 20)]
            set
            {
                // Matches get_ZStep by its int result and empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, int>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "get_ZStep", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the method stub for ZStep(int value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ZStepSetInt32
        {
            // Setter of ZStep, tagged 20 like every public accessor here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZStep", 20)]
            set
            {
                // The int entry in the Type array matches the setter's value parameter. This is
                // the last instance-level detour in the class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.ColorGrid, int>(value), typeof(global::Steema.TeeChart.Styles.ColorGrid), base.Instance, "set_ZStep", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Shim helper class used to attach a delegate to arbitrary instances of that type
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the method stub for Bitmap()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Bitmap> BitmapGet
            {
                // Each AllInstances property is static and takes ColorGrid as the first delegate
                // parameter, so the code needs no Uncurrify step.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bitmap", 20)]
                set
                {
                    // A null instance makes the detour apply to every ColorGrid, including objects
                    // created after the assignment. For example, g => null makes the Bitmap getter
                    // return null everywhere.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "get_Bitmap", typeof(global::System.Drawing.Bitmap), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method stub for Bitmap(Bitmap value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Bitmap> BitmapSetBitmap
            {
                // Type-wide counterpart of the instance BitmapSetBitmap detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bitmap", 20)]
                set
                {
                    // The delegate receives the target ColorGrid and the assigned Bitmap, so one
                    // handler can tell objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "set_Bitmap", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Bitmap) });
                }
            }

            /// <summary>
            /// Sets the method stub for CalcDestRectangle(Rectangle r)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> CalcDestRectangleRectangle
            {
                // Non-public, so tag 36 and the non-public attach call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcDestRectangle", 36)]
                set
                {
                    // The first delegate parameter is the ColorGrid being called, then the
                    // by-value Rectangle. The result replaces CalcDestRectangle for every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "CalcDestRectangle", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(global::System.Drawing.Rectangle) });
                }
            }

            /// <summary>
            /// Sets the method stub for CalcFirstLastVisibleIndex()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ColorGrid> CalcFirstLastVisibleIndex
            {
                // Action<ColorGrid> with nothing else, because the method has no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcFirstLastVisibleIndex", 36)]
                set
                {
                    // The null instance argument is what makes this type-wide; the name and the
                    // empty Type array are the same as in the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "CalcFirstLastVisibleIndex", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method stub for CalcMaxValue(double Value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ColorGrid, double, double> CalcMaxValueDouble
            {
                // Type-wide CalcMaxValue detour, shaped Func<ColorGrid, double, double>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMaxValue", 36)]
                set
                {
                    // (g, v) => v + 1 makes CalcMaxValue(4.0) return 5.0 on every ColorGrid.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "CalcMaxValue", typeof(double), new global::System.Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Sets the method stub for CalcMinValue(double Value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ColorGrid, double, double> CalcMinValueDouble
            {
                // Same shape as CalcMaxValue above; only the name differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMinValue", 36)]
                set
                {
                    // Detours CalcMinValue for all instances; CalcMaxValue is untouched unless it
                    // is also set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "CalcMinValue", typeof(double), new global::System.Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Sets the method stub for CenteredPoints()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ColorGrid, bool> CenteredPointsGet
            {
                // Type-wide getter detour for CenteredPoints.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CenteredPoints", 20)]
                set
                {
                    // g => false makes every ColorGrid report false for CenteredPoints.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "get_CenteredPoints", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method stub for CenteredPoints(Boolean value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ColorGrid, bool> CenteredPointsSetBoolean
            {
                // Type-wide setter detour for CenteredPoints.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CenteredPoints", 20)]
                set
                {
                    // The delegate gets the instance and the bool being assigned; the real setter
                    // does not run for them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "set_CenteredPoints", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the method stub for Clicked(int x, int y)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ColorGrid, int, int, int> ClickedInt32Int32
            {
                // Clicked is public and returns int, shaped Func<ColorGrid, int, int, int>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
                set
                {
                    // The int types after ColorGrid are x, y and then the result. (g, x, y) => x
                    // returns the x coordinate, so Clicked(7, 3) yields 7 on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "Clicked", typeof(int), new global::System.Type[] { typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Sets the method stub for Description()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ColorGrid, string> DescriptionGet
            {
                // Type-wide Description getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    // Matches get_Description by its string result and no parameters, for every
                    // ColorGrid.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "get_Description", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method stub for Draw()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ColorGrid> Draw
            {
                // Type-wide Draw detour; the delegate gets only the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
                set
                {
                    // Setting this stops the real Draw for every ColorGrid for as long as the
                    // detour stays attached.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "Draw", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method stub for DrawBitmap(Bitmap imageBounds1, ref Rectangle dest)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Bitmap, global::System.Drawing.Rectangle> DrawBitmapBitmapRectangleRef
            {
                // RefAction with ColorGrid first, then Bitmap, then the ref Rectangle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBitmap", 36)]
                set
                {
                    // Only the Rectangle entry uses MakeByRefType, matching DrawBitmap(Bitmap, ref
                    // Rectangle) on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "DrawBitmap", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Rectangle).MakeByRefType() });
                }
            }

            /// <summary>
            /// Sets the method stub for DrawCellByCell(ref Rectangle dest, ref Rectangle img)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> DrawCellByCellRectangleRefRectangleRef
            {
                // Both Rectangle parameters follow the instance by reference.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCellByCell", 36)]
                set
                {
                    // Both entries must stay by-ref to match DrawCellByCell.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "DrawCellByCell", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle).MakeByRefType(), typeof(global::System.Drawing.Rectangle).MakeByRefType() });
                }
            }

            /// <summary>
            /// Sets the method stub for DrawCellUsingBitmap(ref Rectangle dest, ref Rectangle img)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> DrawCellUsingBitmapRectangleRefRectangleRef
            {
                // Same signature as DrawCellByCell; the name decides the target.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCellUsingBitmap", 36)]
                set
                {
                    // Changes the delegate makes to dest or img reach the caller on every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "DrawCellUsingBitmap", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle).MakeByRefType(), typeof(global::System.Drawing.Rectangle).MakeByRefType() });
                }
            }

            /// <summary>
            /// Sets the method stub for DrawGrid(Rectangle r)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Rectangle> DrawGridRectangle
            {
                // DrawGrid, with the instance followed by a by-value Rectangle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawGrid", 36)]
                set
                {
                    // Type-wide replacement of DrawGrid.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "DrawGrid", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle) });
                }
            }

            /// <summary>
            /// Sets the method stub for DrawMark(int index, string s, SeriesMarks.Position aPosition)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ColorGrid, int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
            {
                // The four delegate type arguments are the instance, then index, text and position
                // in DrawMark's parameter order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawMark", 36)]
                set
                {
                    // The Type array repeats the three parameter types after the instance; their
                    // order must match the delegate's.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "DrawMark", typeof(void), new global::System.Type[] { typeof(int), typeof(string), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position) });
                }
            }

            /// <summary>
            /// Sets the method stub for FillBitmap(ref Rectangle r, Bitmap b)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Rectangle, global::System.Drawing.Bitmap> FillBitmapRectangleRefBitmap
            {
                // FillBitmap uses the Ref1Action3 delegate from TeeChartDelegates instead of a
                // FakesDelegates type. Its arguments are the instance, a ref Rectangle and a
                // Bitmap.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillBitmap", 36)]
                set
                {
                    // The first Rectangle is by-ref and the Bitmap is by value, matching
                    // FillBitmap(ref Rectangle, Bitmap) on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "FillBitmap", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle).MakeByRefType(), typeof(global::System.Drawing.Bitmap) });
                }
            }
    
            /// <summary>
            /// Sets the method stub for GalleryChanged3D(bool is3D)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ColorGrid, bool> GalleryChanged3DBoolean
            {
                // Type-wide GalleryChanged3D, taking the instance and the bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GalleryChanged3D", 36)]
                set
                {
                    // The delegate receives each object's bool argument as passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "GalleryChanged3D", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the method stub for MaxXValue()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ColorGrid, double> MaxXValue
            {
                // First of the six type-wide range detours, each shaped Func<ColorGrid, double>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxXValue", 20)]
                set
                {
                    // g => 50.0 makes MaxXValue return 50.0 on every ColorGrid.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "MaxXValue", typeof(double), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method stub for MaxYValue()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ColorGrid, double> MaxYValue
            {
                // Type-wide MaxYValue; only the name string differs from MaxXValue.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxYValue", 20)]
                set
                {
                    // Attached with a null instance, so it covers all ColorGrid objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "MaxYValue", typeof(double), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method stub for MaxZValue()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ColorGrid, double> MaxZValue
            {
                // Type-wide MaxZValue, tagged 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxZValue", 20)]
                set
                {
                    // Matches the parameterless MaxZValue with its double result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "MaxZValue", typeof(double), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method stub for MinXValue()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ColorGrid, double> MinXValue
            {
                // Type-wide MinXValue; paired with MaxXValue, it fixes the X range for every
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinXValue", 20)]
                set
                {
                    // With g => 0.0 here and g => 50.0 on MaxXValue, every ColorGrid reports an X
                    // span of 50.0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "MinXValue", typeof(double), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method stub for MinYValue()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ColorGrid, double> MinYValue
            {
                // Type-wide MinYValue.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinYValue", 20)]
                set
                {
                    // Replaces MinYValue for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "MinYValue", typeof(double), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method stub for MinZValue()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ColorGrid, double> MinZValue
            {
                // Type-wide MinZValue.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinZValue", 20)]
                set
                {
                    // Last of the six range detours; it matches the parameterless MinZValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "MinZValue", typeof(double), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method stub for SetBitmap(Bitmap a)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ColorGrid, global::System.Drawing.Bitmap> SetBitmapBitmap
            {
                // Type-wide detour for the non-public SetBitmap, separate from the set_Bitmap
                // accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBitmap", 36)]
                set
                {
                    // The delegate receives the instance and the Bitmap, and the real SetBitmap
                    // does not run for them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "SetBitmap", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Bitmap) });
                }
            }

            /// <summary>
            /// Sets the method stub for SetSubGallery(int index)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ColorGrid, int> SetSubGalleryInt32
            {
                // Type-wide SetSubGallery, taking the instance and one int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
                set
                {
                    // The int entry matches the index parameter of SetSubGallery.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "SetSubGallery", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets the method stub for XStep()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ColorGrid, int> XStepGet
            {
                // Type-wide XStep getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XStep", 20)]
                set
                {
                    // g => 1 makes XStep read 1 on every ColorGrid.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "get_XStep", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method stub for XStep(int value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ColorGrid, int> XStepSetInt32
            {
                // Type-wide XStep setter; the getter stays real unless XStepGet is also set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XStep", 20)]
                set
                {
                    // The delegate gets the instance and the int being written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "set_XStep", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets the method stub for ZStep()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ColorGrid, int> ZStepGet
            {
                // Type-wide ZStep getter, with the same shape as XStepGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZStep", 20)]
                set
                {
                    // Matches get_ZStep by its int result and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "get_ZStep", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the method stub for ZStep(int value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ColorGrid, int> ZStepSetInt32
            {
                // Type-wide ZStep setter, the last member of AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZStep", 20)]
                set
                {
                    // Values written to ZStep on any ColorGrid go to the delegate together with
                    // the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.ColorGrid), null, "set_ZStep", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
        }
    }
}
