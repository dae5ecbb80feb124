using Steema.TeeChart;
using Steema.TeeChart.Themes;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;


namespace Steema.TeeChart.Themes.Fakes
{
    /// <summary>Shim type for Steema.TeeChart.Themes.BlueSkyTheme</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Themes.BlueSkyTheme))]
    [DebuggerDisplay("BlueSkyTheme 的填充码")]
    [DebuggerNonUserCode]
    
    public class ShimBlueSkyTheme : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Themes.BlueSkyTheme>
    {
        /// <summary>Constructs a shim instance bound to the most-recently created instance.</summary>
        public ShimBlueSkyTheme() {
        }
        /// <summary>Constructs a shim instance bound to <paramref name="instance" />.</summary>
        /// <param name="instance">Instance to use or <see langword="null" />.</param>
        public ShimBlueSkyTheme(global::Steema.TeeChart.Themes.BlueSkyTheme instance)
            : base((Steema.TeeChart.Themes.BlueSkyTheme)instance) {
        }

        /// <summary>Sets the shim behavior.</summary>
        /// <value>Must be either an <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />, a value of the
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" /> enumeration or <see langword="null" />.</value>
        /// <remarks>Setting the shim behavior to <see langword="null" /> will cause all members to behave as configured
        /// on the fake context.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property has no getter. The value is attached to the BlueSkyTheme type, so it
            // governs unshimmed members of every instance, not just the one this shim is bound to.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Themes.BlueSkyTheme), value);
            }
        }
        
        /// <summary>Sets the shim behavior to behave as <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />.</summary>
        public static void BehaveAsCurrent() {
            // Uses the proxy, so members follow whatever behavior is current when they are called,
            // not the one current at this moment.
            ShimBlueSkyTheme.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim behavior to behave as <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, members without a shim body fail when called instead of running the real
            // theme code.
            ShimBlueSkyTheme.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>Sets the shim instance to act on.</summary>
        /// <param name="target">Instance to bind to; must not be <see langword="null" />.</param>
        public ShimBlueSkyTheme Bind(global::System.ComponentModel.IComponent target) {
            // Checked before the runtime call so that a null target fails here, with the parameter
            // name, rather than inside the binding.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Routes the IComponent members of target to this shim. The IDisposable overload below
            // does the same for that interface. Both return this so calls can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Themes.BlueSkyTheme, ShimBlueSkyTheme, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary>Sets the shim instance to act on.</summary>
        /// <param name="target">Instance to bind to; must not be <see langword="null" />.</param>
        public ShimBlueSkyTheme Bind(global::System.IDisposable target) {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Themes.BlueSkyTheme, ShimBlueSkyTheme, global::System.IDisposable>(this, target);
            return this;
        }

        #region Constructor

        /// <summary>Gets or sets the ctor shim body.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.BlueSkyTheme, global::Steema.TeeChart.Chart> ConstructorChart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.BlueSkyTheme, global::Steema.TeeChart.Chart>             action = value;
            
            // Passes null as the instance, so the body replaces the Chart constructor for every
            // new BlueSkyTheme. The object under construction is passed as the first argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(global::Steema.TeeChart.Themes.BlueSkyTheme), null, ".ctor", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Chart) });
            }
        }

        #endregion



        #region SetDefaultValues

        /// <summary>Gets or sets the SetDefaultValues shim body.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDefaultValues {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDefaultValues", 36)]
            set {
                // SetDefaultValues is not public, hence the non-public setter. Uncurrify adapts
                // the parameterless body to take the instance, and base.Instance limits the shim
                // to the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.BlueSkyTheme>(value), typeof(global::Steema.TeeChart.Themes.BlueSkyTheme), base.Instance, "SetDefaultValues", typeof(void), new Type[] { });
            }
        }

        #endregion

        #region ToString

        /// <summary>Gets or sets the ToString shim body.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Affects only the bound instance. The AllInstances version below covers every
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.BlueSkyTheme, string>(value), typeof(global::Steema.TeeChart.Themes.BlueSkyTheme), base.Instance, "ToString", typeof(string), new Type[] { });
            }
        }
        #endregion



        #region Apply

        /// <summary>Gets or sets the Apply shim body.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> ApplyChart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
            set {
                // Bound to base.Instance, so other themes still run the real Apply.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.BlueSkyTheme, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Themes.BlueSkyTheme), base.Instance, "Apply", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Chart) });
            }
        }

        #endregion





        /// <summary>Defines shim methods and properties for all instances of <see cref="global::Steema.TeeChart.Themes.BlueSkyTheme" />.</summary>
        public static class AllInstances {

            #region ToString



            /// <summary>Gets or sets the ToString shim body.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.BlueSkyTheme, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // A null instance applies the body to every BlueSkyTheme. The body already
                    // takes the object as its first argument, so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.BlueSkyTheme), null, "ToString", typeof(string), new Type[] { });
                }
            }

            #endregion







            #region Apply

            /// <summary>Gets or sets the Apply shim body for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.BlueSkyTheme, global::Steema.TeeChart.Chart> ApplyChart {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.BlueSkyTheme, global::Steema.TeeChart.Chart>         action = value;
                
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(global::Steema.TeeChart.Themes.BlueSkyTheme), null, "Apply", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Chart) });
                }
            }

            #endregion

            #region SetDefaultValues

            /// <summary>Gets or sets the SetDefaultValues shim body for all instances of the type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.BlueSkyTheme> SetDefaultValues {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDefaultValues", 36)]
                set {
                    // Same all-instances form for the non-public SetDefaultValues. The body
                    // receives the theme it runs on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Themes.BlueSkyTheme), null, "SetDefaultValues", typeof(void), new Type[] { });
                }
            }

            #endregion

        }
    }
}
