/*
 * Lets tests replace single methods of one chosen Series object with their own delegates, through
 * the Microsoft Fakes shim runtime. Each write-only property, and the one generic method, passes a
 * delegate to ShimRuntime along with the target method's name, return type and exact parameter
 * types. That full signature is what picks one overload out of the many methods named Add.
 * Instance entries tie the detour to this.Instance, which ShimBase<Series> supplies, so other
 * Series objects are not affected. Public and non-public targets use different ShimRuntime calls,
 * and the one static target uses no instance.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;

    /// <summary>
    /// Steema.TeeChart.Styles.Series 的填充码
    /// </summary>
    public partial class ShimSeries : ShimBase<Series>
    {
        /// <summary>Sets the shim for the 'Add(Nullable&lt;double&gt;)' method</summary>
        public FakesDelegates.Func<double?, int> AddNullableOfDouble
        {
            // Each setter here is marked with the name of the Series method it replaces; the
            // number is 20 on every public instance target in this class, 36 on non-public ones
            // and 24 on the static one, always matching the ShimRuntime call inside.
            [ShimMethod("Add", 20)]
            set
            {
                // Name, return type and parameter types must all match one real overload;
                // Add(double?) returns int, while Add(double?[]) has the same name but takes an
                // array and returns void, so each needs its own property and delegate type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(double?)});
            }
        }

        /// <summary>Sets the shim for the 'Add(Nullable&lt;double&gt;[])' method</summary>
        public FakesDelegates.Action<double?[]> AddNullableOfDoubleArray
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Array overloads of Add return nothing, so typeof(void) is passed and the
                // delegate is an Action rather than a Func.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(void), new Type[] {
                            typeof(double?[])});
            }
        }

        /// <summary>Sets the shim for the 'Add(Nullable&lt;double&gt;, Color)' method</summary>
        public FakesDelegates.Func<double?, Color, int> AddNullableOfDoubleColor
        {
            [ShimMethod("Add", 20)]
            set
            {
                // The order of the Type array follows the order of the delegate's type arguments,
                // with the trailing int of the Func being the return type; (double?, Color)
                // selects a different overload from (double?, string) further down, though both
                // take two arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(double?),
                            typeof(Color)});
            }
        }

        /// <summary>Sets the shim for the 'Add(Nullable&lt;double&gt;, Nullable&lt;double&gt;)' method</summary>
        public FakesDelegates.Func<double?, double?, int> AddNullableOfDoubleNullableOfDouble
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Two double? entries select the overload taking a pair of nullable values, for
                // example Add(1.0, 2.0) on the shimmed instance would run the supplied Func with
                // those two inputs and use its int result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(double?),
                            typeof(double?)});
            }
        }

        /// <summary>Sets the shim for the 'Add(Nullable&lt;double&gt;, Nullable&lt;double&gt;, Color)' method</summary>
        public FakesDelegates.Func<double?, double?, Color, int> AddNullableOfDoubleNullableOfDoubleColor
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Adds Color as a third parameter to the two-value form; the Func's type arguments
                // list the same three types before its int result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(double?),
                            typeof(double?),
                            typeof(Color)});
            }
        }

        /// <summary>Sets the shim for the 'Add(Nullable&lt;double&gt;, Nullable&lt;double&gt;, String)' method</summary>
        public FakesDelegates.Func<double?, double?, string, int> AddNullableOfDoubleNullableOfDoubleString
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Here the third slot is string instead of Color, which alone separates this
                // overload from the previous one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(double?),
                            typeof(double?),
                            typeof(string)});
            }
        }

        /// <summary>Sets the shim for the 'Add(Nullable&lt;double&gt;, Nullable&lt;double&gt;, String, Color)' method</summary>
        public FakesDelegates.Func<double?, double?, string, Color, int> AddNullableOfDoubleNullableOfDoubleStringColor
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Four parameters, the longest Add signature handled in this class; all four types
                // must appear in this exact order for the lookup to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(double?),
                            typeof(double?),
                            typeof(string),
                            typeof(Color)});
            }
        }

        /// <summary>Sets the shim for the 'Add(Nullable&lt;double&gt;, String)' method</summary>
        public FakesDelegates.Func<double?, string, int> AddNullableOfDoubleString
        {
            [ShimMethod("Add", 20)]
            set
            {
                // The (double?, string) form, which differs from (double?, double?) only by the
                // type of its second argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(double?),
                            typeof(string)});
            }
        }

        /// <summary>Sets the shim for the 'Add(Nullable&lt;double&gt;, String, Color)' method</summary>
        public FakesDelegates.Func<double?, string, Color, int> AddNullableOfDoubleStringColor
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Three-parameter form without a second value: (double?, string, Color).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(double?),
                            typeof(string),
                            typeof(Color)});
            }
        }

        /// <summary>Sets the shim for the 'Add(Nullable&lt;Int32&gt;)' method</summary>
        public FakesDelegates.Func<int?, int> AddNullableOfInt32
        {
            [ShimMethod("Add", 20)]
            set
            {
                // typeof(int?) is a different type from typeof(double?), so this targets a
                // separate overload even though a test might pass the same numbers to either.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(int?)});
            }
        }

        /// <summary>Sets the shim for the 'Add(Nullable&lt;Int32&gt;[])' method</summary>
        public FakesDelegates.Action<int?[]> AddNullableOfInt32Array
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Array form for nullable ints; like the other array overloads it has no return
                // value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(void), new Type[] {
                            typeof(int?[])});
            }
        }

        /// <summary>Sets the shim for the 'Add(Nullable&lt;Int64&gt;)' method</summary>
        public FakesDelegates.Func<long?, int> AddNullableOfInt64
        {
            [ShimMethod("Add", 20)]
            set
            {
                // The nullable long overload, distinct from both int? and double? in the lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(long?)});
            }
        }

        /// <summary>Sets the shim for the 'Add(Nullable&lt;Int64&gt;[])' method</summary>
        public FakesDelegates.Action<long?[]> AddNullableOfInt64Array
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Array form for nullable longs, registered with a void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(void), new Type[] {
                            typeof(long?[])});
            }
        }

        /// <summary>Sets the shim for the 'Add(Nullable&lt;Single&gt;)' method</summary>
        public FakesDelegates.Func<float?, int> AddNullableOfSingle
        {
            [ShimMethod("Add", 20)]
            set
            {
                // The nullable float overload; the delegate receives the float? unchanged, null
                // included.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(float?)});
            }
        }

        /// <summary>Sets the shim for the 'Add(Nullable&lt;Single&gt;[])' method</summary>
        public FakesDelegates.Action<float?[]> AddNullableOfSingleArray
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Array form for nullable floats, again with a void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(void), new Type[] {
                            typeof(float?[])});
            }
        }

        /// <summary>Sets a shim for the 'Add' method</summary>
        [ShimMethod("Add", 20)]
        public void AddOf1M0<T>(FakesDelegates.Action<T> shim)
        {
            // The type arguments close the generic Add for this T, so a call with AddOf1M0<string>
            // and one with AddOf1M0<int> name different closed methods.
            var typeArguments = new[] {
                typeof(T)
            };
            // Generic targets go through a method rather than a property because a property cannot
            // take a type parameter; the single parameter is T itself and the return type is void.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify(), typeof(Series), this.Instance, "Add", typeArguments, typeof(void), new[] {
                        typeof(T)
                    });
        }

        /// <summary>Sets the shim for the 'Add(PointF)' method</summary>
        public FakesDelegates.Func<PointF, int> AddPointF
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Overload taking a PointF from System.Drawing and returning int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(PointF)});
            }
        }

        /// <summary>Sets the shim for the 'AddSampleValues(Int32)' method</summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32
        {
            [ShimMethod("AddSampleValues", 36)]
            set
            {
                // AddSampleValues is not public, so the non-public registration call is used, and
                // the attribute carries 36 instead of 20.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "AddSampleValues", typeof(void), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Sets the shim for the 'Add(Series)' method</summary>
        public FakesDelegates.Action<Series> AddSeries
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Add(Series) takes another Series as its argument and, unlike the single-value
                // overloads, returns void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(void), new Type[] {
                            typeof(Series)});
            }
        }

        /// <summary>Sets the shim for the 'Add(Single)' method</summary>
        public FakesDelegates.Func<float, int> AddSingle
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Plain float, as opposed to float? above; the nullable and non-nullable forms are
                // separate overloads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(float)});
            }
        }

        /// <summary>Sets the shim for the 'Add(Single[])' method</summary>
        public FakesDelegates.Action<float[]> AddSingleArray
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Array of plain floats, returning void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(void), new Type[] {
                            typeof(float[])});
            }
        }

        /// <summary>Sets the shim for the 'Add(String)' method</summary>
        public FakesDelegates.Func<string, int> AddString
        {
            [ShimMethod("Add", 20)]
            set
            {
                // The string overload; the Func's int is the result Add returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the shim for the 'AddToContainer(IContainer)' method</summary>
        public FakesDelegates.Action<System.ComponentModel.IContainer> AddToContainerIContainer
        {
            [ShimMethod("AddToContainer", 36)]
            set
            {
                // IContainer comes from System.ComponentModel; the target is non-public, hence
                // SetShimNonPublicInstance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "AddToContainer", typeof(void), new Type[] {
                            typeof(IContainer)});
            }
        }

        /// <summary>Sets the shim for the 'AddValues(Array)' method</summary>
        public FakesDelegates.Action<Array> AddValuesArray
        {
            [ShimMethod("AddValues", 36)]
            set
            {
                // Takes a System.Array rather than a typed array, so none of the typed array
                // overloads of Add match this signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "AddValues", typeof(void), new Type[] {
                            typeof(Array)});
            }
        }

        /// <summary>Sets the shim for the 'AddValuesFrom(Series)' method</summary>
        public FakesDelegates.Action<Series> AddValuesFromSeries
        {
            [ShimMethod("AddValuesFrom", 36)]
            set
            {
                // Non-public method taking a source Series; only calls on this.Instance are
                // redirected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "AddValuesFrom", typeof(void), new Type[] {
                            typeof(Series)});
            }
        }

        /// <summary>Sets the shim for the 'Added' method</summary>
        public FakesDelegates.Action Added
        {
            [ShimMethod("Added", 36)]
            set
            {
                // No parameters: an empty Type array and a parameterless Action describe the
                // signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Added", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the 'AddedValue(Series, Int32)' method</summary>
        public FakesDelegates.Action<Series, int> AddedValueSeriesInt32
        {
            [ShimMethod("AddedValue", 36)]
            set
            {
                // Two parameters, a Series and an int, in that order, on a non-public method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "AddedValue", typeof(void), new Type[] {
                            typeof(Series),
                            typeof(int)});
            }
        }

        /// <summary>Sets the shim for the 'add_AfterDrawValues(PaintChartEventHandler)' method</summary>
        public FakesDelegates.Action<Steema.TeeChart.PaintChartEventHandler> AfterDrawValuesAddPaintChartEventHandler
        {
            // Events are shimmed through their add_ and remove_ accessor methods; with this set,
            // subscribing a handler to AfterDrawValues on this instance runs the delegate instead.
            [ShimMethod("add_AfterDrawValues", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "add_AfterDrawValues", typeof(void), new Type[] {
                            typeof(PaintChartEventHandler)});
            }
        }

        /// <summary>Sets the shim for the 'remove_AfterDrawValues(PaintChartEventHandler)' method</summary>
        public FakesDelegates.Action<Steema.TeeChart.PaintChartEventHandler> AfterDrawValuesRemovePaintChartEventHandler
        {
            // Counterpart for unsubscribing; setting only one of the two accessors leaves the
            // other with its normal behaviour.
            [ShimMethod("remove_AfterDrawValues", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "remove_AfterDrawValues", typeof(void), new Type[] {
                            typeof(PaintChartEventHandler)});
            }
        }

        /// <summary>Sets the shim for the 'AssignDispose(ref Series, Series)' method</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action2<Series, Series> AssignDisposeSeriesRefSeries
        {
            // Static target: the property itself is static, uses no Instance, and the delegate
            // goes to SetShimPublicStatic as it is, without Uncurrify.
            [ShimMethod("AssignDispose", 24)]
            set
            {
                // MakeByRefType turns Series into its by-reference type to match the ref
                // parameter; plain typeof(Series) in the first slot would describe a by-value
                // parameter and a different signature, and the Ref0Action2 delegate type likewise
                // passes its first argument by reference.
                ShimRuntime.SetShimPublicStatic(value, typeof(Series), "AssignDispose", typeof(void), new Type[] {
                            typeof(Series).MakeByRefType(),
                            typeof(Series)});
            }
        }

        /// <summary>Sets the shim for the 'AssignFormat(Series)' method</summary>
        public FakesDelegates.Action<Series> AssignFormatSeries
        {
            [ShimMethod("AssignFormat", 36)]
            set
            {
                // Non-public method taking a source Series, registered only for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "AssignFormat", typeof(void), new Type[] {
                            typeof(Series)});
            }
        }

        /// <summary>Sets the shim for the 'Assign(Series)' method</summary>
        public FakesDelegates.Action<Series> AssignSeries
        {
            [ShimMethod("Assign", 20)]
            set
            {
                // The public Assign(Series), separate from the non-public AssignFormat and the
                // static AssignDispose above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Series), this.Instance, "Assign", typeof(void), new Type[] {
                            typeof(Series)});
            }
        }
    }
}
