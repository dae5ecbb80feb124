/*
 * Lets tests replace the members of Steema.TeeChart.Styles.Custom through the Microsoft Fakes shim
 * runtime, either on the one object this shim holds or on every Custom. Each instance-level setter
 * wraps the test's delegate with Uncurrify so that it takes the Custom receiver first. It then
 * registers the delegate with ShimRuntime, together with Instance, the member's name, its return
 * type and its exact parameter types. The nested AllInstances class and the static Constructor
 * properties register delegates that already take the receiver first, and they pass null as the
 * instance. The static Behavior setter attaches a fallback to the Custom type, and the Bind
 * overloads link this shim to a target through one of three interfaces; no setter here calls into
 * Custom itself.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Steema.TeeChart.Drawing;


namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Shim type for <see cref="Steema.TeeChart.Styles.Custom" /></summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay(@"Custom 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Styles.Custom))]
    public class ShimCustom : ShimBase<global::Steema.TeeChart.Styles.Custom>
    {
        /// <summary>Initializes a new shim type for Custom.</summary>
        public ShimCustom()
        {
        }

        /// <summary>Initializes a new shim for the given instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimCustom(global::Steema.TeeChart.Styles.Custom instance) : base(instance)
        {
        }

        /// <summary>Sets the shim of Custom.AssignFormat.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries
        {
            // ShimMethod names the target method and carries 36 here. Throughout this class, 36
            // appears exactly where the setter calls SetShimNonPublicInstance and 20 where it
            // calls SetShimPublicInstance, so moving a member from one call to the other means
            // changing this number with it.
            [ShimMethod("AssignFormat", 36)]
            set
            {
                // Uncurrify turns the test's Action<Series> into a delegate whose first argument
                // is the Custom receiver, which is the shape AllInstances.AssignFormatSeries
                // accepts unchanged; passing Instance then ties the replacement to this shim's
                // object. The one-entry type array has to equal AssignFormat's parameter list,
                // because that list is how the runtime tells this method apart from any overload
                // with the same name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, global::Steema.TeeChart.Styles.Series>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "AssignFormat", typeof(void)
                    , new System.Type[] { typeof(global::Steema.TeeChart.Styles.Series)}
                );
            }
        }

        /// <summary>Sets the current behavior to the direct proxy: it will not return a stubbed value if your fake/shim does not include a setup for it.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice is keyed by the Custom type
            // and not by Instance; calling this on any ShimCustom affects them all.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the current behavior to throw a <see cref="NotImplementedException" /> if your fake/shim does not include a setup for it.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Differs from BehaveAsCurrent only in the ShimBehaviors value handed to the Behavior
            // setter, so a test picks one of the two by which method it calls.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior of the shim.</summary>
        /// <value>The behavior of the shim.</value>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the behavior in force cannot be read back through
            // this class.
            set
            {
                // The value is attached to typeof(Custom) and not to Instance, so it is shared by
                // every ShimCustom instead of being set per object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Custom), value);
            }
        }

        /// <summary>Binds the current shim to a particular (derived) instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>the instance of shim.</returns>
        /// <exception cref="System.ArgumentNullException">target</exception>
        public ShimCustom Bind(System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind is reached, so a missing target fails
            // here with ArgumentNullException and the runtime receives no half-formed binding.
            if (target == null)
            {
                // The literal "target" matches the parameter name; renaming the parameter without
                // changing this string leaves the exception reporting a name that no longer
                // exists.
                throw new System.ArgumentNullException("target");
            }
            // The third type argument, IComponent, is all that separates this call from the
            // ICloneable and IDisposable overloads; the runtime receives the Custom type, this
            // shim and the target together in one call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Custom, ShimCustom, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain binds, e.g. shim.Bind(component).Bind(cloneable)
            // binds the same shim through two interfaces in one expression.
            return this;
        }

        /// <summary>Binds the current shim to a particular (derived) instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>the instance of shim.</returns>
        /// <exception cref="System.ArgumentNullException">target</exception>
        public ShimCustom Bind(System.ICloneable target)
        {
            // Same guard as the IComponent overload; a null ICloneable never reaches the runtime.
            if (target == null)
            {
                // Keep this literal in step with the parameter name, as in the other overloads.
                throw new System.ArgumentNullException("target");
            }
            // Only the interface type argument differs from the other Bind calls, so this overload
            // names ICloneable alone to the runtime.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Custom, ShimCustom, System.ICloneable>(this, target);
            // Returns the same shim, so it can start or continue a chain of Bind calls.
            return this;
        }

        /// <summary>Binds the current shim to a particular (derived) instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>the instance of shim.</returns>
        /// <exception cref="System.ArgumentNullException">target</exception>
        public ShimCustom Bind(System.IDisposable target)
        {
            // Same guard as the two overloads above, applied to the IDisposable target.
            if (target == null)
            {
                // The name in the exception must stay equal to the parameter's name.
                throw new System.ArgumentNullException("target");
            }
            // Passes IDisposable as the interface type argument; binding through the other two
            // interfaces takes separate calls to their own overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Custom, ShimCustom, System.IDisposable>(this, target);
            // Returns this for chaining, like the other Bind overloads.
            return this;
        }

        /// <summary>Sets the shim of Custom.get_Brush.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
        {
            // C# gives a property's read accessor the method name get_Brush, so that name plus an
            // empty parameter array picks the getter, and 20 pairs with the SetShimPublicInstance
            // call below.
            [ShimMethod("get_Brush", 20)]
            set
            {
                // Uncurrify<Custom, ChartBrush> turns Func<ChartBrush> into the receiver-first
                // Func<Custom, ChartBrush>, and typeof(ChartBrush) must equal the property's type
                // so the description matches get_Brush's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, global::Steema.TeeChart.Drawing.ChartBrush>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush)
                    , new System.Type[]
                    {
                    }
                );
            }
        }

        /// <summary>Sets the shim of Custom.CalcHorizMargins.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<System.Int32, System.Int32> CalcHorizMarginsInt32RefInt32Ref
        {
            // CalcHorizMargins takes its two int parameters by reference, which is why the
            // delegate type is RefRefAction and not a plain Action.
            [ShimMethod("CalcHorizMargins", 36)]
            set
            {
                // MakeByRefType marks both entries as ref int; with plain typeof(int) the array
                // would describe CalcHorizMargins(int, int), a different signature. A replacement
                // can write to both arguments, e.g. setting them to 4 and 6 leaves 4 and 6 in the
                // caller's variables.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Int32, System.Int32>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "CalcHorizMargins", typeof(void)
                    , new System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}
                );

            }
        }

        /// <summary>Sets the shim of Custom.CalcVerticalMargins.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<System.Int32, System.Int32> CalcVerticalMarginsInt32RefInt32Ref
        {
            // Shares its shape with CalcHorizMargins, but the two are registered separately, so
            // changing one method's signature means editing this setter on its own.
            [ShimMethod("CalcVerticalMargins", 36)]
            set
            {
                // Both entries need MakeByRefType, exactly as in CalcHorizMargins; dropping either
                // one describes a signature that does not match this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Int32, System.Int32>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "CalcVerticalMargins", typeof(void)
                    , new System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}
                );

            }
        }

        /// <summary>Sets the shim of Custom.CalcYPosLeftRight.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Int32, System.Int32, System.Int32> CalcYPosLeftRightDoubleInt32Int32
        {
            // Func lists the parameter types first and the return type last, so double, int and
            // int are inputs and the final Int32 is the result.
            [ShimMethod("CalcYPosLeftRight", 36)]
            set
            {
                // The return type is given twice, as the last Uncurrify type argument and as
                // typeof(Int32), while the array lists only the three inputs; e.g. a delegate (v,
                // a, b) => a + b makes CalcYPosLeftRight return 7 for (0.5, 3, 4).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Double, System.Int32, System.Int32, System.Int32>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "CalcYPosLeftRight", typeof(System.Int32)
                    , new System.Type[] { typeof(double), typeof(int), typeof(int)}
                );
            }
        }

        /// <summary>Sets the shim of Custom.CheckPointInLine.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Int32, System.Int32, System.Int32, System.Int32, System.Boolean> CheckPointInLinePointInt32Int32Int32Int32
        {
            // Point here is System.Drawing.Point, a struct, so the delegate gets its own copy and
            // changes to it do not reach the caller.
            [ShimMethod("CheckPointInLine", 36)]
            set
            {
                // The array lists Point followed by four ints in the same order as the delegate's
                // type arguments; the order matters because parameters are matched position by
                // position.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Drawing.Point, System.Int32, System.Int32, System.Int32, System.Int32, System.Boolean>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "CheckPointInLine", typeof(System.Boolean)
                    , new System.Type[] { typeof(System.Drawing.Point), typeof(int), typeof(int), typeof(int), typeof(int)}
                );
            }
        }

        /// <summary>Sets the shim of Custom.get_ClickableLine.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ClickableLineGet
        {
            // Shimming a property's getter replaces reads only; the setter keeps running unless
            // ClickableLineSetBoolean is set as well.
            [ShimMethod("get_ClickableLine", 20)]
            set
            {
                // With ClickableLineGet = () => true and no setter shim, assigning false to
                // ClickableLine still runs the real setter, yet the next read returns true.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Boolean>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "get_ClickableLine", typeof(System.Boolean)
                    , new System.Type[] { }
                );

            }
        }

        /// <summary>Sets the shim of Custom.set_ClickableLine.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ClickableLineSetBoolean
        {
            // A property's write accessor is named set_ClickableLine and takes the new value as
            // its only parameter.
            [ShimMethod("set_ClickableLine", 20)]
            set
            {
                // Hence typeof(bool) as the single parameter and typeof(void) as the return type;
                // shimming only this half lets a test watch writes while reads still run the real
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Boolean>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "set_ClickableLine", typeof(void)
                    , new System.Type[] { typeof(bool)}
                );

            }
        }

        /// <summary>Sets the shim of Custom.Clicked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32
        {
            // Func<int, int, int> is the same type as Func<Int32, Int32, Int32>, because int is
            // the C# alias for Int32, so it lines up with the Uncurrify arguments below.
            [ShimMethod("Clicked", 20)]
            set
            {
                // The first two ints are parameters and the third is the result, e.g. a delegate
                // (x, y) => -1 makes Clicked return -1 for any pair of arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Int32, System.Int32, System.Int32>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "Clicked", typeof(System.Int32)
                    , new System.Type[] { typeof(int), typeof(int)}
                );
            }
        }

        /// <summary>Sets the shim of Custom.get_ColorEachLine.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ColorEachLineGet
        {
            // Read-only half of ColorEachLine: an empty parameter array with a bool return selects
            // get_ColorEachLine.
            [ShimMethod("get_ColorEachLine", 20)]
            set
            {
                // The receiver-first delegate from Uncurrify is bound to Instance, so only that
                // object's reads return the test's value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Boolean>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "get_ColorEachLine", typeof(System.Boolean)
                    , new System.Type[] { }
                );

            }
        }

        /// <summary>Sets the shim of Custom.set_ColorEachLine.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ColorEachLineSetBoolean
        {
            // Write half of ColorEachLine; it is registered independently of the getter above.
            [ShimMethod("set_ColorEachLine", 20)]
            set
            {
                // typeof(bool) describes the value parameter, and typeof(void) matches an accessor
                // that returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Boolean>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "set_ColorEachLine", typeof(void)
                    , new System.Type[] { typeof(bool)}
                );

            }
        }

        /// <summary>Shim for ctor that replaces the default implementation.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom> Constructor
        {
            // .ctor is the runtime name of an instance constructor, and this property is static
            // because the replacement must be in place before any object exists to hold in
            // Instance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // value is registered without Uncurrify because Action<Custom> already receives
                // the object under construction, and the instance slot is null so the replacement
                // is not tied to one object; the empty array selects the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                    , typeof(global::Steema.TeeChart.Styles.Custom), null, ".ctor", typeof(void)
                    , new System.Type[] { }
                );
            }
        }

        /// <summary>Shim for ctor that replaces the default implementation.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Shares the name .ctor with Constructor above, so only the parameter types tell the
            // two registrations apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The array { Chart } selects the constructor that takes a Chart; the delegate
                // gets the new Custom first and the Chart argument second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                    , typeof(global::Steema.TeeChart.Styles.Custom), null, ".ctor", typeof(void)
                    , new System.Type[] { typeof(global::Steema.TeeChart.Chart)}
                );
            }
        }

        /// <summary>Sets the shim of Custom.get_Dark3D.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> Dark3DGet
        {
            // Getter of Dark3D; same pattern as the other bool getters, with no parameters and a
            // bool return.
            [ShimMethod("get_Dark3D", 20)]
            set
            {
                // Bound to Instance through the Uncurrify wrapper, so other Custom objects keep
                // the real getter unless AllInstances.Dark3DGet is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Boolean>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "get_Dark3D", typeof(System.Boolean)
                    , new System.Type[] { }
                );
            }
        }

        /// <summary>Sets the shim of Custom.set_Dark3D.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> Dark3DSetBoolean
        {
            // Setter of Dark3D; it is separate from Dark3DGet, so shimming one leaves the other
            // running real code.
            [ShimMethod("set_Dark3D", 20)]
            set
            {
                // typeof(bool) as the single parameter and void as the return type match the
                // set_Dark3D accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Boolean>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "set_Dark3D", typeof(void)
                    , new System.Type[] { typeof(bool)}
                );

            }
        }

        /// <summary>Sets the shim of Custom.Draw.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw
        {
            // Draw takes no arguments, so the delegate is the non-generic FakesDelegates.Action.
            [ShimMethod("Draw", 36)]
            set
            {
                // Uncurrify with Custom as its only type argument turns the argument-less Action
                // into Action<Custom>, the shape AllInstances.Draw takes directly; the empty array
                // matches a method with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "Draw", typeof(void)
                    , new System.Type[] { }
                );

            }
        }

        /// <summary>Sets the shim of Custom.DrawArea.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color, System.Int32, System.Int32> DrawAreaColorInt32Int32
        {
            // DrawArea's replacement receives a Color and two ints, in that order.
            [ShimMethod("DrawArea", 36)]
            set
            {
                // The array's order, Color then int then int, must follow the delegate's type
                // arguments; swapping entries would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Drawing.Color, System.Int32, System.Int32>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "DrawArea", typeof(void)
                    , new System.Type[] { typeof(System.Drawing.Color), typeof(int), typeof(int)}
                );

            }
        }

        /// <summary>Sets the shim of Custom.DrawLegendShape.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, System.Int32, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
        {
            // DrawLegendShape takes a Graphics3D, an int and a Rectangle.
            [ShimMethod("DrawLegendShape", 36)]
            set
            {
                // typeof(Steema.TeeChart.Drawing.Graphics3D) is written without global::, which
                // still names the same type as the delegate's global::-qualified argument as long
                // as no other name Steema is in scope here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, global::Steema.TeeChart.Drawing.Graphics3D, System.Int32, System.Drawing.Rectangle>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "DrawLegendShape", typeof(void)
                    , new System.Type[] { typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(System.Drawing.Rectangle)}
                );

            }
        }

        /// <summary>Sets the shim of Custom.DrawLine.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, System.Boolean, System.Drawing.Color, System.Drawing.Rectangle> DrawLineGraphics3DBooleanColorRectangle
        {
            // DrawLine's four inputs are Graphics3D, bool, Color and Rectangle.
            [ShimMethod("DrawLine", 36)]
            set
            {
                // All four are passed by value, so none of the entries uses MakeByRefType, unlike
                // the margin methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, global::Steema.TeeChart.Drawing.Graphics3D, System.Boolean, System.Drawing.Color, System.Drawing.Rectangle>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "DrawLine", typeof(void)
                    , new System.Type[] { typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(bool), typeof(System.Drawing.Color), typeof(System.Drawing.Rectangle)}
                );

            }
        }

        /// <summary>Sets the shim of Custom.DrawPoint.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean, global::Steema.TeeChart.Drawing.ChartBrush, System.Int32, System.Int32, System.Int32> DrawPointBooleanChartBrushInt32Int32Int32
        {
            // DrawPoint takes five inputs: a bool, a ChartBrush and three ints.
            [ShimMethod("DrawPoint", 36)]
            set
            {
                // ChartBrush is a reference type, so the replacement receives the caller's brush
                // object itself, and changes made to it are visible to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Boolean, global::Steema.TeeChart.Drawing.ChartBrush, System.Int32, System.Int32, System.Int32>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "DrawPoint", typeof(void)
                    , new System.Type[] { typeof(bool), typeof(global::Steema.TeeChart.Drawing.ChartBrush), typeof(int), typeof(int), typeof(int)}
                );

            }
        }

        /// <summary>Sets the shim of Custom.DrawValue.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DrawValueInt32
        {
            // DrawValue is reached through SetShimPublicInstance, which is why its ShimMethod
            // number is 20 while the other Draw methods here carry 36.
            [ShimMethod("DrawValue", 20)]
            set
            {
                // The single int parameter is listed as typeof(int) and the return type is void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Int32>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "DrawValue", typeof(void)
                    , new System.Type[] { typeof(int)}
                );
            }
        }

        /// <summary>Sets the shim of Custom.GetAreaBrushColor.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color> GetAreaBrushColorColor
        {
            // GetAreaBrushColor maps one Color to another; the first Color type argument is the
            // input and the second is the result.
            [ShimMethod("GetAreaBrushColor", 36)]
            set
            {
                // e.g. a delegate c => System.Drawing.Color.Red makes the method return Red for
                // every input color on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Drawing.Color, System.Drawing.Color>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "GetAreaBrushColor", typeof(System.Drawing.Color)
                    , new System.Type[] { typeof(System.Drawing.Color)}
                );
            }
        }

        /// <summary>Sets the shim of Custom.GetBounds.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Int32, global::Steema.TeeChart.Styles.PolygonStyle, System.Int32[]> GetBoundsInt32PolygonStyleRef
        {
            // RefFunc here describes an int input, a PolygonStyle passed by reference and an int[]
            // result.
            [ShimMethod("GetBounds", 36)]
            set
            {
                // Only the PolygonStyle entry gets MakeByRefType, so the int stays by value; a
                // replacement may assign the PolygonStyle argument and the caller sees that
                // assignment, while typeof(int[]) gives the array return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Int32, global::Steema.TeeChart.Styles.PolygonStyle, System.Int32[]>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "GetBounds", typeof(System.Int32[])
                    , new System.Type[] { typeof(int), typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()}
                );
            }
        }

        /// <summary>Sets the shim of Custom.InternalCalcMargin.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<System.Boolean, System.Boolean, System.Int32, System.Int32> InternalCalcMarginBooleanBooleanInt32RefInt32Ref
        {
            // InternalCalcMargin takes two bools by value followed by two ints by reference.
            [ShimMethod("InternalCalcMargin", 36)]
            set
            {
                // The array mirrors that split: plain typeof(bool) twice, then
                // typeof(int).MakeByRefType() twice; writing 2 and 3 to the ref arguments leaves 2
                // and 3 in the caller's variables.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Boolean, System.Boolean, System.Int32, System.Int32>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "InternalCalcMargin", typeof(void)
                    , new System.Type[] { typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}
                );
            }
        }

        /// <summary>Sets the shim of Custom.get_InvertedStairs.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> InvertedStairsGet
        {
            // Getter of InvertedStairs, shimmed separately from Stairs; replacing one does not
            // change what the other returns.
            [ShimMethod("get_InvertedStairs", 20)]
            set
            {
                // No parameters and a bool return select get_InvertedStairs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Boolean>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "get_InvertedStairs", typeof(System.Boolean)
                    , new System.Type[] { }
                );

            }
        }

        /// <summary>Sets the shim of Custom.set_InvertedStairs.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> InvertedStairsSetBoolean
        {
            // Setter of InvertedStairs, which takes the new bool as its only argument.
            [ShimMethod("set_InvertedStairs", 20)]
            set
            {
                // Registered for Instance only; other Custom objects keep the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Boolean>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "set_InvertedStairs", typeof(void)
                    , new System.Type[] { typeof(bool)}
                );

            }
        }

        /// <summary>Sets the shim of Custom.get_LineHeight.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LineHeightGet
        {
            // LineHeight is an int property, so its getter shim is a Func<Int32>.
            [ShimMethod("get_LineHeight", 20)]
            set
            {
                // e.g. LineHeightGet = () => 12 makes every read of LineHeight on this object
                // return 12, whatever was last assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Int32>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "get_LineHeight", typeof(System.Int32)
                    , new System.Type[] { }
                );

            }
        }

        /// <summary>Sets the shim of Custom.set_LineHeight.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> LineHeightSetInt32
        {
            // The setter shim receives the int being assigned.
            [ShimMethod("set_LineHeight", 20)]
            set
            {
                // Replacing the setter alone means assignments no longer reach the real setter,
                // while reads still run the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Int32>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "set_LineHeight", typeof(void)
                    , new System.Type[] { typeof(int)}
                );

            }
        }

        /// <summary>Sets the shim of Custom.LinePrepareCanvas.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Color> LinePrepareCanvasGraphics3DColor
        {
            // LinePrepareCanvas takes a Graphics3D and a Color.
            [ShimMethod("LinePrepareCanvas", 36)]
            set
            {
                // Graphics3D is written without global:: in the array, as in the other Graphics3D
                // entries, and still names the same type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, global::Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Color>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "LinePrepareCanvas", typeof(void)
                    , new System.Type[] { typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(System.Drawing.Color)}
                );

            }
        }

        /// <summary>Sets the shim of Custom.get_Opacity.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> OpacityGet
        {
            // Getter of Opacity, an int property.
            [ShimMethod("get_Opacity", 20)]
            set
            {
                // e.g. with OpacityGet = () => 50 and no setter shim, assigning 30 to Opacity
                // still runs the real setter, yet reading it returns 50.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Int32>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "get_Opacity", typeof(System.Int32)
                    , new System.Type[] { }
                );

            }
        }

        /// <summary>Sets the shim of Custom.set_Opacity.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> OpacitySetInt32
        {
            // Setter of Opacity, which takes the assigned int.
            [ShimMethod("set_Opacity", 20)]
            set
            {
                // Registered with SetShimPublicInstance and number 20, matching the getter above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Int32>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "set_Opacity", typeof(void)
                    , new System.Type[] { typeof(int)}
                );

            }
        }

        /// <summary>Sets the shim of Custom.get_OutLine.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> OutLineGet
        {
            // OutLine has a getter shim only; this class offers no set_OutLine counterpart.
            [ShimMethod("get_OutLine", 20)]
            set
            {
                // The return type typeof(ChartPen) must match the property's type so that
                // get_OutLine is the accessor selected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, global::Steema.TeeChart.Drawing.ChartPen>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "get_OutLine", typeof(global::Steema.TeeChart.Drawing.ChartPen)
                    , new System.Type[] { }
                );

            }
        }

        /// <summary>Sets the shim of Custom.PointInHorizLine.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Int32, System.Int32, System.Int32, System.Boolean> PointInHorizLinePointInt32Int32Int32
        {
            // PointInHorizLine and PointInVertLine share the same parameter and return types, so
            // only the method name separates their registrations.
            [ShimMethod("PointInHorizLine", 36)]
            set
            {
                // The array lists Point followed by three ints, matching the delegate's four
                // inputs before its bool result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Drawing.Point, System.Int32, System.Int32, System.Int32, System.Boolean>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "PointInHorizLine", typeof(System.Boolean)
                    , new System.Type[] { typeof(System.Drawing.Point), typeof(int), typeof(int), typeof(int)}
                );
            }
        }

        /// <summary>Sets the shim of Custom.PointInVertLine.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Int32, System.Int32, System.Int32, System.Boolean> PointInVertLinePointInt32Int32Int32
        {
            // Same signature as PointInHorizLine; a test that shims one leaves the other running
            // real code.
            [ShimMethod("PointInVertLine", 36)]
            set
            {
                // As in PointInHorizLine, the Point entry comes first and the three ints follow in
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Drawing.Point, System.Int32, System.Int32, System.Int32, System.Boolean>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "PointInVertLine", typeof(System.Boolean)
                    , new System.Type[] { typeof(System.Drawing.Point), typeof(int), typeof(int), typeof(int)}
                );
            }
        }

        /// <summary>Sets the shim of Custom.SetChart.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
        {
            // SetChart receives a Chart, the same type the ConstructorChart shim receives.
            [ShimMethod("SetChart", 36)]
            set
            {
                // Registered for Instance, so the replacement runs only when SetChart is called on
                // this shim's object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, global::Steema.TeeChart.Chart>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "SetChart", typeof(void)
                    , new System.Type[] { typeof(global::Steema.TeeChart.Chart)}
                );
            }
        }

        /// <summary>Sets the shim of Custom.SetSeriesColor.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor
        {
            // SetSeriesColor receives a single Color.
            [ShimMethod("SetSeriesColor", 36)]
            set
            {
                // System.Drawing.Color is a struct, so the replacement gets its own copy of the
                // value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Drawing.Color>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "SetSeriesColor", typeof(void)
                    , new System.Type[] { typeof(System.Drawing.Color)}
                );
            }
        }

        /// <summary>Sets the shim of Custom.get_Stairs.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> StairsGet
        {
            // Getter of Stairs; a bool with no parameters.
            [ShimMethod("get_Stairs", 20)]
            set
            {
                // Bound to Instance through the receiver-first wrapper that Uncurrify builds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Boolean>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "get_Stairs", typeof(System.Boolean)
                    , new System.Type[] { }
                );

            }
        }

        /// <summary>Sets the shim of Custom.set_Stairs.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> StairsSetBoolean
        {
            // Setter of Stairs; it is independent of the getter, like every getter and setter pair
            // here.
            [ShimMethod("set_Stairs", 20)]
            set
            {
                // typeof(bool) and typeof(void) describe the set_Stairs accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Boolean>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "set_Stairs", typeof(void)
                    , new System.Type[] { typeof(bool)}
                );

            }
        }

        /// <summary>Sets the shim of Custom.get_Transparency.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> TransparencyGet
        {
            // Getter of Transparency, another int property handled the same way as Opacity.
            [ShimMethod("get_Transparency", 20)]
            set
            {
                // An empty array and an Int32 return type select get_Transparency.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Int32>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "get_Transparency", typeof(System.Int32)
                    , new System.Type[] { }
                );

            }
        }

        /// <summary>Sets the shim of Custom.set_Transparency.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> TransparencySetInt32
        {
            // Setter of Transparency, which receives the assigned int.
            [ShimMethod("set_Transparency", 20)]
            set
            {
                // Registered for this object only; AllInstances.TransparencySetInt32 is the way to
                // cover every Custom.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Custom, System.Int32>(value)
                    , typeof(global::Steema.TeeChart.Styles.Custom), Instance, "set_Transparency", typeof(void)
                    , new System.Type[] { typeof(int)}
                );

            }
        }

        /// <summary>Shims that apply to all instances of Custom.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of Custom.AssignFormat for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, global::Steema.TeeChart.Styles.Series> AssignFormatSeries
            {
                // Inside AllInstances each delegate already takes Custom as its first argument, so
                // there is no Uncurrify step before registration.
                [ShimMethod("AssignFormat", 36)]
                set
                {
                    // null in the instance slot is what makes this apply to every Custom; e.g.
                    // AllInstances.AssignFormatSeries = (c, s) => { } turns AssignFormat into a
                    // no-op on each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "AssignFormat", typeof(void)
                        , new System.Type[] { typeof(global::Steema.TeeChart.Styles.Series)}
                    );
                }
            }

            /// <summary>Sets the shim of Custom.get_Brush for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom, global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
            {
                // The type-wide form of BrushGet; the delegate gets the Custom being read from, so
                // it can return a different brush per object.
                [ShimMethod("get_Brush", 20)]
                set
                {
                    // Registered as given, with a null instance and an empty parameter array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush)
                        , new System.Type[] { }
                    );
                }
            }

            /// <summary>Sets the shim of Custom.CalcHorizMargins for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Custom, System.Int32, System.Int32> CalcHorizMarginsInt32RefInt32Ref
            {
                // Type-wide CalcHorizMargins: the Custom comes first, then the two ints by
                // reference.
                [ShimMethod("CalcHorizMargins", 36)]
                set
                {
                    // The same MakeByRefType entries as the per-instance setter, since both must
                    // describe the same method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "CalcHorizMargins", typeof(void)
                        , new System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}
                    );

                }
            }

            /// <summary>Sets the shim of Custom.CalcVerticalMargins for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Custom, System.Int32, System.Int32> CalcVerticalMarginsInt32RefInt32Ref
            {
                // Type-wide CalcVerticalMargins, shaped like CalcHorizMargins.
                [ShimMethod("CalcVerticalMargins", 36)]
                set
                {
                    // Both ints stay marked by-ref so the array matches the real signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "CalcVerticalMargins", typeof(void)
                        , new System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}
                    );

                }
            }

            /// <summary>Sets the shim of Custom.CalcYPosLeftRight for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom, System.Double, System.Int32, System.Int32, System.Int32> CalcYPosLeftRightDoubleInt32Int32
            {
                // The receiver comes first, then double, int and int, with an Int32 result.
                [ShimMethod("CalcYPosLeftRight", 36)]
                set
                {
                    // typeof(System.Int32) must match the last type argument of the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "CalcYPosLeftRight", typeof(System.Int32)
                        , new System.Type[] { typeof(double), typeof(int), typeof(int)}
                    );
                }
            }

            /// <summary>Sets the shim of Custom.CheckPointInLine for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom, System.Drawing.Point, System.Int32, System.Int32, System.Int32, System.Int32, System.Boolean> CheckPointInLinePointInt32Int32Int32Int32
            {
                // Type-wide CheckPointInLine: Custom, then Point and four ints, returning bool.
                [ShimMethod("CheckPointInLine", 36)]
                set
                {
                    // The array omits the receiver, listing only the method's own parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "CheckPointInLine", typeof(System.Boolean)
                        , new System.Type[] { typeof(System.Drawing.Point), typeof(int), typeof(int), typeof(int), typeof(int)}
                    );
                }
            }

            /// <summary>Sets the shim of Custom.get_ClickableLine for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom, System.Boolean> ClickableLineGet
            {
                // Type-wide getter for ClickableLine; the delegate can read the passed Custom to
                // decide its answer.
                [ShimMethod("get_ClickableLine", 20)]
                set
                {
                    // Registered with a null instance, so every Custom's read of ClickableLine
                    // goes to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "get_ClickableLine", typeof(System.Boolean)
                        , new System.Type[] { }
                    );

                }
            }

            /// <summary>Sets the shim of Custom.set_ClickableLine for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, System.Boolean> ClickableLineSetBoolean
            {
                // Type-wide setter for ClickableLine, receiving the object and the assigned bool.
                [ShimMethod("set_ClickableLine", 20)]
                set
                {
                    // The array holds only bool, because the receiver is not part of the method's
                    // parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "set_ClickableLine", typeof(void)
                        , new System.Type[] { typeof(bool)}
                    );

                }
            }

            /// <summary>Sets the shim of Custom.Clicked for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom, int, int, int> ClickedInt32Int32
            {
                // Func<Custom, int, int, int> reads as the receiver, two int inputs and an int
                // result.
                [ShimMethod("Clicked", 20)]
                set
                {
                    // e.g. (c, x, y) => 0 makes Clicked return 0 on every Custom.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "Clicked", typeof(System.Int32)
                        , new System.Type[] { typeof(int), typeof(int)}
                    );
                }
            }

            /// <summary>Sets the shim of Custom.get_ColorEachLine for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom, System.Boolean> ColorEachLineGet
            {
                // Type-wide ColorEachLine getter.
                [ShimMethod("get_ColorEachLine", 20)]
                set
                {
                    // Null instance, empty array and a bool return, as for the other type-wide
                    // getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "get_ColorEachLine", typeof(System.Boolean)
                        , new System.Type[] { }
                    );

                }
            }

            /// <summary>Sets the shim of Custom.set_ColorEachLine for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, System.Boolean> ColorEachLineSetBoolean
            {
                // Type-wide ColorEachLine setter.
                [ShimMethod("set_ColorEachLine", 20)]
                set
                {
                    // Registered with typeof(bool) as its only parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "set_ColorEachLine", typeof(void)
                        , new System.Type[] { typeof(bool)}
                    );

                }
            }

            /// <summary>Sets the shim of Custom.get_Dark3D for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom, System.Boolean> Dark3DGet
            {
                // Type-wide Dark3D getter.
                [ShimMethod("get_Dark3D", 20)]
                set
                {
                    // Applies to every Custom because the instance argument is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "get_Dark3D", typeof(System.Boolean)
                        , new System.Type[] { }
                    );
                }
            }

            /// <summary>Sets the shim of Custom.set_Dark3D for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, System.Boolean> Dark3DSetBoolean
            {
                // Type-wide Dark3D setter.
                [ShimMethod("set_Dark3D", 20)]
                set
                {
                    // typeof(void) and a single bool parameter describe set_Dark3D.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "set_Dark3D", typeof(void)
                        , new System.Type[] { typeof(bool)}
                    );

                }
            }

            /// <summary>Sets the shim of Custom.Draw for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom> Draw
            {
                // Type-wide Draw takes just the receiver, since Draw has no parameters of its own.
                [ShimMethod("Draw", 36)]
                set
                {
                    // The empty array selects the parameterless Draw.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "Draw", typeof(void)
                        , new System.Type[] { }
                    );

                }
            }

            /// <summary>Sets the shim of Custom.DrawArea for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, System.Drawing.Color, System.Int32, System.Int32> DrawAreaColorInt32Int32
            {
                // Type-wide DrawArea: receiver, Color and two ints.
                [ShimMethod("DrawArea", 36)]
                set
                {
                    // The array order follows the delegate's type arguments after the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "DrawArea", typeof(void)
                        , new System.Type[] { typeof(System.Drawing.Color), typeof(int), typeof(int)}
                    );

                }
            }

            /// <summary>Sets the shim of Custom.DrawLegendShape for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, global::Steema.TeeChart.Drawing.Graphics3D, System.Int32, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
            {
                // Type-wide DrawLegendShape.
                [ShimMethod("DrawLegendShape", 36)]
                set
                {
                    // Graphics3D, int and Rectangle, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "DrawLegendShape", typeof(void)
                        , new System.Type[] { typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(System.Drawing.Rectangle)}
                    );

                }
            }

            /// <summary>Sets the shim of Custom.DrawLine for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, global::Steema.TeeChart.Drawing.Graphics3D, System.Boolean, System.Drawing.Color, System.Drawing.Rectangle> DrawLineGraphics3DBooleanColorRectangle
            {
                // Type-wide DrawLine, with four inputs after the receiver.
                [ShimMethod("DrawLine", 36)]
                set
                {
                    // No entry is by-ref, matching the per-instance setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "DrawLine", typeof(void)
                        , new System.Type[] { typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(bool), typeof(System.Drawing.Color), typeof(System.Drawing.Rectangle)}
                    );

                }
            }

            /// <summary>Sets the shim of Custom.DrawPoint for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, System.Boolean, global::Steema.TeeChart.Drawing.ChartBrush, System.Int32, System.Int32, System.Int32> DrawPointBooleanChartBrushInt32Int32Int32
            {
                // Type-wide DrawPoint, with bool, ChartBrush and three ints after the receiver.
                [ShimMethod("DrawPoint", 36)]
                set
                {
                    // The five entries have to stay in the same order as the delegate's inputs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "DrawPoint", typeof(void)
                        , new System.Type[] { typeof(bool), typeof(global::Steema.TeeChart.Drawing.ChartBrush), typeof(int), typeof(int), typeof(int)}
                    );

                }
            }

            /// <summary>Sets the shim of Custom.DrawValue for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, System.Int32> DrawValueInt32
            {
                // Type-wide DrawValue; it is registered as public with number 20, unlike the other
                // Draw methods.
                [ShimMethod("DrawValue", 20)]
                set
                {
                    // A single int parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "DrawValue", typeof(void)
                        , new System.Type[] { typeof(int)}
                    );
                }
            }

            /// <summary>Sets the shim of Custom.GetAreaBrushColor for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom, System.Drawing.Color, System.Drawing.Color> GetAreaBrushColorColor
            {
                // Type-wide GetAreaBrushColor: receiver and input Color in, Color out.
                [ShimMethod("GetAreaBrushColor", 36)]
                set
                {
                    // typeof(System.Drawing.Color) appears both as the return type and as the only
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "GetAreaBrushColor", typeof(System.Drawing.Color)
                        , new System.Type[] { typeof(System.Drawing.Color)}
                    );
                }
            }

            /// <summary>Sets the shim of Custom.GetBounds for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Styles.Custom, System.Int32, global::Steema.TeeChart.Styles.PolygonStyle, System.Int32[]> GetBoundsInt32PolygonStyleRef
            {
                // Type-wide GetBounds; RefFunc lets the delegate assign the PolygonStyle argument.
                [ShimMethod("GetBounds", 36)]
                set
                {
                    // Only the PolygonStyle entry is made by-ref, matching the per-instance
                    // registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "GetBounds", typeof(System.Int32[])
                        , new System.Type[] { typeof(int), typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()}
                    );
                }
            }

            /// <summary>Sets the shim of Custom.InternalCalcMargin for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Custom, System.Boolean, System.Boolean, System.Int32, System.Int32> InternalCalcMarginBooleanBooleanInt32RefInt32Ref
            {
                // Type-wide InternalCalcMargin: receiver, two bools, then two ints by reference.
                [ShimMethod("InternalCalcMargin", 36)]
                set
                {
                    // The by-ref marks on the last two entries match the real method's ref
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "InternalCalcMargin", typeof(void)
                        , new System.Type[] { typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}
                    );
                }
            }

            /// <summary>Sets the shim of Custom.get_InvertedStairs for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom, System.Boolean> InvertedStairsGet
            {
                // Type-wide InvertedStairs getter.
                [ShimMethod("get_InvertedStairs", 20)]
                set
                {
                    // Reads of InvertedStairs on every Custom go to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "get_InvertedStairs", typeof(System.Boolean)
                        , new System.Type[] { }
                    );

                }
            }

            /// <summary>Sets the shim of Custom.set_InvertedStairs for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, System.Boolean> InvertedStairsSetBoolean
            {
                // Type-wide InvertedStairs setter.
                [ShimMethod("set_InvertedStairs", 20)]
                set
                {
                    // typeof(bool) describes the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "set_InvertedStairs", typeof(void)
                        , new System.Type[] { typeof(bool)}
                    );

                }
            }

            /// <summary>Sets the shim of Custom.get_LineHeight for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom, System.Int32> LineHeightGet
            {
                // Type-wide LineHeight getter; e.g. c => 12 makes every Custom report 12.
                [ShimMethod("get_LineHeight", 20)]
                set
                {
                    // An Int32 return type and an empty parameter array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "get_LineHeight", typeof(System.Int32)
                        , new System.Type[] { }
                    );

                }
            }

            /// <summary>Sets the shim of Custom.set_LineHeight for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, System.Int32> LineHeightSetInt32
            {
                // Type-wide LineHeight setter.
                [ShimMethod("set_LineHeight", 20)]
                set
                {
                    // The single int parameter is the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "set_LineHeight", typeof(void)
                        , new System.Type[] { typeof(int)}
                    );

                }
            }

            /// <summary>Sets the shim of Custom.LinePrepareCanvas for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, global::Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Color> LinePrepareCanvasGraphics3DColor
            {
                // Type-wide LinePrepareCanvas: receiver, Graphics3D and Color.
                [ShimMethod("LinePrepareCanvas", 36)]
                set
                {
                    // The two entries match the method's parameters, with the receiver left out.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "LinePrepareCanvas", typeof(void)
                        , new System.Type[] { typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(System.Drawing.Color)}
                    );

                }
            }

            /// <summary>Sets the shim of Custom.get_Opacity for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom, System.Int32> OpacityGet
            {
                // Type-wide Opacity getter.
                [ShimMethod("get_Opacity", 20)]
                set
                {
                    // Applies to every Custom through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "get_Opacity", typeof(System.Int32)
                        , new System.Type[] { }
                    );

                }
            }

            /// <summary>Sets the shim of Custom.set_Opacity for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, System.Int32> OpacitySetInt32
            {
                // Type-wide Opacity setter.
                [ShimMethod("set_Opacity", 20)]
                set
                {
                    // The int parameter and void return describe set_Opacity.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "set_Opacity", typeof(void)
                        , new System.Type[] { typeof(int)}
                    );

                }
            }

            /// <summary>Sets the shim of Custom.get_OutLine for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom, global::Steema.TeeChart.Drawing.ChartPen> OutLineGet
            {
                // Type-wide OutLine getter; as with the per-instance form, no setter shim exists
                // for OutLine.
                [ShimMethod("get_OutLine", 20)]
                set
                {
                    // typeof(ChartPen) has to match the property's type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "get_OutLine", typeof(global::Steema.TeeChart.Drawing.ChartPen)
                        , new System.Type[] { }
                    );

                }
            }

            /// <summary>Sets the shim of Custom.PointInHorizLine for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom, System.Drawing.Point, System.Int32, System.Int32, System.Int32, System.Boolean> PointInHorizLinePointInt32Int32Int32
            {
                // Type-wide PointInHorizLine.
                [ShimMethod("PointInHorizLine", 36)]
                set
                {
                    // Point and three ints, returning bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "PointInHorizLine", typeof(System.Boolean)
                        , new System.Type[] { typeof(System.Drawing.Point), typeof(int), typeof(int), typeof(int)}
                    );
                }
            }

            /// <summary>Sets the shim of Custom.PointInVertLine for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom, System.Drawing.Point, System.Int32, System.Int32, System.Int32, System.Boolean> PointInVertLinePointInt32Int32Int32
            {
                // Type-wide PointInVertLine, with the same signature as PointInHorizLine.
                [ShimMethod("PointInVertLine", 36)]
                set
                {
                    // Only the name "PointInVertLine" separates this registration from the one
                    // above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "PointInVertLine", typeof(System.Boolean)
                        , new System.Type[] { typeof(System.Drawing.Point), typeof(int), typeof(int), typeof(int)}
                    );
                }
            }

            /// <summary>Sets the shim of Custom.SetChart for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, global::Steema.TeeChart.Chart> SetChartChart
            {
                // Type-wide SetChart: receiver and Chart.
                [ShimMethod("SetChart", 36)]
                set
                {
                    // The array lists Chart alone.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "SetChart", typeof(void)
                        , new System.Type[] { typeof(global::Steema.TeeChart.Chart)}
                    );
                }
            }

            /// <summary>Sets the shim of Custom.SetSeriesColor for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, System.Drawing.Color> SetSeriesColorColor
            {
                // Type-wide SetSeriesColor: receiver and Color.
                [ShimMethod("SetSeriesColor", 36)]
                set
                {
                    // A single Color parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "SetSeriesColor", typeof(void)
                        , new System.Type[] { typeof(System.Drawing.Color)}
                    );
                }
            }

            /// <summary>Sets the shim of Custom.get_Stairs for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom, System.Boolean> StairsGet
            {
                // Type-wide Stairs getter.
                [ShimMethod("get_Stairs", 20)]
                set
                {
                    // Every Custom's read of Stairs goes to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "get_Stairs", typeof(System.Boolean)
                        , new System.Type[] { }
                    );

                }
            }

            /// <summary>Sets the shim of Custom.set_Stairs for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, System.Boolean> StairsSetBoolean
            {
                // Type-wide Stairs setter.
                [ShimMethod("set_Stairs", 20)]
                set
                {
                    // typeof(bool) describes the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "set_Stairs", typeof(void)
                        , new System.Type[] { typeof(bool)}
                    );

                }
            }

            /// <summary>Sets the shim of Custom.get_Transparency for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Custom, System.Int32> TransparencyGet
            {
                // Type-wide Transparency getter; e.g. c => 0 makes every Custom report 0.
                [ShimMethod("get_Transparency", 20)]
                set
                {
                    // An Int32 return type and no parameters select get_Transparency.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "get_Transparency", typeof(System.Int32)
                        , new System.Type[] { }
                    );

                }
            }

            /// <summary>Sets the shim of Custom.set_Transparency for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Custom, System.Int32> TransparencySetInt32
            {
                // Type-wide Transparency setter, the last member of AllInstances.
                [ShimMethod("set_Transparency", 20)]
                set
                {
                    // The single int parameter and void return describe set_Transparency, as in
                    // the per-instance form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value
                        , typeof(global::Steema.TeeChart.Styles.Custom), null, "set_Transparency", typeof(void)
                        , new System.Type[] { typeof(int)}
                    );

                }
            }
        }
    }
}
