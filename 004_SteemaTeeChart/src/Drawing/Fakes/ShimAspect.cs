/*
 * Lets unit tests swap the real behaviour of Aspect's public constructors, property accessors and
 * Assign method for test delegates, using the Microsoft Fakes shim runtime. The instance
 * properties on ShimAspect take delegates that have no receiver argument. They wrap each one with
 * Uncurrify and register it against base.Instance, so only that one Aspect object is detoured. The
 * nested AllInstances class takes delegates whose first argument is the Aspect and registers them
 * with a null instance, so every Aspect is detoured. Every registration names the accessor by its
 * compiled name, then the return type, then the parameter types. The static Behavior setter
 * decides what Aspect members with no shim do. Registrations only work inside an active
 * ShimsContext and are undone when that context is disposed.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Steema.TeeChart.Drawing.Aspect</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Aspect))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Aspect 的填充码")]
    public class ShimAspect : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Aspect>
    {
        
        /// <summary>Initializes a runtime instance.</summary>
        public ShimAspect()
        {
        }
        
        /// <summary>Initializes a runtime instance of a given instance.</summary>
        /// <param name="instance" type="System.Object">The actual instance.</param>
        public ShimAspect(Aspect instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the stub of Aspect.get_ApplyZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ApplyZOrderGet
        {
            // The attribute tells the Fakes tooling which member of Aspect this property stands
            // for: the public instance getter get_ApplyZOrder. Property shims are registered under
            // the accessor's compiled name, not under the property name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplyZOrder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's Func<bool> into a Func<Aspect, bool> that ignores its
                // Aspect argument. For example, () => true becomes a => true. Passing
                // base.Instance limits the detour to the Aspect wrapped by this shim, so other
                // Aspect objects keep their real ApplyZOrder value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, bool>(), typeof(Aspect), base.Instance, "get_ApplyZOrder", typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of Aspect.set_ApplyZOrder(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ApplyZOrderSetBoolean
        {
            // The attribute maps this property to the public instance setter set_ApplyZOrder. The
            // getter and the setter are separate members, so shimming one leaves the other real.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplyZOrder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list begins with typeof(void) for the setter's return type, then
                // typeof(bool) for its single parameter. If this list did not match the accessor's
                // real signature, the runtime could not pick the member. Once this is set,
                // assigning ApplyZOrder on this instance calls the delegate instead of storing the
                // value, unless the delegate stores it itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, bool>(), typeof(Aspect), base.Instance, "set_ApplyZOrder", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of Aspect.Assign(Aspect a)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect> AssignAspect
        {
            // Assign is an ordinary public instance method, not an accessor, so the attribute
            // names it directly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the Aspect passed as an argument reaches the test's Action<Aspect>;
                // Uncurrify drops the receiver, which is always base.Instance here. If a test
                // needs to see both the receiver and the source, it should use
                // AllInstances.AssignAspect, whose delegate receives both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, Aspect>(), typeof(Aspect), base.Instance, "Assign", typeof(void), typeof(Aspect));
            }
        }
        
        /// <summary>Causes all methods, properties, and indexers to behave as a delegate.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behaviour to the whole Aspect type through the Behavior
            // setter. From then on, members with no explicit shim follow what that ShimBehaviors
            // value defines, not their own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Causes all methods, properties, and indexers to behave as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any Aspect member that has no explicit shim
            // throws. A test can use this to prove that the code under test touches only the
            // members it has shimmed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value type="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior">
        /// An instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. Assigning it replaces the type-wide fallback; nothing on
            // this class reads it back.
            set
            {
                // The behaviour is attached to typeof(Aspect) as a whole, not to base.Instance. So
                // it affects every Aspect object in the active ShimsContext, not only the one this
                // shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Aspect), value);
            }
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimAspect Bind(IComponent target)
        {
            // The argument is checked before anything is handed to the shim runtime, so a null
            // target fails here with a clear parameter name.
            if (target == null)
            {
                // The parameter name passed here is "target", which lets callers tell which
                // argument was rejected.
                throw new ArgumentNullException("target");
            }
            // Hands this shim and the target to ShimRuntime.Bind, with IComponent as the interface
            // type argument. The runtime uses that type to decide which interface members of the
            // shimmed Aspect are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Aspect, ShimAspect, IComponent>(this, target);
            // Returns the same shim so that a test can chain further binds or property assignments
            // in one expression.
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimAspect Bind(IDisposable target)
        {
            // Same null guard as the IComponent overload. Neither overload does anything to the
            // shim when the target is null.
            if (target == null)
            {
                // Throws before any binding happens, so a failed call leaves the shim's existing
                // registrations as they were.
                throw new ArgumentNullException("target");
            }
            // Works like the IComponent overload, but binds the IDisposable members. A test that
            // needs both interfaces can call Bind twice.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Aspect, ShimAspect, IDisposable>(this, target);
            // Returning this allows calls such as shim.Bind(component).Bind(disposable).
            return this;
        }
        
        /// <summary>Sets the stub of Aspect.Chart3DPercent.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Chart3DPercentGet
        {
            // The attribute maps this property to the public instance getter get_Chart3DPercent.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Chart3DPercent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: assigning Chart3DPercentGet = () => 50 makes Chart3DPercent on this
                // instance return 50. An Aspect created elsewhere in the same context still runs
                // its real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "get_Chart3DPercent", typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.Chart3DPercent.set(int value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Chart3DPercentSetInt32
        {
            // The attribute maps this property to the public instance setter set_Chart3DPercent,
            // whose only parameter is an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Chart3DPercent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The real setter body no longer runs on this instance. After v => seen = v, the
                // statement aspect.Chart3DPercent = 30 sets seen to 30, but does not change what
                // the real getter later returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "set_Chart3DPercent", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.ClipPoints.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClipPointsGet
        {
            // The attribute maps this property to the public instance getter get_ClipPoints.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipPoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool result comes straight from the delegate. The typeof(bool) argument must
                // match the real getter's return type, or the member lookup fails.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, bool>(), typeof(Aspect), base.Instance, "get_ClipPoints", typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of Aspect.ClipPoints.set(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClipPointsSetBoolean
        {
            // The attribute maps this property to set_ClipPoints; typeof(void) followed by
            // typeof(bool) describes that setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClipPoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify is applied to an Action here, not a Func, so the resulting
                // Action<Aspect, bool> ignores its first argument and passes only the bool on to
                // the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, bool>(), typeof(Aspect), base.Instance, "set_ClipPoints", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of Aspect.ColorPaletteIndex.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColorPaletteIndexGet
        {
            // The attribute maps this property to the public instance getter
            // get_ColorPaletteIndex.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorPaletteIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Whatever int the delegate returns is handed back unchecked. For example, () =>
                // -1 makes ColorPaletteIndex read -1 on this instance, even if the real property
                // would never produce it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "get_ColorPaletteIndex", typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.ColorPaletteIndex.set(int value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ColorPaletteIndexSetInt32
        {
            // The attribute maps this property to set_ColorPaletteIndex, a public instance setter
            // taking one int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorPaletteIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The shim applies only to base.Instance. Assigning ColorPaletteIndex on any other
                // Aspect still runs the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "set_ColorPaletteIndex", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.Aspect()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect> Constructor
        {
            // Both constructor shims are registered under ".ctor". They are told apart only by the
            // parameter types passed in the registration call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null because no object exists yet when construction is
                // detoured. Every new Aspect() in the context calls the delegate with the fresh
                // object instead of running the real parameterless constructor, so fields that
                // constructor would set keep their default values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of Aspect.Aspect(Chart c)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, Chart> ConstructorChart
        {
            // Same ".ctor" name as the parameterless shim; the extra typeof(Chart) in the call
            // below selects the overload that takes a Chart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate already takes the object under construction as its first argument,
                // so it is passed on without Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, Chart> argument = value;
                // After this registration, new Aspect(chart) calls the delegate with the new
                // object and the given Chart, for every Aspect built in the context. The
                // parameterless constructor keeps its own, separate registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, ".ctor", typeof(void), typeof(Chart));
            }
        }
        
        /// <summary>Sets the stub of Aspect.ElevationFloat.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ElevationFloatGet
        {
            // The attribute maps this property to the public instance getter get_ElevationFloat,
            // which returns a double.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ElevationFloat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The double-valued ElevationFloat and the int-valued Elevation are separate
                // accessors, each with its own registration. Shimming this getter does not
                // register a detour for get_Elevation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, double>(), typeof(Aspect), base.Instance, "get_ElevationFloat", typeof(double));
            }
        }
        
        /// <summary>Sets the stub of Aspect.ElevationFloat.set(double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ElevationFloatSetDouble
        {
            // The attribute maps this property to set_ElevationFloat; its one parameter is a
            // double, not an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ElevationFloat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list is typeof(void) then typeof(double). For example, v => log.Add(v)
                // records 12.5 when the code under test sets ElevationFloat to 12.5 on this
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, double>(), typeof(Aspect), base.Instance, "set_ElevationFloat", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Sets the stub of Aspect.Elevation.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ElevationGet
        {
            // The attribute maps this property to get_Elevation, the int-returning getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Elevation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: () => 315 makes Elevation on this instance always read 315, whatever
                // value was set before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "get_Elevation", typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.Elevation.set(int value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ElevationSetInt32
        {
            // The attribute maps this property to set_Elevation, a public setter taking one int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Elevation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the int exactly as the caller passed it. No range check
                // runs unless the delegate performs one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "set_Elevation", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.HorizOffset.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HorizOffsetGet
        {
            // The attribute maps this property to get_HorizOffset.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HorizOffset", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registration is bound to base.Instance. A delegate such as () => 10 changes
                // HorizOffset for this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "get_HorizOffset", typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.HorizOffset.set(int value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HorizOffsetSetInt32
        {
            // The attribute maps this property to set_HorizOffset, which returns void and takes an
            // int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HorizOffset", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // While this shim is active, the code under test can set HorizOffset without
                // running the real setter; the test observes the value through its delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "set_HorizOffset", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.OrthoAngle.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OrthoAngleGet
        {
            // The attribute maps this property to get_OrthoAngle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrthoAngle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The value returned by the test delegate replaces OrthoAngle for this Aspect
                // only; the int return type is passed so the runtime can match the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "get_OrthoAngle", typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.OrthoAngle.set(int value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OrthoAngleSetInt32
        {
            // The attribute maps this property to set_OrthoAngle; the int parameter type is part
            // of the match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrthoAngle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: v => last = v, followed by aspect.OrthoAngle = 45, leaves last equal to
                // 45 while the real stored angle is untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "set_OrthoAngle", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.Orthogonal.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OrthogonalGet
        {
            // The attribute maps this property to get_Orthogonal, a bool getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Orthogonal", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returning false from the delegate makes this instance report a non-orthogonal
                // view, regardless of the state the real property would read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, bool>(), typeof(Aspect), base.Instance, "get_Orthogonal", typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of Aspect.Orthogonal.set(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OrthogonalSetBoolean
        {
            // The attribute maps this property to set_Orthogonal, taking one bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Orthogonal", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Each bool the caller assigns goes only to the test delegate. Assigning true and
                // then false on this instance produces two calls, with true and then false.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, bool>(), typeof(Aspect), base.Instance, "set_Orthogonal", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of Aspect.Perspective.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PerspectiveGet
        {
            // The attribute maps this property to get_Perspective.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Perspective", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int from the delegate is returned as is. For example, () => 0 makes
                // Perspective read 0 on this instance for as long as the ShimsContext lives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "get_Perspective", typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.Perspective.set(int value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PerspectiveSetInt32
        {
            // The attribute maps this property to set_Perspective, a void setter with an int
            // parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Perspective", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this instance is detoured; a second Aspect in the same test still runs its
                // real Perspective setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "set_Perspective", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.RotationFloat.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RotationFloatGet
        {
            // The attribute maps this property to get_RotationFloat, the double-valued rotation
            // getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RotationFloat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The double-valued RotationFloat and the int-valued Rotation each need their own
                // shim. Setting this one leaves get_Rotation as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, double>(), typeof(Aspect), base.Instance, "get_RotationFloat", typeof(double));
            }
        }
        
        /// <summary>Sets the stub of Aspect.RotationFloat.set(double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RotationFloatSetDouble
        {
            // The attribute maps this property to set_RotationFloat, whose parameter is a double.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RotationFloat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is given as typeof(void) followed by typeof(double). A delegate
                // such as v => seen = v records fractional values like 22.5 unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, double>(), typeof(Aspect), base.Instance, "set_RotationFloat", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Sets the stub of Aspect.Rotation.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RotationGet
        {
            // The attribute maps this property to get_Rotation, the int getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rotation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: () => 90 makes Rotation read 90 on this Aspect, while AllInstances
                // shims, if any, cover the other Aspects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "get_Rotation", typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.Rotation.set(int value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RotationSetInt32
        {
            // The attribute maps this property to set_Rotation, taking one int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rotation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With this shim in place, a caller's aspect.Rotation = 360 reaches only the
                // delegate as 360; whether that value is stored is up to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "set_Rotation", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.SmoothingMode.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SmoothingMode> SmoothingModeGet
        {
            // The attribute maps this property to get_SmoothingMode, whose return type is the
            // System.Drawing.Drawing2D SmoothingMode enum.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmoothingMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed is typeof(SmoothingMode). A delegate such as () =>
                // SmoothingMode.AntiAlias fixes the mode this instance reports.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, SmoothingMode>(), typeof(Aspect), base.Instance, "get_SmoothingMode", typeof(SmoothingMode));
            }
        }
        
        /// <summary>Sets the stub of Aspect.SmoothingMode.set(SmoothingMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SmoothingMode> SmoothingModeSetSmoothingMode
        {
            // The attribute maps this property to set_SmoothingMode, taking a SmoothingMode value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SmoothingMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The enum value arrives in the delegate exactly as the caller passed it,
                // including values outside the named members, because no check runs on the way.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, SmoothingMode>(), typeof(Aspect), base.Instance, "set_SmoothingMode", typeof(void), typeof(SmoothingMode));
            }
        }
        
        /// <summary>Sets the stub of Aspect.TextRenderingHint.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextRenderingHint> TextRenderingHintGet
        {
            // The attribute maps this property to get_TextRenderingHint, which returns the
            // System.Drawing.Text TextRenderingHint enum.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextRenderingHint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this instance's TextRenderingHint getter is replaced;
                // typeof(TextRenderingHint) must match the real return type for the lookup to
                // succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, TextRenderingHint>(), typeof(Aspect), base.Instance, "get_TextRenderingHint", typeof(TextRenderingHint));
            }
        }
        
        /// <summary>Sets the stub of Aspect.TextRenderingHint.set(TextRenderingHint value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextRenderingHint> TextRenderingHintSetTextRenderingHint
        {
            // The attribute maps this property to set_TextRenderingHint, taking one
            // TextRenderingHint.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextRenderingHint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: v => hints.Add(v) collects every hint the code under test assigns to
                // this Aspect, in the order assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, TextRenderingHint>(), typeof(Aspect), base.Instance, "set_TextRenderingHint", typeof(void), typeof(TextRenderingHint));
            }
        }
        
        /// <summary>Sets the stub of Aspect.ThemeIndex.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ThemeIndexGet
        {
            // The attribute maps this property to get_ThemeIndex.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThemeIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int from the delegate is returned without range checks. () => 3 makes
                // ThemeIndex read 3 on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "get_ThemeIndex", typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.ThemeIndex.set(int value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ThemeIndexSetInt32
        {
            // The attribute maps this property to set_ThemeIndex, a void setter with one int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThemeIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered against base.Instance, so ThemeIndex assignments on other Aspect
                // objects still run the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "set_ThemeIndex", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.Tilt.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TiltGet
        {
            // The attribute maps this property to get_Tilt.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tilt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify drops the receiver argument, so the delegate cannot see which Aspect
                // is asking; for this per-instance shim that is always base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "get_Tilt", typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.Tilt.set(int value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TiltSetInt32
        {
            // The attribute maps this property to set_Tilt, taking an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tilt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: v => calls++ counts how often Tilt is assigned on this instance; two
                // assignments leave calls at 2.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "set_Tilt", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.VertOffset.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VertOffsetGet
        {
            // The attribute maps this property to get_VertOffset.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VertOffset", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The VertOffset getter of this one Aspect returns whatever the delegate yields;
                // the int return type identifies the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "get_VertOffset", typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.VertOffset.set(int value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> VertOffsetSetInt32
        {
            // The attribute maps this property to set_VertOffset, a void setter with one int
            // parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VertOffset", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setting VertOffset on this instance no longer changes its real state, unless the
                // delegate passes the value on.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "set_VertOffset", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.View3D.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> View3DGet
        {
            // The attribute maps this property to get_View3D, a bool getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_View3D", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // () => false makes this instance report View3D as false, even if the code under
                // test set it to true a moment earlier, because the getter never consults the
                // stored value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, bool>(), typeof(Aspect), base.Instance, "get_View3D", typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of Aspect.View3D.set(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> View3DSetBoolean
        {
            // The attribute maps this property to set_View3D, taking one bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_View3D", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The typeof(void) then typeof(bool) list matches the setter's signature. Each
                // assignment on this instance calls the delegate once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, bool>(), typeof(Aspect), base.Instance, "set_View3D", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of Aspect.Zoom.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ZoomGet
        {
            // The attribute maps this property to get_Zoom, the int getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zoom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: () => 150 makes Zoom read 150 on this instance only. Reading Zoom on
                // this same instance inside the delegate would call the shim again and recurse.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "get_Zoom", typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.Zoom.set(int value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ZoomSetInt32
        {
            // The attribute maps this property to set_Zoom, taking one int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Zoom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A caller's aspect.Zoom = 200 reaches the delegate as 200. A later read of Zoom
                // returns the real stored value unless ZoomGet is shimmed as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, int>(), typeof(Aspect), base.Instance, "set_Zoom", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of Aspect.ZoomText.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ZoomTextGet
        {
            // The attribute maps this property to get_ZoomText, a bool getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoomText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this instance's ZoomText getter is detoured; the delegate's bool is
                // returned directly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, bool>(), typeof(Aspect), base.Instance, "get_ZoomText", typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of Aspect.ZoomText.set(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ZoomTextSetBoolean
        {
            // The attribute maps this property to set_ZoomText, whose single parameter is a bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZoomText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with typeof(void) and typeof(bool). The delegate gets each assigned
                // flag, and the real setter does not run on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Aspect, bool>(), typeof(Aspect), base.Instance, "set_ZoomText", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Shim type for Steema.TeeChart.Drawing.Aspect</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the stub of Aspect.get_ApplyZOrder()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, bool> ApplyZOrderGet
            {
                // The same getter is named as for the instance property, but here the detour is
                // for the type as a whole, not for one wrapped object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplyZOrder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the Aspect as its first argument, so no Uncurrify
                    // is needed, and the null instance applies it to every Aspect. Example: a =>
                    // a.GetHashCode() % 2 == 0 can return different ApplyZOrder values for
                    // different objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_ApplyZOrder", typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of Aspect.set_ApplyZOrder(Boolean value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, bool> ApplyZOrderSetBoolean
            {
                // The attribute maps this property to set_ApplyZOrder for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplyZOrder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is copied to a local of the same two-argument Action type and
                    // passed on as is; it receives the receiving Aspect and the assigned bool.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, bool> argument = value;
                    // A null instance means every Aspect's ApplyZOrder setter calls the delegate
                    // while the context is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_ApplyZOrder", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of Aspect.Assign(Aspect a)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, Aspect> AssignAspect
            {
                // The attribute maps this property to the public Assign method, for every
                // instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The first Aspect argument is the object on which Assign was called; the
                    // second is the Aspect passed to Assign.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, Aspect> argument = value;
                    // Example: (target, source) => pairs.Add((target, source)) records each
                    // aspect.Assign(other) call with both objects, for any Aspect in the context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "Assign", typeof(void), typeof(Aspect));
                }
            }
            
            /// <summary>Sets the stub of Aspect.Chart3DPercent.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, int> Chart3DPercentGet
            {
                // The attribute maps this property to get_Chart3DPercent across the whole type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Chart3DPercent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Because the delegate receives the Aspect, it can return values per object.
                    // For example, a => a == first ? 100 : 0 gives 100 for one instance and 0 for
                    // all others.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_Chart3DPercent", typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.Chart3DPercent.set(int value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> Chart3DPercentSetInt32
            {
                // The attribute maps this property to set_Chart3DPercent for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Chart3DPercent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Keeps the two-argument form: the Aspect being set, then the int.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> argument = value;
                    // Registered with a null instance, so every Aspect's Chart3DPercent assignment
                    // is routed to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_Chart3DPercent", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.ClipPoints.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, bool> ClipPointsGet
            {
                // The attribute maps this property to get_ClipPoints for the whole type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipPoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every Aspect's ClipPoints getter now returns the delegate's bool for that
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_ClipPoints", typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of Aspect.ClipPoints.set(bool value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, bool> ClipPointsSetBoolean
            {
                // The attribute maps this property to set_ClipPoints for every Aspect.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClipPoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate sees both the target Aspect and the assigned bool, so a test
                    // can tell apart which object received each assignment.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, bool> argument = value;
                    // The null instance applies this detour to the whole type for the life of the
                    // ShimsContext.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_ClipPoints", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of Aspect.ColorPaletteIndex.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, int> ColorPaletteIndexGet
            {
                // The attribute maps this property to get_ColorPaletteIndex across the whole type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorPaletteIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The int the delegate returns replaces ColorPaletteIndex for any Aspect it is
                    // called on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_ColorPaletteIndex", typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.ColorPaletteIndex.set(int value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> ColorPaletteIndexSetInt32
            {
                // The attribute maps this property to set_ColorPaletteIndex for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorPaletteIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's parameters are the Aspect and the new index, in that order.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> argument = value;
                    // The signature list is typeof(void) then typeof(int), matching the setter for
                    // all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_ColorPaletteIndex", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.ElevationFloat.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, double> ElevationFloatGet
            {
                // The attribute maps this property to get_ElevationFloat for every Aspect.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ElevationFloat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The double from the delegate is returned for each Aspect. This does not shim
                    // the int-valued Elevation getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_ElevationFloat", typeof(double));
                }
            }
            
            /// <summary>Sets the stub of Aspect.ElevationFloat.set(double value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, double> ElevationFloatSetDouble
            {
                // The attribute maps this property to set_ElevationFloat across the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ElevationFloat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Aspect and the double being assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, double> argument = value;
                    // Applied type-wide: an assignment of 7.5 on any Aspect arrives in the
                    // delegate as that object and 7.5.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_ElevationFloat", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Sets the stub of Aspect.Elevation.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, int> ElevationGet
            {
                // The attribute maps this property to get_Elevation for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Elevation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every Aspect's int Elevation now comes from the delegate, which may vary the
                    // value by object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_Elevation", typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.Elevation.set(int value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> ElevationSetInt32
            {
                // The attribute maps this property to set_Elevation across the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Elevation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The two-argument Action is passed through as it is; the Aspect comes first,
                    // then the int.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> argument = value;
                    // After this call, the real Elevation setter runs for no Aspect in the
                    // context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_Elevation", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.HorizOffset.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, int> HorizOffsetGet
            {
                // The attribute maps this property to get_HorizOffset for the whole type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HorizOffset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's int becomes the HorizOffset of whichever Aspect is queried.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_HorizOffset", typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.HorizOffset.set(int value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> HorizOffsetSetInt32
            {
                // The attribute maps this property to set_HorizOffset for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HorizOffset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives both the Aspect and the offset being set.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> argument = value;
                    // A null instance makes this apply to every Aspect, not just one wrapped
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_HorizOffset", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.OrthoAngle.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, int> OrthoAngleGet
            {
                // The attribute maps this property to get_OrthoAngle across the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrthoAngle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each Aspect's OrthoAngle reads whatever int the delegate returns for that
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_OrthoAngle", typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.OrthoAngle.set(int value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> OrthoAngleSetInt32
            {
                // The attribute maps this property to set_OrthoAngle for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrthoAngle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action keeps the Aspect as its first argument, so the test can record
                    // the target of each assignment.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> argument = value;
                    // Registered type-wide with the typeof(void) and typeof(int) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_OrthoAngle", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.Orthogonal.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, bool> OrthogonalGet
            {
                // The attribute maps this property to get_Orthogonal across the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Orthogonal", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every Aspect's Orthogonal getter returns the delegate's bool for that
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_Orthogonal", typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of Aspect.Orthogonal.set(bool value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, bool> OrthogonalSetBoolean
            {
                // The attribute maps this property to set_Orthogonal for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Orthogonal", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameters are the Aspect being changed and the new bool.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, bool> argument = value;
                    // Registered with a null instance, so all Aspect objects send Orthogonal
                    // assignments to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_Orthogonal", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of Aspect.Perspective.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, int> PerspectiveGet
            {
                // The attribute maps this property to get_Perspective for the whole type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Perspective", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate decides Perspective for each Aspect; for example, a => 0 turns
                    // it to 0 everywhere.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_Perspective", typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.Perspective.set(int value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> PerspectiveSetInt32
            {
                // The attribute maps this property to set_Perspective across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Perspective", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Aspect, then the int.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> argument = value;
                    // Type-wide registration: the real Perspective setter no longer runs for any
                    // Aspect in the context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_Perspective", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.RotationFloat.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, double> RotationFloatGet
            {
                // The attribute maps this property to get_RotationFloat for every Aspect.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RotationFloat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The double from the delegate is returned per object; the int Rotation getter
                    // is registered separately.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_RotationFloat", typeof(double));
                }
            }
            
            /// <summary>Sets the stub of Aspect.RotationFloat.set(double value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, double> RotationFloatSetDouble
            {
                // The attribute maps this property to set_RotationFloat across the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RotationFloat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's parameters are the Aspect and the double rotation.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, double> argument = value;
                    // Registered with a null instance and the typeof(void), typeof(double)
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_RotationFloat", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Sets the stub of Aspect.Rotation.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, int> RotationGet
            {
                // The attribute maps this property to get_Rotation for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rotation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every Aspect's int Rotation now comes from the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_Rotation", typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.Rotation.set(int value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> RotationSetInt32
            {
                // The attribute maps this property to set_Rotation across the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rotation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the target Aspect and the int passed by the caller.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> argument = value;
                    // Applies to all Aspect objects for as long as the ShimsContext is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_Rotation", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.SmoothingMode.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, SmoothingMode> SmoothingModeGet
            {
                // The attribute maps this property to get_SmoothingMode for every Aspect.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmoothingMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The SmoothingMode the delegate returns for an object becomes that object's
                    // reported mode.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_SmoothingMode", typeof(SmoothingMode));
                }
            }
            
            /// <summary>Sets the stub of Aspect.SmoothingMode.set(SmoothingMode value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, SmoothingMode> SmoothingModeSetSmoothingMode
            {
                // The attribute maps this property to set_SmoothingMode across the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SmoothingMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Aspect and the SmoothingMode value being assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, SmoothingMode> argument = value;
                    // Registered type-wide with typeof(SmoothingMode) as the single parameter
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_SmoothingMode", typeof(void), typeof(SmoothingMode));
                }
            }
            
            /// <summary>Sets the stub of Aspect.TextRenderingHint.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, TextRenderingHint> TextRenderingHintGet
            {
                // The attribute maps this property to get_TextRenderingHint for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextRenderingHint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every Aspect's TextRenderingHint comes from the delegate's result for that
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_TextRenderingHint", typeof(TextRenderingHint));
                }
            }
            
            /// <summary>Sets the stub of Aspect.TextRenderingHint.set(TextRenderingHint value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, TextRenderingHint> TextRenderingHintSetTextRenderingHint
            {
                // The attribute maps this property to set_TextRenderingHint across the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextRenderingHint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Aspect and the TextRenderingHint being assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, TextRenderingHint> argument = value;
                    // A null instance applies the detour to every Aspect in the context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_TextRenderingHint", typeof(void), typeof(TextRenderingHint));
                }
            }
            
            /// <summary>Sets the stub of Aspect.ThemeIndex.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, int> ThemeIndexGet
            {
                // The attribute maps this property to get_ThemeIndex for the whole type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThemeIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's int is returned as the ThemeIndex of the Aspect it is called
                    // for.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_ThemeIndex", typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.ThemeIndex.set(int value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> ThemeIndexSetInt32
            {
                // The attribute maps this property to set_ThemeIndex for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThemeIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Aspect, then the index.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> argument = value;
                    // Registered type-wide with the typeof(void) and typeof(int) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_ThemeIndex", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.Tilt.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, int> TiltGet
            {
                // The attribute maps this property to get_Tilt across the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tilt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every Aspect's Tilt getter returns the delegate's int for that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_Tilt", typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.Tilt.set(int value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> TiltSetInt32
            {
                // The attribute maps this property to set_Tilt for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tilt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The two-argument delegate gets both the Aspect and the tilt value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> argument = value;
                    // With a null instance, Tilt assignments on every Aspect reach the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_Tilt", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.VertOffset.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, int> VertOffsetGet
            {
                // The attribute maps this property to get_VertOffset for every Aspect.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VertOffset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate supplies VertOffset for each Aspect, and may return different
                    // values for different objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_VertOffset", typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.VertOffset.set(int value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> VertOffsetSetInt32
            {
                // The attribute maps this property to set_VertOffset across the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VertOffset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Aspect and the offset.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> argument = value;
                    // Registered for the whole type using the typeof(void), typeof(int) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_VertOffset", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.View3D.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, bool> View3DGet
            {
                // The attribute maps this property to get_View3D for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_View3D", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every Aspect reports the View3D value the delegate returns for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_View3D", typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of Aspect.View3D.set(bool value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, bool> View3DSetBoolean
            {
                // The attribute maps this property to set_View3D across the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_View3D", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Aspect and the bool being assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, bool> argument = value;
                    // The null instance makes every Aspect's View3D setter call the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_View3D", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of Aspect.Zoom.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, int> ZoomGet
            {
                // The attribute maps this property to get_Zoom for the whole type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zoom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: a => 100 makes every Aspect report Zoom as 100 while the context is
                    // active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_Zoom", typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.Zoom.set(int value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> ZoomSetInt32
            {
                // The attribute maps this property to set_Zoom for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Zoom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Aspect and the zoom value passed by the caller.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, int> argument = value;
                    // Registered type-wide, so no Aspect runs its real Zoom setter while this shim
                    // is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_Zoom", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the stub of Aspect.ZoomText.get()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspect, bool> ZoomTextGet
            {
                // The attribute maps this property to get_ZoomText across the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoomText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each Aspect's ZoomText reads the bool the delegate returns for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Aspect), null, "get_ZoomText", typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of Aspect.ZoomText.set(bool value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, bool> ZoomTextSetBoolean
            {
                // The attribute maps this property to set_ZoomText for every Aspect.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZoomText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Aspect and the assigned bool.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspect, bool> argument = value;
                    // Registered with a null instance and the typeof(void), typeof(bool)
                    // signature, covering all Aspect objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(argument, typeof(Aspect), null, "set_ZoomText", typeof(void), typeof(bool));
                }
            }
        }
    }
}
