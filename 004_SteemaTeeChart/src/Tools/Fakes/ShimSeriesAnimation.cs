/*
 * Lets unit tests replace the behaviour of SeriesAnimation members while a Microsoft Fakes shims
 * context is active. Each settable property takes a delegate and hands it to ShimRuntime with the
 * member's name, return type and parameter types, which together pick the exact method or overload
 * to detour. The instance properties pass base.Instance, so only the wrapped object is detoured.
 * The nested AllInstances class and the static Constructor properties pass null, so every
 * SeriesAnimation is affected. Behavior and its two helper methods set a type-wide behaviour, and
 * the Bind overloads redirect interface calls on the wrapped object to another implementation.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Shim type for <see cref="global::Steema.TeeChart.Tools.SeriesAnimation" /></summary>
    [global::System.Diagnostics.DebuggerDisplay("SeriesAnimation 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.SeriesAnimation))]
    public class ShimSeriesAnimation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.SeriesAnimation>
    {
        /// <summary>
        /// Relies on the ShimBase default constructor for the wrapped object, so instance-level
        /// detours set later apply only to whatever object base.Instance then holds.
        /// </summary>
        public ShimSeriesAnimation()
            : base()
        {
        }

        /// <summary>
        /// Wraps an existing SeriesAnimation so that each instance-level setter below detours calls
        /// on that one object only. Other SeriesAnimation objects are unaffected unless an
        /// AllInstances detour or a type-wide behaviour also covers them.
        /// </summary>
        public ShimSeriesAnimation(global::Steema.TeeChart.Tools.SeriesAnimation instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Detours the non-public Assign(Tool) method of the wrapped object. The supplied delegate
        /// takes only the Tool, because Uncurrify adapts it into the two-argument form the runtime
        /// expects by adding a leading SeriesAnimation parameter that the delegate never sees.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
            set
            {
                // SetShimNonPublicInstance is used rather than SetShimPublicInstance, so the
                // lookup covers non-public members. The name "Assign", the void return type and
                // the single Tool parameter must match the real signature exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesAnimation, global::Steema.TeeChart.Tools.Tool>(value), typeof(global::Steema.TeeChart.Tools.SeriesAnimation), base.Instance, "Assign", typeof(void), new global::System.Type[] {
					typeof(global::Steema.TeeChart.Tools.Tool)});
            }
        }

        /// <summary>
        /// Forwards a preset to the Behavior setter, so it governs SeriesAnimation members that
        /// have no detour of their own, just as BehaveAsNotImplemented does with a different
        /// preset.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Under the NotImplemented behaviour, a call to a SeriesAnimation member without its own
        /// detour throws instead of running, so a test fails loudly if the code under test reaches
        /// a member the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, so a test cannot read back which behaviour is attached. The value is
        /// attached to the SeriesAnimation type rather than to base.Instance, so it reaches every
        /// object of that type within the shims context.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.SeriesAnimation), value);
            }
        }

        /// <summary>
        /// Routes the IComponent members of the wrapped SeriesAnimation to target, so a test can
        /// supply one implementation of the whole interface instead of detouring each member.
        /// Returns this so the Bind calls for the three interfaces can be chained.
        /// </summary>
        public ShimSeriesAnimation Bind(global::System.ComponentModel.IComponent target)
        {
            // The throw happens before anything is registered, so a null target leaves earlier
            // bindings and detours unchanged.
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Tools.SeriesAnimation, ShimSeriesAnimation, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern as the IComponent overload, but for ICloneable, so calls to Clone made
        /// through that interface on the wrapped object go to target.
        /// </summary>
        public ShimSeriesAnimation Bind(global::System.ICloneable target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Tools.SeriesAnimation, ShimSeriesAnimation, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IDisposable: Dispose calls made through that interface on the wrapped
        /// object go to target, and a null target is rejected before binding.
        /// </summary>
        public ShimSeriesAnimation Bind(global::System.IDisposable target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Tools.SeriesAnimation, ShimSeriesAnimation, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Static because a constructor detour has to be in place before any object exists. The
        /// delegate receives the newly allocated SeriesAnimation as its only argument and runs in
        /// place of the parameterless constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesAnimation> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every construction, and the empty Type
                // array selects the parameterless overload rather than the Chart or Series
                // overloads below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the constructor that takes a Chart. The delegate receives the new object first
        /// and the Chart second.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesAnimation, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The explicit cast and the one-element Type array holding Chart set this overload
                // apart from ConstructorSeries, which registers under the same ".ctor" name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesAnimation, global::Steema.TeeChart.Chart>)value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, ".ctor", typeof(void), new global::System.Type[] {
					typeof(global::Steema.TeeChart.Chart)});
            }
        }

        /// <summary>
        /// Detours the constructor that takes a Series. The delegate receives the new object and
        /// the Series passed to it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesAnimation, global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Only the Type array, which holds Series, distinguishes this registration from
                // the other two ".ctor" detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesAnimation, global::Steema.TeeChart.Styles.Series>)value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, ".ctor", typeof(void), new global::System.Type[] {
					typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }

        /// <summary>
        /// Replaces the Description getter on the wrapped object only. The Func returns the string
        /// the code under test will see, and Uncurrify supplies the instance argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // A property getter is shimmed through its accessor name, get_Description. The
                // string return type and the empty parameter array identify it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesAnimation, string>(value), typeof(global::Steema.TeeChart.Tools.SeriesAnimation), base.Instance, "get_Description", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public, parameterless DoAnimation method on one object. A delegate with
        /// an empty body turns each call into a no-op for that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAnimation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoAnimation", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesAnimation>(value), typeof(global::Steema.TeeChart.Tools.SeriesAnimation), base.Instance, "DoAnimation", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// DrawEveryGet and DrawEverySetInt32 shim the two DrawEvery accessors separately.
        /// Overriding one leaves the other to whatever applies to members without a detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DrawEveryGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawEvery", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesAnimation, int>(value), typeof(global::Steema.TeeChart.Tools.SeriesAnimation), base.Instance, "get_DrawEvery", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The Type array holds int to match set_DrawEvery(int). The delegate receives the value
        /// being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawEverySetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawEvery", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesAnimation, int>(value), typeof(global::Steema.TeeChart.Tools.SeriesAnimation), base.Instance, "set_DrawEvery", typeof(void), new global::System.Type[] {
					typeof(int)});
            }
        }

        /// <summary>
        /// Detours the public, parameterless Execute method on the wrapped object, so a test can
        /// observe or suppress the call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Execute
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesAnimation>(value), typeof(global::Steema.TeeChart.Tools.SeriesAnimation), base.Instance, "Execute", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The getter is shimmed independently of StartAtMinSetBoolean, so a fixed return value can
        /// be forced without touching writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StartAtMinGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartAtMin", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesAnimation, bool>(value), typeof(global::Steema.TeeChart.Tools.SeriesAnimation), base.Instance, "get_StartAtMin", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// A setter shim replaces the real body. A value written while this shim is set therefore
        /// never reaches the property unless the delegate stores it itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> StartAtMinSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartAtMin", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesAnimation, bool>(value), typeof(global::Steema.TeeChart.Tools.SeriesAnimation), base.Instance, "set_StartAtMin", typeof(void), new global::System.Type[] {
					typeof(bool)});
            }
        }

        /// <summary>
        /// StartValueGet returns a double and StartValueSetDouble receives one. The Type arrays
        /// name double so that only these accessors are matched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> StartValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesAnimation, double>(value), typeof(global::Steema.TeeChart.Tools.SeriesAnimation), base.Instance, "get_StartValue", typeof(double), new global::System.Type[0]);
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StartValueSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesAnimation, double>(value), typeof(global::Steema.TeeChart.Tools.SeriesAnimation), base.Instance, "set_StartValue", typeof(void), new global::System.Type[] {
					typeof(double)});
            }
        }

        /// <summary>
        /// Intercepts subscriptions to the Step event on the wrapped object. The delegate receives
        /// each AnimationStepEventHandler passed with +=, and because the real add accessor is
        /// bypassed, that handler is not attached unless the delegate keeps it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AnimationStepEventHandler> StepAddAnimationStepEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Step", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesAnimation, global::Steema.TeeChart.Tools.AnimationStepEventHandler>(value), typeof(global::Steema.TeeChart.Tools.SeriesAnimation), base.Instance, "add_Step", typeof(void), new global::System.Type[] {
					typeof(global::Steema.TeeChart.Tools.AnimationStepEventHandler)});
            }
        }

        /// <summary>
        /// The counterpart for -=. It replaces the real remove accessor, so a handler is detached
        /// only if the delegate does it. Pair it with the add shim when a test tracks subscribers
        /// itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AnimationStepEventHandler> StepRemoveAnimationStepEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Step", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesAnimation, global::Steema.TeeChart.Tools.AnimationStepEventHandler>(value), typeof(global::Steema.TeeChart.Tools.SeriesAnimation), base.Instance, "remove_Step", typeof(void), new global::System.Type[] {
					typeof(global::Steema.TeeChart.Tools.AnimationStepEventHandler)});
            }
        }

        /// <summary>
        /// Steps follows the same getter/setter pair pattern as DrawEvery, with int values matched
        /// through the Type arrays.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StepsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Steps", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesAnimation, int>(value), typeof(global::Steema.TeeChart.Tools.SeriesAnimation), base.Instance, "get_Steps", typeof(int), new global::System.Type[0]);
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StepsSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Steps", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesAnimation, int>(value), typeof(global::Steema.TeeChart.Tools.SeriesAnimation), base.Instance, "set_Steps", typeof(void), new global::System.Type[] {
					typeof(int)});
            }
        }

        /// <summary>
        /// Summary has only a getter shim in this class, matched as get_Summary with a string
        /// return type and no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesAnimation, string>(value), typeof(global::Steema.TeeChart.Tools.SeriesAnimation), base.Instance, "get_Summary", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public, parameterless UpdateChart method on the wrapped object, found
        /// through SetShimNonPublicInstance like Assign and DoAnimation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateChart", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesAnimation>(value), typeof(global::Steema.TeeChart.Tools.SeriesAnimation), base.Instance, "UpdateChart", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Holds the same detours as the instance properties above, but each one passes null
        /// instead of base.Instance, so it applies to every SeriesAnimation, including objects the
        /// code under test creates itself. Its delegates take the SeriesAnimation as an explicit
        /// first parameter, so no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate receives the object being called and its Tool argument, so a single
            /// delegate can tell instances apart by the first parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesAnimation, global::Steema.TeeChart.Tools.Tool> AssignTool
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
                set
                {
                    // Same non-public lookup and Type array as the instance-level AssignTool; only
                    // the null instance differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, "Assign", typeof(void), new global::System.Type[] {
					typeof(global::Steema.TeeChart.Tools.Tool)});
                }
            }

            /// <summary>
            /// Returns the Description for any SeriesAnimation, and the object being asked is
            /// passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesAnimation, string> DescriptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, "get_Description", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces DoAnimation on every object. The delegate's parameter tells it which
            /// instance is animating.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesAnimation> DoAnimation
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoAnimation", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, "DoAnimation", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The getter for all instances, with the same get_DrawEvery name and int return type
            /// as the per-instance version.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesAnimation, int> DrawEveryGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawEvery", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, "get_DrawEvery", typeof(int), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesAnimation, int> DrawEverySetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawEvery", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, "set_DrawEvery", typeof(void), new global::System.Type[] {
					typeof(int)});
                }
            }

            /// <summary>
            /// Detours Execute for every SeriesAnimation, passing the called object to the
            /// delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesAnimation> Execute
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, "Execute", typeof(void), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesAnimation, bool> StartAtMinGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartAtMin", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, "get_StartAtMin", typeof(bool), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesAnimation, bool> StartAtMinSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartAtMin", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, "set_StartAtMin", typeof(void), new global::System.Type[] {
					typeof(bool)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesAnimation, double> StartValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, "get_StartValue", typeof(double), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesAnimation, double> StartValueSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, "set_StartValue", typeof(void), new global::System.Type[] {
					typeof(double)});
                }
            }

            /// <summary>
            /// Intercepts += on the Step event for every instance. The handler is not attached
            /// unless the delegate attaches or records it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesAnimation, global::Steema.TeeChart.Tools.AnimationStepEventHandler> StepAddAnimationStepEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Step", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, "add_Step", typeof(void), new global::System.Type[] {
					typeof(global::Steema.TeeChart.Tools.AnimationStepEventHandler)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesAnimation, global::Steema.TeeChart.Tools.AnimationStepEventHandler> StepRemoveAnimationStepEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Step", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, "remove_Step", typeof(void), new global::System.Type[] {
					typeof(global::Steema.TeeChart.Tools.AnimationStepEventHandler)});
                }
            }

            /// <summary>
            /// Answers get_Steps for every object, and the delegate can vary the int it returns by
            /// instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesAnimation, int> StepsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Steps", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, "get_Steps", typeof(int), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesAnimation, int> StepsSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Steps", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, "set_Steps", typeof(void), new global::System.Type[] {
					typeof(int)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesAnimation, string> SummaryGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, "get_Summary", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces the non-public UpdateChart method on every SeriesAnimation, using the same
            /// non-public lookup as the instance-level detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesAnimation> UpdateChart
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateChart", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesAnimation), null, "UpdateChart", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
}
