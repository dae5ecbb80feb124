namespace Steema.TeeChart.Data.Fakes
{
    /// <summary>Shim type for <see cref="T:Steema.TeeChart.Data.SeriesSource" /></summary>
    [global::System.Diagnostics.DebuggerDisplay("SeriesSource 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Data.SeriesSource))]
    public class ShimSeriesSource : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Data.SeriesSource>
    {
        /// <summary>Shims a specific instance.</summary>
        public ShimSeriesSource(global::Steema.TeeChart.Data.SeriesSource instance)
            : base(instance)
        {
        }

        /// <summary>The <see cref="M:Steema.TeeChart.Data.SeriesSource.Steema#TeeChart#ICustomContainerSupport#AddToContainer(System.ComponentModel.IContainer)" /> for instance on which the shim is applied.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IContainer> AddToContainerIContainer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToContainer", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that takes the SeriesSource
                // as its first argument, so it can be called like an instance method. Passing
                // base.Instance limits the detour to this one object. AddToContainer is an
                // explicit interface implementation, so it is looked up as non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SeriesSource, global::System.ComponentModel.IContainer>(value), typeof(global::Steema.TeeChart.Data.SeriesSource), base.Instance, "AddToContainer", typeof(void), new global::System.Type[] { typeof(global::System.ComponentModel.IContainer) });
            }
        }

        /// <summary>Defines the behavior of all instances of the type <see cref="T:Steema.TeeChart.Data.SeriesSource"/> to use the '.CurrentProxy' behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate assigned follow whatever ShimBehaviors.Current is when they
            // are called. This is attached to the type, so it affects every instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Data.SeriesSource), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Defines the behavior of all instances of the type <see cref="T:Steema.TeeChart.Data.SeriesSource"/> to use the '.NotImplemented' behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate assigned throw instead of running, so any call a test did
            // not replace surfaces at once.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Data.SeriesSource), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>Defines the behavior of all instances of the type <see cref="T:Steema.TeeChart.Data.SeriesSource"/> to use the specified behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour covers only members left without a delegate. Any replaced member
                // keeps its delegate. Attaching to the type reaches all instances, not just the
                // one wrapped here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Data.SeriesSource), value);
            }
        }

        /// <summary>
        /// Binds the shim to all runtime objects whose state is compatible with the shim.
        /// </summary>
        /// <param name="target">The target used for binding.</param>
        public ShimSeriesSource Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before any binding is recorded, so a failed call leaves
            // the shim unchanged.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The IComponent members of the shimmed object are routed to target. Returning this
            // lets several Bind calls be chained on one shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.SeriesSource, global::Steema.TeeChart.Data.Fakes.ShimSeriesSource, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to all runtime objects whose state is compatible with the shim.
        /// </summary>
        /// <param name="target">The target used for binding.</param>
        public ShimSeriesSource Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The IDisposable binding is separate from the IComponent one, so a test can route
            // disposal to a different object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.SeriesSource, global::Steema.TeeChart.Data.Fakes.ShimSeriesSource, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>The instance constructor on which the shim is applied.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesSource> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
            set
            {
                // A null instance applies the detour to every SeriesSource built through the
                // parameterless constructor. The empty Type array must match that signature, or
                // the constructor is not found. The delegate receives the object under
                // construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Data.SeriesSource), null, ".ctor", typeof(void), new global::System.Type[] {  });
            }
        }

        /// <summary>The <see cref="M:Steema.TeeChart.Data.SeriesSource.Dispose(System.Boolean)" /> for instance on which the shim is applied.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
            set
            {
                // Dispose(bool) is protected, so it is registered as non-public. The Type array
                // holding bool selects this overload and not the public parameterless Dispose().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SeriesSource, bool>(value), typeof(global::Steema.TeeChart.Data.SeriesSource), base.Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>The <see cref="M:Steema.TeeChart.Data.SeriesSource.RefreshData" /> for instance on which the shim is applied.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshData
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RefreshData", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
            set
            {
                // RefreshData is public and takes no parameters, so the public lookup and empty
                // Type array identify it. The detour holds only for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SeriesSource>(value), typeof(global::Steema.TeeChart.Data.SeriesSource), base.Instance, "RefreshData", typeof(void), new global::System.Type[] {  });
            }
        }

        /// <summary>The <see cref="P:Steema.TeeChart.Data.SeriesSource.Series" /> for instance on which the shim is applied.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series> SeriesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
            set
            {
                // The return type is given as Series and not void because the lookup matches the
                // full signature of get_Series. A wrong return or parameter type leaves the getter
                // undetoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SeriesSource, global::Steema.TeeChart.Styles.Series>(value), typeof(global::Steema.TeeChart.Data.SeriesSource), base.Instance, "get_Series", typeof(global::Steema.TeeChart.Styles.Series), new global::System.Type[] {  });
            }
        }

        /// <summary>The <see cref="P:Steema.TeeChart.Data.SeriesSource.Series" /> for instance on which the shim is applied.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> SeriesSetSeries
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Series", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
            set
            {
                // The setter is matched by the Series parameter and a void return. The shim runs
                // instead of the setter, so no value is stored unless the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.SeriesSource, global::Steema.TeeChart.Styles.Series>(value), typeof(global::Steema.TeeChart.Data.SeriesSource), base.Instance, "set_Series", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.Series) });
            }
        }

        /// <summary>Exposes the static methods for <see cref="T:Steema.TeeChart.Data.SeriesSource" /></summary>
        public static class AllInstances
        {
            /// <summary>The <see cref="M:Steema.TeeChart.Data.SeriesSource.Steema#TeeChart#ICustomContainerSupport#AddToContainer(System.ComponentModel.IContainer)" /> for instance on which the shim is applied.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesSource, global::System.ComponentModel.IContainer> AddToContainerIContainer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToContainer", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
                set
                {
                    // The delegate already takes the SeriesSource as its first argument, so no
                    // Uncurrify is needed. The null instance applies it to every object, not to
                    // one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Data.SeriesSource), null, "AddToContainer", typeof(void), new global::System.Type[] { typeof(global::System.ComponentModel.IContainer) });
                }
            }

            /// <summary>The <see cref="M:Steema.TeeChart.Data.SeriesSource.Dispose(System.Boolean)" /> for instance on which the shim is applied.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesSource, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Data.SeriesSource), null, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>The <see cref="M:Steema.TeeChart.Data.SeriesSource.RefreshData" /> for instance on which the shim is applied.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesSource> RefreshData
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RefreshData", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
                set
                {
                    // Replacing RefreshData for all instances also covers objects created after
                    // this assignment. Detours only take effect inside an active ShimsContext.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.SeriesSource), null, "RefreshData", typeof(void), new global::System.Type[] {  });
                }
            }

            /// <summary>The <see cref="P:Steema.TeeChart.Data.SeriesSource.Series" /> for instance on which the shim is applied.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.SeriesSource, global::Steema.TeeChart.Styles.Series> SeriesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
                set
                {
                    // The getter shim for every instance receives the object it was called on.
                    // That lets one delegate return a different Series per source.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.SeriesSource), null, "get_Series", typeof(global::Steema.TeeChart.Styles.Series), new global::System.Type[] {  });
                }
            }

            /// <summary>The <see cref="P:Steema.TeeChart.Data.SeriesSource.Series" /> for instance on which the shim is applied.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.SeriesSource, global::Steema.TeeChart.Styles.Series> SeriesSetSeries
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Series", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodOptions.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.SeriesSource), null, "set_Series", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.Series) });
                }
            }
        }
    }
}
