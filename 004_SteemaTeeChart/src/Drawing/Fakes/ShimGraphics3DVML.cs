/*
 * Lets a test replace what methods and one constructor of the Graphics3DVML chart drawing class
 * do, using its own delegates, through the Microsoft Fakes shim runtime, which only takes effect
 * inside a ShimsContext. Each instance-level property of ShimGraphics3DVML turns the test's
 * delegate into one that also receives the called object, then registers it with ShimRuntime for
 * the wrapped Instance alone. The matching property in the nested AllInstances class registers a
 * delegate that already takes that object, with a null instance so that it covers every object of
 * the type. The runtime finds a target method by its declaring type, name, return type and the
 * exact ordered list of parameter types, so same-named overloads such as the three Polygon forms
 * stay apart. The static Behavior property and the two BehaveAs helpers set what happens to
 * members that have no delegate, and the two Bind overloads tie the shim's interface members to a
 * single target object.
 */
using System;
using System.IO;
using Steema.TeeChart;
using System.ComponentModel;
using System.Linq;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.IO;
using System.Runtime;
using System.Runtime.Versioning;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>
    /// Steema.TeeChart.Drawing.Graphics3DVML 的 Shim 类。
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Graphics3DVML 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Drawing.Graphics3DVML))]
    public class ShimGraphics3DVML : ShimBase<global::Steema.TeeChart.Drawing.Graphics3DVML>
    {
        /// <summary>
        /// 初始化 ShimGraphics3DVML 类的新实例。
        /// </summary>
        public ShimGraphics3DVML()
        {
        }

        /// <summary>
        /// 使用要包装的实例初始化 ShimGraphics3DVML 类的新实例。
        /// </summary>
        /// <param name="instance">
        /// Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1 包装的 Steema.TeeChart.Drawing.Graphics3DVML 实例。
        /// </param>
        public ShimGraphics3DVML(global::Steema.TeeChart.Drawing.Graphics3DVML instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置 AddToStream 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddToStreamString
        {
            // The second attribute argument is 20 on each property whose setter calls
            // SetShimPublicInstance and 36 on each whose setter calls SetShimNonPublicInstance.
            // AddToStream carries 36 because its setter looks up a non-public method, so the
            // attribute and the registration call must be changed together.
            [ShimMethod("AddToStream", 36)]
            set
            {
                // Uncurrify turns the test's Action<string> into an Action<Graphics3DVML, string>
                // whose first argument is the object being called. Passing this.Instance limits
                // the detour to the wrapped object, and the single String entry together with the
                // void return picks out the one-string AddToStream.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, string>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, string>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "AddToStream",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.String)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 Arc 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32
        {
            // Two public Arc overloads share this attribute name, so the attribute alone cannot
            // tell them apart. The property name suffix and the type list in the setter are what
            // tie this property to the eight-int form.
            [ShimMethod("Arc", 20)]
            set
            {
                // The eight Int32 entries must match, in count and order, the eight int type
                // arguments of the Action. A list with seven entries, or with a Single in place of
                // an Int32, would no longer describe this overload.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int, int, int, int, int>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int, int, int, int, int>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "Arc",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 Arc 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle
        {
            // This is the second Arc overload: four ints followed by two floats. It differs from
            // the eight-int form by parameter count and by the two Single types at the end.
            [ShimMethod("Arc", 20)]
            set
            {
                // The list ends in two Single entries that match the two float type arguments.
                // With four Int32 and two Single entries, six in all, the lookup lands on this
                // overload and not on the eight-Int32 one above.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int, float, float>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int, float, float>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "Arc",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Single),
                        typeof(global::System.Single)
                    });
            }
        }

        /// <summary>
        /// 将 ShimGraphics3DVML 的所有实例设置为始终使用 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 的静态 Shim 行为。
        /// <para>此操作将忽略当前生命周期中的任何实例 Shim 行为集。</para>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is read from ShimBehaviors when this runs and is passed through the
            // static Behavior setter below. It is therefore attached to the Graphics3DVML type as
            // a whole and not to any one shim's Instance.
            ShimGraphics3DVML.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 ShimGraphics3DVML 的所有实例设置为始终使用 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 的静态 Shim 行为。
        /// <para>此操作将忽略当前生命周期中的任何实例 Shim 行为集。</para>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This follows the same path as BehaveAsCurrent but passes NotImplemented. All three
            // entry points, this one, BehaveAsCurrent and a direct Behavior assignment, go through
            // AttachToType with the same type argument.
            ShimGraphics3DVML.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 ShimGraphics3DVML 实例的 Shim 行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the behavior that is in force cannot be read back
            // through it. The value is handed to AttachToType keyed by typeof(Graphics3DVML),
            // which is why it reaches every instance and not just this shim's Instance.
            set { ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Graphics3DVML), value); }
        }

        /// <summary>
        /// 提供将包装的实例绑定到对象，以便 Shim 仅对该对象的实例起作用的方法。
        /// <para>强制转换目标以消除方法重载的歧义。</para>
        /// </summary>
        /// <param name="target">
        /// 使用此方法创建的 <see cref="ShimGraphics3DVML"/> 实例应起作用的对象。
        /// </param>
        /// <returns>
        /// 配置为仅在目标上工作的 <see cref="ShimGraphics3DVML"/>。
        /// </returns>
        public ShimGraphics3DVML Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is stopped here, before ShimRuntime.Bind runs, so the runtime is never
            // asked to bind a null object.
            if (target == null)
            {
                // The string matches the parameter's name, so the exception's ParamName reads
                // target.
                throw new ArgumentNullException("target");
            }

            // The third type argument, IComponent, tells the runtime which interface's members to
            // bind for this target. The IDisposable overload below differs from this one only in
            // that argument.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.Graphics3DVML, ShimGraphics3DVML, global::System.ComponentModel.IComponent>(this, target);
            // Returning the same shim object lets a test chain a second Bind or further property
            // assignments in one expression.
            return this;
        }

        /// <summary>
        /// 提供将包装的实例绑定到对象，以便 Shim 仅对该对象的实例起作用的方法。
        /// <para>强制转换目标以消除方法重载的歧义。</para>
        /// </summary>
        /// <param name="target">
        /// 使用此方法创建的 <see cref="ShimGraphics3DVML"/> 实例应起作用的对象。
        /// </param>
        /// <returns>
        /// 配置为仅在目标上工作的 <see cref="ShimGraphics3DVML"/>。
        /// </returns>
        public ShimGraphics3DVML Bind(global::System.IDisposable target)
        {
            // This is the same null guard as in the IComponent overload, and it runs before any
            // binding is done.
            if (target == null)
            {
                // As in the other overload, ParamName is target.
                throw new ArgumentNullException("target");
            }

            // The interface type argument here is IDisposable. Apart from that, each step matches
            // the IComponent overload.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.Graphics3DVML, ShimGraphics3DVML, global::System.IDisposable>(this, target);
            // The same shim object is returned for chaining.
            return this;
        }

        /// <summary>
        /// 获取或设置 ClearClipRegions 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearClipRegions
        {
            // ClearClipRegions is a public method with no parameters. The empty type list below is
            // what marks the zero-argument form.
            [ShimMethod("ClearClipRegions", 20)]
            set
            {
                // A plain Action has no type arguments, so Uncurrify yields an
                // Action<Graphics3DVML> that receives only the called object. The empty Type[]
                // array matches a method with no parameters, and typeof(void) completes the
                // signature.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "ClearClipRegions",
                    typeof(void),
                    new Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 ClipEllipse 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> ClipEllipseRectangle
        {
            // Detours the public ClipEllipse that takes a single Rectangle.
            [ShimMethod("ClipEllipse", 20)]
            set
            {
                // Rectangle is a struct, so the delegate receives its own copy of the bounds that
                // the code under test passed. Changing that copy inside the delegate does not
                // reach the caller's variable.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "ClipEllipse",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Rectangle)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 ClipPolygon 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> ClipPolygonPointArray
        {
            // Detours the public ClipPolygon that takes one array of Point.
            [ShimMethod("ClipPolygon", 20)]
            set
            {
                // The list holds Type objects, so the array type is built at run time with
                // MakeArrayType, which turns Point into Point[]. An entry of typeof(Point) alone
                // would describe a method that takes a single Point instead.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Point[]>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Point[]>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "ClipPolygon",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Point).MakeArrayType()
                    });
            }
        }

        /// <summary>
        /// 获取或设置 ClipRectangle 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> ClipRectangleRectangle
        {
            // Detours the public ClipRectangle. It has the same Rectangle-only signature as
            // ClipEllipse, so the two differ only by name.
            [ShimMethod("ClipRectangle", 20)]
            set
            {
                // The signature is identical to the one registered by ClipEllipseRectangle, so a
                // delegate written for one fits the other unchanged, and the name string alone
                // decides which method gets detoured.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "ClipRectangle",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Rectangle)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 构造函数的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.IO.Stream, global::Steema.TeeChart.Chart> ConstructorStreamChart
        {
            // The constructor is looked up under the name .ctor, which is how the runtime names
            // instance constructors. It is public, so it carries 20 like the other public members.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Unlike the instance properties, this delegate is passed without Uncurrify,
                // because it already takes the new Graphics3DVML as its first parameter. The null
                // instance applies it to every construction that uses a Stream and a Chart, and
                // because the property is static it does not depend on any ShimGraphics3DVML
                // object.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.IO.Stream),
                        typeof(global::Steema.TeeChart.Chart)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 DoDrawString 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, ChartBrush> DoDrawStringInt32Int32StringChartBrush
        {
            // DoDrawString is non-public, hence the 36 and the NonPublic registration call below.
            [ShimMethod("DoDrawString", 36)]
            set
            {
                // ChartBrush is written without the global prefix and is resolved through the
                // usings and the enclosing namespaces. The four entries must stay in the order
                // Int32, Int32, String, ChartBrush to match the Action's type arguments.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, string, ChartBrush>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, string, ChartBrush>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "DoDrawString",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.String),
                        typeof(ChartBrush)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 DoText 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartFont, int, int, double, string, global::System.Drawing.Color> DoTextChartFontInt32Int32DoubleStringColor
        {
            // Detours the non-public DoText, which takes six parameters.
            [ShimMethod("DoText", 36)]
            set
            {
                // The Double entry sits after the two Int32 entries and before the String,
                // matching the Action's order ChartFont, int, int, double, string, Color. Color is
                // a struct, so the delegate receives a copy of it.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartFont, int, int, double, string, global::System.Drawing.Color>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartFont, int, int, double, string, global::System.Drawing.Color>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "DoText",
                    typeof(void),
                    new Type[]
                    {
                        typeof(ChartFont),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Double),
                        typeof(global::System.String),
                        typeof(global::System.Drawing.Color)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 DrawArc 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingle
        {
            // Detours the public DrawArc, which takes a Pen, a Rectangle and two floats.
            [ShimMethod("DrawArc", 20)]
            set
            {
                // Pen is a reference type, so the delegate receives the same Pen object the caller
                // holds, and anything done to it inside the delegate is visible to the caller. The
                // two Single entries match the trailing float arguments.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "DrawArc",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Pen),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::System.Single),
                        typeof(global::System.Single)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 DrawBeziers 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> DrawBeziersPointArray
        {
            // Detours the public DrawBeziers, which takes a Point array.
            [ShimMethod("DrawBeziers", 20)]
            set
            {
                // The Point[] signature is shared with ClipPolygon, Polygon(Point[]) and Polyline.
                // Only the name string decides which method is detoured, so reusing this block
                // under another property must change the name as well.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Point[]>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Point[]>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "DrawBeziers",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Point).MakeArrayType()
                    });
            }
        }

        /// <summary>
        /// 获取或设置 DrawBrushImage 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> DrawBrushImageRectangle
        {
            // DrawBrushImage is non-public, unlike the Rectangle-taking clip methods above, so it
            // is flagged 36.
            [ShimMethod("DrawBrushImage", 36)]
            set
            {
                // Registered with SetShimNonPublicInstance. A single Rectangle entry with a void
                // return selects it.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "DrawBrushImage",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Rectangle)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 Draw 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Drawing.Image> DrawInt32Int32Image
        {
            // This is one of two public Draw overloads. The other takes a Rectangle, an Image and
            // a bool.
            [ShimMethod("Draw", 20)]
            set
            {
                // The list here is Int32, Int32, Image, while DrawRectangleImageBoolean uses
                // Rectangle, Image, Boolean. They share only the Image type, so each registration
                // names exactly one overload.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, global::System.Drawing.Image>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, global::System.Drawing.Image>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "Draw",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Drawing.Image)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 DrawLine 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF> DrawLinePenPointFPointF
        {
            // Detours the public DrawLine with float endpoints (PointF), which is separate from
            // the integer Line overloads further down.
            [ShimMethod("DrawLine", 20)]
            set
            {
                // PointF is a struct of two floats. Both entries must be PointF and not Point, or
                // the list would stop describing this overload.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "DrawLine",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Pen),
                        typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.PointF)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 DrawPath 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPath
        {
            // Detours the public DrawPath, which takes a Pen and a GraphicsPath.
            [ShimMethod("DrawPath", 20)]
            set
            {
                // Both arguments are reference types, so the delegate sees the caller's own Pen
                // and path objects and not copies of them.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "DrawPath",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Pen),
                        typeof(global::System.Drawing.Drawing2D.GraphicsPath)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 DrawPolygon 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF[]> DrawPolygonPenPointFArray
        {
            // Detours the public DrawPolygon over a PointF array. Polygon also has a PointF form,
            // but that one takes a Brush.
            [ShimMethod("DrawPolygon", 20)]
            set
            {
                // The PointF[] type is built with MakeArrayType. The leading Pen entry separates
                // this from PolygonBrushPointFArray, whose list starts with Brush.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Pen, global::System.Drawing.PointF[]>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Pen, global::System.Drawing.PointF[]>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "DrawPolygon",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Pen),
                        typeof(global::System.Drawing.PointF).MakeArrayType()
                    });
            }
        }

        /// <summary>
        /// 获取或设置 Draw 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.Image, bool> DrawRectangleImageBoolean
        {
            // This is the second public Draw overload. It shares the attribute name with
            // DrawInt32Int32Image, so the property name is the only place in this API where the
            // overload shows.
            [ShimMethod("Draw", 20)]
            set
            {
                // typeof(bool) and typeof(global::System.Boolean) are the same Type object, so
                // mixing the keyword style and the full-name style in these lists does not change
                // the lookup.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle, global::System.Drawing.Image, bool>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle, global::System.Drawing.Image, bool>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "Draw",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::System.Drawing.Image),
                        typeof(bool)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 Ellipse 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EllipseInt32Int32Int32Int32
        {
            // Detours the public Ellipse, which takes four ints.
            [ShimMethod("Ellipse", 20)]
            set
            {
                // Four Int32 entries. EraseBackground and TransparentEllipse have the same shape,
                // so a delegate written for this property also fits theirs, and only the name
                // string here picks Ellipse.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "Ellipse",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 EraseBackground 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EraseBackgroundInt32Int32Int32Int32
        {
            // Detours the public EraseBackground, which takes four ints.
            [ShimMethod("EraseBackground", 20)]
            set
            {
                // Registered for this.Instance only, so calls to EraseBackground on other
                // Graphics3DVML objects are not covered unless
                // AllInstances.EraseBackgroundInt32Int32Int32Int32 is also set.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "EraseBackground",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 FillRegion 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Region> FillRegionBrushRegion
        {
            // Detours the public FillRegion, which takes a Brush and a Region.
            [ShimMethod("FillRegion", 20)]
            set
            {
                // Brush is first and Region second in both the Action and the type list.
                // Reordering one list without the other would break the match.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Brush, global::System.Drawing.Region>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Brush, global::System.Drawing.Region>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "FillRegion",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Brush),
                        typeof(global::System.Drawing.Region)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 FontProperties 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFont, string> FontPropertiesChartFont
        {
            // FontProperties is non-public and is one of the members here that return a string.
            [ShimMethod("FontProperties", 36)]
            set
            {
                // In a Func the last type argument is the result, so the delegate returns the
                // string that the code under test receives from the call. typeof(String) is passed
                // as the return type so that the runtime matches a string-returning method.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartFont, string>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartFont, string>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "FontProperties",
                    typeof(global::System.String),
                    new Type[]
                    {
                        typeof(ChartFont)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 GradientFill 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode
        {
            // Detours the public GradientFill, which takes seven parameters.
            [ShimMethod("GradientFill", 20)]
            set
            {
                // The list ends with the LinearGradientMode enum after two Color entries, matching
                // Action<int, int, int, int, Color, Color, LinearGradientMode>. Seven entries for
                // seven parameters, in the same order.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "GradientFill",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Drawing.Drawing2D.LinearGradientMode)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 HorizontalLine 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> HorizontalLineInt32Int32Int32
        {
            // Detours the public HorizontalLine, which takes three ints.
            [ShimMethod("HorizontalLine", 20)]
            set
            {
                // Three Int32 entries, the same shape as VerticalLine. The name string is what
                // keeps the two apart.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "HorizontalLine",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 InitWindow 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, Aspect, global::System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32
        {
            // Detours the non-public InitWindow, which takes a Graphics, an Aspect, a Rectangle
            // and an int.
            [ShimMethod("InitWindow", 36)]
            set
            {
                // Aspect is resolved through the usings and the enclosing namespaces. The first
                // entry names the System.Drawing.Graphics class and not the Graphics3DVML type
                // being shimmed.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Graphics, Aspect, global::System.Drawing.Rectangle, int>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Graphics, Aspect, global::System.Drawing.Rectangle, int>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "InitWindow",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Graphics),
                        typeof(Aspect),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::System.Int32)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 InternalPolygon 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartBrush, ChartPen, bool, System.Drawing.Point[]> InternalPolygonChartBrushChartPenBooleanPointArray
        {
            // Detours the non-public InternalPolygon.
            [ShimMethod("InternalPolygon", 36)]
            set
            {
                // Four entries, ChartBrush, ChartPen, bool and Point[], match the Action's four
                // type arguments after the instance argument that Uncurrify adds.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartBrush, ChartPen, bool, global::System.Drawing.Point[]>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartBrush, ChartPen, bool, global::System.Drawing.Point[]>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "InternalPolygon",
                    typeof(void),
                    new Type[]
                    {
                        typeof(ChartBrush),
                        typeof(ChartPen),
                        typeof(bool),
                        typeof(System.Drawing.Point).MakeArrayType()
                    });
            }
        }

        /// <summary>
        /// 获取或设置 InternalRect 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartBrush, global::System.Drawing.Rectangle, bool, bool> InternalRectChartBrushRectangleBooleanBoolean
        {
            // Detours the non-public InternalRect, whose parameters end in two bools.
            [ShimMethod("InternalRect", 36)]
            set
            {
                // Two Boolean entries follow the Rectangle, four entries in all. A list with only
                // one bool would describe a three-parameter method.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartBrush, global::System.Drawing.Rectangle, bool, bool>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartBrush, global::System.Drawing.Rectangle, bool, bool>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "InternalRect",
                    typeof(void),
                    new Type[]
                    {
                        typeof(ChartBrush),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(bool),
                        typeof(bool)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 Line 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartPen, global::System.Drawing.Point, global::System.Drawing.Point> LineChartPenPointPoint
        {
            // This Line overload takes a ChartPen and two Points and is non-public, while the
            // four-int Line is public. The 36 here and the 20 there follow that split.
            [ShimMethod("Line", 36)]
            set
            {
                // Registered through the NonPublic call with ChartPen, Point, Point. These are
                // integer points, unlike DrawLine's PointF.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartPen, global::System.Drawing.Point, global::System.Drawing.Point>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartPen, global::System.Drawing.Point, global::System.Drawing.Point>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "Line",
                    typeof(void),
                    new Type[]
                    {
                        typeof(ChartPen),
                        typeof(global::System.Drawing.Point),
                        typeof(global::System.Drawing.Point)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 Line 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> LineInt32Int32Int32Int32
        {
            // Detours the public Line overload that takes four ints.
            [ShimMethod("Line", 20)]
            set
            {
                // Four Int32 entries select the public overload. A delegate set here does not
                // affect the non-public ChartPen form.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "Line",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 LineTo 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> LineToInt32Int32
        {
            // Detours the public LineTo, which takes two ints.
            [ShimMethod("LineTo", 20)]
            set
            {
                // The Int32, Int32 shape is the same as MoveTo's, so only the name separates the
                // two registrations.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "LineTo",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 MeasureString 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFont, string, global::System.Drawing.SizeF> MeasureStringChartFontString
        {
            // Detours the public MeasureString, the one member in this class that returns a SizeF.
            [ShimMethod("MeasureString", 20)]
            set
            {
                // typeof(SizeF) as the return type matches the Func's last type argument. Whatever
                // the delegate returns is the measured size the code under test sees, for example
                // a fixed SizeF(40, 12) for every string.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartFont, string, global::System.Drawing.SizeF>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartFont, string, global::System.Drawing.SizeF>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "MeasureString",
                    typeof(global::System.Drawing.SizeF),
                    new Type[]
                    {
                        typeof(ChartFont),
                        typeof(global::System.String)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 MoveTo 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> MoveToInt32Int32
        {
            // Detours the public MoveTo, which takes two ints.
            [ShimMethod("MoveTo", 20)]
            set
            {
                // Like LineTo, this is registered for this.Instance only. A test that shims both
                // sees the wrapped object's calls in the order the code under test makes them.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "MoveTo",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 PenStyle 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartPen, string> PenStyleChartPen
        {
            // Detours the non-public PenStyle, which maps a ChartPen to a string.
            [ShimMethod("PenStyle", 36)]
            set
            {
                // One ChartPen entry picks the overload, and String is passed as the return type.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartPen, string>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartPen, string>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "PenStyle",
                    typeof(global::System.String),
                    new Type[]
                    {
                        typeof(ChartPen)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 PenWidth 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartPen, string, string> PenWidthChartPenString
        {
            // Detours the non-public PenWidth, which takes a ChartPen and a string and returns a
            // string.
            [ShimMethod("PenWidth", 36)]
            set
            {
                // The Func has three type arguments after Uncurrify's instance: ChartPen and
                // string are parameters and the final string is the result. That is why the type
                // list has two entries and not three.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartPen, string, string>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartPen, string, string>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "PenWidth",
                    typeof(global::System.String),
                    new Type[]
                    {
                        typeof(ChartPen),
                        typeof(global::System.String)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 Pie 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble
        {
            // Detours the public Pie, which takes four ints and two doubles.
            [ShimMethod("Pie", 20)]
            set
            {
                // Pie uses two Double entries where the float Arc overload uses Single. A delegate
                // typed with float would not convert to this property's Action.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int, double, double>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int, double, double>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "Pie",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Double),
                        typeof(global::System.Double)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 Pixel 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::System.Drawing.Color> PixelInt32Int32Int32Color
        {
            // Detours the public Pixel, which takes three ints and a Color.
            [ShimMethod("Pixel", 20)]
            set
            {
                // Color comes last, after the three Int32 entries, in both the Action and the
                // list.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, global::System.Drawing.Color>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, global::System.Drawing.Color>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "Pixel",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Drawing.Color)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 PointToStr 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> PointToStrInt32Int32
        {
            // Detours the non-public PointToStr, which maps two ints to a string.
            [ShimMethod("PointToStr", 36)]
            set
            {
                // After Uncurrify, Func<int, int, string> becomes Func<Graphics3DVML, int, int,
                // string>. The two Int32 entries are the parameters and String is the return type.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, string>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, string>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "PointToStr",
                    typeof(global::System.String),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 Polygon 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Point[]> PolygonBrushPointArray
        {
            // This is the first of three public Polygon overloads: a Brush with a Point array.
            [ShimMethod("Polygon", 20)]
            set
            {
                // Brush then Point[]. The other two overloads use PointF[] or have no Brush, so
                // each list matches only its own overload.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Brush, global::System.Drawing.Point[]>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Brush, global::System.Drawing.Point[]>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "Polygon",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Brush),
                        typeof(global::System.Drawing.Point).MakeArrayType()
                    });
            }
        }

        /// <summary>
        /// 获取或设置 Polygon 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]> PolygonBrushPointFArray
        {
            // This is the second Polygon overload: a Brush with a PointF array.
            [ShimMethod("Polygon", 20)]
            set
            {
                // The PointF array type is built with MakeArrayType. Setting this does not detour
                // calls that pass integer Point arrays.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Brush, global::System.Drawing.PointF[]>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Brush, global::System.Drawing.PointF[]>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "Polygon",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Brush),
                        typeof(global::System.Drawing.PointF).MakeArrayType()
                    });
            }
        }

        /// <summary>
        /// 获取或设置 Polygon 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> PolygonPointArray
        {
            // This is the third Polygon overload, which takes only a Point array.
            [ShimMethod("Polygon", 20)]
            set
            {
                // A single array entry. Calls that pass a Brush go to the other overloads and are
                // not detoured by this registration.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Point[]>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Point[]>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "Polygon",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Point).MakeArrayType()
                    });
            }
        }

        /// <summary>
        /// 获取或设置 Polyline 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> PolylinePointArray
        {
            // Detours the public Polyline, which takes a Point array.
            [ShimMethod("Polyline", 20)]
            set
            {
                // This is the same single Point[] entry as PolygonPointArray, and the name string
                // separates the two.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Point[]>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Point[]>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "Polyline",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Point).MakeArrayType()
                    });
            }
        }

        /// <summary>
        /// 获取或设置 PrepareDrawImage 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareDrawImage
        {
            // Detours the public PrepareDrawImage, which has no parameters.
            [ShimMethod("PrepareDrawImage", 20)]
            set
            {
                // The empty type list and void return match only the zero-argument method.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "PrepareDrawImage",
                    typeof(void),
                    new Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 PrepareShape 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareShape
        {
            // PrepareShape is the non-public counterpart among the parameterless members, so it
            // carries 36.
            [ShimMethod("PrepareShape", 36)]
            set
            {
                // Registered through the NonPublic call with an empty parameter list.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "PrepareShape",
                    typeof(void),
                    new Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 Rectangle 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Rectangle> RectangleBrushRectangle
        {
            // Detours the public Rectangle overload that takes a Brush.
            [ShimMethod("Rectangle", 20)]
            set
            {
                // Brush then Rectangle. The method and its parameter type share the name
                // Rectangle, but the System.Drawing.Rectangle entry in the list is the struct,
                // while the string "Rectangle" is the method name.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Brush, global::System.Drawing.Rectangle>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Brush, global::System.Drawing.Rectangle>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "Rectangle",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Brush),
                        typeof(global::System.Drawing.Rectangle)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 Rectangle 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> RectangleRectangle
        {
            // Detours the public Rectangle overload that takes only the Rectangle.
            [ShimMethod("Rectangle", 20)]
            set
            {
                // A single Rectangle entry. Calls to the Brush overload are not detoured by this
                // registration.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "Rectangle",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Rectangle)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 RotateLabel 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, double> RotateLabelInt32Int32StringDouble
        {
            // Detours the public RotateLabel, which takes two ints, a string and a double.
            [ShimMethod("RotateLabel", 20)]
            set
            {
                // The order Int32, Int32, String, Double matches the Action. Here the double comes
                // last, whereas in DoText it sits before the string.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, string, double>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, string, double>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "RotateLabel",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.String),
                        typeof(global::System.Double)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 RoundRectangle 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangle
        {
            // Detours the public RoundRectangle that takes a GraphicsPath and a Rectangle.
            [ShimMethod("RoundRectangle", 20)]
            set
            {
                // GraphicsPath then Rectangle. The other RoundRectangle overload starts with
                // Rectangle, so the first entry alone tells them apart.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "RoundRectangle",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Drawing2D.GraphicsPath),
                        typeof(global::System.Drawing.Rectangle)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 RoundRectangle 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32
        {
            // Detours the public RoundRectangle that takes a Rectangle and two ints.
            [ShimMethod("RoundRectangle", 20)]
            set
            {
                // A Rectangle plus two Int32 entries, three in all, matching the three type
                // arguments of the Action.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle, int, int>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle, int, int>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "RoundRectangle",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 SetClipRegion 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Region> SetClipRegionRegion
        {
            // Detours the public SetClipRegion, which takes a Region.
            [ShimMethod("SetClipRegion", 20)]
            set
            {
                // Region is a reference type, so the delegate gets the caller's own object.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Region>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Region>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "SetClipRegion",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Region)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 ShowImage 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> ShowImageGraphics
        {
            // Detours the non-public ShowImage, which takes a System.Drawing.Graphics.
            [ShimMethod("ShowImage", 36)]
            set
            {
                // A single Graphics entry, registered through the NonPublic call.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Graphics>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Graphics>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "ShowImage",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Graphics)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 TheBounds 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TheBounds
        {
            // Detours the non-public TheBounds, which has no parameters and returns a string.
            [ShimMethod("TheBounds", 36)]
            set
            {
                // Func<string> carries only the result type. After Uncurrify it becomes
                // Func<Graphics3DVML, string>, so the type list is empty while the return type is
                // String.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, string>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, string>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "TheBounds",
                    typeof(global::System.String),
                    new Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 TransparentEllipse 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> TransparentEllipseInt32Int32Int32Int32
        {
            // Detours the non-public TransparentEllipse. It has the same four-int shape as the
            // public Ellipse.
            [ShimMethod("TransparentEllipse", 36)]
            set
            {
                // Four Int32 entries with a non-public lookup. Setting this does not touch the
                // public Ellipse.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "TransparentEllipse",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 UnClip 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UnClip
        {
            // Detours the public UnClip, which has no parameters.
            [ShimMethod("UnClip", 20)]
            set
            {
                // An empty list and a void return. The delegate receives only the called object.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "UnClip",
                    typeof(void),
                    new Type[]
                    {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 VMLColor 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, bool, string> VMLColorColorBoolean
        {
            // Detours the non-public VMLColor, which maps a Color and a bool to a string.
            [ShimMethod("VMLColor", 36)]
            set
            {
                // Color and Boolean are the parameters and String is the result, matching
                // Func<Color, bool, string> after the instance argument.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Color, bool, string>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Color, bool, string>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "VMLColor",
                    typeof(global::System.String),
                    new Type[]
                    {
                        typeof(global::System.Drawing.Color),
                        typeof(bool)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 VMLPen 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> VMLPenString
        {
            // Detours the non-public VMLPen, which maps a string to a string.
            [ShimMethod("VMLPen", 36)]
            set
            {
                // For Func<string, string>, the first string is the parameter and the second is
                // the result, so the list has one String entry and String is also passed as the
                // return type.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, string, string>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, string, string>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "VMLPen",
                    typeof(global::System.String),
                    new Type[]
                    {
                        typeof(global::System.String)
                    });
            }
        }

        /// <summary>
        /// 获取或设置 VerticalLine 方法的 Shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> VerticalLineInt32Int32Int32
        {
            // Detours the public VerticalLine, which takes three ints.
            [ShimMethod("VerticalLine", 20)]
            set
            {
                // This is the last instance-level registration. It has the same three-Int32 shape
                // as HorizontalLine and is separated from it by name.
                ShimRuntime.SetShimPublicInstance(
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int>)value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int>(),
                    typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                    this.Instance,
                    "VerticalLine",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)
                    });
            }
        }

        /// <summary>
        /// 用于定义对所有实例配置的辅助方法的 Shim 类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AddToStream 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, string> AddToStreamString
            {
                // Uses the same 36 pairing as the instance-level AddToStreamString. The nested
                // class carries its own attribute on each setter.
                [ShimMethod("AddToStream", 36)]
                set
                {
                    // There is no Uncurrify here, because the delegate already takes the
                    // Graphics3DVML as its first argument. The null instance applies it to every
                    // object of the type, so one delegate sees calls from all of them and can tell
                    // them apart by that argument.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, string>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "AddToStream",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.String)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 Arc 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32
            {
                // Type-wide counterpart of the eight-int Arc property on the shim instance.
                [ShimMethod("Arc", 20)]
                set
                {
                    // The Action has nine type arguments, the called object followed by eight
                    // ints, against eight entries in the type list, because the object is not a
                    // parameter of Arc itself.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int, int, int, int, int>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "Arc",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 Arc 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle
            {
                // Type-wide counterpart of the float Arc overload.
                [ShimMethod("Arc", 20)]
                set
                {
                    // The Action has seven type arguments against six list entries. The extra
                    // first one is the instance, and the last two Single entries match the two
                    // floats.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int, float, float>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "Arc",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Single),
                            typeof(global::System.Single)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 ClearClipRegions 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML> ClearClipRegions
            {
                // Type-wide ClearClipRegions with no parameters.
                [ShimMethod("ClearClipRegions", 20)]
                set
                {
                    // Action<Graphics3DVML> has one type argument and the list is empty, so the
                    // only input the delegate gets is the object on which ClearClipRegions was
                    // called.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "ClearClipRegions",
                        typeof(void),
                        new Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 ClipEllipse 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle> ClipEllipseRectangle
            {
                // Type-wide ClipEllipse.
                [ShimMethod("ClipEllipse", 20)]
                set
                {
                    // The cast is to the property's own type, so it leaves the value unchanged.
                    // The null instance is what widens the detour from one object to all of them.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "ClipEllipse",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Rectangle)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 ClipPolygon 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Point[]> ClipPolygonPointArray
            {
                // Type-wide ClipPolygon over a Point array.
                [ShimMethod("ClipPolygon", 20)]
                set
                {
                    // One Point[] entry built with MakeArrayType. The delegate's second argument
                    // is the caller's array object itself.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Point[]>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "ClipPolygon",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Point).MakeArrayType()
                        });
                }
            }

            /// <summary>
            /// 获取或设置 ClipRectangle 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle> ClipRectangleRectangle
            {
                // Type-wide ClipRectangle.
                [ShimMethod("ClipRectangle", 20)]
                set
                {
                    // Same Rectangle-only list as the ClipEllipse registration above. The name
                    // string picks ClipRectangle.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "ClipRectangle",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Rectangle)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 DoDrawString 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, string, ChartBrush> DoDrawStringInt32Int32StringChartBrush
            {
                // Type-wide non-public DoDrawString, hence 36.
                [ShimMethod("DoDrawString", 36)]
                set
                {
                    // The NonPublic call with a null instance covers the non-public method on
                    // every object. The list order must stay Int32, Int32, String, ChartBrush.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, string, ChartBrush>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "DoDrawString",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.String),
                            typeof(ChartBrush)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 DoText 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartFont, int, int, double, string, global::System.Drawing.Color> DoTextChartFontInt32Int32DoubleStringColor
            {
                // Type-wide non-public DoText.
                [ShimMethod("DoText", 36)]
                set
                {
                    // The delegate takes seven arguments: the object, then ChartFont, int, int,
                    // double, string and Color, six of which appear in the type list.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartFont, int, int, double, string, global::System.Drawing.Color>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "DoText",
                        typeof(void),
                        new Type[]
                        {
                            typeof(ChartFont),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Double),
                            typeof(global::System.String),
                            typeof(global::System.Drawing.Color)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 DrawArc 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingle
            {
                // Type-wide public DrawArc.
                [ShimMethod("DrawArc", 20)]
                set
                {
                    // Pen, Rectangle, Single, Single, matching the four type arguments after the
                    // instance.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "DrawArc",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Pen),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Single),
                            typeof(global::System.Single)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 DrawBeziers 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Point[]> DrawBeziersPointArray
            {
                // Type-wide DrawBeziers.
                [ShimMethod("DrawBeziers", 20)]
                set
                {
                    // This Point[] list matches ClipPolygonPointArray and PolylinePointArray too.
                    // Only the name string keeps the registrations apart.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Point[]>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "DrawBeziers",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Point).MakeArrayType()
                        });
                }
            }

            /// <summary>
            /// 获取或设置 DrawBrushImage 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle> DrawBrushImageRectangle
            {
                // Type-wide non-public DrawBrushImage.
                [ShimMethod("DrawBrushImage", 36)]
                set
                {
                    // A single Rectangle entry through the NonPublic call, with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "DrawBrushImage",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Rectangle)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 Draw 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, global::System.Drawing.Image> DrawInt32Int32Image
            {
                // Type-wide Draw overload that takes two ints and an Image.
                [ShimMethod("Draw", 20)]
                set
                {
                    // Int32, Int32, Image. This does not catch calls to the Rectangle, Image, bool
                    // overload, which has its own property below.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, global::System.Drawing.Image>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "Draw",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Drawing.Image)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 DrawLine 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF> DrawLinePenPointFPointF
            {
                // Type-wide DrawLine with PointF endpoints.
                [ShimMethod("DrawLine", 20)]
                set
                {
                    // Pen then two PointF entries, matching the Action's order after the instance.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "DrawLine",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Pen),
                            typeof(global::System.Drawing.PointF),
                            typeof(global::System.Drawing.PointF)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 DrawPath 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPath
            {
                // Type-wide DrawPath.
                [ShimMethod("DrawPath", 20)]
                set
                {
                    // Pen then GraphicsPath. Both are passed to the delegate as the caller's own
                    // objects.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "DrawPath",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Pen),
                            typeof(global::System.Drawing.Drawing2D.GraphicsPath)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 DrawPolygon 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Pen, global::System.Drawing.PointF[]> DrawPolygonPenPointFArray
            {
                // Type-wide DrawPolygon over PointF.
                [ShimMethod("DrawPolygon", 20)]
                set
                {
                    // The leading Pen entry separates this from the Brush, PointF[] Polygon
                    // overload.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Pen, global::System.Drawing.PointF[]>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "DrawPolygon",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Pen),
                            typeof(global::System.Drawing.PointF).MakeArrayType()
                        });
                }
            }

            /// <summary>
            /// 获取或设置 Draw 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle, global::System.Drawing.Image, bool> DrawRectangleImageBoolean
            {
                // Type-wide Draw overload that takes a Rectangle, an Image and a bool.
                [ShimMethod("Draw", 20)]
                set
                {
                    // Three entries ending in bool. Together with DrawInt32Int32Image, both Draw
                    // overloads can be covered for every object.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle, global::System.Drawing.Image, bool>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "Draw",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Image),
                            typeof(bool)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 Ellipse 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int> EllipseInt32Int32Int32Int32
            {
                // Type-wide Ellipse.
                [ShimMethod("Ellipse", 20)]
                set
                {
                    // Four Int32 entries. The name decides between Ellipse and the other four-int
                    // methods.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "Ellipse",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 EraseBackground 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int> EraseBackgroundInt32Int32Int32Int32
            {
                // Type-wide EraseBackground.
                [ShimMethod("EraseBackground", 20)]
                set
                {
                    // With a null instance, every Graphics3DVML object's EraseBackground call with
                    // four ints reaches this delegate.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "EraseBackground",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 FillRegion 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Brush, global::System.Drawing.Region> FillRegionBrushRegion
            {
                // Type-wide FillRegion.
                [ShimMethod("FillRegion", 20)]
                set
                {
                    // Brush then Region, in the same order as the Action.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Brush, global::System.Drawing.Region>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "FillRegion",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Brush),
                            typeof(global::System.Drawing.Region)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 FontProperties 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartFont, string> FontPropertiesChartFont
            {
                // Type-wide non-public FontProperties.
                [ShimMethod("FontProperties", 36)]
                set
                {
                    // The delegate's string result replaces the method's result on every object,
                    // and String is passed as the return type so that the lookup matches.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartFont, string>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "FontProperties",
                        typeof(global::System.String),
                        new Type[]
                        {
                            typeof(ChartFont)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 GradientFill 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode
            {
                // Type-wide GradientFill.
                [ShimMethod("GradientFill", 20)]
                set
                {
                    // Seven list entries against eight Action type arguments. The first type
                    // argument is the instance.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "GradientFill",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Drawing2D.LinearGradientMode)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 HorizontalLine 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int> HorizontalLineInt32Int32Int32
            {
                // Type-wide HorizontalLine.
                [ShimMethod("HorizontalLine", 20)]
                set
                {
                    // Three Int32 entries, separated from VerticalLine by name.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "HorizontalLine",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 InitWindow 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Graphics, Aspect, global::System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32
            {
                // Type-wide non-public InitWindow.
                [ShimMethod("InitWindow", 36)]
                set
                {
                    // Graphics, Aspect, Rectangle, Int32 through the NonPublic call, with a null
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Graphics, Aspect, global::System.Drawing.Rectangle, int>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "InitWindow",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Graphics),
                            typeof(Aspect),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Int32)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 InternalPolygon 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartBrush, ChartPen, bool, System.Drawing.Point[]> InternalPolygonChartBrushChartPenBooleanPointArray
            {
                // Type-wide non-public InternalPolygon.
                [ShimMethod("InternalPolygon", 36)]
                set
                {
                    // ChartBrush, ChartPen, bool and Point[], four entries for the four parameters
                    // after the instance.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartBrush, ChartPen, bool, global::System.Drawing.Point[]>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "InternalPolygon",
                        typeof(void),
                        new Type[]
                        {
                            typeof(ChartBrush),
                            typeof(ChartPen),
                            typeof(bool),
                            typeof(System.Drawing.Point).MakeArrayType()
                        });
                }
            }

            /// <summary>
            /// 获取或设置 InternalRect 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartBrush, global::System.Drawing.Rectangle, bool, bool> InternalRectChartBrushRectangleBooleanBoolean
            {
                // Type-wide non-public InternalRect.
                [ShimMethod("InternalRect", 36)]
                set
                {
                    // Two trailing Boolean entries. Dropping either would describe a different
                    // signature.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartBrush, global::System.Drawing.Rectangle, bool, bool>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "InternalRect",
                        typeof(void),
                        new Type[]
                        {
                            typeof(ChartBrush),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(bool),
                            typeof(bool)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 Line 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartPen, global::System.Drawing.Point, global::System.Drawing.Point> LineChartPenPointPoint
            {
                // Type-wide non-public Line overload with a ChartPen and two Points.
                [ShimMethod("Line", 36)]
                set
                {
                    // The NonPublic call here pairs with 36. The public four-int Line has its own
                    // property with 20.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartPen, global::System.Drawing.Point, global::System.Drawing.Point>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "Line",
                        typeof(void),
                        new Type[]
                        {
                            typeof(ChartPen),
                            typeof(global::System.Drawing.Point),
                            typeof(global::System.Drawing.Point)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 Line 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int> LineInt32Int32Int32Int32
            {
                // Type-wide public Line overload with four ints.
                [ShimMethod("Line", 20)]
                set
                {
                    // Four Int32 entries through the Public call. The ChartPen form is untouched.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "Line",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 LineTo 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int> LineToInt32Int32
            {
                // Type-wide LineTo.
                [ShimMethod("LineTo", 20)]
                set
                {
                    // Same Int32, Int32 shape as MoveTo. The delegate's first argument tells which
                    // object drew the line.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "LineTo",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 MeasureString 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartFont, string, global::System.Drawing.SizeF> MeasureStringChartFontString
            {
                // Type-wide MeasureString.
                [ShimMethod("MeasureString", 20)]
                set
                {
                    // SizeF is both the Func's last type argument and the return type passed here.
                    // The delegate's result becomes the size returned to every caller.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartFont, string, global::System.Drawing.SizeF>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "MeasureString",
                        typeof(global::System.Drawing.SizeF),
                        new Type[]
                        {
                            typeof(ChartFont),
                            typeof(global::System.String)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 MoveTo 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int> MoveToInt32Int32
            {
                // Type-wide MoveTo.
                [ShimMethod("MoveTo", 20)]
                set
                {
                    // Two Int32 entries. Calls from any Graphics3DVML object arrive here together
                    // with that object.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "MoveTo",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 PenStyle 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartPen, string> PenStyleChartPen
            {
                // Type-wide non-public PenStyle.
                [ShimMethod("PenStyle", 36)]
                set
                {
                    // One ChartPen entry with a String return.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartPen, string>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "PenStyle",
                        typeof(global::System.String),
                        new Type[]
                        {
                            typeof(ChartPen)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 PenWidth 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartPen, string, string> PenWidthChartPenString
            {
                // Type-wide non-public PenWidth.
                [ShimMethod("PenWidth", 36)]
                set
                {
                    // The Func has four type arguments, the instance, ChartPen, string and the
                    // string result, which leaves two parameter entries in the list.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, ChartPen, string, string>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "PenWidth",
                        typeof(global::System.String),
                        new Type[]
                        {
                            typeof(ChartPen),
                            typeof(global::System.String)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 Pie 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble
            {
                // Type-wide Pie.
                [ShimMethod("Pie", 20)]
                set
                {
                    // Four Int32 and two Double entries, six in all.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int, double, double>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "Pie",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Double),
                            typeof(global::System.Double)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 Pixel 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, global::System.Drawing.Color> PixelInt32Int32Int32Color
            {
                // Type-wide Pixel.
                [ShimMethod("Pixel", 20)]
                set
                {
                    // Three Int32 entries and then a Color.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, global::System.Drawing.Color>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "Pixel",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Drawing.Color)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 PointToStr 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, string> PointToStrInt32Int32
            {
                // Type-wide non-public PointToStr.
                [ShimMethod("PointToStr", 36)]
                set
                {
                    // Two Int32 parameters with a String result, for every object of the type.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, string>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "PointToStr",
                        typeof(global::System.String),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 Polygon 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Brush, global::System.Drawing.Point[]> PolygonBrushPointArray
            {
                // Type-wide Polygon with a Brush and a Point array.
                [ShimMethod("Polygon", 20)]
                set
                {
                    // Brush then Point[]. Each of the three Polygon overloads needs its own
                    // property to be covered.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Brush, global::System.Drawing.Point[]>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "Polygon",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Brush),
                            typeof(global::System.Drawing.Point).MakeArrayType()
                        });
                }
            }

            /// <summary>
            /// 获取或设置 Polygon 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Brush, global::System.Drawing.PointF[]> PolygonBrushPointFArray
            {
                // Type-wide Polygon with a Brush and a PointF array.
                [ShimMethod("Polygon", 20)]
                set
                {
                    // Brush then PointF[]. Integer-point calls are not caught here.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Brush, global::System.Drawing.PointF[]>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "Polygon",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Brush),
                            typeof(global::System.Drawing.PointF).MakeArrayType()
                        });
                }
            }

            /// <summary>
            /// 获取或设置 Polygon 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Point[]> PolygonPointArray
            {
                // Type-wide Polygon with only a Point array.
                [ShimMethod("Polygon", 20)]
                set
                {
                    // A single Point[] entry. Calls that pass a Brush go to the other overloads.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Point[]>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "Polygon",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Point).MakeArrayType()
                        });
                }
            }

            /// <summary>
            /// 获取或设置 Polyline 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Point[]> PolylinePointArray
            {
                // Type-wide Polyline.
                [ShimMethod("Polyline", 20)]
                set
                {
                    // A single Point[] entry, separated from PolygonPointArray by name.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Point[]>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "Polyline",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Point).MakeArrayType()
                        });
                }
            }

            /// <summary>
            /// 获取或设置 PrepareDrawImage 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML> PrepareDrawImage
            {
                // Type-wide PrepareDrawImage with no parameters.
                [ShimMethod("PrepareDrawImage", 20)]
                set
                {
                    // An empty list and a void return. The delegate gets only the called object.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "PrepareDrawImage",
                        typeof(void),
                        new Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 PrepareShape 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML> PrepareShape
            {
                // Type-wide non-public PrepareShape.
                [ShimMethod("PrepareShape", 36)]
                set
                {
                    // An empty list through the NonPublic call, with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "PrepareShape",
                        typeof(void),
                        new Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 Rectangle 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Brush, global::System.Drawing.Rectangle> RectangleBrushRectangle
            {
                // Type-wide Rectangle overload that takes a Brush.
                [ShimMethod("Rectangle", 20)]
                set
                {
                    // Brush then the Rectangle struct. The string "Rectangle" is the method name.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Brush, global::System.Drawing.Rectangle>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "Rectangle",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Brush),
                            typeof(global::System.Drawing.Rectangle)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 Rectangle 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle> RectangleRectangle
            {
                // Type-wide Rectangle overload with a single Rectangle.
                [ShimMethod("Rectangle", 20)]
                set
                {
                    // One Rectangle entry. The Brush overload has its own property above.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "Rectangle",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Rectangle)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 RotateLabel 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, string, double> RotateLabelInt32Int32StringDouble
            {
                // Type-wide RotateLabel.
                [ShimMethod("RotateLabel", 20)]
                set
                {
                    // Int32, Int32, String, Double, in the Action's order after the instance.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, string, double>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "RotateLabel",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.String),
                            typeof(global::System.Double)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 RoundRectangle 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangle
            {
                // Type-wide RoundRectangle that takes a GraphicsPath and a Rectangle.
                [ShimMethod("RoundRectangle", 20)]
                set
                {
                    // The first entry, GraphicsPath, is what separates this from the
                    // Rectangle-first overload.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "RoundRectangle",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Drawing2D.GraphicsPath),
                            typeof(global::System.Drawing.Rectangle)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 RoundRectangle 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32
            {
                // Type-wide RoundRectangle that takes a Rectangle and two ints.
                [ShimMethod("RoundRectangle", 20)]
                set
                {
                    // Three entries, a Rectangle and two Int32.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Rectangle, int, int>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "RoundRectangle",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 SetClipRegion 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Region> SetClipRegionRegion
            {
                // Type-wide SetClipRegion.
                [ShimMethod("SetClipRegion", 20)]
                set
                {
                    // One Region entry. The delegate receives the caller's Region object.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Region>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "SetClipRegion",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Region)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 ShowImage 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Graphics> ShowImageGraphics
            {
                // Type-wide non-public ShowImage.
                [ShimMethod("ShowImage", 36)]
                set
                {
                    // A single System.Drawing.Graphics entry through the NonPublic call.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Graphics>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "ShowImage",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Graphics)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 TheBounds 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, string> TheBounds
            {
                // Type-wide non-public TheBounds.
                [ShimMethod("TheBounds", 36)]
                set
                {
                    // Func<Graphics3DVML, string>: the instance is the only input, so the list is
                    // empty and String is the return type.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, string>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "TheBounds",
                        typeof(global::System.String),
                        new Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 TransparentEllipse 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int> TransparentEllipseInt32Int32Int32Int32
            {
                // Type-wide non-public TransparentEllipse.
                [ShimMethod("TransparentEllipse", 36)]
                set
                {
                    // Four Int32 entries with a non-public lookup. The public Ellipse keeps its
                    // own registration.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int, int>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "TransparentEllipse",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 UnClip 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML> UnClip
            {
                // Type-wide UnClip with no parameters.
                [ShimMethod("UnClip", 20)]
                set
                {
                    // An empty list and a void return, for every object of the type.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "UnClip",
                        typeof(void),
                        new Type[]
                        {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 VMLColor 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Color, bool, string> VMLColorColorBoolean
            {
                // Type-wide non-public VMLColor.
                [ShimMethod("VMLColor", 36)]
                set
                {
                    // Color and Boolean parameters with a String result, the same pair as the
                    // instance-level property.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, global::System.Drawing.Color, bool, string>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "VMLColor",
                        typeof(global::System.String),
                        new Type[]
                        {
                            typeof(global::System.Drawing.Color),
                            typeof(bool)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 VMLPen 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, string, string> VMLPenString
            {
                // Type-wide non-public VMLPen.
                [ShimMethod("VMLPen", 36)]
                set
                {
                    // One String parameter and a String result. The delegate's return value is
                    // what every caller gets.
                    ShimRuntime.SetShimNonPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVML, string, string>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "VMLPen",
                        typeof(global::System.String),
                        new Type[]
                        {
                            typeof(global::System.String)
                        });
                }
            }

            /// <summary>
            /// 获取或设置 VerticalLine 方法的 Shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int> VerticalLineInt32Int32Int32
            {
                // Type-wide VerticalLine, the last registration in AllInstances.
                [ShimMethod("VerticalLine", 20)]
                set
                {
                    // Three Int32 entries with a null instance, separated from HorizontalLine by
                    // name.
                    ShimRuntime.SetShimPublicInstance(
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVML, int, int, int>)value,
                        typeof(global::Steema.TeeChart.Drawing.Graphics3DVML),
                        null,
                        "VerticalLine",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)
                        });
                }
            }
        }
    }
}
