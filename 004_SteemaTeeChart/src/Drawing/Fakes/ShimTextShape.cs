/*
 * Lets tests replace the behavior of TextShape members with delegates, either for one wrapped
 * object or for every TextShape. Each write-only property takes a delegate and registers it with
 * ShimRuntime under the target member's name, return type and parameter types. The instance-level
 * properties adapt the delegate with Uncurrify and tie it to the wrapped Instance. The nested
 * AllInstances class instead passes null for the instance and takes delegates that receive the
 * TextShape explicitly. Static members cover the two constructors and the type-wide Behavior used
 * for members with no delegate. The Bind overloads route an interface's members of the wrapped
 * object to another implementation.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Drawing.Fakes;
using System;
using System.ComponentModel;
using System.Drawing;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>
    /// Shim type of TextShape
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Drawing.TextShape))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TextShape 的填充码")]
    public class ShimTextShape : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Drawing.TextShape>
    {
        /// <summary>
        /// Calls the base with no TextShape argument. Every instance-level property below passes
        /// the base's Instance to the runtime, so use the other overload when the detours must
        /// attach to an existing object.
        /// </summary>
        public ShimTextShape()
        : base() {
        }
        
        /// <summary>
        /// Wraps an existing TextShape. Every instance-level property on this shim passes that
        /// object as Instance, so delegates assigned through it apply to that one object, unlike
        /// the members of AllInstances.
        /// </summary>
        public ShimTextShape(global::Steema.TeeChart.Drawing.TextShape instance)
        : base(instance) {
        }
        
        /// <summary>
        /// Detours the non-public AssignShape(Shape) of the wrapped object. The delegate takes only
        /// the Shape argument; the TextShape receiver is added by Uncurrify below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape> AssignShapeShape
        {
            // The number in the attribute goes with the registration call. Every
            // SetShimNonPublicInstance in this class carries 36, and every SetShimPublicInstance
            // carries 20, so both must change together if a member's visibility changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssignShape", 36)]
            set {
                // Uncurrify turns the Action<Shape> into a delegate with the TextShape first.
                // typeof(void) is the return type and typeof(Shape) the single parameter; with the
                // name "AssignShape" these pick out the member being detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.Shape>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "AssignShape", typeof(void), typeof(global::Steema.TeeChart.Drawing.Shape));
            }
        }
        
        /// <summary>
        /// Detours the public Assign(TextShape). The delegate's one argument is the source
        /// TextShape passed to Assign, not the receiver, which Uncurrify supplies. The property
        /// name joins member and parameter type names, so AssignTextShape means Assign taking a
        /// TextShape.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShape> AssignTextShape
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 20)]
            set {
                // Unlike AssignShapeShape, this goes through SetShimPublicInstance, matching the
                // 20 in the attribute above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.TextShape>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "Assign", typeof(void), typeof(global::Steema.TeeChart.Drawing.TextShape));
            }
        }
        
        /// <summary>
        /// Static and write-only. The value is attached to the TextShape type as a whole through
        /// AttachToType, never to a single instance, so it applies to every object of the type.
        /// BehaveAsCurrent and BehaveAsNotImplemented below are shorthands that assign it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.TextShape), value);
            }
        }
        
        /// <summary>
        /// Binds the IComponent members of the wrapped TextShape to target through
        /// ShimRuntime.Bind, with the interface given by the third type argument. A null target
        /// throws ArgumentNullException before the runtime is touched. Returning this lets Bind
        /// calls and property assignments be chained on one shim.
        /// </summary>
        public ShimTextShape Bind(global::System.ComponentModel.IComponent target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The generic arguments are the shimmed type, this shim type and the interface; the
            // three Bind overloads differ only in that last argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Drawing.TextShape, ShimTextShape, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the IComponent overload, for the ICloneable members; a null target fails
        /// with the same ArgumentNullException naming "target".
        /// </summary>
        public ShimTextShape Bind(global::System.ICloneable target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Drawing.TextShape, ShimTextShape, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern again, for the IDisposable members of the wrapped object; null is rejected
        /// the same way and the shim is returned for chaining.
        /// </summary>
        public ShimTextShape Bind(global::System.IDisposable target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Drawing.TextShape, ShimTextShape, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because no shim can wrap an object before its constructor has run. The delegate
        /// receives the TextShape under construction as its only argument, so it is registered as
        /// is, without Uncurrify.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShape> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Null in place of Instance makes this registration cover every construction. The
                // empty Type array selects the parameterless constructor, which keeps it apart
                // from ConstructorChart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, ".ctor", typeof(void), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours the TextShape(Chart) constructor. The delegate gets the new object first and the
        /// Chart argument second. It shares the name ".ctor" with Constructor and is told apart
        /// only by the typeof(Chart) parameter list.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// Detours the public DrawRectRotated(Graphics3D, Rectangle, int, int) on the wrapped
        /// object. The delegate's four parameters follow the type list given to the runtime one for
        /// one, and Uncurrify adds the TextShape receiver in front, making five.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int> DrawRectRotatedGraphics3DRectangleInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRectRotated", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "DrawRectRotated", typeof(void), typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the Font getter for the wrapped object. Property accessors are detoured under
        /// their accessor method names, here "get_Font", with ChartFont as the return type and an
        /// empty parameter list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont> FontGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.ChartFont>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "get_Font", typeof(global::Steema.TeeChart.Drawing.ChartFont), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Setter counterpart of FontGet: "set_Font" returns void and takes the new ChartFont. The
        /// two accessors are registered separately, so shimming one leaves the other untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont> FontSetChartFont
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.ChartFont>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "set_Font", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartFont));
            }
        }
        
        /// <summary>
        /// Detours the non-public InternalDrawShape, which takes a Graphics3D, a Rectangle and
        /// three ints. Because it is non-public, it is registered through SetShimNonPublicInstance
        /// and its attribute carries 36.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int, int> InternalDrawShapeGraphics3DRectangleInt32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalDrawShape", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "InternalDrawShape", typeof(void), typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the Lines getter. The delegate's string[] is what the code under test receives,
        /// and typeof(string[]) is passed as the return type that identifies "get_Lines".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> LinesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lines", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, string[]>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "get_Lines", typeof(string[]), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours "get_LinesLength", a non-public getter returning int, for the wrapped object
        /// only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LinesLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinesLength", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, int>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "get_LinesLength", typeof(int), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Replaces the Lines setter. The delegate receives the string[] being assigned, and the
        /// registration gives a void return with a single string[] parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> LinesSetStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Lines", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, string[]>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "set_Lines", typeof(void), typeof(string[]));
            }
        }
        
        /// <summary>
        /// Detours the parameterless Paint. FakesDelegates.Action with no type argument takes
        /// nothing, and Uncurrify with only TextShape gives it the receiver. The empty Type array
        /// is what separates it from PaintGraphics3DRectangle, which has the same name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Paint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Paint", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "Paint", typeof(void), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Detours the Paint overload taking a Graphics3D and a Rectangle. Only the
        /// typeof(Graphics3D), typeof(Rectangle) list distinguishes it from the parameterless Paint
        /// above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle> PaintGraphics3DRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Paint", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "Paint", typeof(void), typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Detours the non-public SetChart(Chart) of the wrapped object; the delegate receives the
        /// Chart, and Uncurrify supplies the receiver.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "SetChart", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// Replaces the ShadowSize getter with a delegate returning int. No parameter types are
        /// given, so the empty array stands for the getter's empty signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ShadowSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShadowSize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, int>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "get_ShadowSize", typeof(int), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Setter counterpart of ShadowSizeGet; the delegate receives the int being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ShadowSizeSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShadowSize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, int>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "set_ShadowSize", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the ShapeStyle getter; the registered return type is TextShapeStyle and there
        /// are no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextShapeStyle> ShapeStyleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.TextShapeStyle>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "get_ShapeStyle", typeof(global::Steema.TeeChart.Drawing.TextShapeStyle), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Replaces the ShapeStyle setter; the delegate receives the new TextShapeStyle value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShapeStyle> ShapeStyleSetTextShapeStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapeStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.TextShapeStyle>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "set_ShapeStyle", typeof(void), typeof(global::Steema.TeeChart.Drawing.TextShapeStyle));
            }
        }
        
        /// <summary>
        /// Detours the non-public ShouldSerializeLines, a parameterless method returning bool.
        /// Unlike the other Func properties, its name has no "Get" suffix, because it is an
        /// ordinary method rather than a property accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLines
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLines", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, bool>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "ShouldSerializeLines", typeof(bool), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Replaces the TextFormat getter; the registered return type is TextFormat and the
        /// parameter list is empty.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextFormat> TextFormatGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextFormat", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.TextFormat>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "get_TextFormat", typeof(global::Steema.TeeChart.Drawing.TextFormat), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Replaces the TextFormat setter; the delegate receives the TextFormat being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextFormat> TextFormatSetTextFormat
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextFormat", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.TextFormat>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "set_TextFormat", typeof(void), typeof(global::Steema.TeeChart.Drawing.TextFormat));
            }
        }
        
        /// <summary>
        /// Replaces the Text getter for the wrapped object; whatever string the delegate returns is
        /// what callers of Text receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, string>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "get_Text", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>
        /// Replaces the Text setter; the delegate receives the string being assigned, and nothing
        /// is stored unless the delegate does it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.TextShape, string>(value), typeof(global::Steema.TeeChart.Drawing.TextShape), Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Assigns ShimBehaviors.CurrentProxy to the static Behavior, so it applies to the whole
        /// TextShape type, not just the object this shim wraps.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns ShimBehaviors.NotImplemented to Behavior for the whole TextShape type. This is
        /// the same kind of type-wide setting as BehaveAsCurrent, only with the other behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Provides shims for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterpart of the instance AssignShapeShape. The delegate takes the
            /// TextShape receiver explicitly as its first argument, so it is passed to the runtime
            /// without Uncurrify. Null in place of an instance extends it to every TextShape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.Shape> AssignShapeShape
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssignShape", 36)]
                set {
                    // Same name, visibility and signature as the instance version; only the
                    // instance argument and the delegate shape differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "AssignShape", typeof(void), typeof(global::Steema.TeeChart.Drawing.Shape));
                }
            }
            
            /// <summary>
            /// Every-instance detour of Assign(TextShape). The first argument is the receiver and
            /// the second is the source passed to Assign.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.TextShape> AssignTextShape
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "Assign", typeof(void), typeof(global::Steema.TeeChart.Drawing.TextShape));
                }
            }
            
            /// <summary>
            /// Every-instance detour of DrawRectRotated. The delegate takes five arguments: the
            /// receiver first, then the four listed in the type array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int> DrawRectRotatedGraphics3DRectangleInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRectRotated", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "DrawRectRotated", typeof(void), typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Every-instance replacement of the Font getter; the delegate maps each TextShape to
            /// the ChartFont it should report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.ChartFont> FontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "get_Font", typeof(global::Steema.TeeChart.Drawing.ChartFont), new global::System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Every-instance replacement of the Font setter; the delegate gets the receiver and
            /// the assigned ChartFont.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.ChartFont> FontSetChartFont
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "set_Font", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartFont));
                }
            }
            
            /// <summary>
            /// Every-instance detour of the non-public InternalDrawShape; the receiver precedes the
            /// Graphics3D, the Rectangle and the three ints.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int, int> InternalDrawShapeGraphics3DRectangleInt32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalDrawShape", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "InternalDrawShape", typeof(void), typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Every-instance replacement of the Lines getter; the delegate can return different
            /// arrays per receiver, since it is given the TextShape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextShape, string[]> LinesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lines", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "get_Lines", typeof(string[]), new global::System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Every-instance detour of the non-public "get_LinesLength"; the delegate maps the
            /// receiver to an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextShape, int> LinesLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinesLength", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "get_LinesLength", typeof(int), new global::System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Every-instance replacement of the Lines setter; the delegate gets the receiver and
            /// the string[] being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShape, string[]> LinesSetStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Lines", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "set_Lines", typeof(void), typeof(string[]));
                }
            }
            
            /// <summary>
            /// Every-instance detour of the parameterless Paint. The delegate's only argument is
            /// the receiver, and the empty Type array keeps it from matching the two-argument
            /// Paint.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShape> Paint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Paint", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "Paint", typeof(void), new global::System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Every-instance detour of Paint(Graphics3D, Rectangle), registered with the same name
            /// as the parameterless Paint above and told apart by its type list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle> PaintGraphics3DRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Paint", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "Paint", typeof(void), typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Every-instance detour of the non-public SetChart; the delegate gets the receiver and
            /// the Chart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Chart> SetChartChart
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "SetChart", typeof(void), typeof(global::Steema.TeeChart.Chart));
                }
            }
            
            /// <summary>
            /// Every-instance replacement of the ShadowSize getter, returning an int for each
            /// receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextShape, int> ShadowSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShadowSize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "get_ShadowSize", typeof(int), new global::System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Every-instance replacement of the ShadowSize setter; the delegate gets the receiver
            /// and the new int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShape, int> ShadowSizeSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShadowSize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "set_ShadowSize", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Every-instance replacement of the ShapeStyle getter, returning a TextShapeStyle for
            /// each receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.TextShapeStyle> ShapeStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeStyle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "get_ShapeStyle", typeof(global::Steema.TeeChart.Drawing.TextShapeStyle), new global::System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Every-instance replacement of the ShapeStyle setter; the delegate gets the receiver
            /// and the TextShapeStyle being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.TextShapeStyle> ShapeStyleSetTextShapeStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapeStyle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "set_ShapeStyle", typeof(void), typeof(global::Steema.TeeChart.Drawing.TextShapeStyle));
                }
            }
            
            /// <summary>
            /// Every-instance detour of the non-public ShouldSerializeLines; the delegate maps each
            /// receiver to a bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextShape, bool> ShouldSerializeLines
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLines", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "ShouldSerializeLines", typeof(bool), new global::System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Every-instance replacement of the TextFormat getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.TextFormat> TextFormatGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextFormat", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "get_TextFormat", typeof(global::Steema.TeeChart.Drawing.TextFormat), new global::System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Every-instance replacement of the TextFormat setter; the delegate gets the receiver
            /// and the new TextFormat.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShape, global::Steema.TeeChart.Drawing.TextFormat> TextFormatSetTextFormat
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextFormat", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "set_TextFormat", typeof(void), typeof(global::Steema.TeeChart.Drawing.TextFormat));
                }
            }
            
            /// <summary>
            /// Every-instance replacement of the Text getter; the delegate maps each TextShape to
            /// the string it should return.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextShape, string> TextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "get_Text", typeof(string), new global::System.Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Every-instance replacement of the Text setter; the delegate gets the receiver and
            /// the assigned string. As with every member of this class, passing null as the
            /// instance is what makes the registration type-wide.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShape, string> TextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.TextShape), null, "set_Text", typeof(void), typeof(string));
                }
            }
        }
    }
}
