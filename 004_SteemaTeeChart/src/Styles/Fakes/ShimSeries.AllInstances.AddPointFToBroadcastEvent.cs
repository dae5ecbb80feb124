/*
 * Lets tests replace, for every Series instance at once, the behaviour of a set of Series members:
 * the Add overloads, the AddValues and Assign families, event add and remove accessors, and
 * several non-public helpers. Each setter, or the generic method, takes a delegate whose first
 * parameter receives the Series the call was made on. It passes that delegate to the Microsoft
 * Fakes ShimRuntime with the target type, member name, return type and parameter types. Those
 * types pick one overload among the many members named Add. As with any Fakes shim, a registration
 * only takes effect inside an active ShimsContext.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;

    public partial class ShimSeries : ShimBase<Series>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Write-only property with no getter. Assigning a delegate detours Series.Add(double?,
            /// double?) on all instances, and the int the delegate returns becomes the result every
            /// caller of that overload sees.
            /// </summary>
            public static FakesDelegates.Func<Series, double?, double?, int> AddNullableOfDoubleNullableOfDouble
            {
                // ShimMethod names the member this setter targets. Across this file, 20 always
                // appears with SetShimPublicInstance and 0x24 with SetShimNonPublicInstance, so
                // keep the number in step with the call if a target's visibility changes.
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Func<Series, double?, double?, int> func = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    // Despite its name, this holds the shimmed method's return type. It must match
                    // the delegate's last type argument, int here, because the return type is part
                    // of what identifies the overload.
                    Type fakedArrayOfReturnType = typeof(int);
                    // The parameter list leaves out the instance itself. Add(double?, double?) has
                    // two entries even though the delegate takes three inputs. Entry order must
                    // follow the declared order, or a different overload, or none, is matched.
                    Type[] typeArray = new Type[2];
                    typeArray[0] = typeof(double?);
                    typeArray[1] = typeof(double?);
                    // Hands over the delegate, the declaring type, the name, the return type and
                    // the parameter types. The null argument is passed the same way by every
                    // registration in this file.
                    ShimRuntime.SetShimPublicInstance(func, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Same pair of nullable doubles plus a Color. Only the extra third entry in typeArray
            /// keeps this registration apart from the two-parameter one above.
            /// </summary>
            public static FakesDelegates.Func<Series, double?, double?, Color, int> AddNullableOfDoubleNullableOfDoubleColor
            {
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Func<Series, double?, double?, Color, int> func = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    Type fakedArrayOfReturnType = typeof(int);
                    // Three entries, matching Add(double?, double?, Color). Dropping the Color
                    // entry would silently retarget the previous overload instead.
                    Type[] typeArray = new Type[3];
                    typeArray[0] = typeof(double?);
                    typeArray[1] = typeof(double?);
                    typeArray[2] = typeof(Color);
                    ShimRuntime.SetShimPublicInstance(func, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Targets the overload whose third parameter is a string. Its delegate's string
            /// argument is passed through unchanged from the caller.
            /// </summary>
            public static FakesDelegates.Func<Series, double?, double?, string, int> AddNullableOfDoubleNullableOfDoubleString
            {
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Func<Series, double?, double?, string, int> func = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    Type fakedArrayOfReturnType = typeof(int);
                    Type[] typeArray = new Type[3];
                    typeArray[0] = typeof(double?);
                    typeArray[1] = typeof(double?);
                    typeArray[2] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(func, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// The longest Add signature here: two nullable doubles, a string and a Color, in that
            /// order, which gives four typeArray entries.
            /// </summary>
            public static FakesDelegates.Func<Series, double?, double?, string, Color, int> AddNullableOfDoubleNullableOfDoubleStringColor
            {
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Func<Series, double?, double?, string, Color, int> func = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    Type fakedArrayOfReturnType = typeof(int);
                    Type[] typeArray = new Type[4];
                    typeArray[0] = typeof(double?);
                    typeArray[1] = typeof(double?);
                    typeArray[2] = typeof(string);
                    typeArray[3] = typeof(Color);
                    ShimRuntime.SetShimPublicInstance(func, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// A single double? followed by a string. It is distinct from the two-double? overloads
            /// because the parameter count and the second type both differ.
            /// </summary>
            public static FakesDelegates.Func<Series, double?, string, int> AddNullableOfDoubleString
            {
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Func<Series, double?, string, int> func = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    Type fakedArrayOfReturnType = typeof(int);
                    Type[] typeArray = new Type[2];
                    typeArray[0] = typeof(double?);
                    typeArray[1] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(func, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Extends the previous signature with a trailing Color, giving three entries: double?,
            /// string, Color.
            /// </summary>
            public static FakesDelegates.Func<Series, double?, string, Color, int> AddNullableOfDoubleStringColor
            {
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Func<Series, double?, string, Color, int> func = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    Type fakedArrayOfReturnType = typeof(int);
                    Type[] typeArray = new Type[3];
                    typeArray[0] = typeof(double?);
                    typeArray[1] = typeof(string);
                    typeArray[2] = typeof(Color);
                    ShimRuntime.SetShimPublicInstance(func, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// typeof(int?) is Nullable&lt;int&gt;, a different type from int. This shim therefore
            /// binds only to the nullable overload, and a plain int parameter would not match it.
            /// </summary>
            public static FakesDelegates.Func<Series, int?, int> AddNullableOfInt32
            {
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Func<Series, int?, int> func = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    Type fakedArrayOfReturnType = typeof(int);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(int?);
                    ShimRuntime.SetShimPublicInstance(func, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// The array overloads return nothing, so the shim is an Action and typeof(void) is
            /// passed as the return type. MakeArrayType() with no rank gives the ordinary
            /// one-dimensional int?[] type.
            /// </summary>
            public static FakesDelegates.Action<Series, int?[]> AddNullableOfInt32Array
            {
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Action<Series, int?[]> action = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(int?).MakeArrayType();
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Nullable long scalar overload. It returns int like the other scalar Add overloads,
            /// so the delegate's result is what callers receive.
            /// </summary>
            public static FakesDelegates.Func<Series, long?, int> AddNullableOfInt64
            {
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Func<Series, long?, int> func = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    Type fakedArrayOfReturnType = typeof(int);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(long?);
                    ShimRuntime.SetShimPublicInstance(func, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Array form of the nullable long overload. It is void, so any work the real method
            /// would have done on the series is skipped entirely while the shim is active.
            /// </summary>
            public static FakesDelegates.Action<Series, long?[]> AddNullableOfInt64Array
            {
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Action<Series, long?[]> action = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(long?).MakeArrayType();
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// float? scalar overload. It is separate from the plain float overload further down
            /// because Nullable&lt;float&gt; and float are different parameter types.
            /// </summary>
            public static FakesDelegates.Func<Series, float?, int> AddNullableOfSingle
            {
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Func<Series, float?, int> func = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    Type fakedArrayOfReturnType = typeof(int);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(float?);
                    ShimRuntime.SetShimPublicInstance(func, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Nullable float array overload. Built with MakeArrayType like the other array
            /// registrations.
            /// </summary>
            public static FakesDelegates.Action<Series, float?[]> AddNullableOfSingleArray
            {
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Action<Series, float?[]> action = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(float?).MakeArrayType();
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Generic Add&lt;T&gt; needs a method rather than a property, because C# properties
            /// cannot take type parameters. typeArray supplies T as the method's type argument, and
            /// the last array declares the single parameter as T. For example,
            /// AddOf1M0&lt;DateTime&gt;(…) targets Add&lt;DateTime&gt;(DateTime), and a different T
            /// needs its own call.
            /// </summary>
            [ShimMethod("Add", 20)]
            public static void AddOf1M0<T>(FakesDelegates.Action<Series, T> shim)
            {
                Type[] typeArray = new Type[1];
                typeArray[0] = typeof(T);
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(Series), null, "Add", typeArray, typeof(void), new Type[] { typeof(T) });
            }

            /// <summary>
            /// Targets Add(PointF), using System.Drawing.PointF. The delegate receives the point
            /// value and returns the int handed back to the caller.
            /// </summary>
            public static FakesDelegates.Func<Series, PointF, int> AddPointF
            {
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Func<Series, PointF, int> func = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    Type fakedArrayOfReturnType = typeof(int);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(PointF);
                    ShimRuntime.SetShimPublicInstance(func, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// AddSampleValues(int) is non-public, so it is registered through
            /// SetShimNonPublicInstance. Tests cannot call it directly, but they can still replace
            /// what it does when Series code calls it.
            /// </summary>
            public static FakesDelegates.Action<Series, int> AddSampleValuesInt32
            {
                [ShimMethod("AddSampleValues", 0x24)]
                set
                {
                    FakesDelegates.Action<Series, int> action = value;
                    Type type = typeof(Series);
                    string name = "AddSampleValues";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(int);
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Add(Series): the second delegate argument is the series being passed in, which is
            /// distinct from the instance in the first position that receives the call.
            /// </summary>
            public static FakesDelegates.Action<Series, Series> AddSeries
            {
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Action<Series, Series> action = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(Series);
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Plain float overload. Unlike the void array overloads, it returns an int, so the
            /// delegate must produce one.
            /// </summary>
            public static FakesDelegates.Func<Series, float, int> AddSingle
            {
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Func<Series, float, int> func = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    Type fakedArrayOfReturnType = typeof(int);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(float);
                    ShimRuntime.SetShimPublicInstance(func, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// float[] is a different parameter type from float?[], so each array overload needs
            /// its own registration.
            /// </summary>
            public static FakesDelegates.Action<Series, float[]> AddSingleArray
            {
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Action<Series, float[]> action = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(float).MakeArrayType();
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Single string parameter and an int result. The string is the only argument besides
            /// the instance.
            /// </summary>
            public static FakesDelegates.Func<Series, string, int> AddString
            {
                [ShimMethod("Add", 20)]
                set
                {
                    FakesDelegates.Func<Series, string, int> func = value;
                    Type type = typeof(Series);
                    string name = "Add";
                    Type fakedArrayOfReturnType = typeof(int);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(string);
                    ShimRuntime.SetShimPublicInstance(func, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Non-public AddToContainer taking System.ComponentModel.IContainer. The delegate
            /// receives whatever container the Series code passes in.
            /// </summary>
            public static FakesDelegates.Action<Series, System.ComponentModel.IContainer> AddToContainerIContainer
            {
                [ShimMethod("AddToContainer", 0x24)]
                set
                {
                    FakesDelegates.Action<Series, System.ComponentModel.IContainer> action = value;
                    Type type = typeof(Series);
                    string name = "AddToContainer";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(System.ComponentModel.IContainer);
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Non-public AddValues whose parameter is declared as System.Array. The delegate gets
            /// that Array as passed, and no element type is fixed by this registration.
            /// </summary>
            public static FakesDelegates.Action<Series, Array> AddValuesArray
            {
                [ShimMethod("AddValues", 0x24)]
                set
                {
                    FakesDelegates.Action<Series, Array> action = value;
                    Type type = typeof(Series);
                    string name = "AddValues";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(Array);
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Non-public AddValuesFrom(Series). The second argument is the source series, while
            /// the first is the instance being shimmed.
            /// </summary>
            public static FakesDelegates.Action<Series, Series> AddValuesFromSeries
            {
                [ShimMethod("AddValuesFrom", 0x24)]
                set
                {
                    FakesDelegates.Action<Series, Series> action = value;
                    Type type = typeof(Series);
                    string name = "AddValuesFrom";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(Series);
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Parameterless non-public member, written as a single call. new Type[0] means "no
            /// parameters", not "any parameters", so it matches only the zero-argument Added.
            /// </summary>
            public static FakesDelegates.Action<Series> Added
            {
                [ShimMethod("Added", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "Added", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Two parameters in order, Series then int, for the non-public AddedValue. Reversing
            /// the typeArray entries would fail to match.
            /// </summary>
            public static FakesDelegates.Action<Series, Series, int> AddedValueSeriesInt32
            {
                [ShimMethod("AddedValue", 0x24)]
                set
                {
                    FakesDelegates.Action<Series, Series, int> action = value;
                    Type type = typeof(Series);
                    string name = "AddedValue";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[2];
                    typeArray[0] = typeof(Series);
                    typeArray[1] = typeof(int);
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// add_AfterDrawValues is the event's add accessor, which runs on
            /// "series.AfterDrawValues += handler". If the delegate does not store or forward the
            /// handler, that handler never reaches the event.
            /// </summary>
            public static FakesDelegates.Action<Series, PaintChartEventHandler> AfterDrawValuesAddPaintChartEventHandler
            {
                [ShimMethod("add_AfterDrawValues", 20)]
                set
                {
                    FakesDelegates.Action<Series, PaintChartEventHandler> action = value;
                    Type type = typeof(Series);
                    string name = "add_AfterDrawValues";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(PaintChartEventHandler);
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Remove accessor, run on "-=". Shimming only one accessor of the pair leaves the
            /// other with its real behaviour, so tests that track subscriptions usually set both.
            /// </summary>
            public static FakesDelegates.Action<Series, PaintChartEventHandler> AfterDrawValuesRemovePaintChartEventHandler
            {
                [ShimMethod("remove_AfterDrawValues", 20)]
                set
                {
                    FakesDelegates.Action<Series, PaintChartEventHandler> action = value;
                    Type type = typeof(Series);
                    string name = "remove_AfterDrawValues";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(PaintChartEventHandler);
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Non-public AssignFormat(Series). It is one of several similarly named Assign members
            /// that differ only by name and visibility, since all take a single Series.
            /// </summary>
            public static FakesDelegates.Action<Series, Series> AssignFormatSeries
            {
                [ShimMethod("AssignFormat", 0x24)]
                set
                {
                    FakesDelegates.Action<Series, Series> action = value;
                    Type type = typeof(Series);
                    string name = "AssignFormat";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(Series);
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Public Assign(Series). Because the name differs from AssignSeries below, each member
            /// needs its own shim even though the signatures are identical.
            /// </summary>
            public static FakesDelegates.Action<Series, Series> AssignSeries
            {
                [ShimMethod("Assign", 20)]
                set
                {
                    FakesDelegates.Action<Series, Series> action = value;
                    Type type = typeof(Series);
                    string name = "Assign";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(Series);
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Non-public AssignSeriesFormat(Series). It is matched by name, since its parameter
            /// list equals that of its neighbours.
            /// </summary>
            public static FakesDelegates.Action<Series, Series> AssignSeriesFormatSeries
            {
                [ShimMethod("AssignSeriesFormat", 0x24)]
                set
                {
                    FakesDelegates.Action<Series, Series> action = value;
                    Type type = typeof(Series);
                    string name = "AssignSeriesFormat";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(Series);
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Non-public AssignSeries(Series). Note the visibility differs from the public Assign
            /// above, which changes both the ShimMethod number and the runtime call used.
            /// </summary>
            public static FakesDelegates.Action<Series, Series> AssignSeriesSeries
            {
                [ShimMethod("AssignSeries", 0x24)]
                set
                {
                    FakesDelegates.Action<Series, Series> action = value;
                    Type type = typeof(Series);
                    string name = "AssignSeries";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(Series);
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Non-public AssignSeriesValues(Series). Same single-Series signature as the other
            /// Assign members.
            /// </summary>
            public static FakesDelegates.Action<Series, Series> AssignSeriesValuesSeries
            {
                [ShimMethod("AssignSeriesValues", 0x24)]
                set
                {
                    FakesDelegates.Action<Series, Series> action = value;
                    Type type = typeof(Series);
                    string name = "AssignSeriesValues";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(Series);
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Public AssignValues(Series), unlike its non-public neighbour AssignSeriesValues. The
            /// registration call is SetShimPublicInstance to match.
            /// </summary>
            public static FakesDelegates.Action<Series, Series> AssignValuesSeries
            {
                [ShimMethod("AssignValues", 20)]
                set
                {
                    FakesDelegates.Action<Series, Series> action = value;
                    Type type = typeof(Series);
                    string name = "AssignValues";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(Series);
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Non-public AssociatedToAxis(Axis) returns bool. Whatever the delegate returns
            /// becomes the answer for every axis passed to any Series, so a constant true or false
            /// affects all axes alike.
            /// </summary>
            public static FakesDelegates.Func<Series, Axis, bool> AssociatedToAxisAxis
            {
                [ShimMethod("AssociatedToAxis", 0x24)]
                set
                {
                    FakesDelegates.Func<Series, Axis, bool> func = value;
                    Type type = typeof(Series);
                    string name = "AssociatedToAxis";
                    Type fakedArrayOfReturnType = typeof(bool);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(Axis);
                    ShimRuntime.SetShimNonPublicInstance(func, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Add accessor of the BeforeDrawValues event. It pairs with the remove accessor below
            /// in the same way as the AfterDrawValues accessors.
            /// </summary>
            public static FakesDelegates.Action<Series, PaintChartEventHandler> BeforeDrawValuesAddPaintChartEventHandler
            {
                [ShimMethod("add_BeforeDrawValues", 20)]
                set
                {
                    FakesDelegates.Action<Series, PaintChartEventHandler> action = value;
                    Type type = typeof(Series);
                    string name = "add_BeforeDrawValues";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(PaintChartEventHandler);
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Remove accessor for BeforeDrawValues, run on "-=". It takes the same handler type as
            /// the add accessor.
            /// </summary>
            public static FakesDelegates.Action<Series, PaintChartEventHandler> BeforeDrawValuesRemovePaintChartEventHandler
            {
                [ShimMethod("remove_BeforeDrawValues", 20)]
                set
                {
                    FakesDelegates.Action<Series, PaintChartEventHandler> action = value;
                    Type type = typeof(Series);
                    string name = "remove_BeforeDrawValues";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(PaintChartEventHandler);
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }

            /// <summary>
            /// Public parameterless BeginUpdate. As with Added, an empty type array selects the
            /// zero-argument overload only.
            /// </summary>
            public static FakesDelegates.Action<Series> BeginUpdate
            {
                [ShimMethod("BeginUpdate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "BeginUpdate", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Non-public BroadcastEvent(EventArgs). The delegate receives the EventArgs instance
            /// passed by the calling Series code, so a test can inspect or suppress what is
            /// broadcast.
            /// </summary>
            public static FakesDelegates.Action<Series, EventArgs> BroadcastEventEventArgs
            {
                [ShimMethod("BroadcastEvent", 0x24)]
                set
                {
                    FakesDelegates.Action<Series, EventArgs> action = value;
                    Type type = typeof(Series);
                    string name = "BroadcastEvent";
                    Type fakedArrayOfReturnType = typeof(void);
                    Type[] typeArray = new Type[1];
                    typeArray[0] = typeof(EventArgs);
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, fakedArrayOfReturnType, typeArray);
                }
            }
        }
    }
}
