/*
 * Lets a unit test replace the behavior of ValueList members with test-supplied delegates through
 * the Microsoft Fakes shim runtime, either for one wrapped object or for every ValueList at once.
 * Each write-only property hands its delegate to ShimRuntime along with the target type, the
 * member's runtime name, its return type and its parameter types, and the runtime then routes
 * calls to that member into the delegate. Instance-level properties first use Uncurrify to turn a
 * delegate without the receiver into one taking the ValueList as first argument, then register it
 * against the wrapped Instance. The nested AllInstances class and the static constructor
 * properties register with a null instance, so every object is affected. The static Behavior
 * setter decides what happens to members with no delegate, and as with any Fakes shim,
 * registrations take effect only inside an active ShimsContext.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// ValueList 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("ValueList 的填充码"), ShimClass(typeof(ValueList))]
    public class ShimValueList : ShimBase<ValueList>
    {
        /// <summary>
        /// The parameterless form leaves the underlying ValueList to ShimBase; use the other
        /// constructor when the test already holds the object it wants to detour.
        /// </summary>
        public ShimValueList() { }
        /// <summary>
        /// Wraps an existing ValueList so each instance-level setter below detours only that
        /// object, while other ValueList objects keep their normal code unless AllInstances or
        /// Behavior change it.
        /// </summary>
        public ShimValueList(ValueList instance) : base(instance) { }

        #region Methods
        /// <summary>
        /// Detours the non-public AddChartValue(double) that returns int on the wrapped object.
        /// Uncurrify adapts the Func&lt;double, int&gt; into a Func&lt;ValueList, double, int&gt;,
        /// and the trailing typeof(int), typeof(double) list return type first, then parameter
        /// type, which is how the runtime picks this overload out of any others sharing the name.
        /// </summary>
        public FakesDelegates.Func<double, int> AddChartValueDouble { 
            // The flag on each ShimMethod attribute goes with the registration call beneath it: in
            // this file 36 appears with every SetShimNonPublicInstance call and 20 with every
            // SetShimPublicInstance call, so keep the pair matched when editing.
            [ShimMethod("AddChartValue", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ValueList, double, int>(), typeof(ValueList), Instance, "AddChartValue", typeof(int), typeof(double)); }
        }
        /// <summary>
        /// Replaces AsDateTime(int) for the wrapped object; the delegate gets only the int argument
        /// and must return the DateTime the caller will see.
        /// </summary>
        public FakesDelegates.Func<int, DateTime> AsDateTimeInt32 { 
            [ShimMethod("AsDateTime", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, int, DateTime>(), typeof(ValueList), Instance, "AsDateTime", typeof(DateTime), typeof(int)); }
        }
        /// <summary>
        /// Assign takes another ValueList and returns nothing, hence Action&lt;ValueList&gt;; after
        /// Uncurrify the stored delegate is Action&lt;ValueList, ValueList&gt;, receiver first and
        /// the passed list second.
        /// </summary>
        public FakesDelegates.Action<ValueList> AssignValueList { 
            [ShimMethod("Assign", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ValueList, ValueList>(), typeof(ValueList), Instance, "Assign", typeof(void), typeof(ValueList)); }
        }
        /// <summary>
        /// Makes every ValueList member without a registered delegate run its real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// Makes every ValueList member without a registered delegate throw
        /// NotImplementedException, which surfaces calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        /// Write-only; it attaches the behavior to the ValueList type rather than to the wrapped
        /// Instance, so it covers every ValueList object.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(ValueList), value); } }

        /// <summary>
        /// Ties the IComponent members of the shimmed object to target through the shim runtime, so
        /// that interface can be supplied by another object.
        /// </summary>
        public ShimValueList Bind(IComponent target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so the shim is left
            // unchanged.
            if(target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<ValueList, ShimValueList, IComponent>(this, target);
            // Returning the shim lets a test chain further setter assignments or a second Bind.
            return this;
        }


        /// <summary>
        /// Same as the IComponent overload but for IDisposable, letting a test supply Dispose from
        /// another object.
        /// </summary>
        public ShimValueList Bind(IDisposable target)
        {
            if(target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<ValueList, ShimValueList, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// CalcStats is non-public and parameterless; the delegate replaces the call entirely, so
        /// nothing the real method does happens unless the delegate does it.
        /// </summary>
        public FakesDelegates.Action CalcStats { 
            [ShimMethod("CalcStats", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ValueList>(), typeof(ValueList), Instance, "CalcStats", typeof(void)); }
        }
        /// <summary>
        /// Public Clear with no arguments; an empty delegate turns clearing the wrapped list into a
        /// no-op.
        /// </summary>
        public FakesDelegates.Action Clear { 
            [ShimMethod("Clear", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList>(), typeof(ValueList), Instance, "Clear", typeof(void)); }
        }
        /// <summary>
        /// CompareValueIndex takes two ints and returns int, so the type list holds three
        /// typeof(int): the first is the return type, the other two the parameters.
        /// </summary>
        public FakesDelegates.Func<int, int, int> CompareValueIndexInt32Int32 { 
            [ShimMethod("CompareValueIndex", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ValueList, int, int, int>(), typeof(ValueList), Instance, "CompareValueIndex", typeof(int), typeof(int), typeof(int)); }
        }
        /// <summary>
        /// Static because a constructor has no receiver yet: the delegate gets the newly allocated
        /// ValueList and runs in place of the parameterless constructor for every construction,
        /// since the instance given to the runtime is null. Wrapping that argument in new
        /// ShimValueList(instance) inside the delegate shims the object being built.
        /// </summary>
        public static FakesDelegates.Action<ValueList> Constructor { 
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, ".ctor", typeof(void)); }
        }
        /// <summary>
        /// Chosen by the (Series, string) parameter list; the delegate's first argument is again
        /// the object under construction, and the real constructor body does not run.
        /// </summary>
        public static FakesDelegates.Action<ValueList, Series, string> ConstructorSeriesString { 
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, ".ctor", typeof(void), typeof(Series), typeof(string)); }
        }
        /// <summary>
        /// The (Series, string, int) overload; constructors are told apart only by their typeof
        /// lists, so each one needs its own property.
        /// </summary>
        public static FakesDelegates.Action<ValueList, Series, string, int> ConstructorSeriesStringInt32 { 
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, ".ctor", typeof(void), typeof(Series), typeof(string), typeof(int)); }
        }
        /// <summary>
        /// Property accessors are shimmed under their runtime names get_ and set_, so the
        /// DataMember getter and setter are detoured separately; shimming only the getter leaves
        /// assignments going to the real setter.
        /// </summary>
        public FakesDelegates.Func<string> DataMemberGet { 
            [ShimMethod("get_DataMember", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, string>(), typeof(ValueList), Instance, "get_DataMember", typeof(string)); }
        }
        public FakesDelegates.Action<string> DataMemberSetString { 
            [ShimMethod("set_DataMember", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, string>(), typeof(ValueList), Instance, "set_DataMember", typeof(void), typeof(string)); }
        }
        /// <summary>
        /// This DateTime is a bool property of ValueList, not System.DateTime; its getter and
        /// setter are detoured independently.
        /// </summary>
        public FakesDelegates.Func<bool> DateTimeGet { 
            [ShimMethod("get_DateTime", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, bool>(), typeof(ValueList), Instance, "get_DateTime", typeof(bool)); }
        }
        public FakesDelegates.Action<bool> DateTimeSetBoolean { 
            [ShimMethod("set_DateTime", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, bool>(), typeof(ValueList), Instance, "set_DateTime", typeof(void), typeof(bool)); }
        }
        /// <summary>
        /// Non-public Deserialize(string, object) with no result; the delegate receives both
        /// arguments after the receiver is bound.
        /// </summary>
        public FakesDelegates.Action<string, object> DeserializeStringObject { 
            [ShimMethod("Deserialize", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ValueList, string, object>(), typeof(ValueList), Instance, "Deserialize", typeof(void), typeof(string), typeof(object)); }
        }
        /// <summary>
        /// Exchange takes two int arguments and returns nothing; whatever the real method does with
        /// them is skipped while the delegate is set.
        /// </summary>
        public FakesDelegates.Action<int, int> ExchangeInt32Int32 { 
            [ShimMethod("Exchange", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ValueList, int, int>(), typeof(ValueList), Instance, "Exchange", typeof(void), typeof(int), typeof(int)); }
        }
        /// <summary>
        /// Public FillSequence with no arguments or result.
        /// </summary>
        public FakesDelegates.Action FillSequence { 
            [ShimMethod("FillSequence", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList>(), typeof(ValueList), Instance, "FillSequence", typeof(void)); }
        }
        /// <summary>
        /// Getter for First; the delegate alone decides the double returned, whatever the list
        /// holds.
        /// </summary>
        public FakesDelegates.Func<double> FirstGet { 
            [ShimMethod("get_First", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, double>(), typeof(ValueList), Instance, "get_First", typeof(double)); }
        }
        /// <summary>
        /// Non-public IncrementArray with no arguments; replacing it means the real method's work
        /// is skipped.
        /// </summary>
        public FakesDelegates.Action IncrementArray { 
            [ShimMethod("IncrementArray", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ValueList>(), typeof(ValueList), Instance, "IncrementArray", typeof(void)); }
        }
        /// <summary>
        /// IndexOf(double) returning int; the delegate gets the searched value and returns whatever
        /// index the test wants reported.
        /// </summary>
        public FakesDelegates.Func<double, int> IndexOfDouble { 
            [ShimMethod("IndexOf", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, double, int>(), typeof(ValueList), Instance, "IndexOf", typeof(int), typeof(double)); }
        }
        /// <summary>
        /// Non-public InsertChartValue(int, double) with no result; the delegate sees the int
        /// argument first and the double second, matching the type list order.
        /// </summary>
        public FakesDelegates.Action<int, double> InsertChartValueInt32Double { 
            [ShimMethod("InsertChartValue", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ValueList, int, double>(), typeof(ValueList), Instance, "InsertChartValue", typeof(void), typeof(int), typeof(double)); }
        }
        /// <summary>
        /// The indexer is registered as get_Item with one int parameter; the delegate gets the
        /// index and returns the double the caller reads, and no bounds check applies unless the
        /// delegate makes one.
        /// </summary>
        public FakesDelegates.Func<int, double> ItemGetInt32 { 
            [ShimMethod("get_Item", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, int, double>(), typeof(ValueList), Instance, "get_Item", typeof(double), typeof(int)); }
        }
        /// <summary>
        /// Indexer setter set_Item(int, double); reads through get_Item are unaffected unless that
        /// accessor is shimmed too.
        /// </summary>
        public FakesDelegates.Action<int, double> ItemSetInt32Double { 
            [ShimMethod("set_Item", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, int, double>(), typeof(ValueList), Instance, "set_Item", typeof(void), typeof(int), typeof(double)); }
        }
        /// <summary>
        /// Getter for Last, shimmed independently of First.
        /// </summary>
        public FakesDelegates.Func<double> LastGet { 
            [ShimMethod("get_Last", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, double>(), typeof(ValueList), Instance, "get_Last", typeof(double)); }
        }
        /// <summary>
        /// Locate(double) returning int, a separate member from IndexOf with its own registration.
        /// </summary>
        public FakesDelegates.Func<double, int> LocateDouble { 
            [ShimMethod("Locate", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, double, int>(), typeof(ValueList), Instance, "Locate", typeof(int), typeof(double)); }
        }
        /// <summary>
        /// MaxValue and Maximum are distinct getters with separate runtime names, so shimming one
        /// leaves what the other returns untouched; the same holds for MinValue and Minimum.
        /// </summary>
        public FakesDelegates.Func<double> MaxValueGet { 
            [ShimMethod("get_MaxValue", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, double>(), typeof(ValueList), Instance, "get_MaxValue", typeof(double)); }
        }
        public FakesDelegates.Func<double> MaximumGet { 
            [ShimMethod("get_Maximum", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, double>(), typeof(ValueList), Instance, "get_Maximum", typeof(double)); }
        }
        public FakesDelegates.Func<double> MinValueGet { 
            [ShimMethod("get_MinValue", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, double>(), typeof(ValueList), Instance, "get_MinValue", typeof(double)); }
        }
        public FakesDelegates.Func<double> MinimumGet { 
            [ShimMethod("get_Minimum", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, double>(), typeof(ValueList), Instance, "get_Minimum", typeof(double)); }
        }
        /// <summary>
        /// Order getter and setter use the ValueListOrder type in their type lists, so the
        /// delegates must take or return that enum type.
        /// </summary>
        public FakesDelegates.Func<ValueListOrder> OrderGet { 
            [ShimMethod("get_Order", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, ValueListOrder>(), typeof(ValueList), Instance, "get_Order", typeof(ValueListOrder)); }
        }
        public FakesDelegates.Action<ValueListOrder> OrderSetValueListOrder { 
            [ShimMethod("set_Order", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, ValueListOrder>(), typeof(ValueList), Instance, "set_Order", typeof(void), typeof(ValueListOrder)); }
        }
        /// <summary>
        /// Range getter; shimming it does not change the Maximum, Minimum, MaxValue or MinValue
        /// getters.
        /// </summary>
        public FakesDelegates.Func<double> RangeGet { 
            [ShimMethod("get_Range", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, double>(), typeof(ValueList), Instance, "get_Range", typeof(double)); }
        }
        /// <summary>
        /// RemoveAt(int) with no result; while set, the wrapped list's contents change only if the
        /// delegate changes them.
        /// </summary>
        public FakesDelegates.Action<int> RemoveAtInt32 { 
            [ShimMethod("RemoveAt", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, int>(), typeof(ValueList), Instance, "RemoveAt", typeof(void), typeof(int)); }
        }
        /// <summary>
        /// RemoveRange(int, int); the two ints reach the delegate in the order listed in the type
        /// list.
        /// </summary>
        public FakesDelegates.Action<int, int> RemoveRangeInt32Int32 { 
            [ShimMethod("RemoveRange", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, int, int>(), typeof(ValueList), Instance, "RemoveRange", typeof(void), typeof(int), typeof(int)); }
        }
        /// <summary>
        /// Public Sort with no arguments; an empty delegate leaves the list order untouched.
        /// </summary>
        public FakesDelegates.Action Sort { 
            [ShimMethod("Sort", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList>(), typeof(ValueList), Instance, "Sort", typeof(void)); }
        }
        /// <summary>
        /// TotalABS and Total are separate getters, each needing its own delegate.
        /// </summary>
        public FakesDelegates.Func<double> TotalABSGet { 
            [ShimMethod("get_TotalABS", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, double>(), typeof(ValueList), Instance, "get_TotalABS", typeof(double)); }
        }
        public FakesDelegates.Func<double> TotalGet { 
            [ShimMethod("get_Total", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueList, double>(), typeof(ValueList), Instance, "get_Total", typeof(double)); }
        }
        /// <summary>
        /// Non-public Trim with no arguments or result.
        /// </summary>
        public FakesDelegates.Action Trim { 
            [ShimMethod("Trim", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ValueList>(), typeof(ValueList), Instance, "Trim", typeof(void)); }
        }
        #endregion

        /// <summary>
        /// Registers the same detours with a null instance, so each delegate applies to every
        /// ValueList, including objects created during the test. These delegates take the receiving
        /// ValueList explicitly as first argument, so no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            #region Methods
            /// <summary>
            /// Shape Func&lt;ValueList, double, int&gt;: the receiving list, the double argument
            /// and the int result.
            /// </summary>
            public static FakesDelegates.Func<ValueList, double, int> AddChartValueDouble { 
                [ShimMethod("AddChartValue", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ValueList), null, "AddChartValue", typeof(int), typeof(double)); }
            }
            public static FakesDelegates.Func<ValueList, int, DateTime> AsDateTimeInt32 { 
                [ShimMethod("AsDateTime", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "AsDateTime", typeof(DateTime), typeof(int)); }
            }
            public static FakesDelegates.Action<ValueList, ValueList> AssignValueList { 
                [ShimMethod("Assign", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ValueList), null, "Assign", typeof(void), typeof(ValueList)); }
            }
            /// <summary>
            /// Action&lt;ValueList&gt; because CalcStats has no arguments; the single parameter is
            /// the list the call was made on.
            /// </summary>
            public static FakesDelegates.Action<ValueList> CalcStats { 
                [ShimMethod("CalcStats", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ValueList), null, "CalcStats", typeof(void)); }
            }
            public static FakesDelegates.Action<ValueList> Clear { 
                [ShimMethod("Clear", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "Clear", typeof(void)); }
            }
            /// <summary>
            /// Func&lt;ValueList, int, int, int&gt;: receiver, the two int arguments, then the int
            /// result.
            /// </summary>
            public static FakesDelegates.Func<ValueList, int, int, int> CompareValueIndexInt32Int32 { 
                [ShimMethod("CompareValueIndex", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ValueList), null, "CompareValueIndex", typeof(int), typeof(int), typeof(int)); }
            }
            public static FakesDelegates.Func<ValueList, string> DataMemberGet { 
                [ShimMethod("get_DataMember", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "get_DataMember", typeof(string)); }
            }
            /// <summary>
            /// The receiver arrives first and the assigned string second.
            /// </summary>
            public static FakesDelegates.Action<ValueList, string> DataMemberSetString { 
                [ShimMethod("set_DataMember", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "set_DataMember", typeof(void), typeof(string)); }
            }
            public static FakesDelegates.Func<ValueList, bool> DateTimeGet { 
                [ShimMethod("get_DateTime", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "get_DateTime", typeof(bool)); }
            }
            public static FakesDelegates.Action<ValueList, bool> DateTimeSetBoolean { 
                [ShimMethod("set_DateTime", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "set_DateTime", typeof(void), typeof(bool)); }
            }
            public static FakesDelegates.Action<ValueList, string, object> DeserializeStringObject { 
                [ShimMethod("Deserialize", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ValueList), null, "Deserialize", typeof(void), typeof(string), typeof(object)); }
            }
            public static FakesDelegates.Action<ValueList, int, int> ExchangeInt32Int32 { 
                [ShimMethod("Exchange", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ValueList), null, "Exchange", typeof(void), typeof(int), typeof(int)); }
            }
            public static FakesDelegates.Action<ValueList> FillSequence { 
                [ShimMethod("FillSequence", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "FillSequence", typeof(void)); }
            }
            public static FakesDelegates.Func<ValueList, double> FirstGet { 
                [ShimMethod("get_First", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "get_First", typeof(double)); }
            }
            public static FakesDelegates.Action<ValueList> IncrementArray { 
                [ShimMethod("IncrementArray", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ValueList), null, "IncrementArray", typeof(void)); }
            }
            public static FakesDelegates.Func<ValueList, double, int> IndexOfDouble { 
                [ShimMethod("IndexOf", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "IndexOf", typeof(int), typeof(double)); }
            }
            public static FakesDelegates.Action<ValueList, int, double> InsertChartValueInt32Double { 
                [ShimMethod("InsertChartValue", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ValueList), null, "InsertChartValue", typeof(void), typeof(int), typeof(double)); }
            }
            /// <summary>
            /// Every ValueList's indexer read goes to this delegate, which receives the list and
            /// the index.
            /// </summary>
            public static FakesDelegates.Func<ValueList, int, double> ItemGetInt32 { 
                [ShimMethod("get_Item", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "get_Item", typeof(double), typeof(int)); }
            }
            public static FakesDelegates.Action<ValueList, int, double> ItemSetInt32Double { 
                [ShimMethod("set_Item", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "set_Item", typeof(void), typeof(int), typeof(double)); }
            }
            public static FakesDelegates.Func<ValueList, double> LastGet { 
                [ShimMethod("get_Last", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "get_Last", typeof(double)); }
            }
            /// <summary>
            /// Locate for all instances; the delegate gets the list and the searched double.
            /// </summary>
            public static FakesDelegates.Func<ValueList, double, int> LocateDouble { 
                [ShimMethod("Locate", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "Locate", typeof(int), typeof(double)); }
            }
            public static FakesDelegates.Func<ValueList, double> MaxValueGet { 
                [ShimMethod("get_MaxValue", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "get_MaxValue", typeof(double)); }
            }
            public static FakesDelegates.Func<ValueList, double> MaximumGet { 
                [ShimMethod("get_Maximum", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "get_Maximum", typeof(double)); }
            }
            public static FakesDelegates.Func<ValueList, double> MinValueGet { 
                [ShimMethod("get_MinValue", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "get_MinValue", typeof(double)); }
            }
            public static FakesDelegates.Func<ValueList, double> MinimumGet { 
                [ShimMethod("get_Minimum", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "get_Minimum", typeof(double)); }
            }
            public static FakesDelegates.Func<ValueList, ValueListOrder> OrderGet { 
                [ShimMethod("get_Order", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "get_Order", typeof(ValueListOrder)); }
            }
            /// <summary>
            /// Setter for Order on every instance; the delegate receives the list and the new
            /// ValueListOrder.
            /// </summary>
            public static FakesDelegates.Action<ValueList, ValueListOrder> OrderSetValueListOrder { 
                [ShimMethod("set_Order", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "set_Order", typeof(void), typeof(ValueListOrder)); }
            }
            public static FakesDelegates.Func<ValueList, double> RangeGet { 
                [ShimMethod("get_Range", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "get_Range", typeof(double)); }
            }
            public static FakesDelegates.Action<ValueList, int> RemoveAtInt32 { 
                [ShimMethod("RemoveAt", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "RemoveAt", typeof(void), typeof(int)); }
            }
            /// <summary>
            /// RemoveRange for all instances: receiver, then both int arguments in order.
            /// </summary>
            public static FakesDelegates.Action<ValueList, int, int> RemoveRangeInt32Int32 { 
                [ShimMethod("RemoveRange", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "RemoveRange", typeof(void), typeof(int), typeof(int)); }
            }
            public static FakesDelegates.Action<ValueList> Sort { 
                [ShimMethod("Sort", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "Sort", typeof(void)); }
            }
            public static FakesDelegates.Func<ValueList, double> TotalABSGet { 
                [ShimMethod("get_TotalABS", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "get_TotalABS", typeof(double)); }
            }
            public static FakesDelegates.Func<ValueList, double> TotalGet { 
                [ShimMethod("get_Total", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ValueList), null, "get_Total", typeof(double)); }
            }
            /// <summary>
            /// Non-public Trim for every ValueList; the delegate receives only the list it was
            /// called on.
            /// </summary>
            public static FakesDelegates.Action<ValueList> Trim { 
                [ShimMethod("Trim", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ValueList), null, "Trim", typeof(void)); }
            }
            #endregion

        }

    }
}
