/*
 * Lets tests built on the Microsoft Fakes shim runtime replace what Renko members do, either on
 * one chosen Renko object or on every Renko at once. Each set-only property takes a delegate and
 * registers it with ShimRuntime under the target member's name, parameter types and return type,
 * so later calls to that member run the delegate instead of the real body. Per-instance properties
 * pass the object held by ShimBase and adapt the delegate with Uncurrify. The nested AllInstances
 * class and the two constructor shims pass null and take the Renko as the delegate's first
 * argument. Static Behavior settings cover unshimmed members, Bind routes interface calls to
 * another object, and registrations only act while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Shim type of <see cref="Styles.Renko" />.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Styles.Renko))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Renko 的填充码")]
    public class ShimRenko : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Styles.Renko>
    {
        /// <summary>Initializes a new shim without an instance.</summary>
        public ShimRenko()
        {
        }
        /// <summary>Initializes a new shim for the given instance.</summary>
        /// <param name="instance">Instance on which this shim will operate.</param>
        public ShimRenko(Steema.TeeChart.Styles.Renko instance)
            :
                base(instance)
        {
        }
    
        /// <summary>Sets the <see cref="Styles.Renko.AddSampleValues(int)" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> AddSampleValuesInt32
        {
            // There is only a setter, so a detour can be installed but never read back. Assigning
            // n => { } makes AddSampleValues do nothing with its int argument on this one Renko,
            // while other Renko objects keep their own behavior. The NonPublic flag marks
            // AddSampleValues as a non-public instance method, which is why the non-public
            // registration call follows.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddSampleValues", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts the instance-free delegate to the form the runtime stores, and
                // this.Instance limits the detour to the Renko given to the constructor. The
                // single Int32 in the Type[] selects AddSampleValues(int). typeof(void) matches
                // the Action delegate, which returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "AddSampleValues",
                    typeof(void), new System.Type[] {typeof(System.Int32)});
            }
        }
        /// <summary>Makes unshimmed members of the type call the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter rather than any one shim. It therefore
            // changes the fallback for unshimmed members of the Renko type, including objects that
            // no ShimRenko wraps. It suits a test that shims a few members and wants every other
            // member to run its real body.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Makes unshimmed members of the type throw a not implemented error.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, a member the test did not shim throws as soon as it is called.
            // An unexpected call made by the code under test then shows up as a test failure
            // rather than passing unnoticed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior for unshimmed members of the type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is static and set-only. The value is attached to the Renko type itself
            // rather than to this.Instance, and there is no getter that could hand back the
            // previous setting.
            set
            {
                // The key is the Renko type token rather than an object, which is why no instance
                // argument appears in this call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Steema.TeeChart.Styles.Renko), value);
            }
        }
        /// <summary>Binds the members of the interface to this shim.</summary>
        public ShimRenko Bind(System.ComponentModel.IComponent target)
        {
            // The null check runs before any registration, so nothing is bound when the argument
            // is missing. The thrown ArgumentNullException carries the parameter name "target".
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The three generic arguments are the shimmed type, this shim type and the interface.
            // This overload takes only IComponent's members into the binding; other members of the
            // target object play no part.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.Renko, ShimRenko, System.ComponentModel.IComponent>(this, target);
            // Returning the same shim allows chaining. For example, new
            // ShimRenko(r).Bind(component).Bind((ICloneable)other) binds two interfaces on one
            // shim in a single expression.
            return this;
        }
        /// <summary>Binds the members of the interface to this shim.</summary>
        public ShimRenko Bind(System.ICloneable target)
        {
            // The null guard is the same as in the IComponent overload. An argument whose type
            // implements both ICloneable and IComponent, or both ICloneable and IDisposable, must
            // be cast at the call site. Neither conversion is better than the other, so an uncast
            // call is ambiguous and does not compile.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Only ICloneable's members take part in this binding. The shim is returned so further
            // Bind calls can follow.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.Renko, ShimRenko, System.ICloneable>(this, target);
            return this;
        }
        /// <summary>Binds the members of the interface to this shim.</summary>
        public ShimRenko Bind(System.IDisposable target)
        {
            // IComponent extends IDisposable, so an argument typed as IComponent picks the
            // IComponent overload even when it is uncast. To bind only the IDisposable member,
            // cast the argument to IDisposable first.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This is the same registration as the other Bind overloads, with IDisposable as the
            // interface type argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.Renko, ShimRenko, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>Sets the <see cref="Styles.Renko.BoxSize" /> getter shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> BoxSizeGet
        {
            // Property accessors are addressed by their method names, so get_BoxSize and
            // set_BoxSize are registered separately. If only this getter is shimmed, the real
            // setter keeps running. For example, after BoxSizeGet = () => 5.0, assigning 2.0 to
            // BoxSize still reads back 5.0 on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BoxSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type[] and typeof(double) identify the parameterless getter that
                // returns double. Func<double> already fixes the delegate to that shape, so a
                // mismatched lambda is rejected when the test compiles.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "get_BoxSize",
                    typeof(System.Double), new System.Type[]{});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.BoxSize" /> setter shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> BoxSizeSetDouble
        {
            // Pair this with BoxSizeGet when set and get must agree. One way is to capture the
            // assigned double in a local inside the setter lambda and return that local from the
            // getter lambda.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BoxSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single Double in the Type[] and typeof(void) describe set_BoxSize(double).
                // Passing this.Instance keeps the detour on the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "set_BoxSize",
                    typeof(void), new System.Type[] {typeof(System.Double)});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.CalcBricks(bool)" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean, System.Int32> CalcBricksBoolean
        {
            // CalcBricks takes a bool and returns an int, hence Func<bool, int>. For example, b =>
            // 4 makes every call on this instance yield 4 whatever flag is passed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalcBricks", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The last delegate type argument, int, becomes the return type passed here. The
                // Boolean before it forms the parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "CalcBricks",
                    typeof(System.Int32), new System.Type[] {typeof(System.Boolean)});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.CalcFirstLastVisibleIndex" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcFirstLastVisibleIndex
        {
            // The method is void and takes no parameters, so the plain Action delegate fits.
            // Assigning () => { } turns CalcFirstLastVisibleIndex into a no-op on this instance
            // only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalcFirstLastVisibleIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty Type[] picks the overload with no parameters, and typeof(void) its
                // missing result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "CalcFirstLastVisibleIndex",
                    typeof(void), new System.Type[]{});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.CloseValues" /> getter shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.ValueList> CloseValuesGet
        {
            // The getter returns a ValueList. A test can return a prepared ValueList so that any
            // code reading CloseValues on this Renko sees chosen data instead of the object's own
            // list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CloseValues", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is written with global:: so that lookup starts at the root
                // namespace and no nearer type of the same name can shadow it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "get_CloseValues",
                    typeof(global::Steema.TeeChart.Styles.ValueList), new System.Type[]{});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.CompareMinMax(double)" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> CompareMinMaxDouble
        {
            // CompareMinMax is a void method taking one double. A recording lambda such as v =>
            // seen.Add(v) lets a test inspect every value passed on this instance while the real
            // comparison no longer runs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CompareMinMax", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The call is registered through the non-public path with one Double parameter and
                // no result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "CompareMinMax",
                    typeof(void), new System.Type[] {typeof(System.Double)});
            }
        }
        /// <summary>Sets the shim behavior of the parameterless <see cref="Styles.Renko" /> constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Renko> Constructor
        {
            // This is static because a constructor shim cannot belong to an object that already
            // exists. The delegate receives the Renko under construction as its only argument. It
            // is registered with a null instance, so it applies to every parameterless Renko
            // construction while the shims are active.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The value is passed without Uncurrify, since its first parameter is already the
                // Renko being built. ".ctor" is the runtime name of instance constructors. The
                // empty Type[] separates this constructor from Renko(Chart).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Styles.Renko), null, ".ctor",
                    typeof(void), new System.Type[]{});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.Renko(Chart)" /> shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Renko, Steema.TeeChart.Chart> ConstructorChart
        {
            // This shares the ".ctor" name with the parameterless constructor shim. Only the Chart
            // entry in the Type[] tells the two apart, so each constructor can be replaced on its
            // own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate is held in a local of the same type before registration. It
                // receives the Renko under construction first and the Chart argument second.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Renko, global::Steema.TeeChart.Chart> vDelegate = value;
                // As with the parameterless constructor, the instance is null and no Uncurrify is
                // applied. The Type[] holding Chart selects Renko(Chart).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    vDelegate,
                    typeof(global::Steema.TeeChart.Styles.Renko), null, ".ctor",
                    typeof(void), new System.Type[] {typeof(global::Steema.TeeChart.Chart)});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.CountLegendItems" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CountLegendItems
        {
            // CountLegendItems is non-public and returns an int. For example, () => 0 makes this
            // instance report zero legend items to any caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CountLegendItems", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty Type[] with typeof(int) matches the Func<int> delegate shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "CountLegendItems",
                    typeof(System.Int32), new System.Type[]{});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.Description" /> getter shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DescriptionGet
        {
            // The Description getter is public and returns a string. A test can give this instance
            // any text, while other Renko objects keep returning their real one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The accessor is found by its method name get_Description with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "get_Description",
                    typeof(System.String), new System.Type[]{});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.DownSwingColor" /> getter shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> DownSwingColorGet
        {
            // DownSwingColor's getter and setter are separate detours. Shimming this getter alone
            // makes reads return the lambda's Color even after the real setter stores another
            // value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DownSwingColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // System.Drawing.Color is both the return type here and the only type argument of
                // the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "get_DownSwingColor",
                    typeof(System.Drawing.Color), new System.Type[]{});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.DownSwingColor" /> setter shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> DownSwingColorSetColor
        {
            // Shimming the setter alone means an assignment runs the lambda. The real getter then
            // reads whatever state the lambda leaves, which is unchanged if the lambda ignores the
            // value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DownSwingColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single Color parameter and void result identify set_DownSwingColor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "set_DownSwingColor",
                    typeof(void), new System.Type[] {typeof(System.Drawing.Color)});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.Draw" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw
        {
            // Draw is a non-public void method with no parameters. Replacing it with () => { }
            // keeps this instance from running its real Draw body, while every other Renko still
            // does.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Draw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The detour is registered non-public, parameterless and void, on this.Instance
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "Draw",
                    typeof(void), new System.Type[]{});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.DrawBrick(double,double,int)" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double, System.Double, System.Int32> DrawBrickDoubleDoubleInt32
        {
            // The delegate's argument order must match the Type[] order: double, double, int. A
            // lambda such as (a, b, i) => calls.Add(i) receives the same three values a real
            // DrawBrick call would get.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawBrick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Type[] lists the three parameter types of DrawBrick in declaration order,
                // with typeof(void) as the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "DrawBrick",
                    typeof(void), new System.Type[] {typeof(System.Double), typeof(System.Double), typeof(System.Int32)});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.DrawBricks(double,int,int,bool)" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double, System.Int32, System.Int32, System.Boolean> DrawBricksDoubleInt32Int32Boolean
        {
            // DrawBricks takes four arguments in the order double, int, int, bool. Both the Action
            // type arguments and the Type[] below follow that order. If the two ints were swapped
            // in a test lambda, it would still compile but read the wrong values.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawBricks", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Four parameter types and a void result select this DrawBricks overload through
                // the non-public path.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "DrawBricks",
                    typeof(void), new System.Type[] {typeof(System.Double), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean)});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.LegendItemColor(int)" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Drawing.Color> LegendItemColorInt32
        {
            // LegendItemColor maps an int to a Color. For example, i => i % 2 == 0 ? Color.Red :
            // Color.Blue gives alternating colors by index on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LegendItemColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The registration pairs the Int32 parameter with a Color return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "LegendItemColor",
                    typeof(System.Drawing.Color), new System.Type[] {typeof(System.Int32)});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.LegendString(int,LegendTextStyles)" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Steema.TeeChart.LegendTextStyles, System.String> LegendStringInt32LegendTextStyles
        {
            // LegendString is public, unlike LegendItemColor, so it uses the public registration.
            // In Func<int, LegendTextStyles, string> the first two type arguments are the
            // parameters and the last, string, is the result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LegendString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // LegendTextStyles is written with global:: in the Type[] so the exact parameter
                // type is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "LegendString",
                    typeof(System.String), new System.Type[] {typeof(System.Int32), typeof(global::Steema.TeeChart.LegendTextStyles)});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.MaxXValue" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MaxXValue
        {
            // MaxXValue is a plain public method rather than a property, so its name has no get_
            // prefix. It takes no arguments and returns a double.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MaxXValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type[] and the Double return type identify the parameterless
                // MaxXValue.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "MaxXValue",
                    typeof(System.Double), new System.Type[]{});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.MaxYValue" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MaxYValue
        {
            // Together with MinYValue, this fixes the Y range a test sees. For example, MinYValue
            // = () => 0 and MaxYValue = () => 10 give 0 to 10 for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MaxYValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This is registered public and parameterless, with a Double return type, on
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "MaxYValue",
                    typeof(System.Double), new System.Type[]{});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.MinXValue" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MinXValue
        {
            // Shimming MinXValue alone leaves MaxXValue real. A range built from both then mixes
            // one fixed end and one computed end.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MinXValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // As with MaxXValue, there is no parameter list and the result is a double.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "MinXValue",
                    typeof(System.Double), new System.Type[]{});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.MinYValue" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MinYValue
        {
            // MinYValue is the lower-bound counterpart of MaxYValue and is registered the same
            // way.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MinYValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type[] and typeof(double) match the Func<double> delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "MinYValue",
                    typeof(System.Double), new System.Type[]{});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.NumBricks(double,double)" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double, System.Int32> NumBricksDoubleDouble
        {
            // NumBricks takes two doubles and returns an int. For example, (a, b) => 3 makes every
            // call on this instance yield 3 whatever values are passed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NumBricks", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The two Double entries and the Int32 result are taken from the delegate's type
                // arguments in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "NumBricks",
                    typeof(System.Int32), new System.Type[] {typeof(System.Double), typeof(System.Double)});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.NumSampleValues" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> NumSampleValues
        {
            // NumSampleValues is non-public and returns an int. A test can fix the count this
            // instance reports, e.g. () => 5.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NumSampleValues", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty Type[] selects the parameterless NumSampleValues.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "NumSampleValues",
                    typeof(System.Int32), new System.Type[]{});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.PrepareForGallery(bool)" /> shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> PrepareForGalleryBoolean
        {
            // PrepareForGallery takes one bool. The Action<bool> lambda receives that flag, so a
            // test can record which value was passed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareForGallery", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // One Boolean parameter and a void result identify the non-public
                // PrepareForGallery.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "PrepareForGallery",
                    typeof(void), new System.Type[] {typeof(System.Boolean)});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.UpSwingColor" /> getter shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> UpSwingColorGet
        {
            // The UpSwingColor getter mirrors DownSwingColorGet. Shimming it alone fixes what
            // reads return, while assignments still reach the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UpSwingColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour is registered under get_UpSwingColor with a Color result and no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "get_UpSwingColor",
                    typeof(System.Drawing.Color), new System.Type[]{});
            }
        }
        /// <summary>Sets the <see cref="Styles.Renko.UpSwingColor" /> setter shim behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> UpSwingColorSetColor
        {
            // The UpSwingColor setter mirrors DownSwingColorSetColor. Shim both accessors when a
            // stored value must be read back consistently.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UpSwingColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This completes the per-instance set; every registration above is keyed to
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                    typeof(global::Steema.TeeChart.Styles.Renko), this.Instance, "set_UpSwingColor",
                    typeof(void), new System.Type[] {typeof(System.Drawing.Color)});
            }
        }
    
        /// <summary>Shims the instance members for all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the <see cref="Styles.Renko.AddSampleValues(int)" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Renko, System.Int32> AddSampleValuesInt32
            {
                // In the nested class, each delegate gains a leading Renko parameter that receives
                // the object the call was made on. One lambda can therefore treat objects
                // differently, e.g. (r, n) => { if (r == chosen) count++; }.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddSampleValues", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The instance is null, so the detour covers every Renko. The value is passed
                    // as is, without Uncurrify, because it already takes the Renko explicitly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "AddSampleValues",
                        typeof(void), new System.Type[] {typeof(System.Int32)});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.BoxSize" /> getter shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Renko, System.Double> BoxSizeGet
            {
                // For example, (r) => 2.0 makes BoxSize read 2.0 on every Renko, including objects
                // the test never wrapped in a ShimRenko.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BoxSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This has the same name, parameter list and result as the per-instance
                    // getter, but the instance argument is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "get_BoxSize",
                        typeof(System.Double), new System.Type[]{});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.BoxSize" /> setter shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Renko, System.Double> BoxSizeSetDouble
            {
                // The Renko argument comes first and the assigned double second, matching the
                // order of the Action's type arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BoxSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One Double and a void result select set_BoxSize for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "set_BoxSize",
                        typeof(void), new System.Type[] {typeof(System.Double)});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.CalcBricks(bool)" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Renko, System.Boolean, System.Int32> CalcBricksBoolean
            {
                // The delegate is Func<Renko, bool, int>: the Renko the call was made on, then the
                // flag, then the int result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalcBricks", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This is registered non-public with the instance left null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "CalcBricks",
                        typeof(System.Int32), new System.Type[] {typeof(System.Boolean)});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.CalcFirstLastVisibleIndex" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Renko> CalcFirstLastVisibleIndex
            {
                // Action<Renko> takes only the target object, since CalcFirstLastVisibleIndex has
                // no parameters of its own.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalcFirstLastVisibleIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The empty Type[] and null instance cover the parameterless method on every
                    // Renko.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "CalcFirstLastVisibleIndex",
                        typeof(void), new System.Type[]{});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.CloseValues" /> getter shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Renko, Steema.TeeChart.Styles.ValueList> CloseValuesGet
            {
                // Returning a shared ValueList from this lambda gives every Renko the same list
                // object for CloseValues. Return a separate list per r when the objects must not
                // share one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CloseValues", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The ValueList return type identifies get_CloseValues for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "get_CloseValues",
                        typeof(global::Steema.TeeChart.Styles.ValueList), new System.Type[]{});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.CompareMinMax(double)" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Renko, System.Double> CompareMinMaxDouble
            {
                // The Renko argument lets a recording lambda tell apart which object received each
                // CompareMinMax value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CompareMinMax", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // One Double parameter, a void result and a null instance apply this to every
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "CompareMinMax",
                        typeof(void), new System.Type[] {typeof(System.Double)});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.CountLegendItems" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Renko, System.Int32> CountLegendItems
            {
                // For example, r => 0 makes every Renko report zero legend items.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CountLegendItems", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registered non-public and parameterless, with an Int32 result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "CountLegendItems",
                        typeof(System.Int32), new System.Type[]{});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.Description" /> getter shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Renko, System.String> DescriptionGet
            {
                // The lambda can build text from r, so each object may return different
                // Description text under one detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // get_Description with no parameters is keyed here to the type rather than to
                    // an object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "get_Description",
                        typeof(System.String), new System.Type[]{});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.DownSwingColor" /> getter shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Renko, System.Drawing.Color> DownSwingColorGet
            {
                // This getter detour applies to every Renko. The setter remains real unless
                // DownSwingColorSetColor is shimmed as well.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DownSwingColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Color is the return type, and the Type[] is empty.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "get_DownSwingColor",
                        typeof(System.Drawing.Color), new System.Type[]{});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.DownSwingColor" /> setter shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Renko, System.Drawing.Color> DownSwingColorSetColor
            {
                // The arguments arrive as the target Renko, then the Color being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DownSwingColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One Color parameter with a void result, registered for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "set_DownSwingColor",
                        typeof(void), new System.Type[] {typeof(System.Drawing.Color)});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.Draw" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Renko> Draw
            {
                // Assigning r => { } stops every Renko from running its real Draw body while the
                // shims are active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Draw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Non-public, parameterless and void, with no instance restriction.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "Draw",
                        typeof(void), new System.Type[]{});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.DrawBrick(double,double,int)" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Renko, System.Double, System.Double, System.Int32> DrawBrickDoubleDoubleInt32
            {
                // After the Renko, the arguments follow DrawBrick's order: double, double, int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawBrick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // These Type[] entries must stay in step with the delegate's type arguments
                    // after the Renko.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "DrawBrick",
                        typeof(void), new System.Type[] {typeof(System.Double), typeof(System.Double), typeof(System.Int32)});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.DrawBricks(double,int,int,bool)" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Renko, System.Double, System.Int32, System.Int32, System.Boolean> DrawBricksDoubleInt32Int32Boolean
            {
                // The delegate takes five arguments: the Renko, then DrawBricks' double, int, int
                // and bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawBricks", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The four parameter types select DrawBricks(double, int, int, bool) on every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "DrawBricks",
                        typeof(void), new System.Type[] {typeof(System.Double), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean)});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.LegendItemColor(int)" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Renko, System.Int32, System.Drawing.Color> LegendItemColorInt32
            {
                // Func<Renko, int, Color> receives the object and the index, then returns the
                // color for that pair.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LegendItemColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Int32 in and Color out, registered non-public for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "LegendItemColor",
                        typeof(System.Drawing.Color), new System.Type[] {typeof(System.Int32)});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.LegendString(int,LegendTextStyles)" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Renko, System.Int32, Steema.TeeChart.LegendTextStyles, System.String> LegendStringInt32LegendTextStyles
            {
                // This is registered public, matching LegendString's visibility. Here the string
                // result comes after the Renko, int and LegendTextStyles arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LegendString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // LegendTextStyles appears in the Type[] exactly as in the per-instance
                    // version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "LegendString",
                        typeof(System.String), new System.Type[] {typeof(System.Int32), typeof(global::Steema.TeeChart.LegendTextStyles)});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.MaxXValue" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Renko, System.Double> MaxXValue
            {
                // For example, r => 100.0 makes MaxXValue return 100 on every Renko.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MaxXValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public and parameterless with a Double result, applied to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "MaxXValue",
                        typeof(System.Double), new System.Type[]{});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.MaxYValue" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Renko, System.Double> MaxYValue
            {
                // Combine this with AllInstances.MinYValue to fix one Y range for every Renko in
                // the test.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MaxYValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The same signature as MaxXValue, registered under the name MaxYValue.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "MaxYValue",
                        typeof(System.Double), new System.Type[]{});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.MinXValue" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Renko, System.Double> MinXValue
            {
                // MinXValue is the lower-bound counterpart of MaxXValue and is registered the same
                // way for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MinXValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The empty Type[] and the Double result identify MinXValue.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "MinXValue",
                        typeof(System.Double), new System.Type[]{});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.MinYValue" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Renko, System.Double> MinYValue
            {
                // For example, r => 0.0 gives every Renko a lower Y bound of 0.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MinYValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered public for all instances with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "MinYValue",
                        typeof(System.Double), new System.Type[]{});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.NumBricks(double,double)" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Renko, System.Double, System.Double, System.Int32> NumBricksDoubleDouble
            {
                // Func<Renko, double, double, int> takes the object and the two doubles, then
                // returns the brick count.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NumBricks", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Two Double parameters and an Int32 result select NumBricks through the
                    // non-public path.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "NumBricks",
                        typeof(System.Int32), new System.Type[] {typeof(System.Double), typeof(System.Double)});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.NumSampleValues" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Renko, System.Int32> NumSampleValues
            {
                // The lambda can return a different count per object by inspecting r.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NumSampleValues", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Parameterless with an Int32 result, and null as the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "NumSampleValues",
                        typeof(System.Int32), new System.Type[]{});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.PrepareForGallery(bool)" /> shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Renko, System.Boolean> PrepareForGalleryBoolean
            {
                // The Renko and the bool flag reach the lambda in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareForGallery", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // One Boolean and a void result select PrepareForGallery for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "PrepareForGallery",
                        typeof(void), new System.Type[] {typeof(System.Boolean)});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.UpSwingColor" /> getter shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Renko, System.Drawing.Color> UpSwingColorGet
            {
                // This mirrors AllInstances.DownSwingColorGet for the up-swing color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UpSwingColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // get_UpSwingColor returns a Color and takes no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "get_UpSwingColor",
                        typeof(System.Drawing.Color), new System.Type[]{});
                }
            }
            /// <summary>Sets the <see cref="Styles.Renko.UpSwingColor" /> setter shim behavior for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Renko, System.Drawing.Color> UpSwingColorSetColor
            {
                // The arguments arrive as the target Renko, then the Color being assigned, for
                // every Renko object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UpSwingColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This completes the all-instances set; every registration in this class
                    // passes null so that no single object is targeted.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.Renko), null, "set_UpSwingColor",
                        typeof(void), new System.Type[] {typeof(System.Drawing.Color)});
                }
            }
        }
    }
}
