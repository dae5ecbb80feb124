/*
 * Lets a test replace the behaviour of members of Steema.TeeChart.Styles.Shape, either for one
 * Shape object or for every Shape, through the Microsoft Fakes shim runtime. Each write-only
 * property on the outer class takes a delegate without the instance argument. Uncurrify widens
 * that delegate to take the Shape first, and the property registers it against the wrapped
 * Instance, so only that object is detoured. The nested AllInstances properties and the two static
 * constructor properties take delegates whose first parameter is the Shape and register them with
 * a null instance, so the detour covers every object. Each registration names the target by
 * runtime name, return type and parameter types, which is how overloads such as the two DrawShape
 * forms stay apart; members with no detour fall back to the behaviour attached through
 * BehaveAsCurrent, BehaveAsNotImplemented or Behavior.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Steema.TeeChart.Styles.Shape 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shape 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Shape))]
    public class ShimShape : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Shape> {
        /// <summary>
        /// Leaves the choice of the wrapped Shape to ShimBase. The static members of this class and
        /// everything in AllInstances ignore which instance the shim holds, so they work the same
        /// whichever constructor was used.
        /// </summary>
        public ShimShape() {
        }
        
        /// <summary>
        /// Wraps an existing Shape so that each per-instance setter below detours calls made on
        /// exactly this object. Every other Shape keeps its own code or any type-wide detour. The
        /// object reaches ShimRuntime later as base.Instance, and the constructor stores nothing
        /// else.
        /// </summary>
        public ShimShape(global::Steema.TeeChart.Styles.Shape instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the non-public, parameterless AddPoints of the wrapped object. The test's Action
        /// takes no arguments, so it cannot tell which Shape invoked it. That costs nothing here,
        /// because the registration is already tied to one instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AddPoints {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 36)]
            set {
                // Uncurrify turns the argumentless Action into one that also accepts the Shape and
                // ignores it, which is the form the runtime stores. The empty Type array selects
                // the AddPoints overload with no parameters, and typeof(void) is the return type
                // that overload must have for the match to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "AddPoints", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Defines current as the default behaviors
        /// </summary>
        public static void BehaveAsCurrent() {
            // AttachToType installs CurrentProxy as the fallback for every Shape member that has
            // no detour in the current shim scope. Such calls then run Shape's own code, so only
            // the members a test assigns explicitly change behaviour.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Shape), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Defines not implemented as the default behaviors
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented as the fallback, any Shape member reached inside the shim scope
            // without a detour throws NotImplementedException. A test that calls a member it
            // forgot to set up therefore fails at that call instead of silently running real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Shape), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the behavior attached to the shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The property is write-only, so a test can attach any IShimBehavior but cannot
                // read back which one is in force. Each assignment goes to the whole Shape type,
                // and a later one replaces the behaviour set by an earlier call, including one
                // from BehaveAsCurrent or BehaveAsNotImplemented.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Shape), value);
            }
        }
        
        /// <summary>
        /// Attaches a <see cref="ShimShape"/> to an instance.
        /// </summary>
        public ShimShape Bind(global::System.ComponentModel.IComponent target ) {
            // A null target is rejected before ShimRuntime is touched, so nothing is bound when
            // the call fails. The caller gets ArgumentNullException carrying the parameter name
            // target.
            if(target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument fixes which interface is bound: calls that the wrapped Shape
            // receives through IComponent go to target. Returning this lets a test chain several
            // Bind calls on one shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Shape, ShimShape, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches a <see cref="ShimShape"/> to an instance.
        /// </summary>
        public ShimShape Bind(global::System.ICloneable target ) {
            // Same null guard as the IComponent overload. Overload resolution uses the argument's
            // static type, so an object that implements more than one of ICloneable, IComponent
            // and IDisposable must be cast to the intended interface, or the call is ambiguous and
            // will not compile.
            if(target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the wrapped Shape's ICloneable calls to target, so a clone request on that
            // object is answered by the supplied implementation. The method then returns the same
            // shim for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Shape, ShimShape, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches a <see cref="ShimShape"/> to an instance.
        /// </summary>
        public ShimShape Bind(global::System.IDisposable target ) {
            // Null check as in the other Bind overloads; on null nothing has been bound yet when
            // the exception leaves.
            if(target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IDisposable, so calls the wrapped Shape receives through
            // IDisposable.Dispose go to target. The return of this matches the other two
            // overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Shape, ShimShape, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the public Brush getter of the wrapped object. Whatever ChartBrush the delegate
        /// returns is what each read of Brush on that Shape yields while the shim scope is open,
        /// including null if the delegate returns null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> BrushGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
            set {
                // get_Brush is the runtime name of the property getter. With an empty parameter
                // list and ChartBrush as return type it matches only that accessor, so assignments
                // to Brush are not affected by this detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.ChartBrush>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public CalcZOrder of the wrapped object with an argumentless Action.
        /// Once assigned, calls reaching CalcZOrder on that Shape run the delegate, and Shape's own
        /// body for that method is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcZOrder", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "CalcZOrder", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The bool the delegate returns is what the non-public CanDrawValue reports for the
        /// wrapped object. For example, after assigning () =&gt; false, each call on that instance
        /// returns false regardless of the object's state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanDrawValue {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanDrawValue", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, bool>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "CanDrawValue", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public Clicked(int, int). For example, with shim.ClickedInt32Int32 = (x, y)
        /// =&gt; 3, Uncurrify produces (s, x, y) =&gt; 3, so shape.Clicked(10, 20) on the wrapped
        /// object returns 3 and the two coordinates reach the delegate unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
            set {
                // Two typeof(int) entries in order, plus typeof(int) as return type, select
                // Clicked(int, int) returning int. A Clicked overload with other parameter types
                // would stay untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, int, int, int>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "Clicked", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Static, because a constructor detour has to be registered before the object exists. With
        /// a null instance it runs in place of Shape's parameterless constructor for every Shape
        /// created inside the shim scope. It receives the new object, whose own constructor body
        /// does not run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate already takes the Shape as its only argument, so no Uncurrify is
                // needed. Wrapping that argument in new ShimShape(...) inside the delegate lets a
                // test give each newly built object its own per-instance detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Shape(Chart) constructor, not the parameterless one. Both register under the
        /// name .ctor, and only the single typeof(Chart) entry in the type array keeps the two
        /// constructor detours apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Chart> ConstructorChart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The local holds the same delegate that was assigned, and the call below
                // registers it unchanged, with the constructed Shape first and the Chart argument
                // second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Chart> @__ref___value = @value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Replaces the public Description getter on the wrapped object only. The string the
        /// delegate returns, null included, is what callers reading Description on that Shape
        /// receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, string>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public DoBeforeDrawChart of the wrapped object. The Action gets no
        /// arguments, so any state it needs must be captured by the delegate itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoBeforeDrawChart", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "DoBeforeDrawChart", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public DoGradient taking Graphics3D, bool and Rectangle. The delegate
        /// receives those three arguments in the same order the method declares them, without the
        /// Shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle> DoGradientGraphics3DBooleanRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoGradient", 36)]
            set {
                // Uncurrify widens the three-argument Action into a four-argument one whose first
                // parameter is the Shape. The runtime needs that form, and the extra argument is
                // dropped before the test's delegate runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle>(@value);
                // The order Graphics3D, bool, Rectangle in the array must match the method's
                // parameter order exactly. A different order names a different signature, so this
                // detour would not bind to DoGradient.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "DoGradient", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                            typeof(bool),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the non-public DrawCross2D(Rectangle) on the wrapped object. Rectangle is a
        /// struct, so the delegate gets a copy, and changing it does not alter the caller's value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> DrawCross2DRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCross2D", 36)]
            set {
                // The single-argument Action becomes Action<Shape, Rectangle>, so the
                // instance-first form the runtime stores is satisfied.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "DrawCross2D", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Same signature as DrawCross2D; only the method name DrawCross3D in the registration
        /// separates the two detours. A test can set one and leave the other running Shape's code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> DrawCross3DRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCross3D", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "DrawCross3D", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the non-public DrawDiagonalCross2D(Rectangle) of the wrapped object. As with the
        /// other single-Rectangle drawing members, the delegate sees only the rectangle argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> DrawDiagonalCross2DRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawDiagonalCross2D", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "DrawDiagonalCross2D", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours DrawDiagonalCross3D(Rectangle); it differs from DrawDiagonalCross2D only by the
        /// name passed to the runtime, so each needs its own assignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> DrawDiagonalCross3DRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawDiagonalCross3D", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "DrawDiagonalCross3D", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the non-public DrawLegendShape taking Graphics3D, int and Rectangle. The
        /// delegate receives those three in declaration order for calls on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLegendShape", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle>(@value);
                // The array entries Graphics3D, int, Rectangle together with the name
                // DrawLegendShape and a void return identify the one overload this detour
                // replaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "DrawLegendShape", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                            typeof(int),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the DrawShape overload taking (bool, Rectangle). The overload taking
        /// (Graphics3D, bool, Rectangle) below has the same name, so setting this property leaves
        /// that one running Shape's code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, global::System.Drawing.Rectangle> DrawShapeBooleanRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawShape", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, bool, global::System.Drawing.Rectangle> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, bool, global::System.Drawing.Rectangle>(@value);
                // A two-entry type array, bool then Rectangle, is what selects the shorter
                // DrawShape overload here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "DrawShape", typeof(void), new System.Type[] {
                            typeof(bool),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the three-parameter DrawShape(Graphics3D, bool, Rectangle). A test that wants
        /// every DrawShape call on the object intercepted has to set both DrawShape properties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle> DrawShapeGraphics3DBooleanRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawShape", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle>(@value);
                // The leading Graphics3D entry in this array is the only thing that distinguishes
                // this registration from the two-parameter DrawShape one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "DrawShape", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                            typeof(bool),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the non-public DrawText(Rectangle) on the wrapped object; the delegate sees the
        /// rectangle but not the Shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> DrawTextRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawText", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "DrawText", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the public DrawValue(int) on the wrapped object. The int passed to DrawValue
        /// reaches the delegate unchanged; for example, shape.DrawValue(4) calls the delegate with
        /// 4.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, int> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, int>(@value);
                // Unlike the drawing members above, DrawValue is registered through
                // SetShimPublicInstance, and its attribute carries 20 rather than 36. In this
                // class each 20 pairs with the public setter and each 36 with the non-public one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "DrawValue", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces the public Font getter of the wrapped object with the delegate's ChartFont
        /// result. No setter detour for Font exists in this class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont> FontGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.ChartFont>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "get_Font", typeof(global::Steema.TeeChart.Drawing.ChartFont), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public Format getter; the delegate must return a TextShape, which is what
        /// get_Format is registered to return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextShape> FormatGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.TextShape>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "get_Format", typeof(global::Steema.TeeChart.Drawing.TextShape), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless GetAdjustedRectangle. The Rectangle the delegate
        /// returns is handed back by value to each caller on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> GetAdjustedRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAdjustedRectangle", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "GetAdjustedRectangle", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public GetBounds(int, ref PolygonStyle). A RefFunc is used because a
        /// plain Func cannot declare a by-ref parameter, and values the delegate assigns to that
        /// parameter reach the caller's variable.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
            set {
                // Uncurrify puts the Shape in front of the int and the ref PolygonStyle while
                // keeping the second parameter by reference, so writes made by the test's delegate
                // still propagate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Styles.Shape, int, PolygonStyle, int[]> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, int, PolygonStyle, int[]>(@value);
                // MakeByRefType turns PolygonStyle into PolygonStyle&. Without it the registration
                // would name a by-value GetBounds(int, PolygonStyle) and would not match the
                // method being detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "GetBounds", typeof(int[]), new System.Type[] {
                            typeof(int),
                            typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Detours the non-public GetShapeRectangle of the wrapped object; like
        /// GetAdjustedRectangle it takes nothing and returns a Rectangle, and only the method name
        /// separates the two.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> GetShapeRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShapeRectangle", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "GetShapeRectangle", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public Gradient getter on the wrapped object with the Gradient the delegate
        /// returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Gradient> GradientGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.Gradient>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the HorizAlignment getter only. Reads and writes are separate detours, so with
        /// only this one set, assignments still run Shape's setter while reads return the
        /// delegate's value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ShapeTextHorizAlign> HorizAlignmentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HorizAlignment", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeTextHorizAlign>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "get_HorizAlignment", typeof(global::Steema.TeeChart.Styles.ShapeTextHorizAlign), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_HorizAlignment; the delegate receives the ShapeTextHorizAlign being
        /// assigned. A test that records it here and returns it from HorizAlignmentGet gets a
        /// consistent round trip without Shape's storage.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ShapeTextHorizAlign> HorizAlignmentSetShapeTextHorizAlign {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HorizAlignment", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeTextHorizAlign> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeTextHorizAlign>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "set_HorizAlignment", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.ShapeTextHorizAlign)});
            }
        }
        
        /// <summary>
        /// Detours the public IsValidSourceOf(Series) for the wrapped object. The bool the delegate
        /// returns is the answer for whatever Series is passed, and that Series is handed to the
        /// delegate as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidSourceOf", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.Series, bool> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.Series, bool>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "IsValidSourceOf", typeof(bool), new System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// Detours the non-public MoreSameZOrder of the wrapped object; the bool returned by the
        /// argumentless Func becomes that method's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoreSameZOrder", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, bool>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "MoreSameZOrder", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public Pen getter on the wrapped object with the delegate's ChartPen.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> PenGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.ChartPen>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public PrepareForGallery(bool); the delegate receives the flag each
        /// caller passes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, bool> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, bool>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "PrepareForGallery", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the non-public SetChart(Chart) on the wrapped object. Once set, the Chart
        /// argument goes to the delegate and Shape's own SetChart body does not run for that
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Chart> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Chart>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "SetChart", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Detours the non-public SetSeriesColor(Color). Color is a struct, so the delegate gets
        /// its own copy of the value passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeriesColor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Color> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Color>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "SetSeriesColor", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours the non-public SetSubGallery(int) of the wrapped object with the int passed by
        /// the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, int> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, int>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "SetSubGallery", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces the Style getter with the ShapeStyles value from the delegate. The setter is a
        /// separate detour below, so assigning Style does not change what this getter returns
        /// unless the test's delegates share state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ShapeStyles> StyleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeStyles>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "get_Style", typeof(global::Steema.TeeChart.Styles.ShapeStyles), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Style and hands the assigned ShapeStyles to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ShapeStyles> StyleSetShapeStyles {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeStyles> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeStyles>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "set_Style", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.ShapeStyles)});
            }
        }
        
        /// <summary>
        /// Replaces the Text getter. The string[] the delegate returns reaches the caller as that
        /// same array object, because arrays are reference types, so later changes to it are
        /// visible on both sides.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> TextGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, string[]>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "get_Text", typeof(string[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Text; the array assigned by the caller is passed to the delegate by
        /// reference, not copied element by element.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> TextSetStringArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, string[]> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, string[]>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "set_Text", typeof(void), new System.Type[] {
                            typeof(string[])});
            }
        }
        
        /// <summary>
        /// Replaces the public Transparent getter with the delegate's bool for the wrapped object
        /// only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TransparentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, bool>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "get_Transparent", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Transparent; as with the other paired accessors, the getter keeps running
        /// Shape's code unless TransparentGet is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TransparentSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, bool> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, bool>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "set_Transparent", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces the VertAlignment getter with the ShapeTextVertAlign the delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ShapeTextVertAlign> VertAlignmentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VertAlignment", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeTextVertAlign>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "get_VertAlignment", typeof(global::Steema.TeeChart.Styles.ShapeTextVertAlign), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_VertAlignment, passing the assigned ShapeTextVertAlign to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ShapeTextVertAlign> VertAlignmentSetShapeTextVertAlign {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VertAlignment", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeTextVertAlign> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeTextVertAlign>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "set_VertAlignment", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.ShapeTextVertAlign)});
            }
        }
        
        /// <summary>
        /// Replaces get_X0 on the wrapped object; the delegate's double is returned to every reader
        /// of X0 there.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> X0Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X0", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, double>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "get_X0", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_X0 with the double being assigned. The get_X0 detour above is independent,
        /// so it must be set separately if reads should reflect writes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> X0SetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_X0", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, double> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, double>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "set_X0", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Replaces get_X1 on the wrapped object with the delegate's double result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> X1Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X1", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, double>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "get_X1", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_X1, passing the assigned double to the delegate for calls on the wrapped
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> X1SetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_X1", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, double> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, double>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "set_X1", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Replaces the XYStyle getter with the ShapeXYStyles value the delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.ShapeXYStyles> XYStyleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XYStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeXYStyles>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "get_XYStyle", typeof(global::Steema.TeeChart.Styles.ShapeXYStyles), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_XYStyle, handing the assigned ShapeXYStyles to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.ShapeXYStyles> XYStyleSetShapeXYStyles {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XYStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeXYStyles> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeXYStyles>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "set_XYStyle", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.ShapeXYStyles)});
            }
        }
        
        /// <summary>
        /// Replaces get_Y0 on the wrapped object with the delegate's double.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Y0Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y0", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, double>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "get_Y0", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Y0 with the double being assigned, independently of the get_Y0 detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> Y0SetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Y0", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, double> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, double>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "set_Y0", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Replaces get_Y1 on the wrapped object with the delegate's double.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Y1Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y1", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, double>(@value), typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "get_Y1", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Y1 for the wrapped object; the delegate receives the assigned double.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> Y1SetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Y1", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, double> @__ref___value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Shape, double>(@value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), base.Instance, "set_Y1", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// 为调用者提供对类型 <see cref="global::Steema.TeeChart.Styles.Shape"/> 所有实例的访问。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Type-wide form of AddPoints. The delegate takes the Shape being called as its
            /// argument, and registering with a null instance makes it apply to every Shape object
            /// in the shim scope.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape> AddPoints {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 36)]
                set {
                    // No Uncurrify here: the delegate already has the Shape-first shape, so it is
                    // passed straight to the runtime with null in place of an instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "AddPoints", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the Brush getter on all Shape objects. The Shape argument lets one delegate
            /// return different brushes for different objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.ChartBrush> BrushGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours CalcZOrder on every Shape; the delegate can tell which object is running
            /// through its single Shape parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape> CalcZOrder {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcZOrder", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "CalcZOrder", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// CanDrawValue for every Shape answers with the delegate's bool. For example, (s)
            /// =&gt; s == target returns true only for one chosen object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, bool> CanDrawValue {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanDrawValue", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "CanDrawValue", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours Clicked(int, int) on all Shapes. The delegate receives the Shape followed by
            /// the two ints, so (s, x, y) =&gt; x + y makes any shape.Clicked(2, 5) return 7.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, int, int, int> ClickedInt32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
                set {
                    // The local holds the same delegate that was passed in; the call below
                    // registers it unchanged with the two int parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, int, int, int> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "Clicked", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces the Description getter for every Shape with the string the delegate
            /// computes from the Shape it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, string> DescriptionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "get_Description", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours DoBeforeDrawChart on every Shape; the only argument is the Shape being
            /// drawn.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape> DoBeforeDrawChart {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoBeforeDrawChart", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "DoBeforeDrawChart", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide DoGradient(Graphics3D, bool, Rectangle). The delegate's first parameter is
            /// the Shape, followed by the method's three arguments in declaration order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle> DoGradientGraphics3DBooleanRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoGradient", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle> @__ref___value = @value;
                    // The null instance, as opposed to base.Instance in the per-instance property,
                    // is what widens this detour to every Shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "DoGradient", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                                typeof(bool),
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Detours DrawCross2D(Rectangle) for all Shapes, passing the Shape and a copy of the
            /// rectangle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> DrawCross2DRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCross2D", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "DrawCross2D", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Detours DrawCross3D(Rectangle) for all Shapes; it is told apart from DrawCross2D
            /// only by name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> DrawCross3DRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCross3D", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "DrawCross3D", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Detours DrawDiagonalCross2D(Rectangle) for every Shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> DrawDiagonalCross2DRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawDiagonalCross2D", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "DrawDiagonalCross2D", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Detours DrawDiagonalCross3D(Rectangle) for every Shape; its registration differs
            /// from the 2D one only in the name string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> DrawDiagonalCross3DRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawDiagonalCross3D", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "DrawDiagonalCross3D", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Detours DrawLegendShape(Graphics3D, int, Rectangle) for every Shape, with the Shape
            /// prepended to the three method arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLegendShape", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "DrawLegendShape", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                                typeof(int),
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the two-parameter DrawShape(bool, Rectangle). The
            /// three-parameter overload is registered separately below and is not covered by this
            /// one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, bool, global::System.Drawing.Rectangle> DrawShapeBooleanRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawShape", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, bool, global::System.Drawing.Rectangle> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "DrawShape", typeof(void), new System.Type[] {
                                typeof(bool),
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of DrawShape(Graphics3D, bool, Rectangle); set both DrawShape
            /// properties to intercept every DrawShape call on all Shapes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle> DrawShapeGraphics3DBooleanRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawShape", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle> @__ref___value = @value;
                    // The Graphics3D entry leading the array is what binds this registration to
                    // the three-parameter overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "DrawShape", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                                typeof(bool),
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Detours DrawText(Rectangle) on every Shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> DrawTextRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawText", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "DrawText", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Detours the public DrawValue(int) on every Shape; the delegate receives the Shape
            /// and the int index or value the caller passed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, int> DrawValueInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, int> @__ref___value = @value;
                    // Public members use SetShimPublicInstance even at type level; the null
                    // instance is the only difference from the per-instance DrawValue
                    // registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "DrawValue", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces the Font getter on all Shapes with the delegate's ChartFont.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.ChartFont> FontGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "get_Font", typeof(global::Steema.TeeChart.Drawing.ChartFont), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the Format getter on all Shapes; the delegate must return the TextShape
            /// type that get_Format is registered with.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.TextShape> FormatGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "get_Format", typeof(global::Steema.TeeChart.Drawing.TextShape), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetAdjustedRectangle on every Shape, returning the delegate's Rectangle by
            /// value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> GetAdjustedRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAdjustedRectangle", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "GetAdjustedRectangle", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide GetBounds(int, ref PolygonStyle). The RefFunc's third type argument is the
            /// by-ref parameter, so writes the delegate makes to it reach the caller for any Shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Styles.Shape, int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Styles.Shape, int, PolygonStyle, int[]> @__ref___value = @value;
                    // MakeByRefType is required here as in the per-instance form; without it the
                    // by-value signature would be named and the detour would not match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "GetBounds", typeof(int[]), new System.Type[] {
                                typeof(int),
                                typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Detours GetShapeRectangle on every Shape with the Rectangle the delegate returns for
            /// the Shape it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Rectangle> GetShapeRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShapeRectangle", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "GetShapeRectangle", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the Gradient getter on all Shapes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.Gradient> GradientGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the HorizAlignment getter on all Shapes; the matching setter detour is
            /// separate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeTextHorizAlign> HorizAlignmentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HorizAlignment", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "get_HorizAlignment", typeof(global::Steema.TeeChart.Styles.ShapeTextHorizAlign), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_HorizAlignment on every Shape. A test can keep a map from Shape to the
            /// value written here and serve it from HorizAlignmentGet for a consistent round trip.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeTextHorizAlign> HorizAlignmentSetShapeTextHorizAlign {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HorizAlignment", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeTextHorizAlign> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "set_HorizAlignment", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.ShapeTextHorizAlign)});
                }
            }
            
            /// <summary>
            /// Detours IsValidSourceOf(Series) on all Shapes. The delegate receives the Shape asked
            /// and the candidate Series, and its bool is the answer.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidSourceOf", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.Series, bool> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "IsValidSourceOf", typeof(bool), new System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary>
            /// Detours MoreSameZOrder on every Shape with the delegate's bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, bool> MoreSameZOrder {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoreSameZOrder", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "MoreSameZOrder", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the Pen getter on all Shapes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Drawing.ChartPen> PenGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours PrepareForGallery(bool) on every Shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, bool> PrepareForGalleryBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, bool> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "PrepareForGallery", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours SetChart(Chart) on every Shape. The delegate receives the Shape and the
            /// Chart, and Shape's own SetChart body is skipped for all of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Chart> SetChartChart {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Chart> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "SetChart", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Chart)});
                }
            }
            
            /// <summary>
            /// Detours SetSeriesColor(Color) on every Shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Color> SetSeriesColorColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeriesColor", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::System.Drawing.Color> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "SetSeriesColor", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Detours SetSubGallery(int) on every Shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, int> SetSubGalleryInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, int> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "SetSubGallery", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces the Style getter on all Shapes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeStyles> StyleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "get_Style", typeof(global::Steema.TeeChart.Styles.ShapeStyles), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_Style on all Shapes; reads are unaffected unless StyleGet is also set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeStyles> StyleSetShapeStyles {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeStyles> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "set_Style", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.ShapeStyles)});
                }
            }
            
            /// <summary>
            /// Replaces the Text getter on all Shapes; every caller gets the array object the
            /// delegate returns for its Shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, string[]> TextGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "get_Text", typeof(string[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_Text on all Shapes; the assigned array is passed to the delegate by
            /// reference.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, string[]> TextSetStringArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, string[]> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "set_Text", typeof(void), new System.Type[] {
                                typeof(string[])});
                }
            }
            
            /// <summary>
            /// Replaces the Transparent getter on all Shapes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, bool> TransparentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "get_Transparent", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_Transparent on all Shapes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, bool> TransparentSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, bool> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "set_Transparent", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces the VertAlignment getter on all Shapes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeTextVertAlign> VertAlignmentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VertAlignment", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "get_VertAlignment", typeof(global::Steema.TeeChart.Styles.ShapeTextVertAlign), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_VertAlignment on all Shapes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeTextVertAlign> VertAlignmentSetShapeTextVertAlign {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VertAlignment", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeTextVertAlign> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "set_VertAlignment", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.ShapeTextVertAlign)});
                }
            }
            
            /// <summary>
            /// Replaces get_X0 on every Shape with the double the delegate computes from the Shape
            /// it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, double> X0Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X0", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "get_X0", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_X0 on every Shape; the delegate receives the Shape and the assigned
            /// double.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, double> X0SetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_X0", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, double> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "set_X0", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Replaces get_X1 on every Shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, double> X1Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X1", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "get_X1", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_X1 on every Shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, double> X1SetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_X1", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, double> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "set_X1", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Replaces the XYStyle getter on all Shapes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeXYStyles> XYStyleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XYStyle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "get_XYStyle", typeof(global::Steema.TeeChart.Styles.ShapeXYStyles), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_XYStyle on all Shapes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeXYStyles> XYStyleSetShapeXYStyles {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XYStyle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, global::Steema.TeeChart.Styles.ShapeXYStyles> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "set_XYStyle", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.ShapeXYStyles)});
                }
            }
            
            /// <summary>
            /// Replaces get_Y0 on every Shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, double> Y0Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y0", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "get_Y0", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_Y0 on every Shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, double> Y0SetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Y0", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, double> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "set_Y0", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Replaces get_Y1 on every Shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Shape, double> Y1Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y1", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Styles.Shape), null, "get_Y1", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_Y1 on every Shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, double> Y1SetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Y1", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Shape, double> @__ref___value = @value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ref___value, typeof(global::Steema.TeeChart.Styles.Shape), null, "set_Y1", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
        }
    }
}
