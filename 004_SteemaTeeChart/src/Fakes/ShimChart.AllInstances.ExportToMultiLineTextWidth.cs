/*
 * Redirects members of the TeeChart Chart class to test-supplied delegates under Microsoft Fakes,
 * and does so for every Chart instance. Each static property of AllInstances has a setter and no
 * getter. Assigning a delegate hands it to ShimRuntime together with the target member's name, its
 * return type and its parameter types. The first delegate parameter receives the Chart the call
 * was made on and the following ones receive the call's arguments; for a Func, the last type
 * argument is the return type. As with Fakes shims in general, the detours take effect only inside
 * an open ShimsContext.
 */
namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Export;
    using Steema.TeeChart.Import;
    using Steema.TeeChart.Styles;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Reflection;
    using System.Runtime.Serialization;

    public partial class ShimChart : ShimBase<Chart>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Property getters are addressed by their accessor name, here get_Export. The empty
            /// Type array says the accessor takes no arguments, so the delegate is Func&lt;Chart,
            /// Exports&gt;, whose only input is the instance being read.
            /// </summary>
            public static FakesDelegates.Func<Chart, Steema.TeeChart.Export.Exports> ExportGet
            {
                // The name and BindingFlags in this attribute describe the same member as the
                // registration call in the setter. When editing, keep the two in step: both the
                // string and the flags identify which Chart member is replaced.
                [ShimMethod("get_Export", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Export", typeof(Steema.TeeChart.Export.Exports), new Type[0]);
                }
            }

            /// <summary>
            /// The Footer getter follows the same pattern as Export: the accessor name is
            /// get_Footer, the return type is Footer, and there are no parameters.
            /// </summary>
            public static FakesDelegates.Func<Chart, Footer> FooterGet
            {
                [ShimMethod("get_Footer", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Footer", typeof(Footer), new Type[0]);
                }
            }

            /// <summary>
            /// Maps FormattedLegend(int), which returns string. For example, assigning (chart,
            /// index) =&gt; "x" + index makes a call such as chart.FormattedLegend(3) return "x3".
            /// </summary>
            public static FakesDelegates.Func<Chart, int, string> FormattedLegendInt32
            {
                [ShimMethod("FormattedLegend", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "FormattedLegend", typeof(string), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// The Type array lists the parameters in the order they follow the leading Chart in
            /// the delegate, Series and then int. This matches FormattedValueLegend(Series, int).
            /// </summary>
            public static FakesDelegates.Func<Chart, Series, int, string> FormattedValueLegendSeriesInt32
            {
                [ShimMethod("FormattedValueLegend", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "FormattedValueLegend", typeof(string), new Type[] { typeof(Series), typeof(int) });
                }
            }

            /// <summary>
            /// FreeSeriesColor(bool) returns a System.Drawing.Color, so Color is both the
            /// delegate's last type argument and the return type passed to ShimRuntime.
            /// </summary>
            public static FakesDelegates.Func<Chart, bool, Color> FreeSeriesColorBoolean
            {
                [ShimMethod("FreeSeriesColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "FreeSeriesColor", typeof(Color), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// GetASeries takes no arguments and returns a Series, hence the empty Type array.
            /// </summary>
            public static FakesDelegates.Func<Chart, Series> GetASeries
            {
                [ShimMethod("GetASeries", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "GetASeries", typeof(Series), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Chart, Axis, Series> GetAxisSeriesAxis
            {
                [ShimMethod("GetAxisSeries", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "GetAxisSeries", typeof(Series), new Type[] { typeof(Axis) });
                }
            }

            /// <summary>
            /// GetAxisSeriesMaxPoints is non-public. For that reason its attribute carries
            /// BindingFlags.NonPublic and the setter uses SetShimNonPublicInstance, and the two
            /// must agree.
            /// </summary>
            public static FakesDelegates.Func<Chart, Axis, Series> GetAxisSeriesMaxPointsAxis
            {
                [ShimMethod("GetAxisSeriesMaxPoints", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "GetAxisSeriesMaxPoints", typeof(Series), new Type[] { typeof(Axis) });
                }
            }

            /// <summary>
            /// GetMaxValuesCount is another non-public, parameterless member; it returns int.
            /// </summary>
            public static FakesDelegates.Func<Chart, int> GetMaxValuesCount
            {
                [ShimMethod("GetMaxValuesCount", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "GetMaxValuesCount", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Action delegates map to members that return nothing, so typeof(void) is passed as
            /// the return type. The two parameter types select GetObjectData(SerializationInfo,
            /// StreamingContext).
            /// </summary>
            public static FakesDelegates.Action<Chart, SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                [ShimMethod("GetObjectData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "GetObjectData", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
                }
            }

            /// <summary>
            /// Graphics3D has separate getter and setter shims. Each is registered on its own call,
            /// so assigning this one names only get_Graphics3D.
            /// </summary>
            public static FakesDelegates.Func<Chart, Graphics3D> Graphics3DGet
            {
                [ShimMethod("get_Graphics3D", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Graphics3D", typeof(Graphics3D), new Type[0]);
                }
            }

            /// <summary>
            /// set_Graphics3D takes the new Graphics3D as its single parameter and returns void.
            /// The delegate therefore receives the instance and the value being assigned.
            /// </summary>
            public static FakesDelegates.Action<Chart, Graphics3D> Graphics3DSetGraphics3D
            {
                [ShimMethod("set_Graphics3D", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "set_Graphics3D", typeof(void), new Type[] { typeof(Graphics3D) });
                }
            }

            public static FakesDelegates.Func<Chart, Header> HeaderGet
            {
                [ShimMethod("get_Header", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Header", typeof(Header), new Type[0]);
                }
            }

            /// <summary>
            /// The Height getter and setter are again registered separately, under get_Height and
            /// set_Height.
            /// </summary>
            public static FakesDelegates.Func<Chart, int> HeightGet
            {
                [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Height", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// The Int32 suffix in the property name records the setter's parameter type, which
            /// appears as typeof(int) in the Type array.
            /// </summary>
            public static FakesDelegates.Action<Chart, int> HeightSetInt32
            {
                [ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "set_Height", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<Chart, Steema.TeeChart.Import.Imports> ImportGet
            {
                [ShimMethod("get_Import", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Import", typeof(Steema.TeeChart.Import.Imports), new Type[0]);
                }
            }

            /// <summary>
            /// InternalDraw has two overloads with the same name and flags. This registration
            /// selects the one taking a single System.Drawing.Graphics.
            /// </summary>
            public static FakesDelegates.Action<Chart, System.Drawing.Graphics> InternalDrawGraphics
            {
                [ShimMethod("InternalDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "InternalDraw", typeof(void), new Type[] { typeof(System.Drawing.Graphics) });
                }
            }

            /// <summary>
            /// Selects the two-argument InternalDraw(Graphics, bool). It differs from the previous
            /// property only in its Type array and its delegate type.
            /// </summary>
            public static FakesDelegates.Action<Chart, System.Drawing.Graphics, bool> InternalDrawGraphicsBoolean
            {
                [ShimMethod("InternalDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "InternalDraw", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(bool) });
                }
            }

            /// <summary>
            /// InternalMinMax(Axis, bool, bool) returns double, so the Func has five type
            /// arguments: the instance, three parameters and the result.
            /// </summary>
            public static FakesDelegates.Func<Chart, Axis, bool, bool, double> InternalMinMaxAxisBooleanBoolean
            {
                [ShimMethod("InternalMinMax", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "InternalMinMax", typeof(double), new Type[] { typeof(Axis), typeof(bool), typeof(bool) });
                }
            }

            /// <summary>
            /// IsAxisVisible(Axis) returns bool; a delegate here decides visibility for any axis
            /// passed in.
            /// </summary>
            public static FakesDelegates.Func<Chart, Axis, bool> IsAxisVisibleAxis
            {
                [ShimMethod("IsAxisVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "IsAxisVisible", typeof(bool), new Type[] { typeof(Axis) });
                }
            }

            /// <summary>
            /// IsFreeSeriesColor takes a Color and a bool and returns bool, so the Type array has
            /// two entries.
            /// </summary>
            public static FakesDelegates.Func<Chart, Color, bool, bool> IsFreeSeriesColorColorBoolean
            {
                [ShimMethod("IsFreeSeriesColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "IsFreeSeriesColor", typeof(bool), new Type[] { typeof(Color), typeof(bool) });
                }
            }

            /// <summary>
            /// IsValidDataSource is non-public and takes a Series and an object, so the delegate
            /// receives the candidate source as object.
            /// </summary>
            public static FakesDelegates.Func<Chart, Series, object, bool> IsValidDataSourceSeriesObject
            {
                [ShimMethod("IsValidDataSource", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "IsValidDataSource", typeof(bool), new Type[] { typeof(Series), typeof(object) });
                }
            }

            /// <summary>
            /// Indexer reads go through get_Item with an int index returning Series. For example,
            /// chart[0] calls the delegate with the instance and 0.
            /// </summary>
            public static FakesDelegates.Func<Chart, int, Series> ItemGetInt32
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Item", typeof(Series), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Indexer writes map to set_Item(int, Series). The index comes first and the assigned
            /// Series second, matching the Action's type arguments after Chart.
            /// </summary>
            public static FakesDelegates.Action<Chart, int, Series> ItemSetInt32Series
            {
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "set_Item", typeof(void), new Type[] { typeof(int), typeof(Series) });
                }
            }

            /// <summary>
            /// Unlike most getters here, get_Left is registered with non-public flags.
            /// </summary>
            public static FakesDelegates.Func<Chart, int> LeftGet
            {
                [ShimMethod("get_Left", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "get_Left", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Chart, Legend> LegendGet
            {
                [ShimMethod("get_Legend", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Legend", typeof(Legend), new Type[0]);
                }
            }

            /// <summary>
            /// typeof on the closed generic List&lt;ITeeEventListener&gt; is the return type that
            /// identifies the Listeners getter.
            /// </summary>
            public static FakesDelegates.Func<Chart, List<ITeeEventListener>> ListenersGet
            {
                [ShimMethod("get_Listeners", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Listeners", typeof(List<ITeeEventListener>), new Type[0]);
                }
            }

            /// <summary>
            /// The Listeners setter passes the same closed generic type as its single parameter.
            /// </summary>
            public static FakesDelegates.Action<Chart, List<ITeeEventListener>> ListenersSetListOfITeeEventListener
            {
                [ShimMethod("set_Listeners", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "set_Listeners", typeof(void), new Type[] { typeof(List<ITeeEventListener>) });
                }
            }

            /// <summary>
            /// MaxMarkWidth and MaxTextWidth are parameterless methods returning int, so neither is
            /// addressed with a get_ prefix.
            /// </summary>
            public static FakesDelegates.Func<Chart, int> MaxMarkWidth
            {
                [ShimMethod("MaxMarkWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "MaxMarkWidth", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Chart, int> MaxTextWidth
            {
                [ShimMethod("MaxTextWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "MaxTextWidth", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// MaxXValue, MaxYValue, MinXValue and MinYValue share the shape (Axis) returning
            /// double. Each is registered under its own name.
            /// </summary>
            public static FakesDelegates.Func<Chart, Axis, double> MaxXValueAxis
            {
                [ShimMethod("MaxXValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "MaxXValue", typeof(double), new Type[] { typeof(Axis) });
                }
            }

            public static FakesDelegates.Func<Chart, Axis, double> MaxYValueAxis
            {
                [ShimMethod("MaxYValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "MaxYValue", typeof(double), new Type[] { typeof(Axis) });
                }
            }

            /// <summary>
            /// get_MaxZOrder is a public getter returning int.
            /// </summary>
            public static FakesDelegates.Func<Chart, int> MaxZOrderGet
            {
                [ShimMethod("get_MaxZOrder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_MaxZOrder", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Metafile has three overloads, told apart by Type arrays of three, five and four
            /// entries. In this delegate, Chart appears twice: the first is the instance the call
            /// is made on, and the second is the Chart argument.
            /// </summary>
            public static FakesDelegates.Func<Chart, Chart, int, int, Metafile> MetafileChartInt32Int32
            {
                [ShimMethod("Metafile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "Metafile", typeof(Metafile), new Type[] { typeof(Chart), typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Selects Metafile(Graphics, Stream, Chart, int, int). The delegate's seven type
            /// arguments are the instance, the five parameters and the Metafile result.
            /// </summary>
            public static FakesDelegates.Func<Chart, System.Drawing.Graphics, System.IO.Stream, Chart, int, int, Metafile> MetafileGraphicsStreamChartInt32Int32
            {
                [ShimMethod("Metafile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "Metafile", typeof(Metafile), new Type[] { typeof(System.Drawing.Graphics), typeof(System.IO.Stream), typeof(Chart), typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Selects Metafile(Stream, Chart, int, int), the four-parameter overload.
            /// </summary>
            public static FakesDelegates.Func<Chart, System.IO.Stream, Chart, int, int, Metafile> MetafileStreamChartInt32Int32
            {
                [ShimMethod("Metafile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "Metafile", typeof(Metafile), new Type[] { typeof(System.IO.Stream), typeof(Chart), typeof(int), typeof(int) });
                }
            }

            public static FakesDelegates.Func<Chart, Axis, double> MinXValueAxis
            {
                [ShimMethod("MinXValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "MinXValue", typeof(double), new Type[] { typeof(Axis) });
                }
            }

            public static FakesDelegates.Func<Chart, Axis, double> MinYValueAxis
            {
                [ShimMethod("MinYValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "MinYValue", typeof(double), new Type[] { typeof(Axis) });
                }
            }

            /// <summary>
            /// MultiLineTextWidth(string) is non-public and returns int. The delegate receives the
            /// text and returns the width the chart will use.
            /// </summary>
            public static FakesDelegates.Func<Chart, string, int> MultiLineTextWidthString
            {
                [ShimMethod("MultiLineTextWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "MultiLineTextWidth", typeof(int), new Type[] { typeof(string) });
                }
            }
        }
    }
}
