/*
 * Lets a test replace members of one Axis object with its own delegates: tick pens, positioning,
 * step and min/max calculation, serialization checks, sizing helpers and disposal. Each property
 * is write-only. Its setter takes a delegate and converts it with Uncurrify into a form that also
 * receives the Axis as its first argument. It then passes that delegate to ShimRuntime along with
 * the target member's name, its return type and its parameter types, so the runtime can find that
 * exact member on the Axis held in this.Instance. Only the static-constructor detour is registered
 * without an instance.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Runtime;
using Steema.TeeChart.Styles;
using System.ComponentModel;
using Steema.TeeChart;
using Steema.TeeChart.Tools;
namespace Steema.TeeChart.Fakes
{
    /// <summary>填充代理 Axis</summary>
    public partial class ShimAxis : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Axis>
    {
        /// <summary>将代码跳转到 Axis.MinorTicks 属性的 setter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.TicksPen> MinorTicksSetAxisTicksPen
        {
            // The attribute names the Axis member this setter detours (set_MinorTicks) and gives
            // binding flags marking it as a public instance member. The same name string is passed
            // to ShimRuntime below, and the Public flag pairs with the SetShimPublicInstance call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinorTicks", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // After the member name comes the return type, then each parameter type. Here void
                // and TicksPen describe a setter taking one TicksPen. Uncurrify<Axis, TicksPen>
                // turns the one-argument action into one that also takes the Axis first. The
                // registration applies only to the object in this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Axis.TicksPen>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_MinorTicks", typeof(void), typeof(global::Steema.TeeChart.Axis.TicksPen));
            }
        }

        /// <summary>将代码跳转到 Axis.NextDateTimeStep(Double) 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> NextDateTimeStepDouble
        {
            // NextDateTimeStep is not public, so the flags say NonPublic and the registration
            // below uses SetShimNonPublicInstance rather than the public variant used for
            // accessors such as set_MinorTicks.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextDateTimeStep", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // For a Func<double, double>, the type list reads double, double: the first is the
                // return type and the second is the single parameter. This is the reverse of the
                // order of the delegate's own type arguments, where the result comes last.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "NextDateTimeStep", typeof(double), typeof(double));
            }
        }

        /// <summary>将代码跳转到 Axis.NextStep(Double) 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> NextStepDouble
        {
            // NextStep has the same double-to-double shape and the same NonPublic flags as
            // NextDateTimeStep. The two detours are told apart only by the member name string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextStep", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Once registered, the delegate receives the step argument passed to NextStep on
                // this Axis, and its return value is what the caller gets back in place of the
                // real computation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "NextStep", typeof(double), typeof(double));
            }
        }

        /// <summary>将代码跳转到 Axis.NumTextLines(System.String) 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> NumTextLinesString
        {
            // NumTextLines is a non-public instance method taking a string and returning an int,
            // so the delegate is Func<string, int>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumTextLines", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Func<string, int> becomes the list int, string: int is returned and string is
                // the one parameter. A test can use this to report any line count for a label text
                // without running the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, string, int>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "NumTextLines", typeof(int), typeof(string));
            }
        }

        /// <summary>将代码跳转到 Axis.OnDisposing 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing
        {
            // OnDisposing takes no arguments and returns nothing, so a plain Action is the
            // delegate type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDisposing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Only typeof(void) follows the name because there are no parameters.
                // Uncurrify<Axis> still adds the instance argument, so the parameterless action
                // can stand in for an instance method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "OnDisposing", typeof(void));
            }
        }

        /// <summary>将代码跳转到 Axis.OtherSide 属性的 getter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OtherSideGet
        {
            // Property accessors are addressed by their get_ and set_ names, so the getter and
            // setter of OtherSide are detoured by two separate properties here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OtherSide", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // With only typeof(bool) after the name, the signature is a getter with no
                // parameters returning bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_OtherSide", typeof(bool));
            }
        }

        /// <summary>将代码跳转到 Axis.OtherSide 属性的 setter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OtherSideSetBoolean
        {
            // This pairs with OtherSideGet. Setting only one of them leaves the other accessor
            // running the real Axis code, since each registration targets a single member name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OtherSide", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // void then bool: the setter returns nothing and takes the new value as its only
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_OtherSide", typeof(void), typeof(bool));
            }
        }

        /// <summary>将代码跳转到 Axis.PosAxis 属性的 getter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PosAxisGet
        {
            // PosAxis is a public getter returning int, detoured on its own, with no setter shim
            // in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PosAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(int) alone after the name means no parameters and an int result, matching
                // Func<int>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, int>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_PosAxis", typeof(int));
            }
        }

        /// <summary>将代码跳转到 Axis.Position 属性的 getter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PositionGet
        {
            // The Position getter has the same shape as PosAxis, public and returning int; only
            // the name string differs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate set here supplies the int read from Position on this Axis instead of
                // the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, int>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_Position", typeof(int));
            }
        }

        /// <summary>将代码跳转到 Axis.PositionUnits 属性的 getter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.PositionUnits> PositionUnitsGet
        {
            // PositionUnits is a TeeChart enum-typed property; its getter and setter are handled
            // by the two properties that follow.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PositionUnits", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single type after the name is the property type returned by the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, global::Steema.TeeChart.PositionUnits>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_PositionUnits", typeof(global::Steema.TeeChart.PositionUnits));
            }
        }

        /// <summary>将代码跳转到 Axis.PositionUnits 属性的 setter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.PositionUnits> PositionUnitsSetPositionUnits
        {
            // The setter detour uses an Action over the same PositionUnits type, so a test can
            // observe or ignore assignments to it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PositionUnits", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // void then PositionUnits: nothing returned, one parameter of the property type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, global::Steema.TeeChart.PositionUnits>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_PositionUnits", typeof(void), typeof(global::Steema.TeeChart.PositionUnits));
            }
        }

        /// <summary>将代码跳转到 Axis.ReCalcAdjustedMinMax(Int32, Int32, Double&amp;, Double&amp;) 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<int, int, double, double> ReCalcAdjustedMinMaxInt32Int32DoubleOutDoubleOut
        {
            // ReCalcAdjustedMinMax has two out parameters, so the delegate type is OutOutAction
            // rather than Action. This lets the replacement assign both doubles before returning.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReCalcAdjustedMinMax", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType turns the last two parameter types into double&, giving the full
                // signature void, int, int, double&, double&. Plain typeof(double) would describe
                // a different method. Uncurrify<Axis, int, int, double, double> keeps that
                // argument order after the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, int, int, double, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "ReCalcAdjustedMinMax", typeof(void), typeof(int), typeof(int), typeof(double).MakeByRefType(), typeof(double).MakeByRefType());
            }
        }

        /// <summary>将代码跳转到 Axis.RecalcSizeCenter 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RecalcSizeCenter
        {
            // RecalcSizeCenter is a non-public, parameterless void method, so an Action is enough
            // to replace it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecalcSizeCenter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // As with OnDisposing, only the void return type is listed because the method
                // takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "RecalcSizeCenter", typeof(void));
            }
        }

        /// <summary>将代码跳转到 Axis.RelativePosition 属性的 getter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RelativePositionGet
        {
            // RelativePosition is a public double property, and its getter and setter are detoured
            // separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelativePosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Func<double> maps to a list containing only the double return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_RelativePosition", typeof(double));
            }
        }

        /// <summary>将代码跳转到 Axis.RelativePosition 属性的 setter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RelativePositionSetDouble
        {
            // The setter receives the double being assigned; the replacement decides whether
            // anything is stored.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelativePosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // void then double: no result and a single double parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_RelativePosition", typeof(void), typeof(double));
            }
        }

        /// <summary>将代码跳转到 Axis.RemoveFromContainer(System.ComponentModel.IContainer) 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IContainer> RemoveFromContainerIContainer
        {
            // RemoveFromContainer is non-public and takes an IContainer from
            // System.ComponentModel.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveFromContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The container type is listed as the one parameter after void, matching
                // Action<IContainer>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, global::System.ComponentModel.IContainer>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "RemoveFromContainer", typeof(void), typeof(global::System.ComponentModel.IContainer));
            }
        }

        /// <summary>将代码跳转到 Axis.RoundLogPower(Double) 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> RoundLogPowerDouble
        {
            // RoundLogPower is another non-public double-to-double method, so its registration
            // looks exactly like NextStep apart from the name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RoundLogPower", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Return double first, then the double parameter; a delegate here controls the
                // rounded value this Axis receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "RoundLogPower", typeof(double), typeof(double));
            }
        }

        /// <summary>将代码跳转到 Axis.Scroll(Double, Boolean) 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, bool> ScrollDoubleBoolean
        {
            // Scroll is public, so the Public flag pairs with SetShimPublicInstance below even
            // though it is a method rather than an accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Scroll", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // void, double, bool: two parameters in the same order as Action<double, bool>,
                // after the instance that Uncurrify adds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "Scroll", typeof(void), typeof(double), typeof(bool));
            }
        }

        /// <summary>将代码跳转到 Axis.SetChart(Steema.TeeChart.Chart) 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
        {
            // SetChart is non-public and takes a TeeChart Chart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Chart type is the single parameter; no value is returned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Chart>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "SetChart", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }

        /// <summary>将代码跳转到 Axis.SetInternals 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetInternals
        {
            // SetInternals takes no arguments and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetInternals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered with only typeof(void), the same shape as RecalcSizeCenter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "SetInternals", typeof(void));
            }
        }

        /// <summary>将代码跳转到 Axis.SetInverted(Boolean) 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetInvertedBoolean
        {
            // SetInverted is non-public and takes one bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetInverted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // void then bool describe the single-flag parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "SetInverted", typeof(void), typeof(bool));
            }
        }

        /// <summary>将代码跳转到 Axis.SetMinMax(System.DateTime, System.DateTime) 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime, System.DateTime> SetMinMaxDateTimeDateTime
        {
            // SetMinMax is overloaded, so this attribute and the one on SetMinMaxDoubleDouble
            // carry the same name and flags. The overloads are told apart only by the type list
            // passed below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetMinMax", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The DateTime, DateTime parameter types select the DateTime overload. Setting
                // this property leaves the double overload untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, global::System.DateTime, global::System.DateTime>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "SetMinMax", typeof(void), typeof(global::System.DateTime), typeof(global::System.DateTime));
            }
        }

        /// <summary>将代码跳转到 Axis.SetMinMax(Double, Double) 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double> SetMinMaxDoubleDouble
        {
            // Detours only the double overload of SetMinMax. A test that needs both overloads
            // replaced must set both properties.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetMinMax", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // void, double, double: the list that picks this overload over the DateTime one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "SetMinMax", typeof(void), typeof(double), typeof(double));
            }
        }

        /// <summary>将代码跳转到 Axis.ShouldSerializeHorizontal 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeHorizontal
        {
            // The ShouldSerialize members are non-public parameterless methods returning bool.
            // Each is detoured independently by name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeHorizontal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) alone means no parameters and a bool result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "ShouldSerializeHorizontal", typeof(bool));
            }
        }

        /// <summary>将代码跳转到 Axis.ShouldSerializeMaximum 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeMaximum
        {
            // Same shape as ShouldSerializeHorizontal; only the member name differs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeMaximum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A delegate set here supplies the bool that ShouldSerializeMaximum returns for
                // this Axis.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "ShouldSerializeMaximum", typeof(bool));
            }
        }

        /// <summary>将代码跳转到 Axis.ShouldSerializeMinimum 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeMinimum
        {
            // Same bool-returning, parameterless shape, targeting ShouldSerializeMinimum.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeMinimum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered by name with a lone bool return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "ShouldSerializeMinimum", typeof(bool));
            }
        }

        /// <summary>将代码跳转到 Axis.ShouldSerializeOtherSide 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeOtherSide
        {
            // Targets ShouldSerializeOtherSide, a different member from the OtherSide accessors
            // detoured above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOtherSide", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Parameterless with a bool result, like the other ShouldSerialize registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "ShouldSerializeOtherSide", typeof(bool));
            }
        }

        /// <summary>将代码跳转到 Axis.ShouldSerializeZPosition 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeZPosition
        {
            // The last ShouldSerialize member here, with the same flags and shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeZPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Replaces only ShouldSerializeZPosition on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "ShouldSerializeZPosition", typeof(bool));
            }
        }

        /// <summary>将代码跳转到 Axis.SizeLabels 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeLabels
        {
            // SizeLabels is a non-public parameterless method returning int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SizeLabels", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Func<int> maps to a list containing only typeof(int).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, int>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "SizeLabels", typeof(int));
            }
        }

        /// <summary>将代码跳转到 Axis.SizeTickAxis 方法上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeTickAxis
        {
            // SizeTickAxis has the same int-returning shape as SizeLabels.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SizeTickAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The two sizing methods are distinguished only by their name strings.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, int>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "SizeTickAxis", typeof(int));
            }
        }

        /// <summary>将代码跳转到 Axis.StartPosition 属性的 getter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> StartPositionGet
        {
            // StartPosition is a public double property, detoured here on its getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A lone double return type, with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_StartPosition", typeof(double));
            }
        }

        /// <summary>将代码跳转到 Axis.StartPosition 属性的 setter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StartPositionSetDouble
        {
            // The StartPosition setter is registered separately from its getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // void then double for the assigned value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_StartPosition", typeof(void), typeof(double));
            }
        }

        /// <summary>将代码跳转到 Axis..cctor() 方法上</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is addressed as .cctor with Static and NonPublic flags. Its
            // property is static because there is no object to bind it to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // value is passed straight to SetShimNonPublicStatic without Uncurrify, because a
                // static member has no instance argument to add, and no this.Instance is supplied.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Axis), ".cctor", typeof(void));
            }
        }

        /// <summary>将代码跳转到 Axis.TickOnLabelsOnly 属性的 getter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TickOnLabelsOnlyGet
        {
            // TickOnLabelsOnly is a public bool property, with its getter and setter detoured
            // separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TickOnLabelsOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A single bool return type, with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_TickOnLabelsOnly", typeof(bool));
            }
        }

        /// <summary>将代码跳转到 Axis.TickOnLabelsOnly 属性的 setter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TickOnLabelsOnlySetBoolean
        {
            // The setter shim takes the bool being assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TickOnLabelsOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // void then bool for the new value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_TickOnLabelsOnly", typeof(void), typeof(bool));
            }
        }

        /// <summary>将代码跳转到 Axis.Ticks 属性的 getter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis.TicksPen> TicksGet
        {
            // Ticks returns the nested Axis.TicksPen type; its setter is registered by
            // TicksSetAxisTicksPen further down.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ticks", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is the nested TicksPen type, with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Axis.TicksPen>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_Ticks", typeof(global::Steema.TeeChart.Axis.TicksPen));
            }
        }

        /// <summary>将代码跳转到 Axis.TicksInner 属性的 getter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis.TicksPen> TicksInnerGet
        {
            // TicksInner also returns a TicksPen, but it is a separate member from Ticks and
            // MinorTicks.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TicksInner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces only the TicksInner getter on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Axis.TicksPen>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "get_TicksInner", typeof(global::Steema.TeeChart.Axis.TicksPen));
            }
        }

        /// <summary>将代码跳转到 Axis.TicksInner 属性的 setter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.TicksPen> TicksInnerSetAxisTicksPen
        {
            // The TicksInner setter takes the TicksPen being assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TicksInner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // void then TicksPen, matching Action<TicksPen> after the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Axis.TicksPen>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_TicksInner", typeof(void), typeof(global::Steema.TeeChart.Axis.TicksPen));
            }
        }

        /// <summary>将代码跳转到 Axis.Ticks 属性的 setter 访问器上</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis.TicksPen> TicksSetAxisTicksPen
        {
            // Belongs with TicksGet even though it is declared last. The order of these properties
            // has no effect, because each one registers its own detour by name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ticks", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // void then TicksPen: the same shape as the MinorTicks and TicksInner setters,
                // aimed at set_Ticks.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Axis.TicksPen>(), typeof(global::Steema.TeeChart.Axis), this.Instance, "set_Ticks", typeof(void), typeof(global::Steema.TeeChart.Axis.TicksPen));
            }
        }
    }
}
