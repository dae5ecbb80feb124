/*
 * Redirects calls on members of Steema.TeeChart's Graphics3D to delegates that a test supplies,
 * using the Microsoft Fakes shim runtime. Each write-only property builds a registration from the
 * assigned delegate: the target's declaring type, its member name, its return type and its exact
 * parameter types. It then hands these to ShimRuntime. Instance properties also pass
 * this.Instance, so the detour is tied to the one Graphics3D this shim wraps, while static
 * properties pass no instance and cover the member wherever it is called. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented choose what members without a detour do, and Bind
 * forwards one interface's calls to another object.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart.Drawing;
    using System;
    using System.Drawing;
    
    
    /// <summary>Graphics3D 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Drawing.Graphics3D))]
    [System.Diagnostics.DebuggerDisplay("Graphics3D 的填充码")]
    public  partial class ShimGraphics3D : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Drawing.Graphics3D>
    {
        
        /// <summary>内容初始化，将 ShimGraphics3D 的新实例添加到 ShimsContext.Current 的当前范围。请使用 using 关闭范围。</summary>
        public ShimGraphics3D(Steema.TeeChart.Drawing.Graphics3D instance) : 
                base(instance)
        {
        }
        
        /// <summary>获取或设置 Graphics3D.AddPieRectangleSingleSingle 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle, float, float> AddPieRectangleSingleSingle
        {
            // The attribute's number follows the kind of registration below it: 20 goes with every
            // SetShimPublicInstance call, 24 with every SetShimPublicStatic call and 36 with every
            // SetShimNonPublicInstance call. A new entry should copy the number used by an
            // existing entry of the same kind.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPie", 20)]
            set
            {
                // The caller's delegate takes only AddPie's own arguments. Uncurrify widens it
                // into a delegate whose first parameter is the Graphics3D receiver, which is the
                // shape handed to the runtime along with this.Instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, System.Drawing.Rectangle, float, float> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Rectangle, float, float>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "AddPie";
                System.Type f = typeof(void);
                // The three parameter types pick the AddPie(Rectangle, float, float) overload.
                // They must be listed in declaration order, because the name string alone does not
                // say which signature to detour.
                System.Type[] a = new System.Type[3];
                a[0] = typeof(System.Drawing.Rectangle);
                a[1] = typeof(float);
                a[2] = typeof(float);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.AddRightRegionRectangleInt32Int32 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, int, int, System.Drawing.Region> AddRightRegionRectangleInt32Int32
        {
            // AddRightRegion is registered with the non-public variant, so a test can replace this
            // non-public method through this property. Its return type, Region, is passed as f so
            // that the registration describes the full signature, not just the parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRightRegion", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, System.Drawing.Rectangle, int, int, System.Drawing.Region> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Rectangle, int, int, System.Drawing.Region>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "AddRightRegion";
                System.Type f = typeof(System.Drawing.Region);
                System.Type[] a = new System.Type[3];
                a[0] = typeof(System.Drawing.Rectangle);
                a[1] = typeof(int);
                a[2] = typeof(int);
                // The non-public instance call pairs with the 36 on the attribute. Swapping it for
                // the public variant would describe a different kind of member than the one
                // targeted.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.ApplyBrightColorRefByte 方法的形参化的填充码。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action2<System.Drawing.Color, byte> ApplyBrightColorRefByte
        {
            // This property is static, so no instance is given to the runtime and the detour
            // covers every ApplyBright call. It applies to all Graphics3D objects, not to the one
            // this shim wraps.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyBright", 24)]
            set
            {
                // The delegate is used as assigned, with no Uncurrify, because a static target has
                // no receiver to add as a first argument.
                Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action2<System.Drawing.Color, byte> b = value;
                System.Type c = typeof(Graphics3D);
                string d = "ApplyBright";
                System.Type e = typeof(void);
                System.Type[] a = new System.Type[2];
                // MakeByRefType describes the Color parameter as passed by reference, matching the
                // Ref0Action2 delegate, whose first argument is by reference. A plain
                // typeof(Color) would describe a by-value Color parameter instead.
                a[0] = typeof(System.Drawing.Color).MakeByRefType();
                a[1] = typeof(byte);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(b, c, d, e, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.ApplyDarkColorRefByte 方法的形参化的填充码。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action2<System.Drawing.Color, byte> ApplyDarkColorRefByte
        {
            // Same static, by-reference Color and byte registration as ApplyBright, aimed at
            // ApplyDark. Replacing one of the pair leaves the other running its own code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyDark", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action2<System.Drawing.Color, byte> b = value;
                System.Type c = typeof(Graphics3D);
                string d = "ApplyDark";
                System.Type e = typeof(void);
                System.Type[] a = new System.Type[2];
                a[0] = typeof(System.Drawing.Color).MakeByRefType();
                a[1] = typeof(byte);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(b, c, d, e, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.ArcRectangleSingleSingle 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle, float, float> ArcRectangleSingleSingle
        {
            // Arc has the same parameter list as AddPie: a Rectangle and two floats, with no
            // return value. It is registered the same public-instance way.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Arc", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, System.Drawing.Rectangle, float, float> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Rectangle, float, float>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "Arc";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[3];
                a[0] = typeof(System.Drawing.Rectangle);
                a[1] = typeof(float);
                a[2] = typeof(float);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.ArrowBooleanPointPointInt32Int32Int32 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, System.Drawing.Point, System.Drawing.Point, int, int, int> ArrowBooleanPointPointInt32Int32Int32
        {
            // Arrow takes six arguments, so both the widened delegate and the type array grow to
            // match. The delegate order bool, Point, Point, int, int, int must line up exactly
            // with the type entries below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Arrow", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, bool, System.Drawing.Point, System.Drawing.Point, int, int, int> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, bool, System.Drawing.Point, System.Drawing.Point, int, int, int>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "Arrow";
                System.Type f = typeof(void);
                // Six entries in declaration order. A Point listed where an int belongs would
                // describe another signature, not this Arrow overload.
                System.Type[] a = new System.Type[6];
                a[0] = typeof(bool);
                a[1] = typeof(System.Drawing.Point);
                a[2] = typeof(System.Drawing.Point);
                a[3] = typeof(int);
                a[4] = typeof(int);
                a[5] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.BackColorGet 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet
        {
            // Property reads run through the accessor method the CLR names get_BackColor, so
            // shimming that method replaces what code sees when it reads BackColor on this
            // instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, System.Drawing.Color> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Color>(value);
                // Written inline without locals, but it passes the same arguments in the same
                // order as the longer setters. An empty Type array is used because a getter takes
                // no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(Graphics3D), this.Instance, "get_BackColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 Graphics3D.BackColorSetColor 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor
        {
            // The setter accessor set_BackColor is a separate method from the getter. Detouring
            // one leaves the other running unless it is shimmed too or Behavior intervenes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, System.Drawing.Color> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Color>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "set_BackColor";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>匹配体始终指示应该以当前行为继续运行。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members of Graphics3D that have no detour run their own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>匹配体始终指示应该以“不允许”行为继续运行。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members without a detour throw instead of running their own
            // code. This surfaces calls a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>匹配体的特定行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the current behavior cannot be read back here. It is
            // attached to typeof(Graphics3D), so it covers the whole type, not only the instance
            // wrapped by this shim.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Graphics3D), value);
            }
        }
        
        /// <summary>将匹配项绑定到目标实例。</summary>
        public ShimGraphics3D Bind(System.ComponentModel.IComponent target)
        {
            // Rejects a null target up front, so the failure names the "target" parameter instead
            // of surfacing inside ShimRuntime.Bind.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the wrapped instance's IComponent members to target, and returns this so the
            // call can chain with further assignments. Because both Bind overloads take a
            // reference type, a bare null argument is ambiguous and needs a cast to choose one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Graphics3D, ShimGraphics3D, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>将匹配项绑定到目标实例。</summary>
        public ShimGraphics3D Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same binding as the IComponent overload but for IDisposable, so calls to Dispose on
            // the wrapped instance can be sent to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Graphics3D, ShimGraphics3D, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 Graphics3D.BrushGet 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartBrush> BrushGet
        {
            // Getter detour for the Brush property; the delegate supplies the ChartBrush that code
            // reading Brush on this instance receives.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, ChartBrush> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, ChartBrush>(value);
                // No parameter types, and the return type is ChartBrush, so this describes the
                // get_Brush accessor alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(Graphics3D), this.Instance, "get_Brush", typeof(ChartBrush), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 Graphics3D.BrushSetChartBrush 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartBrush> BrushSetChartBrush
        {
            // Setter detour for Brush, taking one ChartBrush and returning nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Brush", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, ChartBrush> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, ChartBrush>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "set_Brush";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(ChartBrush);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.Calc3DPointInt32Int32Int32 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, System.Drawing.Point> Calc3DPointInt32Int32Int32
        {
            // First of three Calc3DPoint overloads that share the name and the Point return type.
            // Only the type array sets them apart: (int, int, int) here, (Point3D) and (Point,
            // int) in the next two properties.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calc3DPoint", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, int, int, int, System.Drawing.Point> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, int, int, int, System.Drawing.Point>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "Calc3DPoint";
                System.Type f = typeof(System.Drawing.Point);
                System.Type[] a = new System.Type[3];
                a[0] = typeof(int);
                a[1] = typeof(int);
                a[2] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.Calc3DPointPoint3D 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point3D, System.Drawing.Point> Calc3DPointPoint3D
        {
            // The Point3D overload of Calc3DPoint. Assigning this property leaves the (int, int,
            // int) and (Point, int) overloads untouched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calc3DPoint", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, Point3D, System.Drawing.Point> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, Point3D, System.Drawing.Point>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "Calc3DPoint";
                System.Type f = typeof(System.Drawing.Point);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(Point3D);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.Calc3DPointPointInt32 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, int, System.Drawing.Point> Calc3DPointPointInt32
        {
            // The (Point, int) overload. A test that must cover every Calc3DPoint path has to
            // assign all three properties.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calc3DPoint", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, System.Drawing.Point, int, System.Drawing.Point> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Point, int, System.Drawing.Point>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "Calc3DPoint";
                System.Type f = typeof(System.Drawing.Point);
                System.Type[] a = new System.Type[2];
                a[0] = typeof(System.Drawing.Point);
                a[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.CalcArcAnglesInt32Int32Int32Int32Int32Int32Int32Int32DoubleOutDoubleOut 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<int, int, int, int, int, int, int, int, double, double> CalcArcAnglesInt32Int32Int32Int32Int32Int32Int32Int32DoubleOutDoubleOut
        {
            // CalcArcAngles is non-public and takes eight ints followed by two out doubles.
            // OutOutAction is the delegate shape with its last two parameters as out, so the
            // test's delegate must assign both.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcArcAngles", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<Graphics3D, int, int, int, int, int, int, int, int, double, double> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, int, int, int, int, int, int, int, int, double, double>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "CalcArcAngles";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[10];
                a[0] = typeof(int);
                a[1] = typeof(int);
                a[2] = typeof(int);
                a[3] = typeof(int);
                a[4] = typeof(int);
                a[5] = typeof(int);
                a[6] = typeof(int);
                a[7] = typeof(int);
                // Reflection has one by-reference type for both ref and out, so MakeByRefType is
                // how both trailing out doubles are described.
                a[8] = typeof(double).MakeByRefType();
                a[9] = typeof(double).MakeByRefType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.CalcPerspectiveRectangle 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> CalcPerspectiveRectangle
        {
            // CalcPerspective is a non-public, void method with a single Rectangle parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcPerspective", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, System.Drawing.Rectangle> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Rectangle>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "CalcPerspective";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(System.Drawing.Rectangle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.CalcRect3DRectangleInt32 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, int, System.Drawing.Rectangle> CalcRect3DRectangleInt32
        {
            // CalcRect3D takes a Rectangle and an int and returns a Rectangle. The return type is
            // passed as f alongside the two parameter types.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcRect3D", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, System.Drawing.Rectangle, int, System.Drawing.Rectangle> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Rectangle, int, System.Drawing.Rectangle>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "CalcRect3D";
                System.Type f = typeof(System.Drawing.Rectangle);
                System.Type[] a = new System.Type[2];
                a[0] = typeof(System.Drawing.Rectangle);
                a[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.CalcTrigValues 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcTrigValues
        {
            // Non-public and parameterless, so the type array is empty.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcTrigValues", 36)]
            set
            {
                // Uncurrify here turns a parameterless Action into an Action of Graphics3D, adding
                // only the receiver.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, typeof(Graphics3D), this.Instance, "CalcTrigValues", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 Graphics3D.Calculate3DPositionInt32Int32Int32 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, System.Drawing.Point> Calculate3DPositionInt32Int32Int32
        {
            // Calculate3DPosition has three overloads, whose parameter lists match the three
            // Calc3DPoint properties above. Each overload again gets its own property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate3DPosition", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, int, int, int, System.Drawing.Point> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, int, int, int, System.Drawing.Point>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "Calculate3DPosition";
                System.Type f = typeof(System.Drawing.Point);
                System.Type[] a = new System.Type[3];
                a[0] = typeof(int);
                a[1] = typeof(int);
                a[2] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.Calculate3DPositionPoint3D 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point3D, System.Drawing.Point> Calculate3DPositionPoint3D
        {
            // The Point3D overload of Calculate3DPosition, returning a Point.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate3DPosition", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, Point3D, System.Drawing.Point> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, Point3D, System.Drawing.Point>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "Calculate3DPosition";
                System.Type f = typeof(System.Drawing.Point);
                System.Type[] a = new System.Type[1];
                a[0] = typeof(Point3D);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.Calculate3DPositionPointInt32 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, int, System.Drawing.Point> Calculate3DPositionPointInt32
        {
            // The (Point, int) overload, the last of the three Calculate3DPosition registrations.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate3DPosition", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, System.Drawing.Point, int, System.Drawing.Point> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Point, int, System.Drawing.Point>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "Calculate3DPosition";
                System.Type f = typeof(System.Drawing.Point);
                System.Type[] a = new System.Type[2];
                a[0] = typeof(System.Drawing.Point);
                a[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.ChangedObject 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ChangedObject
        {
            // Changed takes one object. Its type entry is typeof(object), so it describes only a
            // Changed overload whose parameter is declared as object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, object> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, object>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "Changed";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1];
                // Any argument, including null, reaches the replacement delegate as the object
                // parameter.
                a[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.ChartXCenterGet 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ChartXCenterGet
        {
            // Only the getter of ChartXCenter is registered here; it returns an int and takes no
            // parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartXCenter", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, int> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(Graphics3D), this.Instance, "get_ChartXCenter", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 Graphics3D.ChartYCenterGet 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ChartYCenterGet
        {
            // Same shape as ChartXCenter, for the vertical center.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartYCenter", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3D, int> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(Graphics3D), this.Instance, "get_ChartYCenter", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 Graphics3D.ClipCubeRectangleInt32Int32 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle, int, int> ClipCubeRectangleInt32Int32
        {
            // ClipCube is public, takes a Rectangle and two ints and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipCube", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, System.Drawing.Rectangle, int, int> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Rectangle, int, int>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "ClipCube";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[3];
                a[0] = typeof(System.Drawing.Rectangle);
                a[1] = typeof(int);
                a[2] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.ClipRectangleInt32Int32Int32Int32 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> ClipRectangleInt32Int32Int32Int32
        {
            // The property name spells out four Int32 parameters, but the member it targets is
            // named "ClipRectangle". The string e is what the runtime uses to find the member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipRectangle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, int, int, int, int> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, int, int, int, int>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "ClipRectangle";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[4];
                a[0] = typeof(int);
                a[1] = typeof(int);
                a[2] = typeof(int);
                a[3] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.ClipToLeftRectangleInt32Int32 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle, int, int> ClipToLeftRectangleInt32Int32
        {
            // ClipToLeft is non-public, with a (Rectangle, int, int) signature identical to
            // ClipCube's.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipToLeft", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, System.Drawing.Rectangle, int, int> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Rectangle, int, int>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "ClipToLeft";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[3];
                a[0] = typeof(System.Drawing.Rectangle);
                a[1] = typeof(int);
                a[2] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.ClipToRightRectangleInt32Int32 方法的形参化的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle, int, int> ClipToRightRectangleInt32Int32
        {
            // ClipToRight mirrors ClipToLeft. Replacing one side leaves the other running its own
            // code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipToRight", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, System.Drawing.Rectangle, int, int> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Rectangle, int, int>(value);
                System.Type c = typeof(Graphics3D);
                Graphics3D d = this.Instance;
                string e = "ClipToRight";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[3];
                a[0] = typeof(System.Drawing.Rectangle);
                a[1] = typeof(int);
                a[2] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, ((System.Type[])(a)));
            }
        }
        
        /// <summary>获取或设置 Graphics3D.ColorPaletteGet 方法的形参化的填充码。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color[]> ColorPaletteGet
        {
            // Static getter for ColorPalette. It has no instance, so the detour affects every read
            // of the palette, not one Graphics3D.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorPalette", 24)]
            set
            {
                // The value is passed directly, since a static accessor has no receiver.
                // MakeArrayType gives the Color[] return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Graphics3D), "get_ColorPalette", typeof(System.Drawing.Color).MakeArrayType(), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 Graphics3D.ColorPaletteSetColorArray 方法的形参化的填充码。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color[]> ColorPaletteSetColorArray
        {
            // Static setter for ColorPalette. It covers every assignment to the palette while the
            // detour is in place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorPalette", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color[]> b = value;
                System.Type c = typeof(Graphics3D);
                string d = "set_ColorPalette";
                System.Type e = typeof(void);
                System.Type[] a = new System.Type[1];
                // A one-dimensional Color array is the single parameter, built with MakeArrayType
                // to match the Color[] delegate argument.
                a[0] = typeof(System.Drawing.Color).MakeArrayType();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(b, c, d, e, ((System.Type[])(a)));
            }
        }
    }
}
