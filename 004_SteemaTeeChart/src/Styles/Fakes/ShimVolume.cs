namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>
    /// Fake for <see cref="Volume"/> .
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(Volume))]
    [DebuggerDisplay("Volume 的填充码")]
    public class ShimVolume: ShimBase<Volume>
    {
        /// <summary>
        /// A shim made without an instance has no target of its own; it has to be bound (see the
        /// Bind overloads) before its per-instance setters apply to a particular series.
        /// </summary>
        public ShimVolume()
        {
        }

        /// <summary>
        /// Wraps an existing series, so every per-instance setter below registers against this one
        /// object and leaves other Volume objects running their normal code.
        /// </summary>
        public ShimVolume(Volume instance)
            : base(instance)
        {
        }

        /// <summary>Gets or sets the fake behavior of method <see cref="Volume.AddSampleValues(System.Int32)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> AddSampleValuesInt32
        {
            [ShimMethod("AddSampleValues", 36)]
            set
            {
                // Uncurrify turns the test's delegate, which has no Volume parameter, into one
                // that takes the receiving series first. That is the shape the runtime calls with;
                // a delegate without that leading Volume parameter would not match the detoured
                // instance method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Int32> ___delegate = value.Uncurrify<Steema.TeeChart.Styles.Volume, int>();
                // The member is found by name, visibility, return type and parameter types
                // together. If any of these no longer matches AddSampleValues(int) on Volume, the
                // shim cannot attach. Passing Instance limits the detour to the wrapped series.
                ShimRuntime.SetShimNonPublicInstance(___delegate, typeof(Volume), Instance, "AddSampleValues", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>Switches all shimmed instances of type <see cref="Volume"/> to call current (plugin) implementation of all its methods.</summary>
        public static void BehaveAsCurrent()
        {
            // Affects every Volume, not just this shim's instance. Members with no delegate
            // assigned fall through to the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Switches all shimmed instances of type <see cref="Volume"/> to throw <see cref="NotImplementedException"/> from all their non-shimmed methods.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Affects every Volume. Any member without an assigned delegate throws
            // NotImplementedException, so a test must shim every member its code path reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the custom shim behavior of type <see cref="Volume"/> .</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behaviour to the type as a whole. A later assignment replaces the
                // earlier one, so the last of BehaveAsCurrent, BehaveAsNotImplemented or a direct
                // set wins.
                ShimBehaviors.AttachToType(typeof(Volume), value);
            }
        }

        /// <summary>Binds the shim to the specified <paramref name="target" /> instance. This causes the fake to apply to the <paramref name="target" /> instance only.</summary>
        /// <param name="target">The target instance to bind to.</param>
        /// <exception cref="ArgumentNullException"><paramref name="target" /> is <see langword="null" />.</exception>
        /// <returns>The binding is applied to <paramref name="target" />. Instances other than <paramref name="target" /> will not be affected.</returns>
        public ShimVolume Bind(IComponent target)
        {
            // The null check runs before the runtime call, so a null target fails with the
            // parameter name rather than deep inside the shim runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the compile-time type of the argument picks the overload. A target whose static
            // type fits more than one of the three Bind overloads needs a cast to choose one.
            ShimRuntime.Bind<Volume, ShimVolume, IComponent>(this, target);
            // Returns the same shim so that Bind can be chained with the delegate setters.
            return this;
        }

        /// <summary>Binds the shim to the specified <paramref name="target" /> instance. This causes the fake to apply to the <paramref name="target" /> instance only.</summary>
        /// <param name="target">The target instance to bind to.</param>
        /// <exception cref="ArgumentNullException"><paramref name="target" /> is <see langword="null" />.</exception>
        /// <returns>The binding is applied to <paramref name="target" />. Instances other than <paramref name="target" /> will not be affected.</returns>
        public ShimVolume Bind(ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same binding as the IComponent overload, reached through ICloneable. The target
            // still has to be a Volume for the shims to take effect.
            ShimRuntime.Bind<Volume, ShimVolume, ICloneable>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified <paramref name="target" /> instance. This causes the fake to apply to the <paramref name="target" /> instance only.</summary>
        /// <param name="target">The target instance to bind to.</param>
        /// <exception cref="ArgumentNullException"><paramref name="target" /> is <see langword="null" />.</exception>
        /// <returns>The binding is applied to <paramref name="target" />. Instances other than <paramref name="target" /> will not be affected.</returns>
        public ShimVolume Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same binding reached through IDisposable. IComponent derives from IDisposable, so an
            // IComponent argument resolves to the IComponent overload instead of this one.
            ShimRuntime.Bind<Volume, ShimVolume, IDisposable>(this, target);
            return this;
        }

        /// <summary>Gets or sets the fake behavior of constructor <see cref="Volume()"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // The target is null because a constructor has no existing instance to bind to, so
                // this applies to every Volume created while the shim context is active. The
                // delegate already takes the new series as its argument, so it needs no Uncurrify.
                ShimRuntime.SetShimPublicInstance(value, typeof(Volume), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Gets or sets the fake behavior of constructor <see cref="Volume(Steema.TeeChart.Chart)"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // No Uncurrify here: the delegate already takes the series under construction as
                // its first argument. The Chart parameter type keeps this shim apart from the
                // parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, Steema.TeeChart.Chart> ___delegate = value;
                ShimRuntime.SetShimPublicInstance(___delegate, typeof(Volume), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }

        /// <summary>Gets or sets the fake behavior of property <see cref="Volume.Description"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                // Property getters are shimmed through their accessor method name,
                // get_Description, with string as the return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Volume), Instance, "get_Description", typeof(System.String));
            }
        }

        /// <summary>Gets or sets the fake behavior of method <see cref="Volume.DrawLegendShape(Graphics3D, System.Int32, Rectangle)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, System.Int32, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
        {
            [ShimMethod("DrawLegendShape", 36)]
            set
            {
                // Graphics3D, int and Rectangle must appear in this order. The runtime matches the
                // parameter list exactly when it looks up DrawLegendShape.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, Graphics3D, System.Int32, Rectangle> ___delegate = value.Uncurrify<Steema.TeeChart.Styles.Volume, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle>();
                ShimRuntime.SetShimNonPublicInstance(___delegate, typeof(Volume), Instance, "DrawLegendShape", typeof(void), typeof(Graphics3D), typeof(System.Int32), typeof(Rectangle));
            }
        }

        /// <summary>Gets or sets the fake behavior of method <see cref="Volume.DrawValue(System.Int32)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DrawValueInt32
        {
            [ShimMethod("DrawValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Int32> ___delegate = value.Uncurrify<Steema.TeeChart.Styles.Volume, int>();
                // DrawValue is registered as a public member, unlike the non-public
                // AddSampleValues. Changing the call to the other visibility would look in the
                // wrong set of members.
                ShimRuntime.SetShimPublicInstance(___delegate, typeof(Volume), Instance, "DrawValue", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>Gets or sets the fake behavior of method <see cref="Volume.GetBounds(System.Int32, PolygonStyle)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Int32, PolygonStyle, System.Int32[]> GetBoundsInt32PolygonStyleRef
        {
            [ShimMethod("GetBounds", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<Volume, System.Int32, PolygonStyle, System.Int32[]> ___delegate = value.Uncurrify<Steema.TeeChart.Styles.Volume, int, Steema.TeeChart.Styles.PolygonStyle, int[]>();
                // PolygonStyle is a ref parameter, so its type is passed as the by-ref type. The
                // plain type would describe a different signature and the lookup would not find
                // GetBounds. RefFunc lets the shim delegate write back through that parameter.
                ShimRuntime.SetShimNonPublicInstance(___delegate, typeof(Volume), Instance, "GetBounds", typeof(System.Int32[]), typeof(System.Int32), typeof(PolygonStyle).MakeByRefType());
            }
        }

        /// <summary>Gets or sets the fake behavior of method <see cref="Volume.NumSampleValues"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> NumSampleValues
        {
            [ShimMethod("NumSampleValues", 36)]
            set
            {
                // NumSampleValues has no parameters, so only the int return type follows the
                // member name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Volume), Instance, "NumSampleValues", typeof(System.Int32));
            }
        }

        /// <summary>Gets or sets the fake behavior of property <see cref="Volume.Origin"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> OriginGet
        {
            [ShimMethod("get_Origin", 20)]
            set
            {
                // The Origin getter and setter are separate shims. Replacing one leaves the other
                // running whatever behaviour applies to the type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Volume), Instance, "get_Origin", typeof(System.Double));
            }
        }

        /// <summary>Gets or sets the fake behavior of property <see cref="Volume.Origin"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> OriginSetDouble
        {
            [ShimMethod("set_Origin", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Double> ___delegate = value.Uncurrify<Steema.TeeChart.Styles.Volume, double>();
                ShimRuntime.SetShimPublicInstance(___delegate, typeof(Volume), Instance, "set_Origin", typeof(void), typeof(System.Double));
            }
        }

        /// <summary>Gets or sets the fake behavior of method <see cref="Volume.PrepareCanvas(System.Boolean, Color)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean, Color> PrepareCanvasBooleanColor
        {
            [ShimMethod("PrepareCanvas", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Boolean, Color> ___delegate = value.Uncurrify<Steema.TeeChart.Styles.Volume, bool, System.Drawing.Color>();
                // This overload and the Graphics3D one share the name PrepareCanvas and differ
                // only in their parameter list. The typeof list is the only thing that decides
                // which overload is detoured.
                ShimRuntime.SetShimNonPublicInstance(___delegate, typeof(Volume), Instance, "PrepareCanvas", typeof(void), typeof(System.Boolean), typeof(Color));
            }
        }

        /// <summary>Gets or sets the fake behavior of method <see cref="Volume.PrepareCanvas(Graphics3D, System.Boolean, Color)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D, System.Boolean, Color> PrepareCanvasGraphics3DBooleanColor
        {
            [ShimMethod("PrepareCanvas", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, Graphics3D, System.Boolean, Color> ___delegate = value.Uncurrify<Steema.TeeChart.Styles.Volume, Steema.TeeChart.Drawing.Graphics3D, bool, System.Drawing.Color>();
                // The leading Graphics3D parameter is what makes this registration target the
                // three-argument PrepareCanvas rather than the two-argument one.
                ShimRuntime.SetShimNonPublicInstance(___delegate, typeof(Volume), Instance, "PrepareCanvas", typeof(void), typeof(Graphics3D), typeof(System.Boolean), typeof(Color));
            }
        }

        /// <summary>Gets or sets the fake behavior of method <see cref="Volume.PrepareForGallery(System.Boolean)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> PrepareForGalleryBoolean
        {
            [ShimMethod("PrepareForGallery", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Boolean> ___delegate = value.Uncurrify<Steema.TeeChart.Styles.Volume, bool>();
                ShimRuntime.SetShimNonPublicInstance(___delegate, typeof(Volume), Instance, "PrepareForGallery", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>Gets or sets the fake behavior of method <see cref="Volume.SetSeriesColor(Color)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> SetSeriesColorColor
        {
            [ShimMethod("SetSeriesColor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, Color> ___delegate = value.Uncurrify<Steema.TeeChart.Styles.Volume, System.Drawing.Color>();
                ShimRuntime.SetShimNonPublicInstance(___delegate, typeof(Volume), Instance, "SetSeriesColor", typeof(void), typeof(Color));
            }
        }

        /// <summary>Gets or sets the fake behavior of method <see cref="Volume.SetSubGallery(System.Int32)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> SetSubGalleryInt32
        {
            [ShimMethod("SetSubGallery", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Int32> ___delegate = value.Uncurrify<Steema.TeeChart.Styles.Volume, int>();
                ShimRuntime.SetShimNonPublicInstance(___delegate, typeof(Volume), Instance, "SetSubGallery", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>Gets or sets the fake behavior of property <see cref="Volume.UseOrigin"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> UseOriginGet
        {
            [ShimMethod("get_UseOrigin", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Volume), Instance, "get_UseOrigin", typeof(System.Boolean));
            }
        }

        /// <summary>Gets or sets the fake behavior of property <see cref="Volume.UseOrigin"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> UseOriginSetBoolean
        {
            [ShimMethod("set_UseOrigin", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Boolean> ___delegate = value.Uncurrify<Steema.TeeChart.Styles.Volume, bool>();
                ShimRuntime.SetShimPublicInstance(___delegate, typeof(Volume), Instance, "set_UseOrigin", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>Exposes fakes for all instances of Volume .</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the fake behavior of method <see cref="Volume.AddSampleValues(System.Int32)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Int32> AddSampleValuesInt32
            {
                [ShimMethod("AddSampleValues", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Int32> ___delegate = value;
                    // Here the target is null, so the delegate applies to every Volume. The test's
                    // delegate already takes the series first, so it is passed on without
                    // Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(___delegate, typeof(Volume), null, "AddSampleValues", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>Gets or sets the fake behavior of property <see cref="Volume.Description"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Volume, System.String> DescriptionGet
            {
                [ShimMethod("get_Description", 20)]
                set
                {
                    // Applies to every Volume. The delegate receives the series being asked, so it
                    // can still return a different description for each instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Volume), null, "get_Description", typeof(System.String));
                }
            }

            /// <summary>Gets or sets the fake behavior of method <see cref="Volume.DrawLegendShape(Graphics3D, System.Int32, Rectangle)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, Graphics3D, System.Int32, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
            {
                [ShimMethod("DrawLegendShape", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, Graphics3D, System.Int32, Rectangle> ___delegate = value;
                    ShimRuntime.SetShimNonPublicInstance(___delegate, typeof(Volume), null, "DrawLegendShape", typeof(void), typeof(Graphics3D), typeof(System.Int32), typeof(Rectangle));
                }
            }

            /// <summary>Gets or sets the fake behavior of method <see cref="Volume.DrawValue(System.Int32)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Int32> DrawValueInt32
            {
                [ShimMethod("DrawValue", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Int32> ___delegate = value;
                    ShimRuntime.SetShimPublicInstance(___delegate, typeof(Volume), null, "DrawValue", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>Gets or sets the fake behavior of method <see cref="Volume.GetBounds(System.Int32, PolygonStyle)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<Volume, System.Int32, PolygonStyle, System.Int32[]> GetBoundsInt32PolygonStyleRef
            {
                [ShimMethod("GetBounds", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<Volume, System.Int32, PolygonStyle, System.Int32[]> ___delegate = value;
                    // As in the per-instance form, PolygonStyle must be passed as the by-ref type,
                    // or the lookup will not match GetBounds.
                    ShimRuntime.SetShimNonPublicInstance(___delegate, typeof(Volume), null, "GetBounds", typeof(System.Int32[]), typeof(System.Int32), typeof(PolygonStyle).MakeByRefType());
                }
            }

            /// <summary>Gets or sets the fake behavior of method <see cref="Volume.NumSampleValues"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Volume, System.Int32> NumSampleValues
            {
                [ShimMethod("NumSampleValues", 36)]
                set
                {
                    // Applies to every Volume, including series created after this assignment in
                    // the same shim context.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Volume), null, "NumSampleValues", typeof(System.Int32));
                }
            }

            /// <summary>Gets or sets the fake behavior of property <see cref="Volume.Origin"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Volume, System.Double> OriginGet
            {
                [ShimMethod("get_Origin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Volume), null, "get_Origin", typeof(System.Double));
                }
            }

            /// <summary>Gets or sets the fake behavior of property <see cref="Volume.Origin"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Double> OriginSetDouble
            {
                [ShimMethod("set_Origin", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Double> ___delegate = value;
                    ShimRuntime.SetShimPublicInstance(___delegate, typeof(Volume), null, "set_Origin", typeof(void), typeof(System.Double));
                }
            }

            /// <summary>Gets or sets the fake behavior of method <see cref="Volume.PrepareCanvas(System.Boolean, Color)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Boolean, Color> PrepareCanvasBooleanColor
            {
                [ShimMethod("PrepareCanvas", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Boolean, Color> ___delegate = value;
                    // The two-argument PrepareCanvas is told apart from the three-argument one
                    // only by this list of parameter types.
                    ShimRuntime.SetShimNonPublicInstance(___delegate, typeof(Volume), null, "PrepareCanvas", typeof(void), typeof(System.Boolean), typeof(Color));
                }
            }

            /// <summary>Gets or sets the fake behavior of method <see cref="Volume.PrepareCanvas(Graphics3D, System.Boolean, Color)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, Graphics3D, System.Boolean, Color> PrepareCanvasGraphics3DBooleanColor
            {
                [ShimMethod("PrepareCanvas", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, Graphics3D, System.Boolean, Color> ___delegate = value;
                    // Shimming one PrepareCanvas overload for all instances does not affect the
                    // other. Each overload needs its own assignment.
                    ShimRuntime.SetShimNonPublicInstance(___delegate, typeof(Volume), null, "PrepareCanvas", typeof(void), typeof(Graphics3D), typeof(System.Boolean), typeof(Color));
                }
            }

            /// <summary>Gets or sets the fake behavior of method <see cref="Volume.PrepareForGallery(System.Boolean)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Boolean> PrepareForGalleryBoolean
            {
                [ShimMethod("PrepareForGallery", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Boolean> ___delegate = value;
                    ShimRuntime.SetShimNonPublicInstance(___delegate, typeof(Volume), null, "PrepareForGallery", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>Gets or sets the fake behavior of method <see cref="Volume.SetSeriesColor(Color)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, Color> SetSeriesColorColor
            {
                [ShimMethod("SetSeriesColor", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, Color> ___delegate = value;
                    ShimRuntime.SetShimNonPublicInstance(___delegate, typeof(Volume), null, "SetSeriesColor", typeof(void), typeof(Color));
                }
            }

            /// <summary>Gets or sets the fake behavior of method <see cref="Volume.SetSubGallery(System.Int32)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Int32> SetSubGalleryInt32
            {
                [ShimMethod("SetSubGallery", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Int32> ___delegate = value;
                    ShimRuntime.SetShimNonPublicInstance(___delegate, typeof(Volume), null, "SetSubGallery", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>Gets or sets the fake behavior of property <see cref="Volume.UseOrigin"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Volume, System.Boolean> UseOriginGet
            {
                [ShimMethod("get_UseOrigin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Volume), null, "get_UseOrigin", typeof(System.Boolean));
                }
            }

            /// <summary>Gets or sets the fake behavior of property <see cref="Volume.UseOrigin"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Boolean> UseOriginSetBoolean
            {
                [ShimMethod("set_UseOrigin", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Volume, System.Boolean> ___delegate = value;
                    // The setter shim covers writes only. Reads of UseOrigin still follow
                    // UseOriginGet, or the type's behaviour if that has not been assigned.
                    ShimRuntime.SetShimPublicInstance(___delegate, typeof(Volume), null, "set_UseOrigin", typeof(void), typeof(System.Boolean));
                }
            }
        }
    }
}
