/*
 * Lets tests replace the behaviour of Shadow members with delegates through the Fakes shim
 * runtime, either for one Shadow object or for every Shadow. Each write-only property hands its
 * delegate to ShimRuntime along with the target type, the member name, the return type and the
 * parameter types; together these pick exactly one method, constructor or accessor to detour.
 * Instance-level properties first Uncurrify the delegate so it gains a leading Shadow parameter,
 * then pass this.Instance so the detour fires only for that object. Static properties and those in
 * AllInstances pass null instead and cover the whole type. The Behavior setters decide what
 * happens to members that were given no delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>
    /// ShimClass ties this shim to Shadow. DebuggerNonUserCode lets the debugger step over these
    /// setters when Just My Code is on.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shadow 的填充码")]
    [ShimClass(typeof(Shadow))]
    public class ShimShadow : ShimBase<Shadow>
    {
        /// <summary>
        /// The parameterless form leaves the choice of underlying Shadow to ShimBase.
        /// Instance-level detours set afterwards target whatever Instance the base holds.
        /// </summary>
        public ShimShadow()
        {
        }
        /// <summary>
        /// Wraps an existing Shadow, so every instance-level property below detours calls on that
        /// object alone and leaves other Shadow objects untouched.
        /// </summary>
        public ShimShadow(Shadow instance) : base(instance)
        {
        }
        /// <summary>
        /// Any Shadow member without a delegate then runs its real implementation, so a test can
        /// shim a few members and keep the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
            return;
        }
        /// <summary>
        /// Members that were not given a delegate use the NotImplemented behaviour, so a test
        /// notices when code under test reaches a Shadow member it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
            return;
        }
        /// <summary>
        /// Write-only and static: the behaviour attaches to the Shadow type as a whole rather than
        /// to this shim's instance, and there is no getter to read back the current choice.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Shadow), value);
                return;
            }
        }
        /// <summary>
        /// Redirects the IComponent members of the shimmed Shadow to target and returns this so
        /// that several Bind calls can be chained.
        /// </summary>
        public ShimShadow Bind(IComponent target)
        {
            // A null target is rejected before ShimRuntime is called, so a failed call leaves no
            // binding behind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Shadow, ShimShadow, IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// Same pattern as the IComponent overload, but binds the ICloneable members of the shimmed
        /// Shadow to target.
        /// </summary>
        public ShimShadow Bind(ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Shadow, ShimShadow, ICloneable>(this, target);
            return this;
        }
        /// <summary>
        /// Same pattern again for IDisposable. The three overloads differ only in the interface
        /// type argument given to ShimRuntime.Bind.
        /// </summary>
        public ShimShadow Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Shadow, ShimShadow, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// Detours the public Assign(Shadow) on this instance only. The test's delegate receives
        /// just the argument; Uncurrify turns it into an Action&lt;Shadow, Shadow&gt; whose first
        /// parameter is the receiving object, the shape ShimRuntime expects.
        /// </summary>
        public FakesDelegates.Action<Shadow> AssignShadow
        {
            [ShimMethod("Assign", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Shadow, Shadow> actionValue;
                actionValue = value.Uncurrify<Shadow, Shadow>();
                // The one-element Type array selects the Assign overload taking a Shadow, and
                // typeof(void) is its return type. Both are part of the match, alongside the name.
                ShimRuntime.SetShimPublicInstance(actionValue, typeof(Shadow), this.Instance, "Assign", typeof(void), new Type[] {
                    typeof(Shadow)});
                return;
            }
        }
        /// <summary>
        /// Same signature as the property above, but aimed at a non-public method named
        /// AssignShadow. That is why it uses SetShimNonPublicInstance and the NonPublic binding
        /// flag; the property name is the method name followed by its parameter type.
        /// </summary>
        public FakesDelegates.Action<Shadow> AssignShadowShadow
        {
            [ShimMethod("AssignShadow", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Action<Shadow, Shadow> actionValue;
                actionValue = value.Uncurrify<Shadow, Shadow>();
                ShimRuntime.SetShimNonPublicInstance(actionValue, typeof(Shadow), this.Instance, "AssignShadow", typeof(void), new Type[] {
                    typeof(Shadow)});
                return;
            }
        }
        /// <summary>
        /// Getter detours pass an empty Type array because the accessor takes no arguments. The
        /// return type typeof(ChartBrush) is still passed as part of the match.
        /// </summary>
        public FakesDelegates.Func<ChartBrush> BrushGet
        {
            [ShimMethod("get_Brush", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shadow, ChartBrush>(), typeof(Shadow), this.Instance, "get_Brush", typeof(ChartBrush), new Type[0]);
                return;
            }
        }
        /// <summary>
        /// Detours the public Clone, whose object return type is the ICloneable shape. This is
        /// separate from Bind(ICloneable), which redirects to another object instead of to a
        /// delegate.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shadow, object>(), typeof(Shadow), this.Instance, "Clone", typeof(object), new Type[0]);
                return;
            }
        }
        /// <summary>
        /// Replaces the get_Color accessor for this instance, so reads of Color return whatever the
        /// delegate yields.
        /// </summary>
        public FakesDelegates.Func<Color> ColorGet
        {
            [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shadow, Color>(), typeof(Shadow), this.Instance, "get_Color", typeof(Color), new Type[0]);
                return;
            }
        }
        /// <summary>
        /// Detours the set_Color accessor. The delegate sees the incoming Color, and the real
        /// setter does not run unless the delegate itself performs the assignment.
        /// </summary>
        public FakesDelegates.Action<Color> ColorSetColor
        {
            [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Shadow, Color> actionValue;
                actionValue = value.Uncurrify<Shadow, Color>();
                ShimRuntime.SetShimPublicInstance(actionValue, typeof(Shadow), this.Instance, "set_Color", typeof(void), new Type[] {
                    typeof(Color)});
                return;
            }
        }
        /// <summary>
        /// Static because a constructor detour cannot be tied to an existing object. Null goes in
        /// as the instance, and the delegate already takes the Shadow being built as its first
        /// argument, so no Uncurrify is needed.
        /// </summary>
        public static FakesDelegates.Action<Shadow, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Shadow, Chart> actionValue;
                actionValue = value;
                // The single typeof(Chart) entry selects the Shadow(Chart) constructor rather than
                // the two-argument one.
                ShimRuntime.SetShimPublicInstance(actionValue, typeof(Shadow), null, ".ctor", typeof(void), new Type[] {
                    typeof(Chart)});
                return;
            }
        }
        /// <summary>
        /// Picks the Shadow(Chart, int) constructor by its two parameter types. Setting it does not
        /// affect the one-argument constructor detour above.
        /// </summary>
        public static FakesDelegates.Action<Shadow, Chart, int> ConstructorChartInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Shadow, Chart, int> actionValue;
                actionValue = value;
                ShimRuntime.SetShimPublicInstance(actionValue, typeof(Shadow), null, ".ctor", typeof(void), new Type[] {
                    typeof(Chart),
                    typeof(int)});
                return;
            }
        }
        /// <summary>
        /// Draw has four overloads, each detoured by its own property. The suffix names the
        /// parameter types, and the Type array passed to ShimRuntime is what tells the overloads
        /// apart; this one takes a Graphics3D and four ints.
        /// </summary>
        public FakesDelegates.Action<Graphics3D, int, int, int, int> DrawGraphics3DInt32Int32Int32Int32
        {
            [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Shadow, Graphics3D, int, int, int, int> actionValue;
                actionValue = value.Uncurrify<Shadow, Graphics3D, int, int, int, int>();
                // Five-element array: Graphics3D followed by four int parameters, in declaration
                // order. Order matters because the array is matched against the method signature.
                ShimRuntime.SetShimPublicInstance(actionValue, typeof(Shadow), this.Instance, "Draw", typeof(void), new Type[] {
                    typeof(Graphics3D),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)});
                return;
            }
        }
        /// <summary>
        /// The overload taking a Graphics3D, two ints and a Point array.
        /// </summary>
        public FakesDelegates.Action<Graphics3D, int, int, Point[]> DrawGraphics3DInt32Int32PointArray
        {
            [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Shadow, Graphics3D, int, int, Point[]> actionValue;
                actionValue = value.Uncurrify<Shadow, Graphics3D, int, int, Point[]>();
                // typeof(Point).MakeArrayType() builds the Point[] parameter type needed to match
                // this overload.
                ShimRuntime.SetShimPublicInstance(actionValue, typeof(Shadow), this.Instance, "Draw", typeof(void), new Type[] {
                    typeof(Graphics3D),
                    typeof(int),
                    typeof(int),
                    typeof(Point).MakeArrayType()});
                return;
            }
        }
        /// <summary>
        /// The overload taking a Graphics3D and a Rectangle.
        /// </summary>
        public FakesDelegates.Action<Graphics3D, Rectangle> DrawGraphics3DRectangle
        {
            [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Shadow, Graphics3D, Rectangle> actionValue;
                actionValue = value.Uncurrify<Shadow, Graphics3D, Rectangle>();
                ShimRuntime.SetShimPublicInstance(actionValue, typeof(Shadow), this.Instance, "Draw", typeof(void), new Type[] {
                    typeof(Graphics3D),
                    typeof(Rectangle)});
                return;
            }
        }
        /// <summary>
        /// The overload taking a Graphics3D, a Rectangle and two ints. It has the same name as the
        /// previous one, so only the two extra int entries in the array keep the detours apart.
        /// </summary>
        public FakesDelegates.Action<Graphics3D, Rectangle, int, int> DrawGraphics3DRectangleInt32Int32
        {
            [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Shadow, Graphics3D, Rectangle, int, int> actionValue;
                actionValue = value.Uncurrify<Shadow, Graphics3D, Rectangle, int, int>();
                ShimRuntime.SetShimPublicInstance(actionValue, typeof(Shadow), this.Instance, "Draw", typeof(void), new Type[] {
                    typeof(Graphics3D),
                    typeof(Rectangle),
                    typeof(int),
                    typeof(int)});
                return;
            }
        }
        /// <summary>
        /// Replaces the get_Height accessor for this instance.
        /// </summary>
        public FakesDelegates.Func<int> HeightGet
        {
            [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shadow, int>(), typeof(Shadow), this.Instance, "get_Height", typeof(int), new Type[0]);
                return;
            }
        }
        /// <summary>
        /// Replaces the set_Height accessor. The delegate receives the new int, and whether
        /// anything is stored is up to the delegate.
        /// </summary>
        public FakesDelegates.Action<int> HeightSetInt32
        {
            [ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Shadow, int> actionValue;
                actionValue = value.Uncurrify<Shadow, int>();
                ShimRuntime.SetShimPublicInstance(actionValue, typeof(Shadow), this.Instance, "set_Height", typeof(void), new Type[] {
                    typeof(int)});
                return;
            }
        }
        /// <summary>
        /// Replaces the get_HorizSize accessor for this instance.
        /// </summary>
        public FakesDelegates.Func<int> HorizSizeGet
        {
            [ShimMethod("get_HorizSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shadow, int>(), typeof(Shadow), this.Instance, "get_HorizSize", typeof(int), new Type[0]);
                return;
            }
        }
        /// <summary>
        /// Replaces the set_HorizSize accessor. As with the other setters, the Type array holds the
        /// single value parameter and the return type is void.
        /// </summary>
        public FakesDelegates.Action<int> HorizSizeSetInt32
        {
            [ShimMethod("set_HorizSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Shadow, int> actionValue;
                actionValue = value.Uncurrify<Shadow, int>();
                ShimRuntime.SetShimPublicInstance(actionValue, typeof(Shadow), this.Instance, "set_HorizSize", typeof(void), new Type[] {
                    typeof(int)});
                return;
            }
        }
        /// <summary>
        /// SetChart is non-public, hence SetShimNonPublicInstance. The delegate receives the Chart
        /// argument in place of the real method body.
        /// </summary>
        public FakesDelegates.Action<Chart> SetChartChart
        {
            [ShimMethod("SetChart", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Action<Shadow, Chart> actionValue;
                actionValue = value.Uncurrify<Shadow, Chart>();
                ShimRuntime.SetShimNonPublicInstance(actionValue, typeof(Shadow), this.Instance, "SetChart", typeof(void), new Type[] {
                    typeof(Chart)});
                return;
            }
        }
        /// <summary>
        /// Detours the non-public ShouldSerializeHeight, a bool method with no parameters. The
        /// empty Type array and typeof(bool) together pick it.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeHeight
        {
            [ShimMethod("ShouldSerializeHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shadow, bool>(), typeof(Shadow), this.Instance, "ShouldSerializeHeight", typeof(bool), new Type[0]);
                return;
            }
        }
        /// <summary>
        /// Same pattern for the non-public ShouldSerializeVisible.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeVisible
        {
            [ShimMethod("ShouldSerializeVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shadow, bool>(), typeof(Shadow), this.Instance, "ShouldSerializeVisible", typeof(bool), new Type[0]);
                return;
            }
        }
        /// <summary>
        /// Same pattern for the non-public ShouldSerializeWidth.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeWidth
        {
            [ShimMethod("ShouldSerializeWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Shadow, bool>(), typeof(Shadow), this.Instance, "ShouldSerializeWidth", typeof(bool), new Type[0]);
                return;
            }
        }
        /// <summary>
        /// Replaces the get_Size accessor. Its return type is System.Drawing.Size, matched by
        /// typeof(Size).
        /// </summary>
        public FakesDelegates.Func<Size> SizeGet
        {
            [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shadow, Size>(), typeof(Shadow), this.Instance, "get_Size", typeof(Size), new Type[0]);
                return;
            }
        }
        /// <summary>
        /// Replaces the set_Size accessor, which takes a Size value.
        /// </summary>
        public FakesDelegates.Action<Size> SizeSetSize
        {
            [ShimMethod("set_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Shadow, Size> actionValue;
                actionValue = value.Uncurrify<Shadow, Size>();
                ShimRuntime.SetShimPublicInstance(actionValue, typeof(Shadow), this.Instance, "set_Size", typeof(void), new Type[] {
                    typeof(Size)});
                return;
            }
        }
        /// <summary>
        /// Replaces the get_Transparency accessor, an int getter, for this instance.
        /// </summary>
        public FakesDelegates.Func<int> TransparencyGet
        {
            [ShimMethod("get_Transparency", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shadow, int>(), typeof(Shadow), this.Instance, "get_Transparency", typeof(int), new Type[0]);
                return;
            }
        }
        /// <summary>
        /// Replaces the set_Transparency accessor, which takes an int.
        /// </summary>
        public FakesDelegates.Action<int> TransparencySetInt32
        {
            [ShimMethod("set_Transparency", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Shadow, int> actionValue;
                actionValue = value.Uncurrify<Shadow, int>();
                ShimRuntime.SetShimPublicInstance(actionValue, typeof(Shadow), this.Instance, "set_Transparency", typeof(void), new Type[] {
                    typeof(int)});
                return;
            }
        }
        /// <summary>
        /// Replaces the get_VertSize accessor for this instance.
        /// </summary>
        public FakesDelegates.Func<int> VertSizeGet
        {
            [ShimMethod("get_VertSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shadow, int>(), typeof(Shadow), this.Instance, "get_VertSize", typeof(int), new Type[0]);
                return;
            }
        }
        /// <summary>
        /// Replaces the set_VertSize accessor, which takes an int.
        /// </summary>
        public FakesDelegates.Action<int> VertSizeSetInt32
        {
            [ShimMethod("set_VertSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Shadow, int> actionValue;
                actionValue = value.Uncurrify<Shadow, int>();
                ShimRuntime.SetShimPublicInstance(actionValue, typeof(Shadow), this.Instance, "set_VertSize", typeof(void), new Type[] {
                    typeof(int)});
                return;
            }
        }
        /// <summary>
        /// Replaces the get_Visible accessor, matched by its bool return type and no parameters.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet
        {
            [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shadow, bool>(), typeof(Shadow), this.Instance, "get_Visible", typeof(bool), new Type[0]);
                return;
            }
        }
        /// <summary>
        /// Replaces the set_Visible accessor, which takes a bool.
        /// </summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean
        {
            [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Shadow, bool> actionValue;
                actionValue = value.Uncurrify<Shadow, bool>();
                ShimRuntime.SetShimPublicInstance(actionValue, typeof(Shadow), this.Instance, "set_Visible", typeof(void), new Type[] {
                    typeof(bool)});
                return;
            }
        }
        /// <summary>
        /// Replaces the get_Width accessor for this instance.
        /// </summary>
        public FakesDelegates.Func<int> WidthGet
        {
            [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Shadow, int>(), typeof(Shadow), this.Instance, "get_Width", typeof(int), new Type[0]);
                return;
            }
        }
        /// <summary>
        /// Replaces the set_Width accessor. It is the last instance-level detour; the nested class
        /// below mirrors these for the whole type.
        /// </summary>
        public FakesDelegates.Action<int> WidthSetInt32
        {
            [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<Shadow, int> actionValue;
                actionValue = value.Uncurrify<Shadow, int>();
                ShimRuntime.SetShimPublicInstance(actionValue, typeof(Shadow), this.Instance, "set_Width", typeof(void), new Type[] {
                    typeof(int)});
                return;
            }
        }
        /// <summary>
        /// Type-wide counterparts of the instance properties above. Each setter passes null as the
        /// instance so the detour applies to every Shadow, and the delegates take the Shadow
        /// explicitly as their first parameter, which is why none of them calls Uncurrify. There
        /// are no constructor entries here, because the constructor properties above are already
        /// static.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours the public Assign(Shadow) on every instance. The first delegate parameter is
            /// the receiver and the second is the argument.
            /// </summary>
            public static FakesDelegates.Action<Shadow, Shadow> AssignShadow
            {
                [ShimMethod("Assign", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "Assign", typeof(void), new Type[] {
                        typeof(Shadow)});
                    return;
                }
            }
            /// <summary>
            /// Detours the non-public AssignShadow(Shadow) on every instance.
            /// </summary>
            public static FakesDelegates.Action<Shadow, Shadow> AssignShadowShadow
            {
                [ShimMethod("AssignShadow", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shadow), null, "AssignShadow", typeof(void), new Type[] {
                        typeof(Shadow)});
                    return;
                }
            }
            /// <summary>
            /// Every Shadow's get_Brush returns what the delegate yields for the Shadow passed to
            /// it.
            /// </summary>
            public static FakesDelegates.Func<Shadow, ChartBrush> BrushGet
            {
                [ShimMethod("get_Brush", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "get_Brush", typeof(ChartBrush), new Type[0]);
                    return;
                }
            }
            /// <summary>
            /// Detours Clone on every instance. The delegate gets the Shadow being cloned and
            /// returns an object.
            /// </summary>
            public static FakesDelegates.Func<Shadow, object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "Clone", typeof(object), new Type[0]);
                    return;
                }
            }
            /// <summary>
            /// Detours get_Color for all Shadow objects.
            /// </summary>
            public static FakesDelegates.Func<Shadow, Color> ColorGet
            {
                [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "get_Color", typeof(Color), new Type[0]);
                    return;
                }
            }
            /// <summary>
            /// Detours set_Color for all Shadow objects. The delegate receives the target Shadow
            /// and the new Color.
            /// </summary>
            public static FakesDelegates.Action<Shadow, Color> ColorSetColor
            {
                [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "set_Color", typeof(void), new Type[] {
                        typeof(Color)});
                    return;
                }
            }
            /// <summary>
            /// Type-wide detour of the Draw overload taking a Graphics3D and four ints. The
            /// delegate's first parameter is the drawing Shadow.
            /// </summary>
            public static FakesDelegates.Action<Shadow, Graphics3D, int, int, int, int> DrawGraphics3DInt32Int32Int32Int32
            {
                [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Type array excludes the leading Shadow parameter, because that parameter
                    // is the receiver rather than an argument of Draw.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "Draw", typeof(void), new Type[] {
                        typeof(Graphics3D),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
                    return;
                }
            }
            /// <summary>
            /// Type-wide detour of the Draw overload taking a Graphics3D, two ints and a Point
            /// array.
            /// </summary>
            public static FakesDelegates.Action<Shadow, Graphics3D, int, int, Point[]> DrawGraphics3DInt32Int32PointArray
            {
                [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "Draw", typeof(void), new Type[] {
                        typeof(Graphics3D),
                        typeof(int),
                        typeof(int),
                        typeof(Point).MakeArrayType()});
                    return;
                }
            }
            /// <summary>
            /// Type-wide detour of Draw(Graphics3D, Rectangle).
            /// </summary>
            public static FakesDelegates.Action<Shadow, Graphics3D, Rectangle> DrawGraphics3DRectangle
            {
                [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "Draw", typeof(void), new Type[] {
                        typeof(Graphics3D),
                        typeof(Rectangle)});
                    return;
                }
            }
            /// <summary>
            /// Type-wide detour of Draw(Graphics3D, Rectangle, int, int).
            /// </summary>
            public static FakesDelegates.Action<Shadow, Graphics3D, Rectangle, int, int> DrawGraphics3DRectangleInt32Int32
            {
                [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "Draw", typeof(void), new Type[] {
                        typeof(Graphics3D),
                        typeof(Rectangle),
                        typeof(int),
                        typeof(int)});
                    return;
                }
            }
            /// <summary>
            /// Detours get_Height for every Shadow.
            /// </summary>
            public static FakesDelegates.Func<Shadow, int> HeightGet
            {
                [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "get_Height", typeof(int), new Type[0]);
                    return;
                }
            }
            /// <summary>
            /// Detours set_Height for every Shadow.
            /// </summary>
            public static FakesDelegates.Action<Shadow, int> HeightSetInt32
            {
                [ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "set_Height", typeof(void), new Type[] {
                        typeof(int)});
                    return;
                }
            }
            /// <summary>
            /// Detours get_HorizSize for every Shadow.
            /// </summary>
            public static FakesDelegates.Func<Shadow, int> HorizSizeGet
            {
                [ShimMethod("get_HorizSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "get_HorizSize", typeof(int), new Type[0]);
                    return;
                }
            }
            /// <summary>
            /// Detours set_HorizSize for every Shadow.
            /// </summary>
            public static FakesDelegates.Action<Shadow, int> HorizSizeSetInt32
            {
                [ShimMethod("set_HorizSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "set_HorizSize", typeof(void), new Type[] {
                        typeof(int)});
                    return;
                }
            }
            /// <summary>
            /// Detours the non-public SetChart(Chart) on every instance. Like the other non-public
            /// entries, it goes through SetShimNonPublicInstance.
            /// </summary>
            public static FakesDelegates.Action<Shadow, Chart> SetChartChart
            {
                [ShimMethod("SetChart", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shadow), null, "SetChart", typeof(void), new Type[] {
                        typeof(Chart)});
                    return;
                }
            }
            /// <summary>
            /// Detours the non-public ShouldSerializeHeight on every instance.
            /// </summary>
            public static FakesDelegates.Func<Shadow, bool> ShouldSerializeHeight
            {
                [ShimMethod("ShouldSerializeHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shadow), null, "ShouldSerializeHeight", typeof(bool), new Type[0]);
                    return;
                }
            }
            /// <summary>
            /// Detours the non-public ShouldSerializeVisible on every instance.
            /// </summary>
            public static FakesDelegates.Func<Shadow, bool> ShouldSerializeVisible
            {
                [ShimMethod("ShouldSerializeVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shadow), null, "ShouldSerializeVisible", typeof(bool), new Type[0]);
                    return;
                }
            }
            /// <summary>
            /// Detours the non-public ShouldSerializeWidth on every instance.
            /// </summary>
            public static FakesDelegates.Func<Shadow, bool> ShouldSerializeWidth
            {
                [ShimMethod("ShouldSerializeWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Shadow), null, "ShouldSerializeWidth", typeof(bool), new Type[0]);
                    return;
                }
            }
            /// <summary>
            /// Detours get_Size for every Shadow.
            /// </summary>
            public static FakesDelegates.Func<Shadow, Size> SizeGet
            {
                [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "get_Size", typeof(Size), new Type[0]);
                    return;
                }
            }
            /// <summary>
            /// Detours set_Size for every Shadow.
            /// </summary>
            public static FakesDelegates.Action<Shadow, Size> SizeSetSize
            {
                [ShimMethod("set_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "set_Size", typeof(void), new Type[] {
                        typeof(Size)});
                    return;
                }
            }
            /// <summary>
            /// Detours get_Transparency for every Shadow.
            /// </summary>
            public static FakesDelegates.Func<Shadow, int> TransparencyGet
            {
                [ShimMethod("get_Transparency", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "get_Transparency", typeof(int), new Type[0]);
                    return;
                }
            }
            /// <summary>
            /// Detours set_Transparency for every Shadow.
            /// </summary>
            public static FakesDelegates.Action<Shadow, int> TransparencySetInt32
            {
                [ShimMethod("set_Transparency", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "set_Transparency", typeof(void), new Type[] {
                        typeof(int)});
                    return;
                }
            }
            /// <summary>
            /// Detours get_VertSize for every Shadow.
            /// </summary>
            public static FakesDelegates.Func<Shadow, int> VertSizeGet
            {
                [ShimMethod("get_VertSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "get_VertSize", typeof(int), new Type[0]);
                    return;
                }
            }
            /// <summary>
            /// Detours set_VertSize for every Shadow.
            /// </summary>
            public static FakesDelegates.Action<Shadow, int> VertSizeSetInt32
            {
                [ShimMethod("set_VertSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "set_VertSize", typeof(void), new Type[] {
                        typeof(int)});
                    return;
                }
            }
            /// <summary>
            /// Detours get_Visible for every Shadow.
            /// </summary>
            public static FakesDelegates.Func<Shadow, bool> VisibleGet
            {
                [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "get_Visible", typeof(bool), new Type[0]);
                    return;
                }
            }
            /// <summary>
            /// Detours set_Visible for every Shadow.
            /// </summary>
            public static FakesDelegates.Action<Shadow, bool> VisibleSetBoolean
            {
                [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "set_Visible", typeof(void), new Type[] {
                        typeof(bool)});
                    return;
                }
            }
            /// <summary>
            /// Detours get_Width for every Shadow.
            /// </summary>
            public static FakesDelegates.Func<Shadow, int> WidthGet
            {
                [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "get_Width", typeof(int), new Type[0]);
                    return;
                }
            }
            /// <summary>
            /// Detours set_Width for every Shadow. As with every setter in this class, there is no
            /// getter, so a detour once set cannot be read back through the shim.
            /// </summary>
            public static FakesDelegates.Action<Shadow, int> WidthSetInt32
            {
                [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Shadow), null, "set_Width", typeof(void), new Type[] {
                        typeof(int)});
                    return;
                }
            }
        }
    }
}
