/*
 * Installs Microsoft Fakes detours on members of Steema.TeeChart.AxisLabels, so calls to a shimmed
 * member run a test-supplied delegate instead of the real code. Each property is setter-only:
 * assigning it hands the delegate, the member name and the exact signature to ShimRuntime, and
 * nothing can be read back. The instance properties tie the detour to this shim's own object
 * through base.Instance, after Uncurrify adapts a delegate that has no receiver parameter. The
 * static properties in AllInstances pass null instead and take the receiver as the delegate's
 * first argument, so they reach every AxisLabels object. Detours take effect only inside an open
 * ShimsContext.
 */
namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System;
    using System.Drawing.Drawing2D;
    using System.Reflection;

    public partial class ShimAxisLabels
    {
        /// <summary>
        /// The delegate has no AxisLabels parameter because this shim is already tied to one
        /// object; whatever it returns becomes the Align value read from that object while the
        /// detour is installed.
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.AxisLabelAlign> AlignGet
        {
            // The name given here is the accessor's metadata name (a property getter compiles to
            // get_Align) plus the binding flags, and it must agree with the string and flags
            // passed to ShimRuntime in the body below.
            [ShimMethod("get_Align", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the receiver-less Func into one that also takes the AxisLabels,
                // which is the shape the runtime detour needs; base.Instance limits the detour to
                // this shim's object. The trailing typeof is the return type, and a getter has no
                // parameter types after it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, global::Steema.TeeChart.AxisLabelAlign>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "get_Align", typeof(global::Steema.TeeChart.AxisLabelAlign));
            }
        }
        
        /// <summary>
        /// A setter detour receives the value being assigned and replaces the real setter, so the
        /// object's stored alignment stays as it was unless the delegate itself changes it.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.AxisLabelAlign> AlignSetAxisLabelAlign
        {
            [ShimMethod("set_Align", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a setter the type list starts with typeof(void) as the return type and then
                // gives the value's type; together with the name this picks out the exact member
                // to detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, global::Steema.TeeChart.AxisLabelAlign>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "set_Align", typeof(void), typeof(global::Steema.TeeChart.AxisLabelAlign));
            }
        }
        
        /// <summary>
        /// Example: assigning () =&gt; true here makes every read of Alternate on the bound object
        /// yield true, whatever the flag was set to before.
        /// </summary>
        public FakesDelegates.Func<bool> AlternateGet
        {
            [ShimMethod("get_Alternate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, bool>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "get_Alternate", typeof(bool));
            }
        }
        
        /// <summary>
        /// Useful for recording assignments: with bool seen = false and v =&gt; seen = v installed,
        /// the statement labels.Alternate = true leaves seen equal to true, while the real property
        /// keeps its old value.
        /// </summary>
        public FakesDelegates.Action<bool> AlternateSetBoolean
        {
            [ShimMethod("set_Alternate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, bool>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "set_Alternate", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// The Func's only type argument is the getter's return type, int; the detour's result is
        /// passed straight to whatever code reads Angle.
        /// </summary>
        public FakesDelegates.Func<int> AngleGet
        {
            [ShimMethod("get_Angle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, int>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "get_Angle", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the Angle setter on the bound object; the int the caller assigns arrives as the
        /// delegate's argument.
        /// </summary>
        public FakesDelegates.Action<int> AngleSetInt32
        {
            [ShimMethod("set_Angle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, int>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "set_Angle", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// In FakesDelegates.Func the last type argument is the return type, so Func&lt;int, int,
        /// int&gt; matches Clicked(int, int) returning int. Example: installing (x, y) =&gt; 3
        /// makes Clicked on this object return 3 for any pair of coordinates.
        /// </summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32
        {
            [ShimMethod("Clicked", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature list reads return type first, then the parameters in order: int
                // result, then the two int arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, int, int, int>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "Clicked", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the CustomSize getter on the bound object; the int the delegate returns is what
        /// callers see.
        /// </summary>
        public FakesDelegates.Func<int> CustomSizeGet
        {
            [ShimMethod("get_CustomSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, int>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "get_CustomSize", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the CustomSize setter; the assigned int is handed to the delegate instead of
        /// being stored by the real code.
        /// </summary>
        public FakesDelegates.Action<int> CustomSizeSetInt32
        {
            [ShimMethod("set_CustomSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, int>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "set_CustomSize", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Whatever string the delegate returns, null included, is returned to the code reading
        /// DateTimeFormat, because the detour replaces the getter outright.
        /// </summary>
        public FakesDelegates.Func<string> DateTimeFormatGet
        {
            [ShimMethod("get_DateTimeFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, string>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "get_DateTimeFormat", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the DateTimeFormat setter; the string the caller assigns becomes the delegate's
        /// argument.
        /// </summary>
        public FakesDelegates.Action<string> DateTimeFormatSetString
        {
            [ShimMethod("set_DateTimeFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, string>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "set_DateTimeFormat", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the ExactDateTime getter, so the bool the delegate returns stands in for the
        /// stored flag.
        /// </summary>
        public FakesDelegates.Func<bool> ExactDateTimeGet
        {
            [ShimMethod("get_ExactDateTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, bool>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "get_ExactDateTime", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the ExactDateTime setter on the bound object; the assigned bool goes to the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<bool> ExactDateTimeSetBoolean
        {
            [ShimMethod("set_ExactDateTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, bool>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "set_ExactDateTime", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the Exponent getter; the delegate's bool is what callers read.
        /// </summary>
        public FakesDelegates.Func<bool> ExponentGet
        {
            [ShimMethod("get_Exponent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, bool>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "get_Exponent", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the Exponent setter; the assigned bool is passed to the delegate in place of the
        /// real assignment.
        /// </summary>
        public FakesDelegates.Action<bool> ExponentSetBoolean
        {
            [ShimMethod("set_Exponent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, bool>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "set_Exponent", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// InternalLabelSize is non-public, so this detour is one way a test can change its result
        /// from outside the class. The Func's type arguments map to a double and a bool argument
        /// and an int result.
        /// </summary>
        public FakesDelegates.Func<double, bool, int> InternalLabelSizeDoubleBoolean
        {
            // BindingFlags.NonPublic here must agree with the non-public runtime call below, or
            // the attribute and the installed detour would describe different members.
            [ShimMethod("InternalLabelSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The non-public variant of the runtime call is used because the target method is
                // not public; the type list is the int result, then the double and bool parameters
                // in that order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, double, bool, int>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "InternalLabelSize", typeof(int), typeof(double), typeof(bool));
            }
        }
        
        /// <summary>
        /// The collection object the delegate returns replaces the one the real getter would give,
        /// so code that works with labels through Items acts on that object instead.
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.AxisLabelsItems> ItemsGet
        {
            [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, global::Steema.TeeChart.AxisLabelsItems>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "get_Items", typeof(global::Steema.TeeChart.AxisLabelsItems));
            }
        }
        
        /// <summary>
        /// Example: installing v =&gt; 12 makes LabelHeight return 12 for every value passed in, so
        /// layout code that calls it sees a fixed height.
        /// </summary>
        public FakesDelegates.Func<double, int> LabelHeightDouble
        {
            [ShimMethod("LabelHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, double, int>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "LabelHeight", typeof(int), typeof(double));
            }
        }
        
        /// <summary>
        /// Example: installing v =&gt; v.ToString("0.0") makes LabelValue(2.5) return "2.5" under a
        /// culture that uses a period as the decimal separator, regardless of the object's
        /// formatting settings.
        /// </summary>
        public FakesDelegates.Func<double, string> LabelValueDouble
        {
            [ShimMethod("LabelValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, double, string>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "LabelValue", typeof(string), typeof(double));
            }
        }
        
        /// <summary>
        /// Same shape as LabelHeight: one double argument and an int result, and the delegate's
        /// return replaces the computed width.
        /// </summary>
        public FakesDelegates.Func<double, int> LabelWidthDouble
        {
            [ShimMethod("LabelWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, double, int>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "LabelWidth", typeof(int), typeof(double));
            }
        }
        
        /// <summary>
        /// Detours the LabelsAsLocalTime getter; the bool returned by the delegate is what callers
        /// read.
        /// </summary>
        public FakesDelegates.Func<bool> LabelsAsLocalTimeGet
        {
            [ShimMethod("get_LabelsAsLocalTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, bool>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "get_LabelsAsLocalTime", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the LabelsAsLocalTime setter; the assigned bool becomes the delegate's argument.
        /// </summary>
        public FakesDelegates.Action<bool> LabelsAsLocalTimeSetBoolean
        {
            [ShimMethod("set_LabelsAsLocalTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, bool>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "set_LabelsAsLocalTime", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the MultiLine getter on the bound object.
        /// </summary>
        public FakesDelegates.Func<bool> MultiLineGet
        {
            [ShimMethod("get_MultiLine", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, bool>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "get_MultiLine", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the MultiLine setter; the assigned bool is handed to the delegate.
        /// </summary>
        public FakesDelegates.Action<bool> MultiLineSetBoolean
        {
            [ShimMethod("set_MultiLine", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, bool>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "set_MultiLine", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the OnAxis getter; the delegate's bool stands in for the stored value.
        /// </summary>
        public FakesDelegates.Func<bool> OnAxisGet
        {
            [ShimMethod("get_OnAxis", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, bool>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "get_OnAxis", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the OnAxis setter on the bound object.
        /// </summary>
        public FakesDelegates.Action<bool> OnAxisSetBoolean
        {
            [ShimMethod("set_OnAxis", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, bool>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "set_OnAxis", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the RoundFirstLabel getter; callers read the delegate's bool.
        /// </summary>
        public FakesDelegates.Func<bool> RoundFirstLabelGet
        {
            [ShimMethod("get_RoundFirstLabel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, bool>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "get_RoundFirstLabel", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the RoundFirstLabel setter; the assigned bool is passed to the delegate.
        /// </summary>
        public FakesDelegates.Action<bool> RoundFirstLabelSetBoolean
        {
            [ShimMethod("set_RoundFirstLabel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, bool>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "set_RoundFirstLabel", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the Separation getter; the int the delegate returns is what callers receive.
        /// </summary>
        public FakesDelegates.Func<int> SeparationGet
        {
            [ShimMethod("get_Separation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, int>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "get_Separation", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the Separation setter; the assigned int goes to the delegate rather than the
        /// real code.
        /// </summary>
        public FakesDelegates.Action<int> SeparationSetInt32
        {
            [ShimMethod("set_Separation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, int>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "set_Separation", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// The property carries the plain method name, with no Get or Set suffix, because
        /// ShouldSerializeTransparent is an ordinary parameterless method that returns bool rather
        /// than a property accessor.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeTransparent
        {
            [ShimMethod("ShouldSerializeTransparent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The target method is non-public, so the non-public runtime call is used, with
                // bool as the only type in the signature list.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, bool>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "ShouldSerializeTransparent", typeof(bool));
            }
        }
        
        /// <summary>
        /// The return type comes from the Steema.TeeChart.Styles namespace, and the fully qualified
        /// name is used throughout.
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.AxisLabelStyle> StyleGet
        {
            [ShimMethod("get_Style", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, global::Steema.TeeChart.Styles.AxisLabelStyle>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "get_Style", typeof(global::Steema.TeeChart.Styles.AxisLabelStyle));
            }
        }
        
        /// <summary>
        /// Detours the Style setter; the assigned AxisLabelStyle becomes the delegate's argument.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.AxisLabelStyle> StyleSetAxisLabelStyle
        {
            [ShimMethod("set_Style", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, global::Steema.TeeChart.Styles.AxisLabelStyle>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "set_Style", typeof(void), typeof(global::Steema.TeeChart.Styles.AxisLabelStyle));
            }
        }
        
        /// <summary>
        /// Detours the ValueFormat getter; the delegate's string, null included, is what callers
        /// receive.
        /// </summary>
        public FakesDelegates.Func<string> ValueFormatGet
        {
            [ShimMethod("get_ValueFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, string>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "get_ValueFormat", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the ValueFormat setter on the bound object; the assigned string is passed to the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<string> ValueFormatSetString
        {
            [ShimMethod("set_ValueFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisLabels, string>(value), typeof(global::Steema.TeeChart.AxisLabels), base.Instance, "set_ValueFormat", typeof(void), typeof(string));
            }
        }
        
        #region Static Fakes
        /// <summary>
        /// All Instances shim method definitions for type <see cref="Steema.TeeChart.AxisLabels"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Faked.Steema.TeeChart.AxisLabels.Align.get</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, global::Steema.TeeChart.AxisLabelAlign> AlignGet
            {
                // Unlike the instance version, this static delegate receives the AxisLabels as its
                // first argument, so one delegate can answer differently for each object it is
                // called on.
                [ShimMethod("get_Align", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null in place of an instance makes the detour apply to every
                    // AxisLabels, including objects created after this assignment; no Uncurrify is
                    // needed because the delegate already has the receiver parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "get_Align", typeof(global::Steema.TeeChart.AxisLabelAlign));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.Align.set</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.AxisLabels, global::Steema.TeeChart.AxisLabelAlign> AlignSetAxisLabelAlign
            {
                [ShimMethod("set_Align", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter detour for all instances gets both the object being changed and
                    // the assigned value, so a test can record which object received which
                    // alignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "set_Align", typeof(void), typeof(global::Steema.TeeChart.AxisLabelAlign));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.Alternate.get</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, bool> AlternateGet
            {
                [ShimMethod("get_Alternate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same pattern for Alternate: the first delegate argument is the object being
                    // read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "get_Alternate", typeof(bool));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.Alternate.set</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.AxisLabels, bool> AlternateSetBoolean
            {
                [ShimMethod("set_Alternate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "set_Alternate", typeof(void), typeof(bool));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.Angle.get</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, int> AngleGet
            {
                [ShimMethod("get_Angle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "get_Angle", typeof(int));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.Angle.set</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.AxisLabels, int> AngleSetInt32
            {
                [ShimMethod("set_Angle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "set_Angle", typeof(void), typeof(int));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.Clicked methods</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, int, int, int> ClickedInt32Int32
            {
                // Example: installing (labels, x, y) => labels == target ? 0 : -1 makes Clicked
                // return 0 only on the object called target and -1 on every other AxisLabels.
                [ShimMethod("Clicked", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature list matches the instance version: int result, then two int
                    // parameters; the receiver type is given separately as the second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "Clicked", typeof(int), typeof(int), typeof(int));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.CustomSize.get</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, int> CustomSizeGet
            {
                [ShimMethod("get_CustomSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "get_CustomSize", typeof(int));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.CustomSize.set</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.AxisLabels, int> CustomSizeSetInt32
            {
                [ShimMethod("set_CustomSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "set_CustomSize", typeof(void), typeof(int));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.DateTimeFormat.get</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, string> DateTimeFormatGet
            {
                [ShimMethod("get_DateTimeFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "get_DateTimeFormat", typeof(string));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.DateTimeFormat.set</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.AxisLabels, string> DateTimeFormatSetString
            {
                [ShimMethod("set_DateTimeFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "set_DateTimeFormat", typeof(void), typeof(string));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.ExactDateTime.get</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, bool> ExactDateTimeGet
            {
                [ShimMethod("get_ExactDateTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "get_ExactDateTime", typeof(bool));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.ExactDateTime.set</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.AxisLabels, bool> ExactDateTimeSetBoolean
            {
                [ShimMethod("set_ExactDateTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "set_ExactDateTime", typeof(void), typeof(bool));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.Exponent.get</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, bool> ExponentGet
            {
                [ShimMethod("get_Exponent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "get_Exponent", typeof(bool));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.Exponent.set</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.AxisLabels, bool> ExponentSetBoolean
            {
                [ShimMethod("set_Exponent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "set_Exponent", typeof(void), typeof(bool));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.InternalLabelSize(Double, Boolean):Int32</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, double, bool, int> InternalLabelSizeDoubleBoolean
            {
                // The binding flags mark this as a non-public instance method, in line with the
                // non-public runtime call below.
                [ShimMethod("InternalLabelSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // As in the instance version, the non-public call is required for a method
                    // that is not public; null still means every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "InternalLabelSize", typeof(int), typeof(double), typeof(bool));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.Items.get</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, global::Steema.TeeChart.AxisLabelsItems> ItemsGet
            {
                [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "get_Items", typeof(global::Steema.TeeChart.AxisLabelsItems));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.LabelHeight(Double):Int32</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, double, int> LabelHeightDouble
            {
                [ShimMethod("LabelHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "LabelHeight", typeof(int), typeof(double));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.LabelValue(Double):String</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, double, string> LabelValueDouble
            {
                [ShimMethod("LabelValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the double being formatted, and its
                    // string replaces the label text LabelValue would produce for that value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "LabelValue", typeof(string), typeof(double));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.LabelWidth(Double):Int32</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, double, int> LabelWidthDouble
            {
                [ShimMethod("LabelWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "LabelWidth", typeof(int), typeof(double));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.LabelsAsLocalTime.get</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, bool> LabelsAsLocalTimeGet
            {
                [ShimMethod("get_LabelsAsLocalTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "get_LabelsAsLocalTime", typeof(bool));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.LabelsAsLocalTime.set</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.AxisLabels, bool> LabelsAsLocalTimeSetBoolean
            {
                [ShimMethod("set_LabelsAsLocalTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "set_LabelsAsLocalTime", typeof(void), typeof(bool));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.MultiLine.get</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, bool> MultiLineGet
            {
                [ShimMethod("get_MultiLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "get_MultiLine", typeof(bool));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.MultiLine.set</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.AxisLabels, bool> MultiLineSetBoolean
            {
                [ShimMethod("set_MultiLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "set_MultiLine", typeof(void), typeof(bool));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.OnAxis.get</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, bool> OnAxisGet
            {
                [ShimMethod("get_OnAxis", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "get_OnAxis", typeof(bool));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.OnAxis.set</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.AxisLabels, bool> OnAxisSetBoolean
            {
                [ShimMethod("set_OnAxis", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "set_OnAxis", typeof(void), typeof(bool));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.RoundFirstLabel.get</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, bool> RoundFirstLabelGet
            {
                [ShimMethod("get_RoundFirstLabel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "get_RoundFirstLabel", typeof(bool));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.RoundFirstLabel.set</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.AxisLabels, bool> RoundFirstLabelSetBoolean
            {
                [ShimMethod("set_RoundFirstLabel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "set_RoundFirstLabel", typeof(void), typeof(bool));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.Separation.get</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, int> SeparationGet
            {
                [ShimMethod("get_Separation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "get_Separation", typeof(int));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.Separation.set</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.AxisLabels, int> SeparationSetInt32
            {
                [ShimMethod("set_Separation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "set_Separation", typeof(void), typeof(int));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.ShouldSerializeTransparent:Boolean</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, bool> ShouldSerializeTransparent
            {
                [ShimMethod("ShouldSerializeTransparent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Detours the non-public ShouldSerializeTransparent method on every AxisLabels
                    // object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "ShouldSerializeTransparent", typeof(bool));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.SplitInLines(String&amp;, String):System.Void</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<global::Steema.TeeChart.AxisLabels, string, string> SplitInLinesStringRefString
            {
                // SplitInLines takes its first string by reference, which the standard Func and
                // Action delegates cannot express, so a dedicated delegate type with one ref
                // parameter is used; whatever the delegate assigns to that parameter is visible to
                // the caller.
                [ShimMethod("SplitInLines", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MakeByRefType is required because a ref string parameter has a different
                    // type from string; without it the signature list would describe a method
                    // taking a plain string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "SplitInLines", typeof(void), typeof(string).MakeByRefType(), typeof(string));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.Style.get</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, global::Steema.TeeChart.Styles.AxisLabelStyle> StyleGet
            {
                [ShimMethod("get_Style", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "get_Style", typeof(global::Steema.TeeChart.Styles.AxisLabelStyle));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.Style.set</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.AxisLabels, global::Steema.TeeChart.Styles.AxisLabelStyle> StyleSetAxisLabelStyle
            {
                [ShimMethod("set_Style", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours the Style setter on every instance; the delegate receives the object
                    // and the new AxisLabelStyle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "set_Style", typeof(void), typeof(global::Steema.TeeChart.Styles.AxisLabelStyle));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.ValueFormat.get</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.AxisLabels, string> ValueFormatGet
            {
                [ShimMethod("get_ValueFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours the ValueFormat getter on every AxisLabels; the delegate gets the
                    // object being read and returns the format string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "get_ValueFormat", typeof(string));
                }
            }
        
            /// <summary>Faked.Steema.TeeChart.AxisLabels.ValueFormat.set</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.AxisLabels, string> ValueFormatSetString
            {
                [ShimMethod("set_ValueFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours the ValueFormat setter on every AxisLabels; the delegate receives
                    // the object and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, "set_ValueFormat", typeof(void), typeof(string));
                }
            }
        }
        #endregion
    }
}
