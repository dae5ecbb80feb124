/*
 * Write-only properties that let a test replace single members of one wrapped Steema.TeeChart.Axis
 * object, here the internal calculation helpers, the axis range and offsets, inversion,
 * logarithmic scaling, labels, and the minor grid and tick settings. Each setter passes the test's
 * delegate through Uncurrify and hands it to ShimRuntime together with this.Instance, the target's
 * name, its return type and its parameter types. Non-public targets go through
 * SetShimNonPublicInstance and public ones through SetShimPublicInstance, and the ShimMethod
 * attribute value follows that split: 36 with the non-public call, 20 with the public one. This
 * class holds no fields of its own; every detour is stored by the Fakes runtime, so setters must
 * run while the test's ShimsContext is open.
 */
namespace Steema.TeeChart.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>填充 Steema.TeeChart.Axis 的 Shim 类。</summary>
    public partial class ShimAxis : ShimBase<global::Steema.TeeChart.Axis> {
        
        /// <summary>获取或设置在 _InternalCalcLogPosValue 的调用中返回的方法的实现。</summary>
        /// <returns>在 _InternalCalcLogPosValue 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<bool, double, int> InternalCalcLogPosValueBooleanDouble {
            // Targets a non-public method, so the attribute carries 36 and the body below uses the
            // non-public registration call; keep the two in step when copying this pattern.
            [ShimMethod("InternalCalcLogPosValue", 36)]
            set {
                // Uncurrify's type arguments list Axis first, then the parameters (bool, double),
                // then the return type int last; the Type[] repeats only the parameters, and
                // typeof(int) is passed separately as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool, double, int>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "InternalCalcLogPosValue", typeof(int), new System.Type[] {
                            typeof(bool),
                            typeof(double)});
            }
        }
        
        /// <summary>获取或设置在 _InternalCalcPos 的调用中返回的方法的实现。</summary>
        /// <returns>在 _InternalCalcPos 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<double, double, double> InternalCalcPosDoubleDouble {
            // The delegate's two doubles are the target's arguments and its third double is the
            // result, which Fakes' Func ordering always puts last.
            [ShimMethod("InternalCalcPos", 36)]
            set {
                // Lookup is by name, return type and parameter array together, so an overload of
                // InternalCalcPos with other parameters would need its own property with its own
                // Type[].
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double, double, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "InternalCalcPos", typeof(double), new System.Type[] {
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>获取或设置在 _InternalCalcPositions 的调用中返回的方法的实现。</summary>
        /// <returns>在 _InternalCalcPositions 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Action InternalCalcPositions {
            // Action with no type arguments: the replaced method takes no arguments and returns
            // nothing.
            [ShimMethod("InternalCalcPositions", 36)]
            set {
                // For a parameterless target the parameter list is an empty Type[] rather than
                // null, and the return type is given as typeof(void); Uncurrify is called with
                // Axis as its only type argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "InternalCalcPositions", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _InternalCalcRange 的调用中返回的方法的实现。</summary>
        /// <returns>在 _InternalCalcRange 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Action InternalCalcRange {
            // Unlike the other Internal* members above it, InternalCalcRange is registered as
            // public, so the attribute here is 20, not 36.
            [ShimMethod("InternalCalcRange", 20)]
            set {
                // Same shape as the registration above but through the public call; swapping the
                // two calls would point the lookup at the wrong visibility.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "InternalCalcRange", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _InternalCalcSize 的调用中返回的方法的实现。</summary>
        /// <returns>在 _InternalCalcSize 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, int, string, int, int> InternalCalcSizeChartFontInt32StringInt32 {
            // The largest signature in this class: four inputs (a ChartFont, an int, a string and
            // an int) and an int result, five type arguments to the delegate.
            [ShimMethod("InternalCalcSize", 36)]
            set {
                // Example of the mapping: Uncurrify<Axis, ChartFont, int, string, int, int> yields
                // an Axis-first delegate; the Type[] lists ChartFont, int, string, int in
                // declaration order, and the last int of the delegate becomes the typeof(int)
                // return argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Drawing.ChartFont, int, string, int, int>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "InternalCalcSize", typeof(int), new System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartFont),
                            typeof(int),
                            typeof(string),
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置在 _InternalSetInverted 的调用中返回的方法的实现。</summary>
        /// <returns>在 _InternalSetInverted 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Action<bool> InternalSetInvertedBoolean {
            // Action<bool> maps to a void method taking one bool; the test's delegate sees only
            // that bool, since the Axis object is added by Uncurrify.
            [ShimMethod("InternalSetInverted", 36)]
            set {
                // One-element Type[] with typeof(bool); order and count must equal the Axis
                // method's parameters for the registration to name the right method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "InternalSetInverted", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置在 _InternalSetMaximum 的调用中返回的方法的实现。</summary>
        /// <returns>在 _InternalSetMaximum 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Action<double> InternalSetMaximumDouble {
            // Non-public setter-style method taking a double; contrast with MaximumSetDouble
            // below, which shims the public set_Maximum accessor instead.
            [ShimMethod("InternalSetMaximum", 36)]
            set {
                // The shim attaches to this.Instance only, so other Axis objects in the same test
                // keep their normal behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "InternalSetMaximum", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>获取或设置在 _InternalSetMinimum 的调用中返回的方法的实现。</summary>
        /// <returns>在 _InternalSetMinimum 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Action<double> InternalSetMinimumDouble {
            // Mirrors the InternalSetMaximum entry above with the same signature and visibility;
            // only the method name string differs.
            [ShimMethod("InternalSetMinimum", 36)]
            set {
                // The name string "InternalSetMinimum" is matched as written, so a typo here would
                // not be caught until the shim is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "InternalSetMinimum", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>获取或设置在 _get_Inverted 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_Inverted 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<bool> InvertedGet {
            // Properties are shimmed through their compiler-generated accessor names, so the
            // getter of Inverted is registered as "get_Inverted".
            [ShimMethod("get_Inverted", 20)]
            set {
                // No parameters, so the Type[] is empty and the delegate's only type argument,
                // bool, is the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_Inverted", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _set_Inverted 的调用中返回的方法的实现。</summary>
        /// <returns>在 _set_Inverted 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Action<bool> InvertedSetBoolean {
            // The setter accessor of the same property gets its own property here; shimming
            // get_Inverted leaves set_Inverted untouched and vice versa.
            [ShimMethod("set_Inverted", 20)]
            set {
                // Accessor setters return void and take the value as their single parameter, hence
                // typeof(void) and a one-element Type[].
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_Inverted", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置在 _IsCustom 的调用中返回的方法的实现。</summary>
        /// <returns>在 _IsCustom 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<bool> IsCustom {
            // IsCustom is registered by its plain name without a get_ prefix, so on Axis it is a
            // parameterless method returning bool rather than a property.
            [ShimMethod("IsCustom", 20)]
            set {
                // The delegate has the same Func<bool> shape as InvertedGet; only the target name
                // and the absence of an accessor prefix tell them apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "IsCustom", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _get_IsDateTime 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_IsDateTime 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<bool> IsDateTimeGet {
            // Only the getter of IsDateTime is shimmable here; no set_IsDateTime registration
            // appears in this class.
            [ShimMethod("get_IsDateTime", 20)]
            set {
                // Public instance getter with no parameters, registered with an empty Type[] and
                // typeof(bool) as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_IsDateTime", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _get_Labels 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_Labels 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<AxisLabels> LabelsGet {
            // The delegate type uses the short name AxisLabels through the Steema.TeeChart using,
            // while the registration spells it out fully; both name the same type.
            [ShimMethod("get_Labels", 20)]
            set {
                // A replacement may return a different AxisLabels object for the shimmed Axis; the
                // return type passed must be exactly that type for the lookup to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, global::Steema.TeeChart.AxisLabels>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_Labels", typeof(global::Steema.TeeChart.AxisLabels), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _get_LabelsOnAxis 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_LabelsOnAxis 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<bool> LabelsOnAxisGet {
            // Getter and setter pair of LabelsOnAxis follows; as with Inverted, each accessor is
            // shimmed independently.
            [ShimMethod("get_LabelsOnAxis", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_LabelsOnAxis", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _set_LabelsOnAxis 的调用中返回的方法的实现。</summary>
        /// <returns>在 _set_LabelsOnAxis 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Action<bool> LabelsOnAxisSetBoolean {
            // Action<bool> here replaces what an assignment to LabelsOnAxis on this Axis does.
            [ShimMethod("set_LabelsOnAxis", 20)]
            set {
                // One-element Type[] carrying typeof(bool) matches the single value argument of
                // the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_LabelsOnAxis", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置在 _get_LogarithmicBase 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_LogarithmicBase 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<double> LogarithmicBaseGet {
            // The getter returns a double, so the delegate is Func<double> and the return type
            // argument is typeof(double).
            [ShimMethod("get_LogarithmicBase", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_LogarithmicBase", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _set_LogarithmicBase 的调用中返回的方法的实现。</summary>
        /// <returns>在 _set_LogarithmicBase 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Action<double> LogarithmicBaseSetDouble {
            // Setter of the same property, taking a double and returning void.
            [ShimMethod("set_LogarithmicBase", 20)]
            set {
                // Registered publicly like the getter above; the two accessors share a property on
                // Axis but are separate shim entries.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_LogarithmicBase", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>获取或设置在 _get_Logarithmic 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_Logarithmic 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<bool> LogarithmicGet {
            // The boolean Logarithmic switch is a separate property from LogarithmicBase; shimming
            // one does not affect reads of the other.
            [ShimMethod("get_Logarithmic", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_Logarithmic", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _set_Logarithmic 的调用中返回的方法的实现。</summary>
        /// <returns>在 _set_Logarithmic 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Action<bool> LogarithmicSetBoolean {
            // Replacing this setter replaces what assigning Logarithmic on the wrapped Axis does.
            [ShimMethod("set_Logarithmic", 20)]
            set {
                // One bool parameter and a void return, the same shape as the other boolean
                // setters in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_Logarithmic", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置在 _MaxLabelsValueWidth 的调用中返回的方法的实现。</summary>
        /// <returns>在 _MaxLabelsValueWidth 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<int> MaxLabelsValueWidth {
            // Non-public, so the attribute here is 36; compare MaxLabelsWidth right below, which
            // has the same Func<int> shape but is public.
            [ShimMethod("MaxLabelsValueWidth", 36)]
            set {
                // Parameterless method returning int, hence an empty Type[] and typeof(int).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, int>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "MaxLabelsValueWidth", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _MaxLabelsWidth 的调用中返回的方法的实现。</summary>
        /// <returns>在 _MaxLabelsWidth 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<int> MaxLabelsWidth {
            // Public counterpart with an identical signature; only the name and the choice of
            // registration call differ from the entry above.
            [ShimMethod("MaxLabelsWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, int>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "MaxLabelsWidth", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _get_MaxXValue 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_MaxXValue 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<double> MaxXValueGet {
            // Read-only getters for the maximum X and Y values follow; no setters for them appear
            // in this class.
            [ShimMethod("get_MaxXValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_MaxXValue", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _get_MaxYValue 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_MaxYValue 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<double> MaxYValueGet {
            // Same shape as MaxXValueGet with the name changed; a typo in either name string would
            // point at a member that does not exist.
            [ShimMethod("get_MaxYValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_MaxYValue", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _get_Maximum 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_Maximum 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<double> MaximumGet {
            // The Maximum property's getter; the setter is registered separately further down as
            // MaximumSetDouble.
            [ShimMethod("get_Maximum", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_Maximum", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _get_MaximumOffset 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_MaximumOffset 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<int> MaximumOffsetGet {
            // The offsets are int-typed, unlike the double Maximum and Minimum values.
            [ShimMethod("get_MaximumOffset", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, int>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_MaximumOffset", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _set_MaximumOffset 的调用中返回的方法的实现。</summary>
        /// <returns>在 _set_MaximumOffset 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Action<int> MaximumOffsetSetInt32 {
            // Setter for the int offset: Action<int>, a void return and typeof(int) as its single
            // parameter.
            [ShimMethod("set_MaximumOffset", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, int>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_MaximumOffset", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置在 _set_Maximum 的调用中返回的方法的实现。</summary>
        /// <returns>在 _set_Maximum 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Action<double> MaximumSetDouble {
            // This shims the public set_Maximum accessor, which is a different member from the
            // non-public InternalSetMaximum registered above.
            [ShimMethod("set_Maximum", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_Maximum", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>获取或设置在 _get_MinAxisIncrement 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_MinAxisIncrement 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<double> MinAxisIncrementGet {
            // Getter returning a double, parameterless, registered publicly.
            [ShimMethod("get_MinAxisIncrement", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_MinAxisIncrement", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _set_MinAxisIncrement 的调用中返回的方法的实现。</summary>
        /// <returns>在 _set_MinAxisIncrement 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Action<double> MinAxisIncrementSetDouble {
            // Setter paired with the getter above; each is attached to this.Instance on its own.
            [ShimMethod("set_MinAxisIncrement", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_MinAxisIncrement", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>获取或设置在 _get_MinXValue 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_MinXValue 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<double> MinXValueGet {
            // Mirrors MaxXValueGet for the lower bound; read-only in this class.
            [ShimMethod("get_MinXValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_MinXValue", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _get_MinYValue 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_MinYValue 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<double> MinYValueGet {
            // Mirrors MaxYValueGet for the lower bound; read-only in this class.
            [ShimMethod("get_MinYValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_MinYValue", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _get_Minimum 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_Minimum 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<double> MinimumGet {
            // Getter of Minimum, paired with MinimumSetDouble below, and separate from the
            // non-public InternalSetMinimum.
            [ShimMethod("get_Minimum", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_Minimum", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _get_MinimumOffset 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_MinimumOffset 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<int> MinimumOffsetGet {
            // Int-typed getter for the minimum offset, mirroring MaximumOffsetGet.
            [ShimMethod("get_MinimumOffset", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, int>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_MinimumOffset", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _set_MinimumOffset 的调用中返回的方法的实现。</summary>
        /// <returns>在 _set_MinimumOffset 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Action<int> MinimumOffsetSetInt32 {
            // Void setter taking one int, mirroring MaximumOffsetSetInt32.
            [ShimMethod("set_MinimumOffset", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, int>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_MinimumOffset", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置在 _set_Minimum 的调用中返回的方法的实现。</summary>
        /// <returns>在 _set_Minimum 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Action<double> MinimumSetDouble {
            // Public set_Minimum accessor; its Type[] holds a single typeof(double).
            [ShimMethod("set_Minimum", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_Minimum", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>获取或设置在 _get_MinorGrid 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_MinorGrid 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> MinorGridGet {
            // Returns a ChartPen, a type from Steema.TeeChart.Drawing, which is why that namespace
            // appears in both the delegate and the return-type argument.
            [ShimMethod("get_MinorGrid", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Drawing.ChartPen>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_MinorGrid", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _set_MinorGrid 的调用中返回的方法的实现。</summary>
        /// <returns>在 _set_MinorGrid 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> MinorGridSetChartPen {
            // Setter counterpart taking a ChartPen; replacing it changes what assigning MinorGrid
            // does on this Axis.
            [ShimMethod("set_MinorGrid", 20)]
            set {
                // The Type[] carries the fully qualified ChartPen type, matching the accessor's
                // single parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Drawing.ChartPen>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_MinorGrid", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartPen)});
            }
        }
        
        /// <summary>获取或设置在 _get_MinorTickCount 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_MinorTickCount 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<int> MinorTickCountGet {
            // The tick count is an int with a public getter and setter, registered the same way as
            // the offset pair above.
            [ShimMethod("get_MinorTickCount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, int>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_MinorTickCount", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置在 _set_MinorTickCount 的调用中返回的方法的实现。</summary>
        /// <returns>在 _set_MinorTickCount 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Action<int> MinorTickCountSetInt32 {
            // Action<int> setter for the minor tick count; the void return is passed as
            // typeof(void).
            [ShimMethod("set_MinorTickCount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, int>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_MinorTickCount", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置在 _get_MinorTicks 的调用中返回的方法的实现。</summary>
        /// <returns>在 _get_MinorTicks 的调用中返回的方法的实现。</returns>
        /// <remarks>默认的实现结果为调用填充类型的基础方法。</remarks>
        public FakesDelegates.Func<global::Steema.TeeChart.Axis.TicksPen> MinorTicksGet {
            // The return type is the nested type Axis.TicksPen, named through its containing class
            // in both the delegate and the registration.
            [ShimMethod("get_MinorTicks", 20)]
            set {
                // Last registration in this class; like the rest, it binds by name, the return
                // type TicksPen and an empty parameter list, and attaches only to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Axis.TicksPen>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_MinorTicks", typeof(global::Steema.TeeChart.Axis.TicksPen), new System.Type[0]);
            }
        }
    }
}
