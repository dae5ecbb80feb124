#pragma warning disable 1591

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Shim type for <see cref="Steema.TeeChart.Styles.CustomGauge" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Styles.CustomGauge))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("CustomGauge 的填充码")]
    public class ShimCustomGauge : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.CustomGauge>
    {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimCustomGauge()
        {
        }

        /// <summary>Initializes a new shim for the given instance.</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimCustomGauge(global::Steema.TeeChart.Styles.CustomGauge instance) : base(instance)
        {
        }

        /// <summary>Shims get_Axis of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis> AxisGet
        {
            // The number in this attribute matches the System.Reflection.BindingFlags sum for the
            // target member: 20 is Instance (4) plus Public (16). That agrees with the
            // SetShimPublicInstance call in the setter below, which registers the detour for the
            // public instance getter get_Axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Axis", 20)]
            set
            {
                // Uncurrify wraps the receiver-free Func<Axis> in a Func<CustomGauge, Axis> that
                // ignores the gauge argument, because detours are registered with the instance as
                // the first parameter. Passing this.Instance limits the detour to the gauge this
                // shim wraps. The empty Type array picks the getter that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Axis>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_Axis", typeof(global::Steema.TeeChart.Axis), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the current behavior in the shim context of a type.</summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to the CustomGauge type, not to one object, so it governs
            // every gauge member that has no delegate registered. CurrentProxy looks up the
            // current behavior at call time, so changing the global current behavior later still
            // reaches this type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.CustomGauge), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the not implemented behavior in the shim context of a type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any CustomGauge member that has no delegate
            // throws instead of running the real code. A test that touches a member it did not
            // shim therefore fails loudly rather than quietly drawing or computing with real
            // state.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.CustomGauge), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the behavior of a shim in the shim context of a type.</summary>
        /// <param name="value">The behavior to set</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Unlike the two methods above, this setter accepts any IShimBehavior, so a test can
            // supply its own fallback. There is no getter, so the attached behavior cannot be read
            // back through this property.
            set
            {
                // This uses the same AttachToType call and the same type key as BehaveAsCurrent
                // and BehaveAsNotImplemented, so whichever of the three runs last decides the
                // fallback for the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.CustomGauge), value);
            }
        }
        
        /// <summary>Instantiates the shim associated with an instance of <see cref="Steema.TeeChart.Styles.CustomGauge" /> and binds it to the instance</summary>
        /// <param name="target">Type instance supported by the shim</param>
        public ShimCustomGauge Bind(global::System.ComponentModel.IComponent target)
        {
            // The null test runs before anything is registered, so a null target leaves the shim
            // runtime unchanged and the caller gets the exception rather than a partial binding.
            if (target == null)
            {
                // The string matches the parameter's own name, so the exception's ParamName points
                // the test author at target.
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments are, in order, the shimmed class, this shim class and the
            // interface being bound. The runtime routes the members that CustomGauge implements
            // for IComponent on the wrapped gauge to the matching members of target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.CustomGauge, ShimCustomGauge, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain bindings, for example new
            // ShimCustomGauge(g).Bind(componentFake).Bind(disposableFake), with each call adding
            // one interface.
            return this;
        }
        
        /// <summary>Instantiates the shim associated with an instance of <see cref="Steema.TeeChart.Styles.CustomGauge" /> and binds it to the instance</summary>
        /// <param name="target">Type instance supported by the shim</param>
        public ShimCustomGauge Bind(global::System.ICloneable target)
        {
            // This is the same null guard as the IComponent overload. C# overload resolution picks
            // this overload when the argument's static type is ICloneable. An argument whose
            // static type implements two of these interfaces needs a cast to choose one, or the
            // call is ambiguous.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the interface type argument differs from the other two overloads. Here
            // ICloneable decides which of the gauge's members are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.CustomGauge, ShimCustomGauge, global::System.ICloneable>(this, target);
            // The shim itself is returned, not target, so chaining continues on the same wrapper.
            return this;
        }
        
        /// <summary>Instantiates the shim associated with an instance of <see cref="Steema.TeeChart.Styles.CustomGauge" /> and binds it to the instance</summary>
        /// <param name="target">Type instance supported by the shim</param>
        public ShimCustomGauge Bind(global::System.IDisposable target)
        {
            // The guard repeats the other overloads, so each Bind fails fast on null regardless of
            // which interface is chosen.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDisposable covers the interface's public member. The non-public
            // Dispose(bool) overload is a separate detour, set through DisposeBoolean below, and
            // this call does not register it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.CustomGauge, ShimCustomGauge, global::System.IDisposable>(this, target);
            // Returning this keeps all three Bind overloads usable in one fluent chain.
            return this;
        }

        /// <summary>Shims all the current instance of <see cref="Steema.TeeChart.Styles.CustomGauge" />. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge> Constructor
        {
            // This setter is static and registers against a null instance, so the detour runs for
            // every CustomGauge built through the parameterless constructor while the shims
            // context is active. Its delegate receives the new object, which is where a test can
            // wrap it with new ShimCustomGauge(instance) and set per-object detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Uncurrify is not needed here, because the constructor delegate already takes the
                // instance as its only argument. The empty Type array separates this constructor
                // from the overload that takes a Chart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Shims all the current instance of <see cref="Steema.TeeChart.Styles.CustomGauge" />. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // This shares the .ctor name and the flag value 20 with Constructor, so only the
            // parameter list in the setter tells the two constructor detours apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The Type array holding Chart picks the one-argument constructor. The delegate
                // receives the new gauge first and the chart second, in the order of
                // Action<CustomGauge, Chart>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Chart) });
            }
        }

        /// <summary>Shims Dispose(bool) of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Here the number is 36, which is Instance (4) plus NonPublic (32), matching the
            // SetShimNonPublicInstance call below. Dispose(bool) is a non-public instance member,
            // unlike the public getters that carry 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
            set
            {
                // The bool entry in the Type array selects Dispose(bool) by its parameter list.
                // Once Uncurrify drops the gauge argument, the test's Action<bool> receives only
                // the disposing flag.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, bool>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>Shims DoBeforeDrawChart of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart
        {
            // DoBeforeDrawChart takes no arguments, so the one-type-argument Uncurrify is used and
            // the empty Type array completes the signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoBeforeDrawChart", 36)]
            set
            {
                // The return type is void and the registration is non-public, so the delegate runs
                // in place of the real method on this gauge only, and its result is discarded by
                // definition.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "DoBeforeDrawChart", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Shims Draw of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw
        {
            // Draw is matched by name with no parameters. Any other Draw overload that takes
            // arguments is not covered by this detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Draw", 36)]
            set
            {
                // Once this is set, the real Draw body does not run for the wrapped gauge. Any
                // member that body would call is therefore not reached through it either.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "Draw", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Shims DrawAxis of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawAxisGraphics3D
        {
            // DrawAxis takes a Graphics3D, so its delegate is an Action<Graphics3D> and the flag
            // value is again 36 for a non-public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawAxis", 36)]
            set
            {
                // The Graphics3D is passed to the delegate unchanged, so a test can record it to
                // check which drawing surface the gauge was given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.Graphics3D>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "DrawAxis", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
            }
        }

        /// <summary>Shims DrawAxisMinorTick of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point> DrawAxisMinorTickGraphics3DPointPoint
        {
            // The two Point arguments of DrawAxisMinorTick reach the delegate in declaration
            // order, after the Graphics3D.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawAxisMinorTick", 36)]
            set
            {
                // The Type array must list Graphics3D, Point and Point in exactly this order,
                // because that list is what names the overload. Uncurrify therefore needs four
                // type arguments: the gauge, Graphics3D and the two Points.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "DrawAxisMinorTick", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point) });
            }
        }

        /// <summary>Shims DrawAxisTick of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point> DrawAxisTickGraphics3DPointPointPointPointPointPoint
        {
            // DrawAxisTick takes a Graphics3D followed by six Point values. Its delegate is the
            // widest in this class, with seven parameters once the gauge is stripped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawAxisTick", 36)]
            set
            {
                // Uncurrify uses its eight-type-argument form here: the gauge, Graphics3D and six
                // Points. The Type array lists the same seven parameter types so the registration
                // matches the real signature, and Point is a value type, so each argument reaches
                // the delegate as a copy.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "DrawAxisTick", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point) });
            }
        }

        /// <summary>Shims DrawColorLines of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawColorLinesGraphics3D
        {
            // DrawColorLines has the same Graphics3D-only signature as DrawAxis and DrawFace. Each
            // is told apart only by the name string in its setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawColorLines", 36)]
            set
            {
                // The registration is per instance, so other gauges in the same test still draw
                // their color lines with the real code unless
                // AllInstances.DrawColorLinesGraphics3D is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.Graphics3D>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "DrawColorLines", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
            }
        }

        /// <summary>Shims DrawFace of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawFaceGraphics3D
        {
            // DrawFace is registered non-public with flag value 36, like the other drawing steps
            // in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawFace", 36)]
            set
            {
                // Only the wrapped gauge's face drawing is replaced. The Graphics3D argument goes
                // to the delegate as the same reference the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.Graphics3D>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "DrawFace", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
            }
        }

        /// <summary>Shims DrawFrame of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawFrame
        {
            // DrawFrame takes no Graphics3D, unlike its sibling drawing methods, so the delegate
            // is a bare Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawFrame", 36)]
            set
            {
                // The empty Type array, together with the void return, identifies the
                // parameterless DrawFrame.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "DrawFrame", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Shims DrawHand of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawHandGraphics3D
        {
            // DrawHand follows the same Action<Graphics3D> pattern as DrawFace and DrawAxis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawHand", 36)]
            set
            {
                // A test can use this to see whether and with which surface the hand of one
                // particular gauge is drawn, while leaving face and axis drawing real.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.Graphics3D>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "DrawHand", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
            }
        }

        /// <summary>Shims get_FaceBrush of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> FaceBrushGet
        {
            // Property getters and setters are separate detours, so shimming get_FaceBrush leaves
            // set_FaceBrush running real code unless FaceBrushSetChartBrush is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FaceBrush", 20)]
            set
            {
                // The return type passed is ChartBrush and the Type array is empty, so the getter
                // is matched by name, result type and the absence of parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.ChartBrush>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_FaceBrush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new global::System.Type[0]);
            }
        }

        /// <summary>Shims set_FaceBrush of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartBrush> FaceBrushSetChartBrush
        {
            // The setter of a property compiles to a method named set_ followed by the property
            // name, returning void. That is the name and return type registered below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FaceBrush", 20)]
            set
            {
                // The ChartBrush in the Type array is the value argument of the setter. The
                // delegate receives it after the gauge is stripped, so a test can capture what a
                // caller assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.ChartBrush>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "set_FaceBrush", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.ChartBrush) });
            }
        }

        /// <summary>Shims get_Frame of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.TFrame> FrameGet
        {
            // Getter detours for the frame work like those for the face brush. Only the returned
            // type, TFrame, differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Frame", 20)]
            set
            {
                // If the getter is shimmed but the setter is not, a value written through Frame is
                // stored by the real setter but not returned by reads on this gauge.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.TFrame>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_Frame", typeof(global::Steema.TeeChart.Styles.TFrame), new global::System.Type[0]);
            }
        }

        /// <summary>Shims set_Frame of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.TFrame> FrameSetTFrame
        {
            // The setter is public, hence flag value 20 and SetShimPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Frame", 20)]
            set
            {
                // The TFrame argument is passed through to the delegate exactly as the caller
                // supplied it, including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.TFrame>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "set_Frame", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.TFrame) });
            }
        }

        /// <summary>Shims get_GaugeColorPalette of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color[]> GaugeColorPaletteGet
        {
            // The result type here is an array of System.Drawing.Color. A delegate can return any
            // array length, including empty, because nothing in this class checks it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GaugeColorPalette", 20)]
            set
            {
                // typeof(Color[]) is passed as the return type, so the runtime matches the getter
                // whose result is an array of Color, not a single Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::System.Drawing.Color[]>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_GaugeColorPalette", typeof(global::System.Drawing.Color[]), new global::System.Type[0]);
            }
        }

        /// <summary>Shims set_GaugeColorPalette of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color[]> GaugeColorPaletteSetColorArray
        {
            // The palette setter takes a Color[]. Whatever array reference the caller passes
            // reaches the delegate as is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GaugeColorPalette", 20)]
            set
            {
                // The single Color[] entry in the Type array is the setter's value parameter. The
                // void return marks it as an accessor, not a query.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::System.Drawing.Color[]>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "set_GaugeColorPalette", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color[]) });
            }
        }

        /// <summary>Shims GetAxis of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis> GetAxis
        {
            // GetAxis is a non-public method (flag 36) and is a different member from the public
            // get_Axis getter (flag 20). Shimming one does not affect the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAxis", 36)]
            set
            {
                // Both GetAxis and get_Axis return Axis, so only the name string and the public or
                // non-public registration keep the two detours apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Axis>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "GetAxis", typeof(global::Steema.TeeChart.Axis), new global::System.Type[0]);
            }
        }

        /// <summary>Shims all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< int, global::System.Drawing.Color[], global::System.Drawing.Color> GetGaugePaletteColorInt32ColorArray
        {
            // The number 24 is Static (8) plus Public (16). The method has no receiver, so no
            // instance is involved.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetGaugePaletteColor", 24)]
            set
            {
                // SetShimPublicStatic takes the delegate as is, with no Uncurrify, because a
                // static method has no gauge argument to strip. The Type array lists int and
                // Color[] in the same order as the delegate's parameters, and Color is the return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), "GetGaugePaletteColor", typeof(global::System.Drawing.Color), new global::System.Type[] { typeof(int), typeof(global::System.Drawing.Color[]) });
            }
        }

        /// <summary>Shims get_GreenLineEndValue of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GreenLineEndValueGet
        {
            // The green line bounds come as a pair of doubles, each with its own getter and setter
            // detour. The start and end values can therefore be faked independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GreenLineEndValue", 20)]
            set
            {
                // typeof(double) as the return type and no parameters identify the getter of the
                // green line's end value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, double>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_GreenLineEndValue", typeof(double), new global::System.Type[0]);
            }
        }

        /// <summary>Shims set_GreenLineEndValue of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> GreenLineEndValueSetDouble
        {
            // Shimming this setter only intercepts assignments. Reads still use the real getter
            // unless GreenLineEndValueGet is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GreenLineEndValue", 20)]
            set
            {
                // The double value argument reaches the delegate unchanged, and no range check
                // happens here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, double>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "set_GreenLineEndValue", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>Shims get_GreenLine of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.GaugeSeriesPointer> GreenLineGet
        {
            // The getter returns a GaugeSeriesPointer, the same type used by RedLine, Hand, Ticks
            // and MinorTicks. Each is distinguished only by its member name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GreenLine", 20)]
            set
            {
                // Returning a substitute pointer from this delegate affects only reads on the
                // wrapped gauge. The gauge's stored pointer is not replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_GreenLine", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new global::System.Type[0]);
            }
        }

        /// <summary>Shims set_GreenLine of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GaugeSeriesPointer> GreenLineSetGaugeSeriesPointer
        {
            // The setter counterpart carries the same flag value 20 as the getter, because both
            // accessors are public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GreenLine", 20)]
            set
            {
                // The GaugeSeriesPointer passed by the caller goes to the delegate, and the real
                // setter does not run for this gauge.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "set_GreenLine", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
            }
        }

        /// <summary>Shims get_GreenLineStartValue of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GreenLineStartValueGet
        {
            // The start value mirrors the end value above. These are two more separate detours for
            // the green range.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GreenLineStartValue", 20)]
            set
            {
                // Faking only the start and end getters lets a test present any green range, for
                // example 20 to 80, without touching the real stored values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, double>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_GreenLineStartValue", typeof(double), new global::System.Type[0]);
            }
        }

        /// <summary>Shims set_GreenLineStartValue of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> GreenLineStartValueSetDouble
        {
            // Assignments to the start value on this gauge go to the delegate instead of the real
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GreenLineStartValue", 20)]
            set
            {
                // The Type array holds one double, matching the setter's value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, double>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "set_GreenLineStartValue", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>Shims get_Hand of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.GaugeSeriesPointer> HandGet
        {
            // The hand pointer getter follows the same pattern as the other GaugeSeriesPointer
            // properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Hand", 20)]
            set
            {
                // Only get_Hand on the wrapped gauge is affected. DrawHand, shimmed separately
                // above, is a different member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_Hand", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new global::System.Type[0]);
            }
        }

        /// <summary>Shims set_Hand of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GaugeSeriesPointer> HandSetGaugeSeriesPointer
        {
            // Each setter shimmed through this class has its own delegate. Setting
            // HandSetGaugeSeriesPointer does not change what HandGet returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Hand", 20)]
            set
            {
                // The GaugeSeriesPointer argument is handed to the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "set_Hand", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
            }
        }

        /// <summary>Shims IsDefaultAxis of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAxis
        {
            // IsDefaultAxis is non-public, so flag 36 is used, and it returns bool, which is why
            // the delegate is a Func<bool>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsDefaultAxis", 36)]
            set
            {
                // typeof(bool) as the return type and an empty Type array identify the
                // parameterless query.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, bool>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "IsDefaultAxis", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>Shims get_Maximum of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaximumGet
        {
            // Maximum and Minimum are separate detours, so a test can fake either bound alone. For
            // example, returning 200 from MaximumGet while the minimum stays real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Maximum", 20)]
            set
            {
                // The getter is matched by the name get_Maximum, a double result and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, double>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_Maximum", typeof(double), new global::System.Type[0]);
            }
        }

        /// <summary>Shims set_Maximum of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MaximumSetDouble
        {
            // Intercepting set_Maximum stops the real setter, and whatever it does, from running
            // on this gauge.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Maximum", 20)]
            set
            {
                // The new maximum reaches the delegate as a double. Nothing here compares it with
                // the minimum.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, double>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "set_Maximum", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>Shims get_Minimum of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinimumGet
        {
            // The lower bound is shimmed in the same way as the upper bound above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Minimum", 20)]
            set
            {
                // A Func<double> delegate here decides what every read of Minimum returns on the
                // wrapped gauge while the context is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, double>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_Minimum", typeof(double), new global::System.Type[0]);
            }
        }

        /// <summary>Shims set_Minimum of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MinimumSetDouble
        {
            // The setter for the lower bound is registered as a public instance member, flag 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Minimum", 20)]
            set
            {
                // The single double entry selects set_Minimum's value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, double>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "set_Minimum", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>Shims get_MinorTickDistance of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MinorTickDistanceGet
        {
            // MinorTickDistance is an int property, so the delegate is Func<int> and the return
            // type is typeof(int).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinorTickDistance", 20)]
            set
            {
                // Only the getter is detoured by this setter. The property's setter remains real
                // unless MinorTickDistanceSetInt32 is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, int>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_MinorTickDistance", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>Shims set_MinorTickDistance of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MinorTickDistanceSetInt32
        {
            // The Int32 in the property name reflects the int parameter of set_MinorTickDistance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinorTickDistance", 20)]
            set
            {
                // The int argument is passed to the delegate unchanged, including zero or negative
                // values, since nothing here checks it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, int>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "set_MinorTickDistance", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>Shims get_MinorTicks of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.GaugeSeriesPointer> MinorTicksGet
        {
            // The minor ticks getter returns a GaugeSeriesPointer, like the major ticks getter
            // further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinorTicks", 20)]
            set
            {
                // Faking this getter does not affect get_Ticks. The two are registered under
                // different names.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_MinorTicks", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new global::System.Type[0]);
            }
        }

        /// <summary>Shims set_MinorTicks of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GaugeSeriesPointer> MinorTicksSetGaugeSeriesPointer
        {
            // The setter for minor ticks accepts a GaugeSeriesPointer and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinorTicks", 20)]
            set
            {
                // The pointer argument goes straight to the delegate for the wrapped gauge only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "set_MinorTicks", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
            }
        }

        /// <summary>Shims OnValueChanged of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnValueChangedEventArgs
        {
            // OnValueChanged is non-public (flag 36) and takes an EventArgs, so the delegate is
            // Action<EventArgs>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnValueChanged", 36)]
            set
            {
                // Replacing OnValueChanged means the real method body does not run for this gauge.
                // Whatever it would do with the EventArgs, such as raising ValueChanged, is not
                // reached through it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "OnValueChanged", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
            }
        }

        /// <summary>Shims PrepareGraphics of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.Graphics3D> PrepareGraphicsChartPenChartBrush
        {
            // PrepareGraphics takes a ChartPen and a ChartBrush and returns a Graphics3D. It is
            // the only instance method here whose detour is a Func with arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareGraphics", 36)]
            set
            {
                // The Type array lists only the two parameters, ChartPen then ChartBrush. The
                // Graphics3D result is given separately as the return type, and Uncurrify takes
                // four type arguments: the gauge, the two parameters and the result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.Graphics3D>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "PrepareGraphics", typeof(global::Steema.TeeChart.Drawing.Graphics3D), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.ChartPen), typeof(global::Steema.TeeChart.Drawing.ChartBrush) });
            }
        }

        /// <summary>Shims get_RedLineEndValue of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RedLineEndValueGet
        {
            // The red line's end value has its own getter detour, separate from the green line's.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RedLineEndValue", 20)]
            set
            {
                // This registers get_RedLineEndValue with a double result and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, double>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_RedLineEndValue", typeof(double), new global::System.Type[0]);
            }
        }

        /// <summary>Shims set_RedLineEndValue of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RedLineEndValueSetDouble
        {
            // Assignments to the red line's end value on the wrapped gauge go to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RedLineEndValue", 20)]
            set
            {
                // The double argument reaches the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, double>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "set_RedLineEndValue", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>Shims get_RedLine of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.GaugeSeriesPointer> RedLineGet
        {
            // The red line pointer getter follows the GaugeSeriesPointer pattern used by the green
            // line.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RedLine", 20)]
            set
            {
                // Faking this getter alters what readers of RedLine see on this gauge only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_RedLine", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new global::System.Type[0]);
            }
        }

        /// <summary>Shims set_RedLine of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GaugeSeriesPointer> RedLineSetGaugeSeriesPointer
        {
            // The red line setter is public, flag 20, like all the property accessors in this
            // class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RedLine", 20)]
            set
            {
                // The Type array lists GaugeSeriesPointer as the only parameter of set_RedLine.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "set_RedLine", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
            }
        }

        /// <summary>Shims get_RedLineStartValue of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RedLineStartValueGet
        {
            // The red line's start value is the last of the four range bounds that can be faked
            // independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RedLineStartValue", 20)]
            set
            {
                // Returning, for example, 90 here while RedLineEndValueGet returns 100 presents a
                // 90 to 100 red range to any reader of these two properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, double>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_RedLineStartValue", typeof(double), new global::System.Type[0]);
            }
        }

        /// <summary>Shims set_RedLineStartValue of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RedLineStartValueSetDouble
        {
            // Assignments to the red line's start value are redirected to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RedLineStartValue", 20)]
            set
            {
                // One double parameter identifies set_RedLineStartValue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, double>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "set_RedLineStartValue", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>Shims SetAxisOnce of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetAxisOnce
        {
            // SetAxisOnce is non-public and parameterless, so the delegate is a bare Action with
            // flag 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetAxisOnce", 36)]
            set
            {
                // Only the wrapped gauge's SetAxisOnce is replaced. Other gauges still run the
                // real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "SetAxisOnce", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Shims SetValue(double) of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SetValueDouble
        {
            // SetValue(double) is a non-public method and is different from the public set_Value
            // accessor detoured by ValueSetDouble below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetValue", 36)]
            set
            {
                // The double in the Type array picks the SetValue overload that takes one double.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, double>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "SetValue", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>Shims SetValues of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetValues
        {
            // SetValues takes no arguments and is distinct from SetValue(double) by both name and
            // parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetValues", 36)]
            set
            {
                // The empty Type array and the void return identify the parameterless SetValues.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "SetValues", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Shims the static constructor of <see cref="Steema.TeeChart.Styles.CustomGauge" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The number 40 is Static (8) plus NonPublic (32), matching the SetShimNonPublicStatic
            // call for the type initializer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // The runtime runs a type initializer at most once per application domain. This
                // detour only has an effect if it is set before CustomGauge is first used while
                // the context is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Shims get_Ticks of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.GaugeSeriesPointer> TicksGet
        {
            // The major ticks getter is another GaugeSeriesPointer property, kept separate from
            // MinorTicks.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Ticks", 20)]
            set
            {
                // get_Ticks is registered with a GaugeSeriesPointer result and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_Ticks", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new global::System.Type[0]);
            }
        }

        /// <summary>Shims set_Ticks of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GaugeSeriesPointer> TicksSetGaugeSeriesPointer
        {
            // The ticks setter is public and returns void, like every property setter in this
            // class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Ticks", 20)]
            set
            {
                // The GaugeSeriesPointer argument reaches the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "set_Ticks", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
            }
        }

        /// <summary>Shims add_ValueChanged of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GaugesChangeHandler> ValueChangedAddGaugesChangeHandler
        {
            // Event subscription compiles to an add_ accessor. Shimming it intercepts += on
            // ValueChanged for the wrapped gauge.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ValueChanged", 20)]
            set
            {
                // While this detour is set, the real add accessor does not run, so it does not
                // store the handler. The GaugesChangeHandler reaches the delegate, which can keep
                // it so a test can invoke it directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugesChangeHandler>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "add_ValueChanged", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugesChangeHandler) });
            }
        }

        /// <summary>Shims remove_ValueChanged of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GaugesChangeHandler> ValueChangedRemoveGaugesChangeHandler
        {
            // The remove_ accessor is detoured separately from add_, so -= on ValueChanged can be
            // intercepted on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ValueChanged", 20)]
            set
            {
                // The handler being unsubscribed is passed to the delegate instead of the real
                // remove accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugesChangeHandler>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "remove_ValueChanged", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugesChangeHandler) });
            }
        }

        /// <summary>Shims get_Value of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet
        {
            // The Value getter is the public read side of the gauge's value. It is separate from
            // both SetValue and set_Value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
            set
            {
                // Returning a fixed number here, for example 42, makes every read of Value on this
                // gauge return 42, whatever was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, double>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "get_Value", typeof(double), new global::System.Type[0]);
            }
        }

        /// <summary>Shims set_Value of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ValueSetDouble
        {
            // set_Value is the public assignment path and is registered with flag 20. The
            // non-public SetValue(double) has its own detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
            set
            {
                // The double assigned by the caller reaches the delegate, and the real setter does
                // not run on this gauge.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomGauge, double>(value), typeof(global::Steema.TeeChart.Styles.CustomGauge), this.Instance, "set_Value", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge" /></summary>
        public static class AllInstances
        {
            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_Axis" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Axis> AxisGet
            {
                // In this nested class every setter is static and the delegate's first parameter
                // is the gauge the call was made on. One delegate can therefore serve every gauge
                // and still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Axis", 20)]
                set
                {
                    // Passing null instead of an instance makes the get_Axis detour apply to all
                    // gauges. No Uncurrify is needed, because the delegate already takes the
                    // gauge.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_Axis", typeof(global::Steema.TeeChart.Axis), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.Dispose(System.Boolean)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, bool> DisposeBoolean
            {
                // The flag value 36 and the non-public registration match the per-instance
                // DisposeBoolean, but this one covers every gauge.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
                set
                {
                    // The delegate receives the gauge being disposed followed by the disposing
                    // flag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.DoBeforeDrawChart" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge> DoBeforeDrawChart
            {
                // DoBeforeDrawChart for all gauges takes only the gauge, so the delegate is
                // Action<CustomGauge>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoBeforeDrawChart", 36)]
                set
                {
                    // The null instance argument is what widens this detour from one object to
                    // every CustomGauge.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "DoBeforeDrawChart", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.Draw" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge> Draw
            {
                // Draw for all gauges, matched by name with no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Draw", 36)]
                set
                {
                    // With this set, no gauge runs the real Draw while the context is active. The
                    // delegate can check which gauge is drawing through its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "Draw", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.DrawAxis(Steema.TeeChart.Drawing.Graphics3D)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.Graphics3D> DrawAxisGraphics3D
            {
                // DrawAxis for every gauge, with the gauge and the Graphics3D as the delegate's
                // two parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawAxis", 36)]
                set
                {
                    // The Type array still lists only Graphics3D, because the gauge is the
                    // receiver, not a parameter of DrawAxis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "DrawAxis", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.DrawAxisMinorTick(Steema.TeeChart.Drawing.Graphics3D,System.Drawing.Point,System.Drawing.Point)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point> DrawAxisMinorTickGraphics3DPointPoint
            {
                // Minor tick drawing for every gauge takes the gauge, the Graphics3D and two
                // Points.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawAxisMinorTick", 36)]
                set
                {
                    // The Type array holds the three real parameters. The gauge comes first in the
                    // delegate but is not listed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "DrawAxisMinorTick", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.DrawAxisTick(Steema.TeeChart.Drawing.Graphics3D,System.Drawing.Point,System.Drawing.Point,System.Drawing.Point,System.Drawing.Point,System.Drawing.Point,System.Drawing.Point)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point> DrawAxisTickGraphics3DPointPointPointPointPointPoint
            {
                // Major tick drawing for all gauges has the widest delegate in the file: the
                // gauge, Graphics3D and six Points.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawAxisTick", 36)]
                set
                {
                    // The seven Type entries must line up with the last seven type arguments of
                    // the Action for the detour to land on DrawAxisTick.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "DrawAxisTick", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.DrawColorLines(Steema.TeeChart.Drawing.Graphics3D)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.Graphics3D> DrawColorLinesGraphics3D
            {
                // Color line drawing for all gauges, with the same two-parameter delegate shape as
                // DrawAxis and DrawFace.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawColorLines", 36)]
                set
                {
                    // Only the name string separates this registration from the other Graphics3D
                    // drawing detours.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "DrawColorLines", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.DrawFace(Steema.TeeChart.Drawing.Graphics3D)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.Graphics3D> DrawFaceGraphics3D
            {
                // Face drawing for every gauge.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawFace", 36)]
                set
                {
                    // The gauge and the Graphics3D both reach the delegate, so it can vary its
                    // behavior by gauge.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "DrawFace", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.DrawFrame" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge> DrawFrame
            {
                // DrawFrame for all gauges takes only the gauge.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawFrame", 36)]
                set
                {
                    // The empty Type array identifies the parameterless DrawFrame.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "DrawFrame", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.DrawHand(Steema.TeeChart.Drawing.Graphics3D)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.Graphics3D> DrawHandGraphics3D
            {
                // Hand drawing for every gauge.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawHand", 36)]
                set
                {
                    // The Graphics3D argument is passed through together with the gauge that is
                    // drawing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "DrawHand", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_FaceBrush" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.ChartBrush> FaceBrushGet
            {
                // Reading FaceBrush on any gauge runs this delegate, which can pick a brush per
                // gauge from its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FaceBrush", 20)]
                set
                {
                    // The return type ChartBrush and the null instance make this the all-gauges
                    // face brush getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_FaceBrush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.set_FaceBrush(Steema.TeeChart.Drawing.ChartBrush)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.ChartBrush> FaceBrushSetChartBrush
            {
                // Assignments to FaceBrush on any gauge go to this delegate, with the target gauge
                // first and the brush second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FaceBrush", 20)]
                set
                {
                    // The setter's ChartBrush parameter is the only entry in the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "set_FaceBrush", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.ChartBrush) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_Frame" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.TFrame> FrameGet
            {
                // Reading Frame on any gauge returns the delegate's TFrame.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Frame", 20)]
                set
                {
                    // The registration uses the get_Frame name, a TFrame result and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_Frame", typeof(global::Steema.TeeChart.Styles.TFrame), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.set_Frame(Steema.TeeChart.Styles.TFrame)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.TFrame> FrameSetTFrame
            {
                // Assigning Frame on any gauge calls this delegate instead of the real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Frame", 20)]
                set
                {
                    // TFrame is the single parameter listed for set_Frame.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "set_Frame", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.TFrame) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_GaugeColorPalette" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, global::System.Drawing.Color[]> GaugeColorPaletteGet
            {
                // The palette getter for every gauge returns a Color array chosen by the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GaugeColorPalette", 20)]
                set
                {
                    // typeof(Color[]) as the return type matches the getter, as in the
                    // per-instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_GaugeColorPalette", typeof(global::System.Drawing.Color[]), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.set_GaugeColorPalette(System.Drawing.Color[])" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::System.Drawing.Color[]> GaugeColorPaletteSetColorArray
            {
                // Palette assignments on any gauge reach this delegate with the gauge and the
                // Color array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GaugeColorPalette", 20)]
                set
                {
                    // One Color[] parameter identifies set_GaugeColorPalette.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "set_GaugeColorPalette", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color[]) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.GetAxis" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Axis> GetAxis
            {
                // GetAxis for all gauges is non-public (flag 36) and separate from the public Axis
                // getter above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAxis", 36)]
                set
                {
                    // Registered with an Axis result and no parameters, like the per-instance
                    // GetAxis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "GetAxis", typeof(global::Steema.TeeChart.Axis), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_GreenLineEndValue" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, double> GreenLineEndValueGet
            {
                // The green end value getter for every gauge receives the gauge, so different
                // gauges can report different bounds.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GreenLineEndValue", 20)]
                set
                {
                    // A double result and no parameters identify get_GreenLineEndValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_GreenLineEndValue", typeof(double), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.set_GreenLineEndValue(System.Double)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, double> GreenLineEndValueSetDouble
            {
                // Writes to the green end value on any gauge go to this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GreenLineEndValue", 20)]
                set
                {
                    // The Type array holds the single double value parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "set_GreenLineEndValue", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_GreenLine" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> GreenLineGet
            {
                // Reading GreenLine on any gauge calls this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GreenLine", 20)]
                set
                {
                    // A GaugeSeriesPointer result and no parameters identify get_GreenLine.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_GreenLine", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.set_GreenLine(Steema.TeeChart.Styles.GaugeSeriesPointer)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> GreenLineSetGaugeSeriesPointer
            {
                // Assigning GreenLine on any gauge is intercepted here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GreenLine", 20)]
                set
                {
                    // The GaugeSeriesPointer is passed with the gauge it was assigned to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "set_GreenLine", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_GreenLineStartValue" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, double> GreenLineStartValueGet
            {
                // The green start value getter for every gauge.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GreenLineStartValue", 20)]
                set
                {
                    // A double result and no parameters identify get_GreenLineStartValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_GreenLineStartValue", typeof(double), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.set_GreenLineStartValue(System.Double)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, double> GreenLineStartValueSetDouble
            {
                // Writes to the green start value on any gauge reach this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GreenLineStartValue", 20)]
                set
                {
                    // One double parameter identifies set_GreenLineStartValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "set_GreenLineStartValue", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_Hand" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> HandGet
            {
                // Reading Hand on any gauge runs this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Hand", 20)]
                set
                {
                    // Registered with a GaugeSeriesPointer result and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_Hand", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.set_Hand(Steema.TeeChart.Styles.GaugeSeriesPointer)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> HandSetGaugeSeriesPointer
            {
                // Assigning Hand on any gauge is redirected here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Hand", 20)]
                set
                {
                    // set_Hand is matched by its single GaugeSeriesPointer parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "set_Hand", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.IsDefaultAxis" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, bool> IsDefaultAxis
            {
                // IsDefaultAxis for all gauges, non-public with flag 36, returning bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsDefaultAxis", 36)]
                set
                {
                    // A bool result and an empty Type array identify the parameterless query.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "IsDefaultAxis", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_Maximum" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, double> MaximumGet
            {
                // The Maximum getter for every gauge. The delegate can derive a value from the
                // gauge it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Maximum", 20)]
                set
                {
                    // A double result and no parameters identify get_Maximum.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_Maximum", typeof(double), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.set_Maximum(System.Double)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, double> MaximumSetDouble
            {
                // Writes to Maximum on any gauge go to this delegate instead of the real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Maximum", 20)]
                set
                {
                    // One double parameter identifies set_Maximum.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "set_Maximum", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_Minimum" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, double> MinimumGet
            {
                // The Minimum getter for all gauges.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Minimum", 20)]
                set
                {
                    // A double result and no parameters identify get_Minimum.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_Minimum", typeof(double), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.set_Minimum(System.Double)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, double> MinimumSetDouble
            {
                // Writes to Minimum on any gauge are intercepted here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Minimum", 20)]
                set
                {
                    // One double parameter identifies set_Minimum.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "set_Minimum", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_MinorTickDistance" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, int> MinorTickDistanceGet
            {
                // The MinorTickDistance getter for every gauge returns an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinorTickDistance", 20)]
                set
                {
                    // typeof(int) as the return type matches the int property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_MinorTickDistance", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.set_MinorTickDistance(System.Int32)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, int> MinorTickDistanceSetInt32
            {
                // Writes to MinorTickDistance on any gauge reach this delegate as an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinorTickDistance", 20)]
                set
                {
                    // One int parameter identifies set_MinorTickDistance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "set_MinorTickDistance", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_MinorTicks" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> MinorTicksGet
            {
                // Reading MinorTicks on any gauge runs this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinorTicks", 20)]
                set
                {
                    // Registered with a GaugeSeriesPointer result and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_MinorTicks", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.set_MinorTicks(Steema.TeeChart.Styles.GaugeSeriesPointer)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> MinorTicksSetGaugeSeriesPointer
            {
                // Assigning MinorTicks on any gauge is redirected here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinorTicks", 20)]
                set
                {
                    // set_MinorTicks is matched by its single GaugeSeriesPointer parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "set_MinorTicks", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.OnValueChanged(System.EventArgs)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::System.EventArgs> OnValueChangedEventArgs
            {
                // OnValueChanged for every gauge is non-public and takes an EventArgs after the
                // gauge.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnValueChanged", 36)]
                set
                {
                    // With this set, no gauge runs the real OnValueChanged body while the context
                    // is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "OnValueChanged", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.PrepareGraphics(Steema.TeeChart.Drawing.ChartPen,Steema.TeeChart.Drawing.ChartBrush)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.Graphics3D> PrepareGraphicsChartPenChartBrush
            {
                // PrepareGraphics for all gauges takes the gauge, a ChartPen and a ChartBrush, and
                // returns a Graphics3D.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareGraphics", 36)]
                set
                {
                    // As in the per-instance version, the Type array lists only ChartPen and
                    // ChartBrush, and the Graphics3D result is passed separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "PrepareGraphics", typeof(global::Steema.TeeChart.Drawing.Graphics3D), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.ChartPen), typeof(global::Steema.TeeChart.Drawing.ChartBrush) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_RedLineEndValue" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, double> RedLineEndValueGet
            {
                // The red end value getter for every gauge.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RedLineEndValue", 20)]
                set
                {
                    // A double result and no parameters identify get_RedLineEndValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_RedLineEndValue", typeof(double), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.set_RedLineEndValue(System.Double)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, double> RedLineEndValueSetDouble
            {
                // Writes to the red end value on any gauge reach this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RedLineEndValue", 20)]
                set
                {
                    // One double parameter identifies set_RedLineEndValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "set_RedLineEndValue", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_RedLine" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> RedLineGet
            {
                // Reading RedLine on any gauge runs this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RedLine", 20)]
                set
                {
                    // Registered with a GaugeSeriesPointer result and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_RedLine", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.set_RedLine(Steema.TeeChart.Styles.GaugeSeriesPointer)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> RedLineSetGaugeSeriesPointer
            {
                // Assigning RedLine on any gauge is redirected here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RedLine", 20)]
                set
                {
                    // set_RedLine is matched by its single GaugeSeriesPointer parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "set_RedLine", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_RedLineStartValue" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, double> RedLineStartValueGet
            {
                // The red start value getter for every gauge.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RedLineStartValue", 20)]
                set
                {
                    // A double result and no parameters identify get_RedLineStartValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_RedLineStartValue", typeof(double), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.set_RedLineStartValue(System.Double)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, double> RedLineStartValueSetDouble
            {
                // Writes to the red start value on any gauge are intercepted here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RedLineStartValue", 20)]
                set
                {
                    // One double parameter identifies set_RedLineStartValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "set_RedLineStartValue", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.SetAxisOnce" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge> SetAxisOnce
            {
                // SetAxisOnce for all gauges is non-public and takes only the gauge.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetAxisOnce", 36)]
                set
                {
                    // The empty Type array identifies the parameterless SetAxisOnce.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "SetAxisOnce", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.SetValue(System.Double)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, double> SetValueDouble
            {
                // SetValue(double) for every gauge, separate from the public Value setter further
                // down.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetValue", 36)]
                set
                {
                    // The double parameter picks the SetValue overload. The gauge comes first in
                    // the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "SetValue", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.SetValues" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge> SetValues
            {
                // SetValues for all gauges takes no arguments besides the gauge.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetValues", 36)]
                set
                {
                    // The empty Type array separates SetValues from SetValue(double).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "SetValues", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_Ticks" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> TicksGet
            {
                // Reading Ticks on any gauge runs this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Ticks", 20)]
                set
                {
                    // Registered with a GaugeSeriesPointer result and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_Ticks", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.set_Ticks(Steema.TeeChart.Styles.GaugeSeriesPointer)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> TicksSetGaugeSeriesPointer
            {
                // Assigning Ticks on any gauge is redirected here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Ticks", 20)]
                set
                {
                    // set_Ticks is matched by its single GaugeSeriesPointer parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "set_Ticks", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.add_ValueChanged(Steema.TeeChart.Styles.GaugesChangeHandler)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugesChangeHandler> ValueChangedAddGaugesChangeHandler
            {
                // Every += on ValueChanged, on any gauge, goes to this delegate, along with the
                // gauge and the handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ValueChanged", 20)]
                set
                {
                    // The real add accessor does not run while this is set, so handlers are not
                    // stored by it on any gauge.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "add_ValueChanged", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugesChangeHandler) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.remove_ValueChanged(Steema.TeeChart.Styles.GaugesChangeHandler)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, global::Steema.TeeChart.Styles.GaugesChangeHandler> ValueChangedRemoveGaugesChangeHandler
            {
                // Every -= on ValueChanged, on any gauge, goes to this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ValueChanged", 20)]
                set
                {
                    // The handler being removed is passed with the gauge it was removed from.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "remove_ValueChanged", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugesChangeHandler) });
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.get_Value" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomGauge, double> ValueGet
            {
                // Reading Value on any gauge runs this delegate, which can return a different
                // number for each gauge it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
                set
                {
                    // A double result and no parameters identify get_Value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "get_Value", typeof(double), new global::System.Type[0]);
                }
            }

            /// <summary>Stubs all the instances of <see cref="Steema.TeeChart.Styles.CustomGauge.set_Value(System.Double)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomGauge, double> ValueSetDouble
            {
                // Writes to Value on any gauge reach this delegate instead of the real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
                set
                {
                    // One double parameter identifies set_Value, which is separate from the
                    // non-public SetValue(double) registered above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomGauge), null, "set_Value", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }
        }
    }
}
