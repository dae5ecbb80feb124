/*
 * Lets tests that run under Microsoft Fakes replace the bodies of Gantt members with their own
 * delegates. Each instance property setter wraps the delegate with Uncurrify, because the runtime
 * calls a detour with the Gantt receiver as its first argument. It then registers the result
 * against base.Instance. The nested AllInstances class registers delegates that already take the
 * receiver, with a null instance, so those detours reach every Gantt. The static Behavior members
 * decide what members without a detour do, and the Bind overloads attach this shim to an object
 * through an interface type. Detours set here take effect only inside a ShimsContext, so a test
 * must create one before setting any property.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using Steema.TeeChart.Drawing;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Shim type of Steema.TeeChart.Styles.Gantt
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(Gantt))]
    [DebuggerDisplay("Gantt 的填充码")]
    public class ShimGantt : ShimBase<Gantt>
    {
        /// <summary>
        /// Initializes a new shim for all instances of Gantt
        /// </summary>
        public ShimGantt()
        {
        }

        /// <summary>
        /// Initializes a new shim for the given instance
        /// </summary>
        /// <param name="instance">Shimmed instance</param>
        public ShimGantt(Gantt instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the stub of Gantt.Add(DataView source)
        /// </summary>
        public FakesDelegates.Action<System.Data.DataView> AddDataView
        {
            // The method name in this attribute must match the name passed to the registration
            // call below. Like every setter here that uses SetShimPublicInstance, it carries 20,
            // while the setters that use SetShimNonPublicInstance carry 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify turns the Action<DataView>, which has no receiver, into one that takes
                // Gantt first, as the runtime expects. The void return type and the one-entry
                // DataView array must equal the real signature; otherwise the call names a
                // different Add overload or none at all.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, System.Data.DataView>(value), typeof(Gantt), base.Instance, "Add",
         typeof(void), new Type[] {
                typeof(DataView)});
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.Add(DateTime start, DateTime end, Double value, Color color)
        /// </summary>
        public FakesDelegates.Func<System.DateTime, System.DateTime, double, System.Drawing.Color, int> AddDateTimeDateTimeDoubleColor
        {
            // Eight Add overloads are shimmed in this class, so the name "Add" cannot tell them
            // apart. The parameter type array in the setter body is what selects this DateTime,
            // DateTime, double, Color overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The int the delegate returns becomes the result the caller of Add receives. For
                // example, a delegate returning 7 makes every Add(start, end, 1.0, Color.Red) on
                // this instance yield 7, and the real Add body runs only if the delegate calls it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, System.DateTime, System.DateTime, double, System.Drawing.Color, int>(value), typeof(Gantt), base.Instance, "Add",
         typeof(int), new Type[] {
                typeof(DateTime),
                typeof(DateTime),
                typeof(double),
                typeof(Color)});
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.Add(DateTime start, DateTime end, Double value, String text)
        /// </summary>
        public FakesDelegates.Func<System.DateTime, System.DateTime, double, string, int> AddDateTimeDateTimeDoubleString
        {
            // Differs from the overload above only in its last parameter, which is a string where
            // that one takes a Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The Type array must follow declaration order (DateTime, DateTime, double,
                // string), since the lookup compares it with Add's parameters position by
                // position.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, System.DateTime, System.DateTime, double, string, int>(value), typeof(Gantt), base.Instance, "Add",
         typeof(int), new Type[] {
                typeof(DateTime),
                typeof(DateTime),
                typeof(double),
                typeof(string)});
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.Add(DateTime start, DateTime end, Double value, String text, Color color)
        /// </summary>
        public FakesDelegates.Func<System.DateTime, System.DateTime, double, string, System.Drawing.Color, int> AddDateTimeDateTimeDoubleStringColor
        {
            // This is the five-parameter DateTime overload, and its delegate is the only DateTime
            // one that takes both a string and a Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The array has five entries, one for each declared parameter. The receiver is
                // never listed, because Uncurrify supplies it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, System.DateTime, System.DateTime, double, string, System.Drawing.Color, int>(value), typeof(Gantt), base.Instance, "Add",
         typeof(int), new Type[] {
                typeof(DateTime),
                typeof(DateTime),
                typeof(double),
                typeof(string),
                typeof(Color)});
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.Add(Double start, Double end, Double value)
        /// </summary>
        public FakesDelegates.Func<double, double, double, int> AddDoubleDoubleDouble
        {
            // The double counterpart of the DateTime overloads: start and end arrive as plain
            // doubles rather than dates.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Three double entries with an int result. Apart from the DataView overload, this
                // is the shortest Add signature shimmed here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, double, double, double, int>(value), typeof(Gantt), base.Instance, "Add",
         typeof(int), new Type[] {
                typeof(double),
                typeof(double),
                typeof(double)});
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.Add(Double start, Double end, Double value, Color color)
        /// </summary>
        public FakesDelegates.Func<double, double, double, System.Drawing.Color, int> AddDoubleDoubleDoubleColor
        {
            // Same double start and end as above, with a trailing Color, so its Type array gains
            // one entry.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Swapping the Color entry for string here would make this setter detour the
                // overload handled by AddDoubleDoubleDoubleString instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, double, double, double, System.Drawing.Color, int>(value), typeof(Gantt), base.Instance, "Add",
         typeof(int), new Type[] {
                typeof(double),
                typeof(double),
                typeof(double),
                typeof(Color)});
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.Add(Double start, Double end, Double value, String text)
        /// </summary>
        public FakesDelegates.Func<double, double, double, string, int> AddDoubleDoubleDoubleString
        {
            // The double overload with a string last; the delegate's fourth argument is the text
            // passed to Add.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // This four-entry array differs from the Color variant only in its last type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, double, double, double, string, int>(value), typeof(Gantt), base.Instance, "Add",
         typeof(int), new Type[] {
                typeof(double),
                typeof(double),
                typeof(double),
                typeof(string)});
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.Add(Double start, Double end, Double value, String text, Color color)
        /// </summary>
        public FakesDelegates.Func<double, double, double, string, System.Drawing.Color, int> AddDoubleDoubleDoubleStringColor
        {
            // The longest double overload: start, end, value, text and color, in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Five entries must line up with the five delegate parameters after the receiver,
                // or the registration will not match this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, double, double, double, string, System.Drawing.Color, int>(value), typeof(Gantt), base.Instance, "Add",
         typeof(int), new Type[] {
                typeof(double),
                typeof(double),
                typeof(double),
                typeof(string),
                typeof(Color)});
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.AddSampleValues(Int32 numValues)
        /// </summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32
        {
            // AddSampleValues is not public on Gantt, so the attribute and the call below use the
            // non-public registration, which matches the method's access.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
            set
            {
                // Wraps the delegate with the same Uncurrify step as the public setters; only the
                // registration method differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, int>(value), typeof(Gantt), base.Instance, "AddSampleValues",
         typeof(void), new Type[] {
                typeof(int)});
            }
        }

        /// <summary>
        /// Sets the current behavior of the stubbed type to behave as it does when not stubbed
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so this call replaces whatever behavior was
            // attached to the Gantt type before.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior of the stubbed type to behave as defined in type ShimBase`1
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, a call to a Gantt member that has no detour throws a
            // ShimNotImplementedException instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the current behavior of the stubbed type as defined in the IShimBehavior
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the attached behavior cannot be read back through
            // this class.
            set
            {
                // Attaches to the Gantt type as a whole rather than to base.Instance, so one
                // assignment affects every Gantt member that has no detour.
                ShimBehaviors.AttachToType(typeof(Gantt), value);
            }
        }

        /// <summary>
        /// Binds Microsoft Fakes stub to a derived class instance
        /// </summary>
        /// <param name="target">Derived instance</param>
        /// <returns>Instance of ShimGantt that can be used to control behavior</returns>
        public ShimGantt Bind(IComponent target)
        {
            // The null check runs before the runtime is involved, so a null target fails with
            // ArgumentNullException and leaves the shim unbound.
            if (target == null)
                throw new ArgumentNullException("target");
            // The third type argument names the interface through which target is bound. The three
            // Bind overloads differ only in that argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Gantt, ShimGantt, IComponent>(this, target);
            // Returning this lets a test chain the bind and the detour setup in one expression.
            return this;
        }

        /// <summary>
        /// Binds Microsoft Fakes stub to a derived class instance
        /// </summary>
        /// <param name="target">Derived instance</param>
        /// <returns>Instance of ShimGantt that can be used to control behavior</returns>
        public ShimGantt Bind(ICloneable target)
        {
            // Same guard as the IComponent overload, so a null target is rejected before any
            // binding happens.
            if (target == null)
                throw new ArgumentNullException("target");
            // Binds through ICloneable; otherwise identical to the IComponent variant.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Gantt, ShimGantt, ICloneable>(this, target);
            // Returns the same shim object, not a new one, so detours set before or after binding
            // all live on it.
            return this;
        }

        /// <summary>
        /// Binds Microsoft Fakes stub to a derived class instance
        /// </summary>
        /// <param name="target">Derived instance</param>
        /// <returns>Instance of ShimGantt that can be used to control behavior</returns>
        public ShimGantt Bind(IDisposable target)
        {
            // Same guard as the other Bind overloads.
            if (target == null)
                throw new ArgumentNullException("target");
            // Binds through IDisposable, the last of the three interface choices offered here.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Gantt, ShimGantt, IDisposable>(this, target);
            // Chaining works the same way as in the other two overloads.
            return this;
        }

        /// <summary>
        /// Sets the stub of Gantt.ClickedPointer(Int32 index, Int32 pointX, Int32 pointY, Int32 x, Int32 y)
        /// </summary>
        public FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32
        {
            // The delegate receives the five ints in declaration order (index, pointX, pointY, x,
            // y), and its bool becomes ClickedPointer's result. For example, returning index == 3
            // makes only point 3 report a hit on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedPointer", 20)]
            set
            {
                // Registers a bool return type with five int entries; an array of any other length
                // would not match ClickedPointer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, int, int, int, int, int, bool>(value), typeof(Gantt), base.Instance, "ClickedPointer",
         typeof(bool), new Type[] {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)});
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.get_ConnectingPen()
        /// </summary>
        public FakesDelegates.Func<ChartPen> ConnectingPenGet
        {
            // Property getters are shimmed by their accessor name, here get_ConnectingPen, rather
            // than by the property name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConnectingPen", 20)]
            set
            {
                // new Type[0] states that the getter takes no parameters besides the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, ChartPen>(value), typeof(Gantt), base.Instance, "get_ConnectingPen",
         typeof(ChartPen), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.Gantt()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Gantt> Constructor
        {
            // Static, because a constructor shim applies to the type: the instance argument below
            // is null and no Uncurrify is applied.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed as Action<Gantt> without wrapping, so it receives the
                // object being constructed as its only argument. It can set that object up in
                // place of the real parameterless constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, ".ctor",
         typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.Gantt(Chart c)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Gantt, Steema.TeeChart.Chart> ConstructorChart
        {
            // Both constructor setters use the name .ctor; only the Type array containing Chart
            // tells this one apart from the parameterless one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate's second argument is the Chart that was passed to new Gantt(c).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, ".ctor",
         typeof(void), new Type[] {
                typeof(Chart)});
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.get_Description()
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            // Shims the Description getter by its accessor name, like the other property getters
            // in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // The string the delegate returns is what reading Description on this instance
                // yields.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, string>(value), typeof(Gantt), base.Instance, "get_Description", typeof(string),
         new Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.DrawMark(Int32 index, String name, SeriesMarks.Position pos)
        /// </summary>
        public FakesDelegates.Action<int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
        {
            // DrawMark is non-public and uses the matching non-public registration. Its third
            // parameter is the nested SeriesMarks.Position type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawMark", 36)]
            set
            {
                // The Position type must be given by its full nested name in the array, exactly as
                // in the delegate type above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, int, string, Steema.TeeChart.Styles.SeriesMarks.Position>(value), typeof(Gantt), base.Instance, "DrawMark", typeof(void),
         new Type[] {
                typeof(int),
                typeof(string),
                typeof(Steema.TeeChart.Styles.SeriesMarks.Position)});
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.DrawValue(Int32 valueIndex)
        /// </summary>
        public FakesDelegates.Action<int> DrawValueInt32
        {
            // DrawValue is public, so this setter uses the public registration even though it sits
            // among non-public drawing members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
            set
            {
                // The delegate receives the valueIndex that would have been drawn; doing nothing
                // in it means that value is not drawn on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, int>(value), typeof(Gantt), base.Instance, "DrawValue", typeof(void),
         new Type[] {
                typeof(int)});
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.get_EndValues()
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.ValueList> EndValuesGet
        {
            // Shims the EndValues getter. Returning a prepared ValueList lets a test control the
            // end values the series exposes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndValues", 20)]
            set
            {
                // Registers with no parameters and a ValueList return type, the same shape as the
                // StartValues and NextTasks getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, ValueList>(value), typeof(Gantt), base.Instance, "get_EndValues",
         typeof(ValueList), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.GanttSampleStr(Int32 index)
        /// </summary>
        public FakesDelegates.Func<int, string> GanttSampleStrInt32
        {
            // GanttSampleStr is non-public, takes an int index and returns a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GanttSampleStr", 36)]
            set
            {
                // Registered as non-public with a string return type and a single int entry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, int, string>(value), typeof(Gantt), base.Instance, "GanttSampleStr", typeof(string),
         new Type[] {
                typeof(int)});
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.GetBounds(int index, PolygonStyle ps)
        /// </summary>
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
        {
            // GetBounds takes its PolygonStyle by ref, so a RefFunc delegate is needed; a plain
            // Func could not pass a changed value back to the caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
            set
            {
                // MakeByRefType marks the second parameter as ref, and MakeArrayType turns the
                // return type into int[]. Without them the lookup would compare against a by-value
                // PolygonStyle and a plain int, and GetBounds would not match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, int, PolygonStyle, int[]>(value), typeof(Gantt), base.Instance, "GetBounds", typeof(int).MakeArrayType(),
         new Type[] {
                typeof(int),
                typeof(PolygonStyle).MakeByRefType()});
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.GetSeriesColor()
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> GetSeriesColor
        {
            // This property is named GetSeriesColor, without a Get suffix, because it shims a
            // non-public method rather than a property getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSeriesColor", 36)]
            set
            {
                // The method takes no arguments, so the array is empty, and the delegate's Color
                // becomes the method's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, Color>(value), typeof(Gantt), base.Instance, "GetSeriesColor", typeof(Color),
         new Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.IsValidSourceOf(Series s)
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries
        {
            // The delegate receives the candidate Series, and its bool is what IsValidSourceOf
            // returns for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidSourceOf", 20)]
            set
            {
                // Registers one Series entry with a bool return type, matching the public
                // IsValidSourceOf.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, Series, bool>(value), typeof(Gantt), base.Instance, "IsValidSourceOf",
         typeof(bool), new Type[] {
                typeof(Series)});
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.MaxXValue()
        /// </summary>
        public FakesDelegates.Func<double> MaxXValue
        {
            // MaxXValue is an ordinary method, not a property, so the name has no get_ prefix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxXValue", 20)]
            set
            {
                // The double the delegate returns replaces the maximum X the method would compute
                // for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, double>(value), typeof(Gantt), base.Instance, "MaxXValue", typeof(double),
         new Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.get_NextTasks()
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.ValueList> NextTasksGet
        {
            // Shims the NextTasks getter, which has the same signature shape as StartValues and
            // EndValues.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextTasks", 20)]
            set
            {
                // Only the accessor name tells this registration apart from the other two
                // ValueList getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, ValueList>(value), typeof(Gantt), base.Instance, "get_NextTasks", typeof(ValueList),
         new Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.PrepareForGallery(Boolean doAll)
        /// </summary>
        public FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            // PrepareForGallery is non-public and takes a single bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
            set
            {
                // Registered through the non-public path with a void return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, bool>(value), typeof(Gantt), base.Instance, "PrepareForGallery", typeof(void),
         new Type[] {
                typeof(bool)});
            }
        }
        /// <summary>
        /// Sets the stub of Gantt.get_StartValues()
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.ValueList> StartValuesGet
        {
            // Shims the StartValues getter, the counterpart of EndValues above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartValues", 20)]
            set
            {
                // Like EndValues, it returns a ValueList and takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Gantt, ValueList>(value), typeof(Gantt), base.Instance, "get_StartValues", typeof(ValueList),
         new Type[0]);
            }
        }

        /// <summary>
        /// Defines shims for all instances members
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of Gantt.Add(DataView source)
            /// </summary>
            public static FakesDelegates.Action<Gantt, System.Data.DataView> AddDataView
            {
                // Every delegate in AllInstances takes the Gantt receiver as its first argument,
                // so a test can tell which instance was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The delegate is passed without Uncurrify because it already takes the
                    // receiver, and the null instance makes the detour apply to every Gantt rather
                    // than one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "Add",
             typeof(void), new Type[] {
                    typeof(DataView)});
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.Add(DateTime start, DateTime end, Double value, Color color)
            /// </summary>
            public static FakesDelegates.Func<Gantt, System.DateTime, System.DateTime, double, System.Drawing.Color, int> AddDateTimeDateTimeDoubleColor
            {
                // The delegate takes a Gantt first, then start, end, value and color, matching the
                // instance setter's overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The Type array still lists only the declared parameters; the receiver in the
                    // delegate is not part of it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "Add",
             typeof(int), new Type[] {
                    typeof(DateTime),
                    typeof(DateTime),
                    typeof(double),
                    typeof(Color)});
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.Add(DateTime start, DateTime end, Double value, String text)
            /// </summary>
            public static FakesDelegates.Func<Gantt, System.DateTime, System.DateTime, double, string, int> AddDateTimeDateTimeDoubleString
            {
                // The string variant for all instances; it pairs with the instance setter of the
                // same name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The same four-entry array as the instance version, so both setters target
                    // the same Add overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "Add",
             typeof(int), new Type[] {
                    typeof(DateTime),
                    typeof(DateTime),
                    typeof(double),
                    typeof(string)});
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.Add(DateTime start, DateTime end, Double value, String text, Color color)
            /// </summary>
            public static FakesDelegates.Func<Gantt, System.DateTime, System.DateTime, double, string, System.Drawing.Color, int> AddDateTimeDateTimeDoubleStringColor
            {
                // The five-parameter DateTime overload, applied to every Gantt.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The array order must match the delegate after its Gantt argument: DateTime,
                    // DateTime, double, string, Color.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "Add",
             typeof(int), new Type[] {
                    typeof(DateTime),
                    typeof(DateTime),
                    typeof(double),
                    typeof(string),
                    typeof(Color)});
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.Add(Double start, Double end, Double value)
            /// </summary>
            public static FakesDelegates.Func<Gantt, double, double, double, int> AddDoubleDoubleDouble
            {
                // Three doubles after the receiver; the delegate's int result is returned by Add
                // on whichever instance was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // Registered with a null instance, so this covers Gantt objects created before
                    // and after the assignment alike.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "Add",
             typeof(int), new Type[] {
                    typeof(double),
                    typeof(double),
                    typeof(double)});
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.Add(Double start, Double end, Double value, Color color)
            /// </summary>
            public static FakesDelegates.Func<Gantt, double, double, double, System.Drawing.Color, int> AddDoubleDoubleDoubleColor
            {
                // The Color variant of the double overload for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // One more Color entry than the three-double array above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "Add",
             typeof(int), new Type[] {
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(Color)});
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.Add(Double start, Double end, Double value, String text)
            /// </summary>
            public static FakesDelegates.Func<Gantt, double, double, double, string, int> AddDoubleDoubleDoubleString
            {
                // The string variant of the double overload for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The array ends with string, which is what separates it from the Color
                    // variant.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "Add",
             typeof(int), new Type[] {
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(string)});
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.Add(Double start, Double end, Double value, String text, Color color)
            /// </summary>
            public static FakesDelegates.Func<Gantt, double, double, double, string, System.Drawing.Color, int> AddDoubleDoubleDoubleStringColor
            {
                // The widest Add overload; the delegate has seven parameters once the Gantt
                // receiver is counted.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The five entries cover start, end, value, text and color.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "Add",
             typeof(int), new Type[] {
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(string),
                    typeof(Color)});
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.AddSampleValues(Int32 numValues)
            /// </summary>
            public static FakesDelegates.Action<Gantt, int> AddSampleValuesInt32
            {
                // AddSampleValues for every instance; the delegate's int is the count the caller
                // asked for.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
                set
                {
                    // Non-public, so it uses the non-public registration with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Gantt), null, "AddSampleValues",
             typeof(void), new Type[] {
                    typeof(int)});
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.ClickedPointer(Int32 index, Int32 pointX, Int32 pointY, Int32 x, Int32 y)
            /// </summary>
            public static FakesDelegates.Func<Gantt, int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32
            {
                // Lets a test decide hit results for all Gantt objects from one delegate, using
                // its first argument to see which one was clicked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedPointer", 20)]
                set
                {
                    // bool return type and five int entries, the same as the instance setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "ClickedPointer",
             typeof(bool), new Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)});
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.get_ConnectingPen()
            /// </summary>
            public static FakesDelegates.Func<Gantt, ChartPen> ConnectingPenGet
            {
                // Replaces the ConnectingPen getter on every Gantt.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConnectingPen", 20)]
                set
                {
                    // Uses the accessor name and an empty array, as the instance version does.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "get_ConnectingPen",
             typeof(ChartPen), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.get_Description()
            /// </summary>
            public static FakesDelegates.Func<Gantt, string> DescriptionGet
            {
                // Replaces the Description getter on every Gantt; the delegate can vary its text
                // by the receiver it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    // Registered with a string return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "get_Description", typeof(string),
             new Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.DrawMark(Int32 index, String name, SeriesMarks.Position pos)
            /// </summary>
            public static FakesDelegates.Action<Gantt, int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
            {
                // DrawMark for all instances, with the nested Position type as the last argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawMark", 36)]
                set
                {
                    // Uses the non-public registration, because DrawMark is not public.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Gantt), null, "DrawMark", typeof(void),
             new Type[] {
                    typeof(int),
                    typeof(string),
                    typeof(Steema.TeeChart.Styles.SeriesMarks.Position)});
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.DrawValue(Int32 valueIndex)
            /// </summary>
            public static FakesDelegates.Action<Gantt, int> DrawValueInt32
            {
                // The delegate receives the instance and the valueIndex being drawn.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
                set
                {
                    // Public registration with a single int entry.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "DrawValue", typeof(void),
             new Type[] {
                    typeof(int)});
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.get_EndValues()
            /// </summary>
            public static FakesDelegates.Func<Gantt, ValueList> EndValuesGet
            {
                // The end-values getter for every Gantt, returning a ValueList chosen by the
                // delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndValues", 20)]
                set
                {
                    // Has the same signature shape as the StartValues and NextTasks registrations;
                    // only the accessor name differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "get_EndValues",
             typeof(ValueList), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.GanttSampleStr(Int32 index)
            /// </summary>
            public static FakesDelegates.Func<Gantt, int, string> GanttSampleStrInt32
            {
                // GanttSampleStr for every instance; the delegate maps the instance and index to
                // the text returned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GanttSampleStr", 36)]
                set
                {
                    // Non-public registration with a string return type and one int entry.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Gantt), null, "GanttSampleStr", typeof(string),
             new Type[] {
                    typeof(int)});
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.GetBounds(int index, PolygonStyle ps)
            /// </summary>
            public static FakesDelegates.RefFunc<Gantt, int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
            {
                // Needs RefFunc for the same reason as the instance setter: the PolygonStyle
                // parameter is passed by ref.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
                set
                {
                    // MakeByRefType and MakeArrayType must appear here as well, or the lookup
                    // would not match GetBounds's ref parameter and int[] return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Gantt), null, "GetBounds", typeof(int).MakeArrayType(),
             new Type[] {
                    typeof(int),
                    typeof(PolygonStyle).MakeByRefType()});
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.GetSeriesColor()
            /// </summary>
            public static FakesDelegates.Func<Gantt, System.Drawing.Color> GetSeriesColor
            {
                // Replaces the non-public GetSeriesColor on all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSeriesColor", 36)]
                set
                {
                    // An empty array, because the method takes nothing besides the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Gantt), null, "GetSeriesColor", typeof(Color),
             new Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.IsValidSourceOf(Series s)
            /// </summary>
            public static FakesDelegates.Func<Gantt, Series, bool> IsValidSourceOfSeries
            {
                // The delegate gets the instance and the candidate Series, and returns whether
                // that Series is accepted as a source.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidSourceOf", 20)]
                set
                {
                    // Public registration with one Series entry and a bool return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "IsValidSourceOf",
             typeof(bool), new Type[] {
                    typeof(Series)});
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.MaxXValue()
            /// </summary>
            public static FakesDelegates.Func<Gantt, double> MaxXValue
            {
                // The delegate's double becomes MaxXValue's result for whichever instance was
                // asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxXValue", 20)]
                set
                {
                    // Registered with a double return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "MaxXValue", typeof(double),
             new Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.get_NextTasks()
            /// </summary>
            public static FakesDelegates.Func<Gantt, ValueList> NextTasksGet
            {
                // Replaces the NextTasks getter on every Gantt.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextTasks", 20)]
                set
                {
                    // Only the accessor name distinguishes this registration from the other two
                    // ValueList getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "get_NextTasks", typeof(ValueList),
             new Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.PrepareForGallery(Boolean doAll)
            /// </summary>
            public static FakesDelegates.Action<Gantt, bool> PrepareForGalleryBoolean
            {
                // PrepareForGallery for all instances, receiving the bool argument after the
                // Gantt.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
                set
                {
                    // Non-public registration with a void return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Gantt), null, "PrepareForGallery", typeof(void),
             new Type[] {
                    typeof(bool)});
                }
            }
            /// <summary>
            /// Sets the stub of Gantt.get_StartValues()
            /// </summary>
            public static FakesDelegates.Func<Gantt, ValueList> StartValuesGet
            {
                // Replaces the StartValues getter on every Gantt.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartValues", 20)]
                set
                {
                    // As with every AllInstances setter, the instance argument is null, so this
                    // detour is not tied to a single object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Gantt), null, "get_StartValues", typeof(ValueList),
             new Type[0]);
                }
            }
        }
    }
}
