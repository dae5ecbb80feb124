/*
 * Lets tests replace members of the Kagi chart series with their own delegates through the
 * Microsoft Fakes shim runtime, either for one wrapped Kagi object or for every Kagi at once. Each
 * settable property registers its delegate with ShimRuntime under the target member's name, its
 * return type and its exact parameter types, so the runtime can send calls to that member to the
 * delegate. Instance-level properties pass the wrapped Instance and adapt the delegate with
 * Uncurrify. The nested AllInstances class passes null instead and takes delegates whose first
 * parameter is the Kagi receiver. Behavior decides what members without a delegate do, and the
 * Bind overloads route interface members to a given implementation; as with any Fakes shim, the
 * detours take effect only inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Fakes shim type for Steema.TeeChart.Styles.Kagi</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("Kagi 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Styles.Kagi))]
    public class ShimKagi : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Styles.Kagi>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimKagi"/> class that shims all the constructors for the shimmed type.</summary>
        public ShimKagi() { }

        /// <summary>Initializes a new instance of the <see cref="ShimKagi"/> class that uses a specified instance as its fallback target.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimKagi(Steema.TeeChart.Styles.Kagi instance)
            : base(instance) { }

        /// <summary>Sets shim behaviors to delegate to pre-existing implementations.</summary>
        public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        /// <summary>Sets shim behaviors to throw <see cref="System.NotImplementedException" />.</summary>
        public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        /// <summary>Gets or sets the shim behavior.  The shim behavior determines what the shim does if a shim delegate is unassigned.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.Kagi), value); } }

        /// <summary>Binds the members of an interface to this shim.</summary>
        /// <param name="target">The interface implementation to bind; must not be <c>null</c></param>
        /// <returns>This instance</returns>
        public ShimKagi Bind(global::System.ComponentModel.IComponent target)
        {
          // The null check runs before the runtime is called, so a missing target raises
          // ArgumentNullException naming the parameter and no binding is attempted.
          if (target == null)
            throw new ArgumentNullException("target");
          // The three type arguments name the shimmed class, this shim class and the interface
          // being routed. Here that interface is IComponent, so the members declared on IComponent
          // are bound to target for the wrapped object.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.Kagi, ShimKagi, global::System.ComponentModel.IComponent>(this, target);
          // Returning this lets a test chain several Bind calls on the same shim, one per
          // interface.
          return this;
        }

        /// <summary>Binds the members of an interface to this shim.</summary>
        /// <param name="target">The interface implementation to bind; must not be <c>null</c></param>
        /// <returns>This instance</returns>
        public ShimKagi Bind(global::System.ICloneable target)
        {
          // Each overload repeats the same null guard because each one is a separate entry point
          // that reaches ShimRuntime.Bind on its own.
          if (target == null)
            throw new ArgumentNullException("target");
          // Binds the ICloneable members, so a Clone call on the wrapped Kagi is served by target
          // rather than by the Kagi implementation.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.Kagi, ShimKagi, global::System.ICloneable>(this, target);
          return this;
        }

        /// <summary>Binds the members of an interface to this shim.</summary>
        /// <param name="target">The interface implementation to bind; must not be <c>null</c></param>
        /// <returns>This instance</returns>
        public ShimKagi Bind(global::System.IDisposable target)
        {
          // Same guard as the other overloads: a null target throws here before anything is bound.
          if (target == null)
            throw new ArgumentNullException("target");
          // Binds the IDisposable members, so Dispose on the wrapped object goes to target.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.Kagi, ShimKagi, global::System.IDisposable>(this, target);
          // Chaining example: new ShimKagi(k).Bind(cloneable).Bind(disposable) binds both
          // interfaces on one shim, because each overload returns the same instance it was called
          // on.
          return this;
        }

        /// <summary>Sets the constructor to a delegate.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Kagi> Constructor
        {
            // The attribute names the real member (.ctor) and its binding flags (instance,
            // public), tying this setter to a Kagi constructor. Constructor and ConstructorChart
            // share the name .ctor and are told apart only by the parameter types passed in the
            // registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
            {
                // No object exists before a constructor runs, so the instance argument is null and
                // the delegate receives the Kagi under construction as its only argument. new
                // Type[0] selects the constructor with no parameters, and typeof(void) is the
                // return type used for constructors. Inside the delegate that object can be passed
                // to new ShimKagi(instance) to shim further members of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, ".ctor", typeof(void), new Type[0]);
            }
        }


        /// <summary>Sets the constructor to a delegate.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Kagi, Steema.TeeChart.Chart> ConstructorChart
        {
            // Static like Constructor, so it affects every Kagi built through the constructor that
            // takes a Chart, for as long as the detour is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
            {
                // The single typeof(Chart) after typeof(void) is the parameter list and matches
                // the Action<Kagi, Chart> shape: receiver first, then the chart argument. A
                // delegate set through Constructor does not cover this overload, nor the reverse,
                // because each registration names its own parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.AbsoluteReversal"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AbsoluteReversalGet
        {
            // Property getters are shimmed through their accessor method, get_AbsoluteReversal,
            // not through the property name; that is why this setter ends in Get and the matching
            // one in SetBoolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AbsoluteReversal", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
            {
                // The test supplies a Func<bool> with no Kagi parameter. Uncurrify adapts it to
                // the receiver-first form the runtime registers, and passing Instance limits the
                // detour to the wrapped object, so other Kagi objects keep their own getter or the
                // Behavior. The return type bool and the empty parameter list must match the
                // accessor exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, bool>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "get_AbsoluteReversal", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.AbsoluteReversal"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AbsoluteReversalSetBoolean
        {
            // A set accessor returns void and takes the new value, so the attribute names
            // set_AbsoluteReversal and the registration lists typeof(void) followed by
            // typeof(bool).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AbsoluteReversal", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
            {
                // Writes to AbsoluteReversal on this object go to the delegate. The getter is a
                // separate registration, so replacing only the setter leaves reads to
                // AbsoluteReversalGet or to the Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, bool>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "set_AbsoluteReversal", typeof(void), typeof(bool));
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.BasePrice"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BasePriceGet
        {
            // Only the get accessor of BasePrice is offered by this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BasePrice", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
            {
                // Registered with return type double and no parameters. For example, setting it to
                // () => 100.0 makes this object's BasePrice read 100.0 while the shim context is
                // active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, double>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "get_BasePrice", typeof(double), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.BuySymbol"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer> BuySymbolGet
        {
            // The get accessor of BuySymbol is matched as a public instance method returning
            // SeriesPointer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuySymbol", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
            {
                // Returning a test-made SeriesPointer here changes what callers of BuySymbol
                // receive for this object only, since the registration carries Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, Steema.TeeChart.Styles.SeriesPointer>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "get_BuySymbol", typeof(Steema.TeeChart.Styles.SeriesPointer), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.CalcSegments"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> CalcSegmentsBoolean
        {
            // CalcSegments is matched as a non-public member. The flag here and the runtime call
            // below agree: NonPublic in the attribute pairs with SetShimNonPublicInstance, just as
            // Public pairs with SetShimPublicInstance elsewhere.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcSegments", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
            {
                // Func<bool, int> becomes return type int and one bool parameter; the type list
                // always gives the return type first, then the parameters in order. Example: the
                // delegate b => 0 makes every CalcSegments call on this object return 0, whichever
                // flag is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, bool, int>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "CalcSegments", typeof(int), typeof(bool));
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.CloseValues"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.ValueList> CloseValuesGet
        {
            // Matches get_CloseValues, a public accessor returning ValueList.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CloseValues", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
            {
                // The delegate replaces what this object hands out as its CloseValues list, so
                // code reading closes from the series sees the test's ValueList instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, Steema.TeeChart.Styles.ValueList>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "get_CloseValues", typeof(Steema.TeeChart.Styles.ValueList), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.CountLegendItems"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems
        {
            // Methods with no parameters that are not accessors keep their bare name here, such as
            // CountLegendItems, while methods with parameters carry type suffixes like
            // CalcSegmentsBoolean and accessors carry Get or Set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CountLegendItems", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
            {
                // Non-public, no parameters, returns int. A delegate such as () => 3 makes this
                // object report 3 legend items.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, int>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "CountLegendItems", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.Description"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            // Matches get_Description, which returns string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
            {
                // Lets a test give this object a fixed Description without touching the Kagi
                // implementation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, string>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "get_Description", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.DownSwing"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> DownSwingGet
        {
            // Matches get_DownSwing, which returns a ChartPen.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DownSwing", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
            {
                // Returning a test pen here makes anything that reads DownSwing on this object get
                // that pen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, Steema.TeeChart.Drawing.ChartPen>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "get_DownSwing", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.Draw"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw
        {
            // Draw is a non-public method with no parameters and no result, so the delegate is a
            // plain Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
            {
                // Setting an empty delegate, such as () => { }, makes this object skip its own
                // Draw body. DrawHorizLine and DrawVertLine are registered separately below, so
                // detouring Draw does not detour them when other code calls them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "Draw", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.DrawHorizLine"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double, double> DrawHorizLineDoubleDoubleDouble
        {
            // DrawHorizLine is matched as a non-public method taking three doubles.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawHorizLine", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
            {
                // The three typeof(double) entries must line up with the parameters in order; the
                // delegate receives the same three values the caller passed, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, double, double, double>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "DrawHorizLine", typeof(void), typeof(double), typeof(double), typeof(double));
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.DrawVertLine"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double, double> DrawVertLineDoubleDoubleDouble
        {
            // DrawVertLine has the same non-public shape as DrawHorizLine but is a separate member
            // with its own registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawVertLine", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
            {
                // Replacing only one of the two line methods lets a test record vertical segments
                // while horizontal ones still come from the Kagi implementation or the Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, double, double, double>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "DrawVertLine", typeof(void), typeof(double), typeof(double), typeof(double));
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.LegendItemColor"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Color> LegendItemColorInt32
        {
            // LegendItemColor is matched as a non-public method taking an int and returning
            // System.Drawing.Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LegendItemColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
            {
                // Return type Color is listed before the int parameter. For example, i =>
                // Color.Red makes every legend item of this object report red, whatever the index.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, int, Color>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "LegendItemColor", typeof(System.Drawing.Color), typeof(int));
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.LegendString"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles
        {
            // LegendString is public and takes an int and a LegendTextStyles, so both parameter
            // types appear in the setter name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LegendString", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
            {
                // The list typeof(string), typeof(int), typeof(LegendTextStyles) is the return
                // type then both parameters; another LegendString overload with different
                // parameters would not be matched by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, int, Steema.TeeChart.LegendTextStyles, string>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "LegendString", typeof(string), typeof(int), typeof(Steema.TeeChart.LegendTextStyles));
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.MaxXValue"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue
        {
            // MaxXValue is a public method with no parameters, hence the bare name without a
            // suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxXValue", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
            {
                // Returning, say, () => 50.0 makes this object report 50.0 as its largest X value
                // for as long as the detour stays in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, double>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "MaxXValue", typeof(double), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.NumSampleValues"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues
        {
            // NumSampleValues is matched as non-public, no parameters, returning int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumSampleValues", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
            {
                // A delegate such as () => 0 makes this object report zero sample values to
                // whatever asks for them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, int>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "NumSampleValues", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.PrepareForGallery"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            // PrepareForGallery is matched as non-public, taking one bool and returning void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
            {
                // An empty delegate turns the call into a no-op for this object; the bool argument
                // still reaches the delegate if the test wants to record it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, bool>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "PrepareForGallery", typeof(void), typeof(bool));
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.ReversalAmount"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ReversalAmountGet
        {
            // Matches get_ReversalAmount, returning double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReversalAmount", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
            {
                // Only reads of ReversalAmount on this object are affected; writes are registered
                // separately through ReversalAmountSetDouble.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, double>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "get_ReversalAmount", typeof(double), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.ReversalAmount"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ReversalAmountSetDouble
        {
            // The set accessor takes the new double and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReversalAmount", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
            {
                // A delegate like v => captured = v lets a test see the value assigned to this
                // object's ReversalAmount without the Kagi setter running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, double>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "set_ReversalAmount", typeof(void), typeof(double));
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.Reversal"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double[], bool> ReversalDoubleDoubleArray
        {
            // Reversal is matched as non-public, taking a double and a double array and returning
            // bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reversal", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
            {
                // The parameter list typeof(double), typeof(double[]) must match exactly, array
                // type included. Example: (d, arr) => true makes every Reversal check on this
                // object report true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, double, double[], bool>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "Reversal", typeof(bool), typeof(double), typeof(double[]));
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.SellSymbol"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer> SellSymbolGet
        {
            // Matches get_SellSymbol, the counterpart of BuySymbolGet, also returning
            // SeriesPointer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SellSymbol", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
            {
                // Like BuySymbolGet, this affects only the wrapped object because Instance is
                // passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, Steema.TeeChart.Styles.SeriesPointer>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "get_SellSymbol", typeof(Steema.TeeChart.Styles.SeriesPointer), new Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.SetChart"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart
        {
            // SetChart is matched as non-public, taking a Chart and returning void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
            {
                // With this delegate in place, passing a Chart to SetChart on this object runs the
                // delegate instead of the Kagi method, so the chart hookup can be replaced or
                // merely recorded.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, Steema.TeeChart.Chart>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "SetChart", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }

        /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.UpSwing"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> UpSwingGet
        {
            // Matches get_UpSwing, the counterpart of DownSwingGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpSwing", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
            {
                // Returning a test pen here makes anything that reads UpSwing on this object get
                // that pen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.Kagi, Steema.TeeChart.Drawing.ChartPen>(), typeof(Steema.TeeChart.Styles.Kagi), Instance, "get_UpSwing", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[0]);
            }
        }

        /// <summary>Fake holder for all-instances calls</summary>
        public static class AllInstances
        {

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.AbsoluteReversal"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Kagi, bool> AbsoluteReversalGet
            {
                // In AllInstances every delegate takes the Kagi receiver as its first parameter
                // and is registered with a null instance, so it covers every Kagi object, not one
                // wrapped object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AbsoluteReversal", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
                {
                    // No Uncurrify step is used here, because the delegate already has the
                    // receiver-first shape the runtime takes. Example: (k) => true makes
                    // AbsoluteReversal read true on any Kagi.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "get_AbsoluteReversal", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.AbsoluteReversal"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Kagi, bool> AbsoluteReversalSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AbsoluteReversal", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
                {
                    // Writes to AbsoluteReversal on any Kagi reach the delegate together with the
                    // receiver, so a test can tell which object was written to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "set_AbsoluteReversal", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.BasePrice"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Kagi, double> BasePriceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BasePrice", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
                {
                    // Type-wide version of BasePriceGet; the receiver argument lets the delegate
                    // return different prices for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "get_BasePrice", typeof(double), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.BuySymbol"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Kagi, Steema.TeeChart.Styles.SeriesPointer> BuySymbolGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuySymbol", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
                {
                    // Any Kagi asked for its BuySymbol gets the delegate's result, and the
                    // receiver parameter lets the delegate choose a pointer per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "get_BuySymbol", typeof(Steema.TeeChart.Styles.SeriesPointer), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.CalcSegments"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Kagi, bool, int> CalcSegmentsBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcSegments", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
                {
                    // Same member and signature as the instance-level CalcSegmentsBoolean, but
                    // with null as the instance and a Func<Kagi, bool, int> taking the receiver
                    // first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "CalcSegments", typeof(int), typeof(bool));
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.CloseValues"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Kagi, Steema.TeeChart.Styles.ValueList> CloseValuesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CloseValues", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
                {
                    // Every Kagi's CloseValues read runs this delegate, which takes the object
                    // being read as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "get_CloseValues", typeof(Steema.TeeChart.Styles.ValueList), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.CountLegendItems"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Kagi, int> CountLegendItems
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CountLegendItems", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
                {
                    // Type-wide legend count; (k) => 0 makes every Kagi report no legend items.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "CountLegendItems", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.Description"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Kagi, string> DescriptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
                {
                    // Every Kagi's Description comes from the delegate while it is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "get_Description", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.DownSwing"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Kagi, Steema.TeeChart.Drawing.ChartPen> DownSwingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DownSwing", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
                {
                    // Type-wide DownSwing; the delegate receives the Kagi so it can hand each
                    // object its own pen.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "get_DownSwing", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.Draw"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Kagi> Draw
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
                {
                    // Replacing Draw for all instances, for example with k => { }, makes every
                    // Kagi skip its own Draw body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "Draw", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.DrawHorizLine"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Kagi, double, double, double> DrawHorizLineDoubleDoubleDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawHorizLine", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
                {
                    // Every DrawHorizLine call on any Kagi reaches the delegate with the receiver
                    // followed by the three doubles, in the caller's order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "DrawHorizLine", typeof(void), typeof(double), typeof(double), typeof(double));
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.DrawVertLine"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Kagi, double, double, double> DrawVertLineDoubleDoubleDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawVertLine", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
                {
                    // Same shape as DrawHorizLineDoubleDoubleDouble, registered under
                    // DrawVertLine, so the two can be replaced independently for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "DrawVertLine", typeof(void), typeof(double), typeof(double), typeof(double));
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.LegendItemColor"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Kagi, int, System.Drawing.Color> LegendItemColorInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LegendItemColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
                {
                    // The delegate takes the receiver and the item index and returns the Color for
                    // that item on that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "LegendItemColor", typeof(System.Drawing.Color), typeof(int));
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.LegendString"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Kagi, int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LegendString", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
                {
                    // Public method, so SetShimPublicInstance is used; the delegate gets the
                    // receiver, the index and the LegendTextStyles value, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "LegendString", typeof(string), typeof(int), typeof(Steema.TeeChart.LegendTextStyles));
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.MaxXValue"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Kagi, double> MaxXValue
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxXValue", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
                {
                    // Any Kagi's MaxXValue comes from the delegate, which sees the object being
                    // asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "MaxXValue", typeof(double), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.NumSampleValues"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Kagi, int> NumSampleValues
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumSampleValues", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
                {
                    // Every Kagi reports the sample value count the delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "NumSampleValues", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.PrepareForGallery"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Kagi, bool> PrepareForGalleryBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
                {
                    // Replaces PrepareForGallery on every Kagi; the delegate receives the object
                    // and the bool passed by the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "PrepareForGallery", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.ReversalAmount"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Kagi, double> ReversalAmountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReversalAmount", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
                {
                    // Type-wide read of ReversalAmount; reads on any Kagi reach the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "get_ReversalAmount", typeof(double), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.ReversalAmount"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Kagi, double> ReversalAmountSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReversalAmount", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
                {
                    // Type-wide write of ReversalAmount; the delegate receives the object written
                    // to and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "set_ReversalAmount", typeof(void), typeof(double));
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.Reversal"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Kagi, double, double[], bool> ReversalDoubleDoubleArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reversal", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
                {
                    // Every Reversal check on any Kagi runs the delegate with the receiver, the
                    // double and the array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "Reversal", typeof(bool), typeof(double), typeof(double[]));
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.SellSymbol"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Kagi, Steema.TeeChart.Styles.SeriesPointer> SellSymbolGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SellSymbol", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
                {
                    // Type-wide counterpart of the instance SellSymbolGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "get_SellSymbol", typeof(Steema.TeeChart.Styles.SeriesPointer), new Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.SetChart"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Kagi, Steema.TeeChart.Chart> SetChartChart
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]            set
                {
                    // Every SetChart call on any Kagi goes to the delegate with the object and the
                    // Chart passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "SetChart", typeof(void), typeof(Steema.TeeChart.Chart));
                }
            }

            /// <summary>Sets the shim delegate for <see cref="Steema.TeeChart.Styles.Kagi.UpSwing"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Kagi, Steema.TeeChart.Drawing.ChartPen> UpSwingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpSwing", (int)(BindingFlags.Instance | BindingFlags.Public))]            set
                {
                    // Type-wide UpSwing getter; like the others here it uses a null instance, so
                    // it covers every Kagi object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Kagi), null, "get_UpSwing", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[0]);
                }
            }
        }
    }
}
