/*
 * Lets tests reroute calls on Steema.TeeChart's MACDFunction through the Microsoft Fakes shim
 * runtime, replacing its constructors, property accessors, public methods and several non-public
 * drawing and series hooks with delegates. Each setter-only property hands a delegate, the
 * target's name, its return type and its exact parameter types to ShimRuntime, which selects that
 * one overload. Members on a ShimMACDFunction object detour only the MACDFunction held in
 * base.Instance. The same members under the nested AllInstances class pass a null instance and so
 * reach every MACDFunction. The static Behavior members decide what happens to members that have
 * no delegate. As with any Fakes shim, the detours only take effect while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>
    /// The shim sits on ShimBase&lt;MACDFunction&gt;, whose Instance property is the object that
    /// every per-instance setter below passes to ShimRuntime. The class exposes only setters, so a
    /// detour cannot be read back through this class.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Functions.MACDFunction))]
    [System.Diagnostics.DebuggerDisplay("MACDFunction 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimMACDFunction : ShimBase<MACDFunction>
    {
        #region Constructors

                /// <summary>
                /// Passes nothing on to the base constructor, so what base.Instance holds
                /// afterwards is decided entirely by ShimBase. If a test has to detour one specific
                /// chart function object, use the other constructor.
                /// </summary>
                public ShimMACDFunction()
        {
        }

                /// <summary>
                /// Wraps an existing MACDFunction, so each per-instance setter below changes only
                /// that object. Other MACDFunction objects keep their behaviour unless a detour is
                /// set through AllInstances or a type-wide Behavior.
                /// </summary>
                public ShimMACDFunction(global::Steema.TeeChart.Functions.MACDFunction instance) : base(instance)
        {
        }

        #endregion

        #region Attached members


                /// <summary>
                /// Replaces the non-public ASeries_AfterDrawValues(Object, Graphics3D) handler on
                /// the wrapped instance. The suffix in the property name spells out the parameter
                /// types so that overloads stay distinct. The test's delegate receives only the
                /// sender and the Graphics3D, not the MACDFunction itself.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::Steema.TeeChart.Drawing.Graphics3D> ASeries_AfterDrawValuesObjectGraphics3D {
            // Records the name of the real member this setter targets, next to the setter it
            // describes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ASeries_AfterDrawValues", 36)]
            set
            {
                // Uncurrify widens the two-argument delegate into one that takes the MACDFunction
                // first, which is the form ShimRuntime stores. The NonPublic registration is used
                // because the handler is not public. The runtime matches on name, void return and
                // the Object/Graphics3D list, so the Type[] must mirror the real signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::System.Object, global::Steema.TeeChart.Drawing.Graphics3D>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "ASeries_AfterDrawValues", typeof(void), new Type[]{typeof(global::System.Object), typeof(global::Steema.TeeChart.Drawing.Graphics3D)});
            }
        }

                /// <summary>
                /// Same pattern as the after-draw hook, but for the handler that runs before values
                /// are drawn. Detouring both lets a test observe or suppress either side of a draw
                /// pass on this one instance.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::Steema.TeeChart.Drawing.Graphics3D> ASeries_BeforeDrawValuesObjectGraphics3D {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ASeries_BeforeDrawValues", 36)]
            set
            {
                // The parameter array is identical to the after-draw registration. Only the method
                // name string tells the two hooks apart, so a typo there would target a different
                // member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::System.Object, global::Steema.TeeChart.Drawing.Graphics3D>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "ASeries_BeforeDrawValues", typeof(void), new Type[]{typeof(global::System.Object), typeof(global::Steema.TeeChart.Drawing.Graphics3D)});
            }
        }

                /// <summary>
                /// Detours the public AddPoints(Array) on the wrapped instance. The delegate gets
                /// the source array as it is and is responsible for any handling of its contents.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> AddPointsArray {
            // Identifies AddPoints as the member this setter stands in for.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddPoints", 20)]
            set
            {
                // Uses the public registration and a single System.Array parameter type. Any other
                // AddPoints overload on MACDFunction is left untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::System.Array>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "AddPoints", typeof(void), new Type[]{typeof(global::System.Array)});
            }
        }

        #endregion

        #region Shimmed members


                /// <summary>
                /// Makes every member of MACDFunction that has no delegate fall through to its real
                /// implementation. This is useful when only a few calls need replacing.
                /// </summary>
                public static void BehaveAsCurrent()
        {
            // The behavior is attached to the type rather than to base.Instance, so it affects all
            // MACDFunction objects, not just the wrapped one.
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.MACDFunction), ShimBehaviors.CurrentProxy);
        }

                /// <summary>
                /// The opposite of BehaveAsCurrent: any MACDFunction member reached without a
                /// delegate uses the NotImplemented behavior. This exposes calls the test did not
                /// expect.
                /// </summary>
                public static void BehaveAsNotImplemented()
        {
            // Also type-wide, so it overrides whatever behavior an earlier BehaveAsCurrent call
            // attached to MACDFunction.
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.MACDFunction), ShimBehaviors.NotImplemented);
        }

                /// <summary>
                /// Setter-only entry point for attaching any IShimBehavior to the whole type. The
                /// two methods above are shortcuts for the two built-in behaviors.
                /// </summary>
                public static IShimBehavior Behavior
        {
            // There is no getter, so the currently attached behavior cannot be read back through
            // this class.
            set
            {
                // Attaches the supplied value to typeof(MACDFunction) unchanged, in the same way
                // as the helper methods above.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.MACDFunction), value);
            }
        }

                /// <summary>
                /// Routes the IComponent members of the wrapped instance through the given target
                /// and returns this shim so that calls can be chained.
                /// </summary>
                public ShimMACDFunction Bind(global::System.ComponentModel.IComponent target)
        {
            // Checks for null before anything is registered, so a null target leaves the shim
            // state unchanged.
            if (target == null)
            {
                // The parameter name is passed as a string literal, so it must be edited by hand
                // if the parameter is ever renamed.
                throw new ArgumentNullException("target");
            }

            // The generic arguments fix the shimmed type, this shim type and the interface, so
            // only IComponent's members are bound by this call.
            ShimRuntime.Bind<global::Steema.TeeChart.Functions.MACDFunction, ShimMACDFunction, global::System.ComponentModel.IComponent>(this, target);
            // Returning the same object lets a test chain Bind(IComponent) and Bind(IDisposable)
            // on one shim.
            return this;
        }

                /// <summary>
                /// Same contract as the IComponent overload, restricted to IDisposable's members.
                /// </summary>
                public ShimMACDFunction Bind(global::System.IDisposable target)
        {
            // Same null guard as the IComponent overload, run before any binding happens.
            if (target == null)
            {
                // Thrown before ShimRuntime is called, so a failed call leaves no binding behind.
                throw new ArgumentNullException("target");
            }

            // Only IDisposable is named here, so binding through this overload does not route
            // IComponent members.
            ShimRuntime.Bind<global::Steema.TeeChart.Functions.MACDFunction, ShimMACDFunction, global::System.IDisposable>(this, target);
            // Returns this shim for chaining, matching the other Bind overload.
            return this;
        }


                /// <summary>
                /// Detours the public parameterless Clear on the wrapped instance. The delegate
                /// takes no arguments because Uncurrify supplies the instance slot.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            // Marks Clear as the member this setter replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
            set
            {
                // An empty Type[] selects the overload of Clear that takes no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "Clear", typeof(void), new Type[]{});
            }
        }


                /// <summary>
                /// Static, because no instance exists yet when a constructor runs. The delegate
                /// receives the MACDFunction being built and replaces the body of the parameterless
                /// constructor.
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MACDFunction> Constructor {
            // ".ctor" is the runtime name of an instance constructor, and it is paired here with
            // an empty parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because the delegate already takes the object first. The
                // null instance makes the detour apply to every object created through this
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, ".ctor", typeof(void), new Type[]{});
            }
        }


                /// <summary>
                /// Covers the constructor overload that takes a Chart. Detouring the parameterless
                /// Constructor does not affect this one, and the reverse also holds.
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Chart> ConstructorChart {
            // Uses the same ".ctor" name as the parameterless form, so overloads are told apart
            // only by the parameter array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The single Chart entry in the Type[] is what selects this overload over the
                // parameterless one.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, ".ctor", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Chart)});
            }
        }


                /// <summary>
                /// Replaces the public Description() method on the wrapped instance. The delegate's
                /// string result becomes the method's return value.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> Description {
            // Names Description as the target member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Description", 20)]
            set
            {
                // The return type given here is System.String, matching the Func<string>. The
                // return type and parameter list together must match the real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::System.String>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "Description", typeof(global::System.String), new Type[]{});
            }
        }

                /// <summary>
                /// Detours the non-public Dispose(bool) on the wrapped instance. A public
                /// parameterless Dispose, if present, is not covered by this registration.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean {
            // Names Dispose as the target, and the Boolean parameter type below narrows it to the
            // one-argument overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
            set
            {
                // Non-public registration with a single Boolean parameter type, the only thing
                // that separates it from other Dispose overloads.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::System.Boolean>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "Dispose", typeof(void), new Type[]{typeof(global::System.Boolean)});
            }
        }

                /// <summary>
                /// Replaces the non-public HideSeries(Series) on the wrapped instance. The delegate
                /// receives the Series argument.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> HideSeriesSeries {
            // Names HideSeries as the target member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HideSeries", 36)]
            set
            {
                // The parameter type is Styles.Series, so a delegate set here fires whatever
                // concrete series subtype is passed at runtime.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "HideSeries", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }


                /// <summary>
                /// Shims the getter of the public Histogram property, which returns a Volume
                /// series. The delegate's result is what callers read as Histogram on this
                /// instance.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Volume> HistogramGet {
            // get_Histogram is the runtime name of the property getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Histogram", 20)]
            set
            {
                // Only the getter is registered. The shim exposes no setter for Histogram.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Styles.Volume>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "get_Histogram", typeof(global::Steema.TeeChart.Styles.Volume), new Type[]{});
            }
        }

                /// <summary>
                /// Getter detour for HistogramPen. Pair it with HistogramPenSetChartPen when a test
                /// needs both reads and writes of the pen to go through its own storage.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> HistogramPenGet {
            // get_HistogramPen is the runtime name of the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HistogramPen", 20)]
            set
            {
                // The return type is ChartPen, and the empty parameter list matches a property
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Drawing.ChartPen>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "get_HistogramPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new Type[]{});
            }
        }

                /// <summary>
                /// Setter detour for HistogramPen. The delegate receives the ChartPen being
                /// assigned, and the real setter does not run.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> HistogramPenSetChartPen {
            // set_HistogramPen is the runtime name of the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HistogramPen", 20)]
            set
            {
                // The void return and the single ChartPen parameter are the standard shape of a
                // property setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Drawing.ChartPen>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "set_HistogramPen", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Drawing.ChartPen)});
            }
        }

                /// <summary>
                /// Getter-only detour for MACDExp, which returns a FastLine series. As with
                /// Histogram, no setter counterpart exists in this shim.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.FastLine> MACDExpGet {
            // get_MACDExp is the runtime name of the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MACDExp", 20)]
            set
            {
                // The FastLine return type must match the property type exactly, or the getter is
                // not matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Styles.FastLine>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "get_MACDExp", typeof(global::Steema.TeeChart.Styles.FastLine), new Type[]{});
            }
        }

                /// <summary>
                /// Getter detour for MACDExpPen, returning a ChartPen.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> MACDExpPenGet {
            // get_MACDExpPen is the runtime name of the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MACDExpPen", 20)]
            set
            {
                // Same registration shape as HistogramPenGet, differing only in the target name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Drawing.ChartPen>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "get_MACDExpPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new Type[]{});
            }
        }

                /// <summary>
                /// Setter detour for MACDExpPen. The delegate receives the assigned ChartPen.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> MACDExpPenSetChartPen {
            // set_MACDExpPen is the runtime name of the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MACDExpPen", 20)]
            set
            {
                // The single ChartPen parameter type matches the property setter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Drawing.ChartPen>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "set_MACDExpPen", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Drawing.ChartPen)});
            }
        }

                /// <summary>
                /// Getter detour for MACDPen. Note that it is distinct from MACDExpPen, so the two
                /// pens have to be shimmed separately.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> MACDPenGet {
            // get_MACDPen is the runtime name of the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MACDPen", 20)]
            set
            {
                // Registered on base.Instance, so only the wrapped object reports the shimmed pen.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Drawing.ChartPen>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "get_MACDPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new Type[]{});
            }
        }

                /// <summary>
                /// Setter detour for MACDPen, receiving the ChartPen being assigned.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> MACDPenSetChartPen {
            // set_MACDPen is the runtime name of the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MACDPen", 20)]
            set
            {
                // Mirrors the other pen setters, with a void return and one ChartPen parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Drawing.ChartPen>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "set_MACDPen", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Drawing.ChartPen)});
            }
        }

                /// <summary>
                /// Getter detour for Period2, typed as double. The delegate's result is what this
                /// instance reports as Period2.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> Period2Get {
            // get_Period2 is the runtime name of the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Period2", 20)]
            set
            {
                // The Double return type must match the property's declared type for the getter to
                // be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::System.Double>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "get_Period2", typeof(global::System.Double), new Type[]{});
            }
        }

                /// <summary>
                /// Setter detour for Period2. The delegate receives the double being assigned
                /// instead of the real setter running.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> Period2SetDouble {
            // set_Period2 is the runtime name of the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Period2", 20)]
            set
            {
                // One Double parameter and a void return, matching the setter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::System.Double>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "set_Period2", typeof(void), new Type[]{typeof(global::System.Double)});
            }
        }

                /// <summary>
                /// Getter detour for Period3, with the same shape as Period2Get.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> Period3Get {
            // get_Period3 is the runtime name of the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Period3", 20)]
            set
            {
                // Only the target name differs from the Period2 getter registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::System.Double>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "get_Period3", typeof(global::System.Double), new Type[]{});
            }
        }

                /// <summary>
                /// Setter detour for Period3, receiving the assigned double.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> Period3SetDouble {
            // set_Period3 is the runtime name of the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Period3", 20)]
            set
            {
                // Same registration as Period2SetDouble apart from the target name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::System.Double>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "set_Period3", typeof(void), new Type[]{typeof(global::System.Double)});
            }
        }

                /// <summary>
                /// Detours the non-public PrepareSeries(Series) on the wrapped instance, so the
                /// delegate runs in place of the real call.
                /// </summary>
                public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> PrepareSeriesSeries {
            // Names PrepareSeries as the target member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareSeries", 36)]
            set
            {
                // Non-public registration with one Series parameter type, like HideSeries.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Functions.MACDFunction), base.Instance, "PrepareSeries", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }

        #endregion

        #region Nested type: AllInstances

                /// <summary>
                /// Type-wide versions of the instance members above. Each setter passes null as the
                /// instance, so its delegate runs for every MACDFunction. Each delegate takes that
                /// object as its first argument explicitly, so no Uncurrify step is needed.
                /// </summary>
                public static class AllInstances
        {
                        /// <summary>
                        /// Runs for the after-draw handler of any MACDFunction. The first delegate
                        /// argument is the object whose handler fired.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MACDFunction, global::System.Object, global::Steema.TeeChart.Drawing.Graphics3D> ASeries_AfterDrawValuesObjectGraphics3D {
                // Names ASeries_AfterDrawValues as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ASeries_AfterDrawValues", 36)]
                set
                {
                    // The null instance is what makes this detour type-wide rather than bound to
                    // one object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "ASeries_AfterDrawValues", typeof(void), new Type[]{typeof(global::System.Object), typeof(global::Steema.TeeChart.Drawing.Graphics3D)});
                }
            }
                        /// <summary>
                        /// Type-wide before-draw hook. The first parameter identifies the
                        /// MACDFunction being drawn.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MACDFunction, global::System.Object, global::Steema.TeeChart.Drawing.Graphics3D> ASeries_BeforeDrawValuesObjectGraphics3D {
                // Names ASeries_BeforeDrawValues as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ASeries_BeforeDrawValues", 36)]
                set
                {
                    // The Type[] matches the per-instance registration, and only the null instance
                    // differs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "ASeries_BeforeDrawValues", typeof(void), new Type[]{typeof(global::System.Object), typeof(global::Steema.TeeChart.Drawing.Graphics3D)});
                }
            }
                        /// <summary>
                        /// Replaces AddPoints(Array) on every MACDFunction. The first argument
                        /// tells the delegate which object was called.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MACDFunction, global::System.Array> AddPointsArray {
                // Names AddPoints as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddPoints", 20)]
                set
                {
                    // Public registration with a null instance and a single Array parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "AddPoints", typeof(void), new Type[]{typeof(global::System.Array)});
                }
            }
                        /// <summary>
                        /// Type-wide Clear. The delegate receives only the object being cleared.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MACDFunction> Clear {
                // Names Clear as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
                set
                {
                    // The empty parameter list selects the parameterless Clear.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "Clear", typeof(void), new Type[]{});
                }
            }
                        /// <summary>
                        /// Type-wide Description. The delegate receives the object and returns the
                        /// string that Description() yields.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.MACDFunction, string> Description {
                // Names Description as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Description", 20)]
                set
                {
                    // The return type is System.String, matching the per-instance registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "Description", typeof(global::System.String), new Type[]{});
                }
            }
                        /// <summary>
                        /// Type-wide Dispose(bool). The delegate receives the object and the flag.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MACDFunction, global::System.Boolean> DisposeBoolean {
                // Names Dispose as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
                set
                {
                    // Non-public registration with a Boolean parameter type and a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "Dispose", typeof(void), new Type[]{typeof(global::System.Boolean)});
                }
            }
                        /// <summary>
                        /// Type-wide HideSeries. The delegate receives the MACDFunction and the
                        /// series argument.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Styles.Series> HideSeriesSeries {
                // Names HideSeries as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HideSeries", 36)]
                set
                {
                    // One Series parameter type, registered for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "HideSeries", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Styles.Series)});
                }
            }
                        /// <summary>
                        /// Type-wide Histogram getter. The delegate picks the Volume series to
                        /// return for each calling object.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Styles.Volume> HistogramGet {
                // Names get_Histogram as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Histogram", 20)]
                set
                {
                    // Volume return type with an empty parameter list, as befits a getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "get_Histogram", typeof(global::Steema.TeeChart.Styles.Volume), new Type[]{});
                }
            }
                        /// <summary>
                        /// Type-wide HistogramPen getter.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Drawing.ChartPen> HistogramPenGet {
                // Names get_HistogramPen as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HistogramPen", 20)]
                set
                {
                    // ChartPen return type, with a null instance for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "get_HistogramPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new Type[]{});
                }
            }
                        /// <summary>
                        /// Type-wide HistogramPen setter. The delegate receives the object and the
                        /// assigned pen.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Drawing.ChartPen> HistogramPenSetChartPen {
                // Names set_HistogramPen as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HistogramPen", 20)]
                set
                {
                    // Void return with one ChartPen parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "set_HistogramPen", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Drawing.ChartPen)});
                }
            }
                        /// <summary>
                        /// Type-wide MACDExp getter returning a FastLine series.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Styles.FastLine> MACDExpGet {
                // Names get_MACDExp as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MACDExp", 20)]
                set
                {
                    // FastLine return type, matching the per-instance registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "get_MACDExp", typeof(global::Steema.TeeChart.Styles.FastLine), new Type[]{});
                }
            }
                        /// <summary>
                        /// Type-wide MACDExpPen getter.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Drawing.ChartPen> MACDExpPenGet {
                // Names get_MACDExpPen as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MACDExpPen", 20)]
                set
                {
                    // ChartPen return type, with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "get_MACDExpPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new Type[]{});
                }
            }
                        /// <summary>
                        /// Type-wide MACDExpPen setter.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Drawing.ChartPen> MACDExpPenSetChartPen {
                // Names set_MACDExpPen as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MACDExpPen", 20)]
                set
                {
                    // One ChartPen parameter type and a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "set_MACDExpPen", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Drawing.ChartPen)});
                }
            }
                        /// <summary>
                        /// Type-wide MACDPen getter, kept separate from MACDExpPen.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Drawing.ChartPen> MACDPenGet {
                // Names get_MACDPen as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MACDPen", 20)]
                set
                {
                    // ChartPen return type, registered for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "get_MACDPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new Type[]{});
                }
            }
                        /// <summary>
                        /// Type-wide MACDPen setter.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Drawing.ChartPen> MACDPenSetChartPen {
                // Names set_MACDPen as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MACDPen", 20)]
                set
                {
                    // Void return with one ChartPen parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "set_MACDPen", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Drawing.ChartPen)});
                }
            }
                        /// <summary>
                        /// Type-wide Period2 getter. The delegate can return a different double per
                        /// calling object.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.MACDFunction, global::System.Double> Period2Get {
                // Names get_Period2 as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Period2", 20)]
                set
                {
                    // Double return type with an empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "get_Period2", typeof(global::System.Double), new Type[]{});
                }
            }
                        /// <summary>
                        /// Type-wide Period2 setter, receiving the object and the assigned double.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MACDFunction, global::System.Double> Period2SetDouble {
                // Names set_Period2 as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Period2", 20)]
                set
                {
                    // One Double parameter type and a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "set_Period2", typeof(void), new Type[]{typeof(global::System.Double)});
                }
            }
                        /// <summary>
                        /// Type-wide Period3 getter, with the same shape as Period2Get.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.MACDFunction, global::System.Double> Period3Get {
                // Names get_Period3 as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Period3", 20)]
                set
                {
                    // Differs from the Period2 getter registration only in the target name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "get_Period3", typeof(global::System.Double), new Type[]{});
                }
            }
                        /// <summary>
                        /// Type-wide Period3 setter.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MACDFunction, global::System.Double> Period3SetDouble {
                // Names set_Period3 as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Period3", 20)]
                set
                {
                    // One Double parameter type, registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "set_Period3", typeof(void), new Type[]{typeof(global::System.Double)});
                }
            }
                        /// <summary>
                        /// Type-wide PrepareSeries. It receives every object's PrepareSeries call
                        /// along with its Series argument.
                        /// </summary>
                        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MACDFunction, global::Steema.TeeChart.Styles.Series> PrepareSeriesSeries {
                // Names PrepareSeries as the target member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareSeries", 36)]
                set
                {
                    // Non-public registration with a null instance, the last type-wide detour this
                    // class offers.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.MACDFunction), null, "PrepareSeries", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Styles.Series)});
                }
            }
        }

        #endregion
    }
}
