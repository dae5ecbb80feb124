/*
 * Lets a test running under Microsoft Fakes replace the behaviour of the chart series type
 * VolumePipe, either for one wrapped object or for every object of that type. Each write-only
 * property takes a delegate and registers it with ShimRuntime against one VolumePipe method, named
 * by its string name, its return type and its exact parameter types. Instance properties adapt the
 * delegate with Uncurrify and pass base.Instance, so only that object is detoured. The nested
 * AllInstances class and the two constructor properties pass a null instance, which covers every
 * VolumePipe. Detours only take effect inside an active ShimsContext, so a test must open one
 * before setting any of these properties.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>ShimVolumePipe 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("VolumePipe 的填充码")]
    [ShimClass(typeof(VolumePipe))]
    public class ShimVolumePipe : ShimBase<VolumePipe>
    {
        /// <summary>调用 New() 的构造函数</summary>
        public ShimVolumePipe()
        {
        }
        /// <summary>调用 New(target) 的构造函数</summary>
        public ShimVolumePipe(VolumePipe instance) : base(instance)
        {
        }
        /// <summary>访问 AddSampleValues 上的 Int32 的方法填充码设置</summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32
        {
            // The attribute names the VolumePipe method this setter detours; the setter below
            // makes the same choice again by string name and signature, so both must change
            // together if the target method is renamed.
            [ShimMethod("AddSampleValues", 36)]
            set
            {
                // Uncurrify turns the instance-less delegate into one whose first argument is the
                // VolumePipe, and base.Instance limits the detour to that object. The method is
                // found by name, return type and the Type array, so the array must list the
                // parameters in declaration order, here a single int.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VolumePipe, int>(), typeof(VolumePipe), base.Instance, "AddSampleValues", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>默认情况下，将此类型的所有方法的行为设置为表示当前基类的填充码</summary>
        public static void BehaveAsCurrent()
        {
            // Methods on VolumePipe that have no explicit shim then defer to whichever behaviour
            // ShimBehaviors holds as current when they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>默认情况下，将此类型中所有的方法的行为设置为表示“未由填充码实现”的填充码</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any VolumePipe method that has no explicit shim throws
            // ShimNotImplementedException, which makes an unexpected call show up in the test
            // instead of running real chart code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>默认情况下，为此类型的方法设置行为库</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the VolumePipe type as a whole, not just to the
                // object this shim wraps. The property has no getter, so a test cannot read back
                // what was set.
                ShimBehaviors.AttachToType(typeof(VolumePipe), value);
            }
        }
        /// <summary>将目标绑定到此填充码</summary>
        public ShimVolumePipe Bind(IComponent target)
        {
            // Rejects null up front, before ShimRuntime is touched, so a failed call leaves no
            // partial binding behind.
            if (target == null) throw new ArgumentNullException("target");
            // Routes the IComponent members of the shimmed VolumePipe to the implementation on
            // target, so interface calls reach target and not the real component code.
            ShimRuntime.Bind<VolumePipe, ShimVolumePipe, IComponent>(this, target);
            // Returning the shim lets a test chain several Bind calls, one per interface, on a
            // single expression.
            return (this);
        }
        /// <summary>将目标绑定到此填充码</summary>
        public ShimVolumePipe Bind(ICloneable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Same pattern as the IComponent overload, applied to the ICloneable members, so clone
            // calls on the shimmed object go to target.
            ShimRuntime.Bind<VolumePipe, ShimVolumePipe, ICloneable>(this, target);
            return (this);
        }
        /// <summary>将目标绑定到此填充码</summary>
        public ShimVolumePipe Bind(IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Same pattern again for IDisposable, so a Dispose call on the shimmed object reaches
            // target's Dispose.
            ShimRuntime.Bind<VolumePipe, ShimVolumePipe, IDisposable>(this, target);
            return (this);
        }
        /// <summary>访问 Brush 上的 Get 的方法填充码设置</summary>
        public FakesDelegates.Func<ChartBrush> BrushGet
        {
            // Property getters are detoured through their accessor method name, get_Brush, not
            // through the property name.
            [ShimMethod("get_Brush", 20)]
            set
            {
                // The empty Type array matches the parameterless getter, and typeof(ChartBrush)
                // must equal the property's declared type for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VolumePipe, ChartBrush>(), typeof(VolumePipe), base.Instance, "get_Brush", typeof(ChartBrush), new Type[] { });
            }
        }
        /// <summary>访问 CalcSegment 上的 Int32、Double 的方法填充码设置</summary>
        public FakesDelegates.Func<int, double, int> CalcSegmentInt32Double
        {
            // CalcSegment is non-public, so it is only reachable through a shim like this one and
            // not by a direct call from test code.
            [ShimMethod("CalcSegment", 36)]
            set
            {
                // The delegate receives the int and the double in declaration order and its int
                // result replaces the one the real method would return.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VolumePipe, int, double, int>(), typeof(VolumePipe), base.Instance, "CalcSegment", typeof(int), new Type[] { typeof(int), typeof(double) });
            }
        }
        /// <summary>访问 Clicked 上的 Int32、Int32 的方法填充码设置</summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32
        {
            // The attribute marks this setter as the one that detours Clicked on the wrapped
            // instance.
            [ShimMethod("Clicked", 20)]
            set
            {
                // Clicked is public and so goes through SetShimPublicInstance; choosing the wrong
                // public or non-public variant for a method would leave it undetoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VolumePipe, int, int, int>(), typeof(VolumePipe), base.Instance, "Clicked", typeof(int), new Type[] { typeof(int), typeof(int) });
            }
        }
        /// <summary>访问 ConePercent 上的 Get 的方法填充码设置</summary>
        public FakesDelegates.Func<int> ConePercentGet
        {
            // The getter and the setter of ConePercent are separate methods, each with its own
            // shim property.
            [ShimMethod("get_ConePercent", 20)]
            set
            {
                // Shimming only this getter leaves set_ConePercent running its real code, so a
                // value written by the code under test does not change what this delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VolumePipe, int>(), typeof(VolumePipe), base.Instance, "get_ConePercent", typeof(int), new Type[] { });
            }
        }
        /// <summary>访问 ConePercent 上的 Int32 的方法填充码设置</summary>
        public FakesDelegates.Action<int> ConePercentSetInt32
        {
            // The setter shim carries the int argument that would otherwise be stored through the
            // real set_ConePercent.
            [ShimMethod("set_ConePercent", 20)]
            set
            {
                // typeof(void) and a single int parameter describe the accessor set_ConePercent,
                // which is how the property setter is looked up.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VolumePipe, int>(), typeof(VolumePipe), base.Instance, "set_ConePercent", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>访问构造函数的方法填充码设置</summary>
        public static FakesDelegates.Action<VolumePipe> Constructor
        {
            // The attribute marks this static setter as the detour for the parameterless
            // constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructors get a static property with a null instance because no object exists
                // until construction runs; the delegate receives the newly created VolumePipe,
                // which a test can wrap with new ShimVolumePipe(instance) to shim members of every
                // object built this way.
                ShimRuntime.SetShimPublicInstance(value, typeof(VolumePipe), null, ".ctor", typeof(void), new Type[] { });
            }
        }
        /// <summary>访问构造函数的方法填充码设置</summary>
        public static FakesDelegates.Action<VolumePipe, Chart> ConstructorChart
        {
            // This second constructor property covers the overload that takes a Chart; the
            // attribute names the same constructor method as the parameterless one.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already takes the VolumePipe first, so it is passed on without
                // Uncurrify.
                FakesDelegates.Action<VolumePipe, Chart> handler = value;
                // Only the Type array, here holding Chart, tells this overload apart from the
                // parameterless constructor registered above.
                ShimRuntime.SetShimPublicInstance(handler, typeof(VolumePipe), null, ".ctor", typeof(void), new Type[] { typeof(Chart) });
            }
        }
        /// <summary>访问 Description 上的 Get 的方法填充码设置</summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            // The attribute marks this setter as the detour for the Description getter.
            [ShimMethod("get_Description", 20)]
            set
            {
                // The delegate supplies the string returned in place of the real Description
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VolumePipe, string>(), typeof(VolumePipe), base.Instance, "get_Description", typeof(string), new Type[] { });
            }
        }
        /// <summary>访问 DoBeforeDrawChart 上的方法填充码设置</summary>
        public FakesDelegates.Action DoBeforeDrawChart
        {
            // The attribute marks this setter as the detour for the non-public DoBeforeDrawChart.
            [ShimMethod("DoBeforeDrawChart", 36)]
            set
            {
                // The empty Type array with typeof(void) selects the parameterless
                // DoBeforeDrawChart; the plain Action delegate is adapted so it runs for the
                // wrapped instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VolumePipe>(), typeof(VolumePipe), base.Instance, "DoBeforeDrawChart", typeof(void), new Type[] { });
            }
        }
        /// <summary>访问 Draw 上的方法填充码设置</summary>
        public FakesDelegates.Action Draw
        {
            // The attribute marks this setter as the detour for the non-public Draw.
            [ShimMethod("Draw", 36)]
            set
            {
                // Replacing Draw on this instance stops its real drawing code from running when
                // the chart calls it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VolumePipe>(), typeof(VolumePipe), base.Instance, "Draw", typeof(void), new Type[] { });
            }
        }
        /// <summary>访问 DrawMark 上的 Int32、String、Position 的方法填充码设置</summary>
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
        {
            // The attribute marks this setter as the detour for DrawMark.
            [ShimMethod("DrawMark", 36)]
            set
            {
                // The third parameter type is the nested SeriesMarks.Position type, and all three
                // types must appear in the order DrawMark declares them.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VolumePipe, int, string, SeriesMarks.Position>(), typeof(VolumePipe), base.Instance, "DrawMark", typeof(void), new Type[] { typeof(int), typeof(string), typeof(SeriesMarks.Position) });
            }
        }
        /// <summary>访问 DrawValue 上的 Int32 的方法填充码设置</summary>
        public FakesDelegates.Action<int> DrawValueInt32
        {
            // The attribute marks this setter as the detour for the public DrawValue.
            [ShimMethod("DrawValue", 20)]
            set
            {
                // DrawValue is public and takes a single int, so it uses the public registration
                // path with a one-entry Type array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VolumePipe, int>(), typeof(VolumePipe), base.Instance, "DrawValue", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>访问 GetBoundingRectangle 上的方法填充码设置</summary>
        public FakesDelegates.Action GetBoundingRectangle
        {
            // The attribute marks this setter as the detour for GetBoundingRectangle.
            [ShimMethod("GetBoundingRectangle", 36)]
            set
            {
                // GetBoundingRectangle is registered with a void return type and no parameters, so
                // the delegate is a plain Action despite the Get prefix in its name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VolumePipe>(), typeof(VolumePipe), base.Instance, "GetBoundingRectangle", typeof(void), new Type[] { });
            }
        }
        /// <summary>访问 GetMaxMarkHeight 上的方法填充码设置</summary>
        public FakesDelegates.Func<int> GetMaxMarkHeight
        {
            // The attribute marks this setter as the detour for GetMaxMarkHeight.
            [ShimMethod("GetMaxMarkHeight", 36)]
            set
            {
                // The delegate's int result stands in for the value the real GetMaxMarkHeight
                // would compute.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VolumePipe, int>(), typeof(VolumePipe), base.Instance, "GetMaxMarkHeight", typeof(int), new Type[] { });
            }
        }
        /// <summary>访问 LineAsPointColor 上的 Get 的方法填充码设置</summary>
        public FakesDelegates.Func<bool> LineAsPointColorGet
        {
            // The attribute marks this setter as the detour for the LineAsPointColor getter.
            [ShimMethod("get_LineAsPointColor", 20)]
            set
            {
                // The getter is detoured on its own; set_LineAsPointColor keeps its real code
                // unless LineAsPointColorSetBoolean is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VolumePipe, bool>(), typeof(VolumePipe), base.Instance, "get_LineAsPointColor", typeof(bool), new Type[] { });
            }
        }
        /// <summary>访问 LineAsPointColor 上的 Boolean 的方法填充码设置</summary>
        public FakesDelegates.Action<bool> LineAsPointColorSetBoolean
        {
            // The attribute marks this setter as the detour for the LineAsPointColor setter.
            [ShimMethod("set_LineAsPointColor", 20)]
            set
            {
                // Takes the bool that the code under test writes to LineAsPointColor on this
                // instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VolumePipe, bool>(), typeof(VolumePipe), base.Instance, "set_LineAsPointColor", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>访问 LinesPen 上的 Get 的方法填充码设置</summary>
        public FakesDelegates.Func<ChartPen> LinesPenGet
        {
            // The attribute marks this setter as the detour for the LinesPen getter.
            [ShimMethod("get_LinesPen", 20)]
            set
            {
                // The delegate returns the ChartPen handed back by the LinesPen getter of the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VolumePipe, ChartPen>(), typeof(VolumePipe), base.Instance, "get_LinesPen", typeof(ChartPen), new Type[] { });
            }
        }
        /// <summary>访问 LinesPen 上的 ChartPen 的方法填充码设置</summary>
        public FakesDelegates.Action<ChartPen> LinesPenSetChartPen
        {
            // The attribute marks this setter as the detour for the LinesPen setter.
            [ShimMethod("set_LinesPen", 20)]
            set
            {
                // Receives the ChartPen assigned to LinesPen; a delegate that does not store it
                // means later reads through the real getter will not see that pen.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VolumePipe, ChartPen>(), typeof(VolumePipe), base.Instance, "set_LinesPen", typeof(void), new Type[] { typeof(ChartPen) });
            }
        }
        /// <summary>访问 NumSampleValues 上的方法填充码设置</summary>
        public FakesDelegates.Func<int> NumSampleValues
        {
            // The attribute marks this setter as the detour for NumSampleValues.
            [ShimMethod("NumSampleValues", 36)]
            set
            {
                // NumSampleValues takes no arguments and returns int; the delegate's result
                // replaces it for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VolumePipe, int>(), typeof(VolumePipe), base.Instance, "NumSampleValues", typeof(int), new Type[] { });
            }
        }
        /// <summary>访问 PrepareLegendCanvas 上的 Graphics3D、Int32、Color、ChartBrush 的方法填充码设置</summary>
        public FakesDelegates.RefRefAction<Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef
        {
            // The attribute marks this setter as the detour for PrepareLegendCanvas.
            [ShimMethod("PrepareLegendCanvas", 36)]
            set
            {
                // The last two parameters are passed by reference, which is why their Types use
                // MakeByRefType and the delegate is a RefRefAction. A delegate that assigns to the
                // Color or ChartBrush arguments changes the caller's variables, as the real method
                // could.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VolumePipe, Graphics3D, int, Color, ChartBrush>(), typeof(VolumePipe), base.Instance, "PrepareLegendCanvas", typeof(void), new Type[] { typeof(Graphics3D), typeof(int), typeof(Color).MakeByRefType(), typeof(ChartBrush).MakeByRefType() });
            }
        }
        /// <summary>访问 Separation 上的 Get 的方法填充码设置</summary>
        public FakesDelegates.Func<int> SeparationGet
        {
            // The attribute marks this setter as the detour for the Separation getter.
            [ShimMethod("get_Separation", 20)]
            set
            {
                // The delegate's int is returned wherever code reads Separation on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VolumePipe, int>(), typeof(VolumePipe), base.Instance, "get_Separation", typeof(int), new Type[] { });
            }
        }
        /// <summary>访问 Separation 上的 Int32 的方法填充码设置</summary>
        public FakesDelegates.Action<int> SeparationSetInt32
        {
            // The attribute marks this setter as the detour for the Separation setter.
            [ShimMethod("set_Separation", 20)]
            set
            {
                // Receives the int written to Separation on this instance in place of the real
                // set_Separation.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VolumePipe, int>(), typeof(VolumePipe), base.Instance, "set_Separation", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>访问 SetChart 上的 Chart 的方法填充码设置</summary>
        public FakesDelegates.Action<Chart> SetChartChart
        {
            // The attribute marks this setter as the detour for SetChart.
            [ShimMethod("SetChart", 36)]
            set
            {
                // SetChart takes the Chart the series is attached to; shimming it on this instance
                // stops the real attach code from running.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VolumePipe, Chart>(), typeof(VolumePipe), base.Instance, "SetChart", typeof(void), new Type[] { typeof(Chart) });
            }
        }
        /// <summary>访问 SetSeriesColor 上的 Color 的方法填充码设置</summary>
        public FakesDelegates.Action<Color> SetSeriesColorColor
        {
            // The attribute marks this setter as the detour for SetSeriesColor.
            [ShimMethod("SetSeriesColor", 36)]
            set
            {
                // Receives the Color passed to SetSeriesColor on this instance in place of the
                // real method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VolumePipe, Color>(), typeof(VolumePipe), base.Instance, "SetSeriesColor", typeof(void), new Type[] { typeof(Color) });
            }
        }
        /// <summary>访问 setBrush 上的 Color、ChartBrush 的方法填充码设置</summary>
        public FakesDelegates.RefAction<Color, ChartBrush> setBrushColorChartBrushRef
        {
            // The attribute marks this setter as the detour for the lowercase-named setBrush.
            [ShimMethod("setBrush", 36)]
            set
            {
                // Only the second parameter is by reference, so a RefAction is used and
                // MakeByRefType is applied to ChartBrush alone; the lowercase name must match the
                // target method exactly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VolumePipe, Color, ChartBrush>(), typeof(VolumePipe), base.Instance, "setBrush", typeof(void), new Type[] { typeof(Color), typeof(ChartBrush).MakeByRefType() });
            }
        }
        /// <summary>ShimVolumePipe 的所有实例填充码</summary>
        public static class AllInstances
        {
            /// <summary>访问 AddSampleValues 上的 Int32 的方法填充码设置</summary>
            public static FakesDelegates.Action<VolumePipe, int> AddSampleValuesInt32
            {
                // The attribute marks this setter as the all-instances detour for AddSampleValues.
                [ShimMethod("AddSampleValues", 36)]
                set
                {
                    // Unlike the instance property, the delegate already takes the VolumePipe as
                    // its first argument, so it is passed unchanged, and the null instance makes
                    // the detour apply to every VolumePipe.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumePipe), null, "AddSampleValues", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>访问 Brush 上的 Get 的方法填充码设置</summary>
            public static FakesDelegates.Func<VolumePipe, ChartBrush> BrushGet
            {
                // The attribute marks this setter as the all-instances detour for the Brush
                // getter.
                [ShimMethod("get_Brush", 20)]
                set
                {
                    // Every VolumePipe's Brush getter is routed to this delegate, which is told
                    // which object was asked through its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VolumePipe), null, "get_Brush", typeof(ChartBrush), new Type[] { });
                }
            }
            /// <summary>访问 CalcSegment 上的 Int32、Double 的方法填充码设置</summary>
            public static FakesDelegates.Func<VolumePipe, int, double, int> CalcSegmentInt32Double
            {
                // The attribute marks this setter as the all-instances detour for CalcSegment.
                [ShimMethod("CalcSegment", 36)]
                set
                {
                    // Non-public CalcSegment for all instances; the Type array, int then double,
                    // must match the one used by the instance property.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumePipe), null, "CalcSegment", typeof(int), new Type[] { typeof(int), typeof(double) });
                }
            }
            /// <summary>访问 Clicked 上的 Int32、Int32 的方法填充码设置</summary>
            public static FakesDelegates.Func<VolumePipe, int, int, int> ClickedInt32Int32
            {
                // The attribute marks this setter as the all-instances detour for Clicked.
                [ShimMethod("Clicked", 20)]
                set
                {
                    // Every object's Clicked goes to the delegate, which gets the object followed
                    // by the two int arguments and returns the int result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VolumePipe), null, "Clicked", typeof(int), new Type[] { typeof(int), typeof(int) });
                }
            }
            /// <summary>访问 ConePercent 上的 Get 的方法填充码设置</summary>
            public static FakesDelegates.Func<VolumePipe, int> ConePercentGet
            {
                // The attribute marks this setter as the all-instances detour for the ConePercent
                // getter.
                [ShimMethod("get_ConePercent", 20)]
                set
                {
                    // Detours the ConePercent getter for all instances; the matching setter stays
                    // real unless ConePercentSetInt32 below is also set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VolumePipe), null, "get_ConePercent", typeof(int), new Type[] { });
                }
            }
            /// <summary>访问 ConePercent 上的 Int32 的方法填充码设置</summary>
            public static FakesDelegates.Action<VolumePipe, int> ConePercentSetInt32
            {
                // The attribute marks this setter as the all-instances detour for the ConePercent
                // setter.
                [ShimMethod("set_ConePercent", 20)]
                set
                {
                    // Receives the object and the int written to ConePercent.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VolumePipe), null, "set_ConePercent", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>访问 Description 上的 Get 的方法填充码设置</summary>
            public static FakesDelegates.Func<VolumePipe, string> DescriptionGet
            {
                // The attribute marks this setter as the all-instances detour for the Description
                // getter.
                [ShimMethod("get_Description", 20)]
                set
                {
                    // Supplies the Description string for any VolumePipe, with the object as the
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VolumePipe), null, "get_Description", typeof(string), new Type[] { });
                }
            }
            /// <summary>访问 DoBeforeDrawChart 上的方法填充码设置</summary>
            public static FakesDelegates.Action<VolumePipe> DoBeforeDrawChart
            {
                // The attribute marks this setter as the all-instances detour for
                // DoBeforeDrawChart.
                [ShimMethod("DoBeforeDrawChart", 36)]
                set
                {
                    // Runs in place of DoBeforeDrawChart for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumePipe), null, "DoBeforeDrawChart", typeof(void), new Type[] { });
                }
            }
            /// <summary>访问 Draw 上的方法填充码设置</summary>
            public static FakesDelegates.Action<VolumePipe> Draw
            {
                // The attribute marks this setter as the all-instances detour for Draw.
                [ShimMethod("Draw", 36)]
                set
                {
                    // Replaces Draw on every VolumePipe, so none of them run their real drawing
                    // code while the detour is active.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumePipe), null, "Draw", typeof(void), new Type[] { });
                }
            }
            /// <summary>访问 DrawMark 上的 Int32、String、Position 的方法填充码设置</summary>
            public static FakesDelegates.Action<VolumePipe, int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
            {
                // The attribute marks this setter as the all-instances detour for DrawMark.
                [ShimMethod("DrawMark", 36)]
                set
                {
                    // Same signature as the instance DrawMark shim, with the object added as the
                    // first delegate argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumePipe), null, "DrawMark", typeof(void), new Type[] { typeof(int), typeof(string), typeof(SeriesMarks.Position) });
                }
            }
            /// <summary>访问 DrawValue 上的 Int32 的方法填充码设置</summary>
            public static FakesDelegates.Action<VolumePipe, int> DrawValueInt32
            {
                // The attribute marks this setter as the all-instances detour for DrawValue.
                [ShimMethod("DrawValue", 20)]
                set
                {
                    // Public DrawValue for all instances, taking the object and the int argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VolumePipe), null, "DrawValue", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>访问 GetBoundingRectangle 上的方法填充码设置</summary>
            public static FakesDelegates.Action<VolumePipe> GetBoundingRectangle
            {
                // The attribute marks this setter as the all-instances detour for
                // GetBoundingRectangle.
                [ShimMethod("GetBoundingRectangle", 36)]
                set
                {
                    // GetBoundingRectangle for every instance, registered with a void return and
                    // no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumePipe), null, "GetBoundingRectangle", typeof(void), new Type[] { });
                }
            }
            /// <summary>访问 GetMaxMarkHeight 上的方法填充码设置</summary>
            public static FakesDelegates.Func<VolumePipe, int> GetMaxMarkHeight
            {
                // The attribute marks this setter as the all-instances detour for
                // GetMaxMarkHeight.
                [ShimMethod("GetMaxMarkHeight", 36)]
                set
                {
                    // Returns the mark height for any instance from the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumePipe), null, "GetMaxMarkHeight", typeof(int), new Type[] { });
                }
            }
            /// <summary>访问 LineAsPointColor 上的 Get 的方法填充码设置</summary>
            public static FakesDelegates.Func<VolumePipe, bool> LineAsPointColorGet
            {
                // The attribute marks this setter as the all-instances detour for the
                // LineAsPointColor getter.
                [ShimMethod("get_LineAsPointColor", 20)]
                set
                {
                    // Getter of LineAsPointColor for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VolumePipe), null, "get_LineAsPointColor", typeof(bool), new Type[] { });
                }
            }
            /// <summary>访问 LineAsPointColor 上的 Boolean 的方法填充码设置</summary>
            public static FakesDelegates.Action<VolumePipe, bool> LineAsPointColorSetBoolean
            {
                // The attribute marks this setter as the all-instances detour for the
                // LineAsPointColor setter.
                [ShimMethod("set_LineAsPointColor", 20)]
                set
                {
                    // Setter of LineAsPointColor for all instances, receiving the object and the
                    // bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VolumePipe), null, "set_LineAsPointColor", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>访问 LinesPen 上的 Get 的方法填充码设置</summary>
            public static FakesDelegates.Func<VolumePipe, ChartPen> LinesPenGet
            {
                // The attribute marks this setter as the all-instances detour for the LinesPen
                // getter.
                [ShimMethod("get_LinesPen", 20)]
                set
                {
                    // LinesPen getter for every instance, returning a ChartPen.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VolumePipe), null, "get_LinesPen", typeof(ChartPen), new Type[] { });
                }
            }
            /// <summary>访问 LinesPen 上的 ChartPen 的方法填充码设置</summary>
            public static FakesDelegates.Action<VolumePipe, ChartPen> LinesPenSetChartPen
            {
                // The attribute marks this setter as the all-instances detour for the LinesPen
                // setter.
                [ShimMethod("set_LinesPen", 20)]
                set
                {
                    // LinesPen setter for every instance, receiving the object and the assigned
                    // ChartPen.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VolumePipe), null, "set_LinesPen", typeof(void), new Type[] { typeof(ChartPen) });
                }
            }
            /// <summary>访问 NumSampleValues 上的方法填充码设置</summary>
            public static FakesDelegates.Func<VolumePipe, int> NumSampleValues
            {
                // The attribute marks this setter as the all-instances detour for NumSampleValues.
                [ShimMethod("NumSampleValues", 36)]
                set
                {
                    // NumSampleValues for every instance, returning the delegate's int.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumePipe), null, "NumSampleValues", typeof(int), new Type[] { });
                }
            }
            /// <summary>访问 PrepareLegendCanvas 上的 Graphics3D、Int32、Color、ChartBrush 的方法填充码设置</summary>
            public static FakesDelegates.RefRefAction<VolumePipe, Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef
            {
                // The attribute marks this setter as the all-instances detour for
                // PrepareLegendCanvas.
                [ShimMethod("PrepareLegendCanvas", 36)]
                set
                {
                    // The Color and ChartBrush parameters stay by reference here too, so values
                    // assigned in the delegate flow back to whichever caller invoked
                    // PrepareLegendCanvas.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumePipe), null, "PrepareLegendCanvas", typeof(void), new Type[] { typeof(Graphics3D), typeof(int), typeof(Color).MakeByRefType(), typeof(ChartBrush).MakeByRefType() });
                }
            }
            /// <summary>访问 Separation 上的 Get 的方法填充码设置</summary>
            public static FakesDelegates.Func<VolumePipe, int> SeparationGet
            {
                // The attribute marks this setter as the all-instances detour for the Separation
                // getter.
                [ShimMethod("get_Separation", 20)]
                set
                {
                    // Separation getter for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VolumePipe), null, "get_Separation", typeof(int), new Type[] { });
                }
            }
            /// <summary>访问 Separation 上的 Int32 的方法填充码设置</summary>
            public static FakesDelegates.Action<VolumePipe, int> SeparationSetInt32
            {
                // The attribute marks this setter as the all-instances detour for the Separation
                // setter.
                [ShimMethod("set_Separation", 20)]
                set
                {
                    // Separation setter for all instances, receiving the object and the int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VolumePipe), null, "set_Separation", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>访问 SetChart 上的 Chart 的方法填充码设置</summary>
            public static FakesDelegates.Action<VolumePipe, Chart> SetChartChart
            {
                // The attribute marks this setter as the all-instances detour for SetChart.
                [ShimMethod("SetChart", 36)]
                set
                {
                    // SetChart for every instance, receiving the object and the Chart it is being
                    // attached to.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumePipe), null, "SetChart", typeof(void), new Type[] { typeof(Chart) });
                }
            }
            /// <summary>访问 SetSeriesColor 上的 Color 的方法填充码设置</summary>
            public static FakesDelegates.Action<VolumePipe, Color> SetSeriesColorColor
            {
                // The attribute marks this setter as the all-instances detour for SetSeriesColor.
                [ShimMethod("SetSeriesColor", 36)]
                set
                {
                    // SetSeriesColor for every instance, receiving the object and the Color.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumePipe), null, "SetSeriesColor", typeof(void), new Type[] { typeof(Color) });
                }
            }
            /// <summary>访问 setBrush 上的 Color、ChartBrush 的方法填充码设置</summary>
            public static FakesDelegates.RefAction<VolumePipe, Color, ChartBrush> setBrushColorChartBrushRef
            {
                // The attribute marks this setter as the all-instances detour for setBrush.
                [ShimMethod("setBrush", 36)]
                set
                {
                    // setBrush for every instance, with only the ChartBrush passed by reference,
                    // matching the instance property's Type array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumePipe), null, "setBrush", typeof(void), new Type[] { typeof(Color), typeof(ChartBrush).MakeByRefType() });
                }
            }
        }
    }
}
