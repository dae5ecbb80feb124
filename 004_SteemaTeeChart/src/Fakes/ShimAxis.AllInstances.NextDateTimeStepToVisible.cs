/*
 * Installs test detours for the instance members of Steema.TeeChart.Axis through Microsoft Fakes.
 * Each write-only static property takes a delegate and hands it to ShimRuntime, which binds it to
 * the Axis member found by name and exact signature. Because the instance argument is null, the
 * detour applies to every Axis object rather than to one chosen object. Each delegate's first type
 * argument is the Axis receiving the call, then the target's parameters, then, for Func types, its
 * return value. Public members register through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance. Under Microsoft Fakes these detours act only while a ShimsContext is
 * open.
 */
using Steema.TeeChart;
using System;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Shim class for Steema.TeeChart.Axis</summary>
    public partial class ShimAxis : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Axis>
    {
        /// <summary>Shim type for Steema.TeeChart.Axis</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the fake body for Steema.TeeChart.Axis.NextDateTimeStep(System.Double)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Double, System.Double> NextDateTimeStepDouble
            {
                // The attribute repeats the member name passed to ShimRuntime below. In this class
                // the number beside it is 36 on every non-public member and 20 on every public
                // one. So it must change together with the choice between SetShimNonPublicInstance
                // and SetShimPublicInstance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextDateTimeStep", 36)]
                set
                {
                    // The arguments come in a fixed order: the delegate, the declaring type, a
                    // null instance so that all Axis objects are affected, the member name, then
                    // the return type followed by the parameter types. For NextDateTimeStep that
                    // is a Double return and one Double parameter, which matches Func<Axis,
                    // double, double>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "NextDateTimeStep",
                   typeof(System.Double),
                   typeof(System.Double));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.NextStep(System.Double)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Double, System.Double> NextStepDouble
            {
                // NextStep has the same double-to-double shape as NextDateTimeStep. So only the
                // name strings in the attribute and the call tell these two registrations apart,
                // and both strings must be edited together.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextStep", 36)]
                set
                {
                    // The return type is listed first, then the single Double parameter. The
                    // lookup needs both the name and these exact types to find the member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "NextStep",
                   typeof(System.Double),
                   typeof(System.Double));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.NumTextLines(System.String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.String, System.Int32> NumTextLinesString
            {
                // The order differs between the delegate and the type list. Func<Axis, string,
                // int> puts the Int32 result last, while the list below puts Int32 first as the
                // return type and String after it as the parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumTextLines", 36)]
                set
                {
                    // Swapping the Int32 and String entries would describe a method that takes an
                    // int and returns a string. That is a different signature from
                    // NumTextLines(String).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "NumTextLines",
                   typeof(System.Int32),
                   typeof(System.String));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.OnDisposing()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis> OnDisposing
            {
                // OnDisposing takes no arguments and returns nothing. Its delegate is therefore
                // Action<Axis>, which receives only the instance being disposed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDisposing", 36)]
                set
                {
                    // The return slot is still filled with void even for this parameterless
                    // member. Every registration in this class lists a return type before any
                    // parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "OnDisposing",
                   typeof(void));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.get_OtherSide()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Boolean> OtherSideGet
            {
                // Properties are detoured per accessor, because get_OtherSide and set_OtherSide
                // are separate methods. Assigning this property redirects reads only, and writes
                // are affected only if OtherSideSetBoolean is also assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OtherSide", 20)]
                set
                {
                    // A getter registration lists only its return type, here Boolean. The accessor
                    // has no parameters of its own besides the Axis instance that the delegate
                    // receives first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "get_OtherSide",
                   typeof(System.Boolean));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.set_OtherSide(System.Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, System.Boolean> OtherSideSetBoolean
            {
                // This is the setter counterpart: Action<Axis, bool> receives the instance and the
                // value being assigned to OtherSide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OtherSide", 20)]
                set
                {
                    // Setter accessors return void and take the property type as their single
                    // parameter, so the list is void followed by Boolean.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "set_OtherSide",
                   typeof(void),
                   typeof(System.Boolean));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.get_PosAxis()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Int32> PosAxisGet
            {
                // PosAxis here and Position next are both parameterless Int32 getters. Their
                // registrations differ only in the accessor name string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PosAxis", 20)]
                set
                {
                    // The only type given is the Int32 return type, since get_PosAxis has no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "get_PosAxis",
                   typeof(System.Int32));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.get_Position()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Int32> PositionGet
            {
                // This is the same Int32 getter shape as PosAxis, bound by the name get_Position.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "get_Position",
                   typeof(System.Int32));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.get_PositionUnits()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, Steema.TeeChart.PositionUnits> PositionUnitsGet
            {
                // The listed return type must be exactly Steema.TeeChart.PositionUnits, the
                // property's declared type, or the accessor will not be matched.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PositionUnits", 20)]
                set
                {
                    // This getter registration has no parameter types, only the PositionUnits
                    // return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "get_PositionUnits",
                   typeof(Steema.TeeChart.PositionUnits));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.set_PositionUnits(Steema.TeeChart.PositionUnits)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, Steema.TeeChart.PositionUnits> PositionUnitsSetPositionUnits
            {
                // The delegate receives the new PositionUnits value after the Axis instance. Reads
                // through get_PositionUnits are detoured only by the separate getter property
                // above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PositionUnits", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "set_PositionUnits",
                   typeof(void),
                   typeof(Steema.TeeChart.PositionUnits));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.ReCalcAdjustedMinMax(System.Int32, System.Int32, System.Double&amp;, System.Double&amp;)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Steema.TeeChart.Axis, System.Int32, System.Int32, System.Double, System.Double> ReCalcAdjustedMinMaxInt32Int32DoubleOutDoubleOut
            {
                // ReCalcAdjustedMinMax takes two Int32 values and two Double& values. OutOutAction
                // carries the Axis, both ints and both doubles in that order, and returns nothing,
                // matching the void return listed below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReCalcAdjustedMinMax", 36)]
                set
                {
                    // MakeByRefType turns Double into Double&, which is how reflection writes a
                    // by-reference parameter. Without it, the lookup would describe a method
                    // taking two plain doubles, which is a different signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "ReCalcAdjustedMinMax",
                   typeof(void),
                   typeof(System.Int32),
                   typeof(System.Int32),
                   typeof(System.Double).MakeByRefType(),
                   typeof(System.Double).MakeByRefType());
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.RecalcSizeCenter()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis> RecalcSizeCenter
            {
                // RecalcSizeCenter is a parameterless void member like OnDisposing, so the same
                // Action<Axis> shape serves it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecalcSizeCenter", 36)]
                set
                {
                    // It is non-public, so it goes through SetShimNonPublicInstance with void as
                    // the only type listed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "RecalcSizeCenter",
                   typeof(void));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.get_RelativePosition()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Double> RelativePositionGet
            {
                // The RelativePosition getter returns Double. Like the other properties here, it
                // has a matching setter registered separately.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelativePosition", 20)]
                set
                {
                    // Only the Double return type is listed, since the getter has no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "get_RelativePosition",
                   typeof(System.Double));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.set_RelativePosition(System.Double)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, System.Double> RelativePositionSetDouble
            {
                // Action<Axis, double> receives the Axis and the value being stored in
                // RelativePosition.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelativePosition", 20)]
                set
                {
                    // The list is void for the setter's return, then Double for its value
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "set_RelativePosition",
                   typeof(void),
                   typeof(System.Double));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.RemoveFromContainer(System.ComponentModel.IContainer)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, System.ComponentModel.IContainer> RemoveFromContainerIContainer
            {
                // RemoveFromContainer takes a System.ComponentModel.IContainer. The delegate
                // receives that container as its second argument, right after the Axis.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveFromContainer", 36)]
                set
                {
                    // The full namespace-qualified IContainer type is listed, so a member with the
                    // same name but a different container type would not be matched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "RemoveFromContainer",
                   typeof(void),
                   typeof(System.ComponentModel.IContainer));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.RoundLogPower(System.Double)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Double, System.Double> RoundLogPowerDouble
            {
                // RoundLogPower is the third double-to-double member in this class, alongside
                // NextDateTimeStep and NextStep. As with those, only the name string selects it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RoundLogPower", 36)]
                set
                {
                    // The list is a Double return and one Double parameter, identical to the two
                    // registrations above that share this shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "RoundLogPower",
                   typeof(System.Double),
                   typeof(System.Double));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.Scroll(System.Double, System.Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, System.Double, System.Boolean> ScrollDoubleBoolean
            {
                // Scroll is public and takes a Double then a Boolean. The delegate type arguments
                // follow that same order after the Axis.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Scroll", 20)]
                set
                {
                    // The parameter types must stay in declaration order, Double before Boolean.
                    // Reversing them would describe Scroll(bool, double).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "Scroll",
                   typeof(void),
                   typeof(System.Double),
                   typeof(System.Boolean));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.SetAutoMinMax(System.Boolean&amp;, System.Boolean, System.Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action4<global::Steema.TeeChart.Axis, System.Boolean, System.Boolean, System.Boolean> SetAutoMinMaxBooleanRefBooleanBoolean
            {
                // The delegate type comes from TeeChartDelegates rather than FakesDelegates. Its
                // type arguments are the Axis and three Booleans in the order of SetAutoMinMax's
                // parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetAutoMinMax", 36)]
                set
                {
                    // Only the first Boolean gets MakeByRefType, matching SetAutoMinMax(Boolean&,
                    // Boolean, Boolean). The other two are plain value parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "SetAutoMinMax",
                   typeof(void),
                   typeof(System.Boolean).MakeByRefType(),
                   typeof(System.Boolean),
                   typeof(System.Boolean));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.SetChart(Steema.TeeChart.Chart)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, Steema.TeeChart.Chart> SetChartChart
            {
                // SetChart takes a Steema.TeeChart.Chart. The delegate receives the chart being
                // assigned as its second argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set
                {
                    // The list is a void return, then the Chart parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "SetChart",
                   typeof(void),
                   typeof(Steema.TeeChart.Chart));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.SetInternals()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis> SetInternals
            {
                // SetInternals is another parameterless void member, so its delegate receives only
                // the Axis.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetInternals", 36)]
                set
                {
                    // It is registered as non-public with void as its only listed type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "SetInternals",
                   typeof(void));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.SetInverted(System.Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, System.Boolean> SetInvertedBoolean
            {
                // SetInverted takes a single Boolean. Its delegate is Action<Axis, bool>, the same
                // shape as the public property setters but registered as non-public.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetInverted", 36)]
                set
                {
                    // The list is void, then the Boolean parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "SetInverted",
                   typeof(void),
                   typeof(System.Boolean));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.SetMinMax(System.DateTime, System.DateTime)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, System.DateTime, System.DateTime> SetMinMaxDateTimeDateTime
            {
                // SetMinMax has two overloads in this class, a DateTime pair here and a Double
                // pair next. Both use the name "SetMinMax", so the parameter types alone choose
                // which overload is detoured.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetMinMax", 20)]
                set
                {
                    // The two DateTime entries select the DateTime overload. Changing them to
                    // Double would bind this delegate to the same signature as the next
                    // registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "SetMinMax",
                   typeof(void),
                   typeof(System.DateTime),
                   typeof(System.DateTime));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.SetMinMax(System.Double, System.Double)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, System.Double, System.Double> SetMinMaxDoubleDouble
            {
                // The Double overload has its own property and registration. A test can detour
                // SetMinMax(double, double) without assigning the DateTime version.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetMinMax", 20)]
                set
                {
                    // The two Double parameters distinguish this overload from the DateTime one
                    // registered just above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "SetMinMax",
                   typeof(void),
                   typeof(System.Double),
                   typeof(System.Double));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.ShouldSerializeHorizontal()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Boolean> ShouldSerializeHorizontal
            {
                // The five ShouldSerialize members below are all non-public, parameterless and
                // Boolean-returning. They differ from one another only by the name string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeHorizontal", 36)]
                set
                {
                    // Only the Boolean return type is listed, since the member takes no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "ShouldSerializeHorizontal",
                   typeof(System.Boolean));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.ShouldSerializeMaximum()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Boolean> ShouldSerializeMaximum
            {
                // ShouldSerializeMaximum has the same Func<Axis, bool> shape as
                // ShouldSerializeHorizontal.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeMaximum", 36)]
                set
                {
                    // The name string "ShouldSerializeMaximum" is what separates this registration
                    // from the other ShouldSerialize ones.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "ShouldSerializeMaximum",
                   typeof(System.Boolean));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.ShouldSerializeMinimum()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Boolean> ShouldSerializeMinimum
            {
                // ShouldSerializeMinimum uses the same non-public, parameterless Boolean shape.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeMinimum", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "ShouldSerializeMinimum",
                   typeof(System.Boolean));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.ShouldSerializeOtherSide()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Boolean> ShouldSerializeOtherSide
            {
                // ShouldSerializeOtherSide is non-public, while get_OtherSide above is public. So
                // the two use different registration calls even though both concern OtherSide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeOtherSide", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "ShouldSerializeOtherSide",
                   typeof(System.Boolean));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.ShouldSerializeZPosition()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Boolean> ShouldSerializeZPosition
            {
                // ShouldSerializeZPosition is the last of the five ShouldSerialize registrations,
                // bound by its own name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeZPosition", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "ShouldSerializeZPosition",
                   typeof(System.Boolean));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.SizeLabels()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Int32> SizeLabels
            {
                // SizeLabels and SizeTickAxis below are non-public, parameterless and
                // Int32-returning. Each is selected by its name string alone.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SizeLabels", 36)]
                set
                {
                    // Only the Int32 return type is listed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "SizeLabels",
                   typeof(System.Int32));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.SizeTickAxis()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Int32> SizeTickAxis
            {
                // SizeTickAxis shares SizeLabels' Func<Axis, int> shape.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SizeTickAxis", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "SizeTickAxis",
                   typeof(System.Int32));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.get_StartPosition()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Double> StartPositionGet
            {
                // The StartPosition getter returns Double. Its setter is detoured only through
                // StartPositionSetDouble.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartPosition", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "get_StartPosition",
                   typeof(System.Double));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.set_StartPosition(System.Double)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, System.Double> StartPositionSetDouble
            {
                // The delegate receives the Axis and the new Double start position.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartPosition", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "set_StartPosition",
                   typeof(void),
                   typeof(System.Double));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.get_TickOnLabelsOnly()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Boolean> TickOnLabelsOnlyGet
            {
                // The TickOnLabelsOnly getter returns Boolean and takes no parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TickOnLabelsOnly", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "get_TickOnLabelsOnly",
                   typeof(System.Boolean));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.set_TickOnLabelsOnly(System.Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, System.Boolean> TickOnLabelsOnlySetBoolean
            {
                // The setter receives the Boolean being assigned. Its registration lists void,
                // then Boolean.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TickOnLabelsOnly", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "set_TickOnLabelsOnly",
                   typeof(void),
                   typeof(System.Boolean));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.get_Ticks()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Axis.TicksPen> TicksGet
            {
                // Ticks and TicksInner use the nested type Axis.TicksPen. The global:: prefix
                // anchors name lookup at the root namespace, so the nested type resolves to the
                // Axis declared in Steema.TeeChart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ticks", 20)]
                set
                {
                    // The getter's only listed type is its TicksPen return type, which must match
                    // the declared type exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "get_Ticks",
                   typeof(global::Steema.TeeChart.Axis.TicksPen));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.get_TicksInner()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Axis.TicksPen> TicksInnerGet
            {
                // TicksInner returns the same TicksPen type as Ticks. Only the accessor name
                // get_TicksInner separates it from get_Ticks.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TicksInner", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "get_TicksInner",
                   typeof(global::Steema.TeeChart.Axis.TicksPen));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.set_TicksInner(Steema.TeeChart.Axis.TicksPen)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Axis.TicksPen> TicksInnerSetAxisTicksPen
            {
                // set_TicksInner and set_Ticks, the next registration, are separate accessors.
                // Assigning one of these properties leaves the other setter untouched.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TicksInner", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "set_TicksInner",
                   typeof(void),
                   typeof(global::Steema.TeeChart.Axis.TicksPen));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.set_Ticks(Steema.TeeChart.Axis.TicksPen)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Axis.TicksPen> TicksSetAxisTicksPen
            {
                // The set_Ticks registration has the same void-plus-TicksPen list as
                // set_TicksInner and differs only in the name string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ticks", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "set_Ticks",
                   typeof(void),
                   typeof(global::Steema.TeeChart.Axis.TicksPen));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.get_Title()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.AxisTitle> TitleGet
            {
                // get_Title returns an AxisTitle, and the delegate must produce one for each
                // detoured read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "get_Title",
                   typeof(global::Steema.TeeChart.AxisTitle));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.TitleOrName()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.String> TitleOrName
            {
                // TitleOrName is an ordinary public method rather than an accessor, so its name
                // string has no get_ prefix. It takes no parameters and returns a String.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TitleOrName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "TitleOrName",
                   typeof(System.String));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.set_Title(Steema.TeeChart.AxisTitle)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, global::Steema.TeeChart.AxisTitle> TitleSetAxisTitle
            {
                // The set_Title delegate receives the AxisTitle being assigned after the Axis
                // instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "set_Title",
                   typeof(void),
                   typeof(global::Steema.TeeChart.AxisTitle));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.get_TitleSize()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Int32> TitleSizeGet
            {
                // TitleSize is an Int32 property, with its getter and setter detoured through
                // separate properties.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleSize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "get_TitleSize",
                   typeof(System.Int32));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.set_TitleSize(System.Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, System.Int32> TitleSizeSetInt32
            {
                // The setter's list is void, then the Int32 value parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleSize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "set_TitleSize",
                   typeof(void),
                   typeof(System.Int32));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.get_Visible()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Boolean> VisibleGet
            {
                // The get_Visible delegate returns the Boolean that callers of Axis.Visible will
                // see while the detour is active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "get_Visible",
                   typeof(System.Boolean));
                }
            }

            /// <summary>Sets the fake body for Steema.TeeChart.Axis.set_Visible(System.Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, System.Boolean> VisibleSetBoolean
            {
                // The set_Visible delegate receives the Boolean being assigned. Without it, writes
                // still reach the real setter even when reads are detoured.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                   typeof(global::Steema.TeeChart.Axis),
                  (object)null, "set_Visible",
                   typeof(void),
                   typeof(System.Boolean));
                }
            }

        }
    }
}
