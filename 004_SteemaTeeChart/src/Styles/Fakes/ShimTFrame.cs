namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>Type fake for <see cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
    [DebuggerDisplay("TFrame 的填充码")]
    [DebuggerNonUserCode, ShimClass(typeof(TFrame))]
    public class ShimTFrame : ShimBase<TFrame>
    {
        /// <summary>
        /// This is the default constructor which also initializes property value.<para />
        /// You can assign unshimmed instance to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance" /> property later on.
        /// </summary>
        public ShimTFrame()
        {
        }

        /// <summary>
        /// This is the constructor which takes the instance of <see cref="T:Steema.TeeChart.Styles.TFrame" /> to be shimmed.<para />
        /// If the original instance of <see cref="T:Steema.TeeChart.Styles.TFrame" /> is not shimmed, <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimContext.Current" /> will be used instead.
        /// </summary>
        /// <param name="instance">The instance of <see cref="T:Steema.TeeChart.Styles.TFrame" /> to be shimmed.</param>
        public ShimTFrame(TFrame instance) : base(instance)
        {
        }

        /// <summary>Sets the static behavior of the type to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whichever behavior is current when a call is made, rather
            // than fixing one now.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static and instance behavior of the type to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, calling a TFrame member that has no shim delegate throws
            // instead of running the real code, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the static behavior of the type.</summary>
        /// <returns>The <see cref="T:Microsoft.QualityTools.Testing.Fakes.Behaviors.ShimBehaviorBase`1" /> instance to decide what to do when <see cref="T:Steema.TeeChart.Styles.TFrame" /> methods are called.</returns>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior attaches to the TFrame type as a whole and governs every TFrame
                // member that has no delegate assigned. Setting it again replaces the earlier
                // behavior.
                ShimBehaviors.AttachToType(typeof(TFrame), value);
            }
        }

        /// <summary>Binds the shim to the target and registers the interception.</summary>
        /// <returns>The same shim instance, so that calls can be chained.</returns>
        /// <param name="target">A target instance.</param>
        public ShimTFrame Bind(IComponent target)
        {
            // The check runs before any registration, so a null target leaves no partial binding
            // behind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The generic arguments fix the interface: only IComponent members are routed to
            // target, and IDisposable members need the other overload.
            ShimRuntime.Bind<TFrame, ShimTFrame, IComponent>(this, target);
            // Returning this lets a test bind both interfaces in one expression.
            return this;
        }

        /// <summary>Binds the shim to the target and registers the interception.</summary>
        /// <returns>The same shim instance, so that calls can be chained.</returns>
        /// <param name="target">A target instance.</param>
        public ShimTFrame Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // This binds only the IDisposable members, independent of any IComponent binding made
            // on the same shim.
            ShimRuntime.Bind<TFrame, ShimTFrame, IDisposable>(this, target);
            return this;
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.CalcWidth(System.Drawing.Rectangle)" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Func<Rectangle, int> CalcWidthRectangle
        {
            [ShimMethod("CalcWidth", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the TFrame first.
                // Passing base.Instance limits the replacement to that one object, while other
                // TFrame instances keep running the real CalcWidth. Like every setter here, this
                // takes effect only while a ShimsContext is open.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TFrame, Rectangle, int>(), typeof(TFrame), base.Instance, "CalcWidth", typeof(int), new Type[] { typeof(Rectangle) });
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.get_Circled" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Func<bool> CircledGet
        {
            [ShimMethod("get_Circled", 20)]
            set
            {
                // The getter and setter of Circled are registered under separate names. Shimming
                // get_Circled alone leaves set_Circled running the real code, so a test that
                // writes and then reads sees the shimmed value, not what it wrote.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TFrame, bool>(), typeof(TFrame), base.Instance, "get_Circled", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.set_Circled(System.Boolean)" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Action<bool> CircledSetBoolean
        {
            [ShimMethod("set_Circled", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TFrame, bool>(), typeof(TFrame), base.Instance, "set_Circled", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.TFrame" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public static FakesDelegates.Action<TFrame> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the delegate run for every TFrame built with the
                // parameterless constructor. It receives the new object as its argument and takes
                // the place of the real constructor body, so anything that body would set stays at
                // its default unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.TFrame(Steema.TeeChart.Chart,System.Drawing.Color[])" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public static FakesDelegates.Action<TFrame, Steema.TeeChart.Chart, Color[]> ConstructorChartColorArray
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor overloads share the name ".ctor" and are told apart only by this
                // type list. Chart followed by Color[] selects the two-argument constructor;
                // editing the list retargets the shim or makes it miss.
                ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, ".ctor", typeof(void), new Type[] { typeof(Steema.TeeChart.Chart), typeof(Color).MakeArrayType() });
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.TFrame(Steema.TeeChart.Chart,System.Drawing.Color[],System.Boolean)" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public static FakesDelegates.Action<TFrame, Steema.TeeChart.Chart, Color[], bool> ConstructorChartColorArrayBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The extra bool in the signature means this shim leaves the two-argument
                // constructor untouched, and the reverse also holds.
                ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, ".ctor", typeof(void), new Type[] { typeof(Steema.TeeChart.Chart), typeof(Color).MakeArrayType(), typeof(bool) });
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.Draw(System.Drawing.Rectangle)" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Action<Rectangle> DrawRectangle
        {
            [ShimMethod("Draw", 20)]
            set
            {
                // A delegate that does nothing suppresses painting for this frame only; other
                // frames still draw.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TFrame, Rectangle>(), typeof(TFrame), base.Instance, "Draw", typeof(void), new Type[] { typeof(Rectangle) });
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.get_GaugeColorPalette" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Func<Color[]> GaugeColorPaletteGet
        {
            [ShimMethod("get_GaugeColorPalette", 20)]
            set
            {
                // MakeArrayType yields the Color[] type, which must equal the getter's return type
                // exactly for the registration to find the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TFrame, Color[]>(), typeof(TFrame), base.Instance, "get_GaugeColorPalette", typeof(Color).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.set_GaugeColorPalette(System.Drawing.Color[])" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Action<Color[]> GaugeColorPaletteSetColorArray
        {
            [ShimMethod("set_GaugeColorPalette", 20)]
            set
            {
                // Replacing the palette setter alone leaves get_GaugeColorPalette returning the
                // real palette, so a value written here will not be read back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TFrame, Color[]>(), typeof(TFrame), base.Instance, "set_GaugeColorPalette", typeof(void), new Type[] { typeof(Color).MakeArrayType() });
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.get_InnerBand" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Func<ChartBrush> InnerBandGet
        {
            [ShimMethod("get_InnerBand", 20)]
            set
            {
                // Whatever brush the delegate returns is handed to callers as the inner band; the
                // real one is not consulted for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TFrame, ChartBrush>(), typeof(TFrame), base.Instance, "get_InnerBand", typeof(ChartBrush), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.set_InnerBand(Steema.TeeChart.Drawing.ChartBrush)" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Action<ChartBrush> InnerBandSetChartBrush
        {
            [ShimMethod("set_InnerBand", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TFrame, ChartBrush>(), typeof(TFrame), base.Instance, "set_InnerBand", typeof(void), new Type[] { typeof(ChartBrush) });
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.get_MiddleBand" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Func<ChartBrush> MiddleBandGet
        {
            [ShimMethod("get_MiddleBand", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TFrame, ChartBrush>(), typeof(TFrame), base.Instance, "get_MiddleBand", typeof(ChartBrush), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.set_MiddleBand(Steema.TeeChart.Drawing.ChartBrush)" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Action<ChartBrush> MiddleBandSetChartBrush
        {
            [ShimMethod("set_MiddleBand", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TFrame, ChartBrush>(), typeof(TFrame), base.Instance, "set_MiddleBand", typeof(void), new Type[] { typeof(ChartBrush) });
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.get_OuterBand" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Func<ChartBrush> OuterBandGet
        {
            [ShimMethod("get_OuterBand", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TFrame, ChartBrush>(), typeof(TFrame), base.Instance, "get_OuterBand", typeof(ChartBrush), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.set_OuterBand(Steema.TeeChart.Drawing.ChartBrush)" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Action<ChartBrush> OuterBandSetChartBrush
        {
            [ShimMethod("set_OuterBand", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TFrame, ChartBrush>(), typeof(TFrame), base.Instance, "set_OuterBand", typeof(void), new Type[] { typeof(ChartBrush) });
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.PrepareGraphics(Steema.TeeChart.Drawing.ChartBrush)" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Func<ChartBrush, Graphics3D> PrepareGraphicsChartBrush
        {
            // This attribute value differs from the other members' and goes together with the
            // non-public registration below.
            [ShimMethod("PrepareGraphics", 0x24)]
            set
            {
                // PrepareGraphics is registered through the non-public path, unlike every other
                // member here. Its name, the Graphics3D return type and the single ChartBrush
                // parameter must all match the method, or the shim is never reached.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TFrame, ChartBrush, Graphics3D>(), typeof(TFrame), base.Instance, "PrepareGraphics", typeof(Graphics3D), new Type[] { typeof(ChartBrush) });
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.get_Visible" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Func<bool> VisibleGet
        {
            [ShimMethod("get_Visible", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TFrame, bool>(), typeof(TFrame), base.Instance, "get_Visible", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.set_Visible(System.Boolean)" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean
        {
            [ShimMethod("set_Visible", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TFrame, bool>(), typeof(TFrame), base.Instance, "set_Visible", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.get_Width" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Func<int> WidthGet
        {
            [ShimMethod("get_Width", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TFrame, int>(), typeof(TFrame), base.Instance, "get_Width", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.set_Width(System.Int32)" /> for instance <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
        public FakesDelegates.Action<int> WidthSetInt32
        {
            [ShimMethod("set_Width", 20)]
            set
            {
                // This follows the same split as the other properties: replacing set_Width alone
                // leaves get_Width reading the real state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TFrame, int>(), typeof(TFrame), base.Instance, "set_Width", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Provides access to delegates defining static shim for a particular instance instantiated during test run.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.CalcWidth(System.Drawing.Rectangle)" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Func<TFrame, Rectangle, int> CalcWidthRectangle
            {
                [ShimMethod("CalcWidth", 20)]
                set
                {
                    // AllInstances delegates already take the TFrame as their first parameter, so
                    // no Uncurrify is needed. The null instance applies the shim to every TFrame,
                    // including ones created later in the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, "CalcWidth", typeof(int), new Type[] { typeof(Rectangle) });
                }
            }

            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.get_Circled" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Func<TFrame, bool> CircledGet
            {
                [ShimMethod("get_Circled", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, "get_Circled", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.set_Circled(System.Boolean)" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Action<TFrame, bool> CircledSetBoolean
            {
                [ShimMethod("set_Circled", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, "set_Circled", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.Draw(System.Drawing.Rectangle)" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Action<TFrame, Rectangle> DrawRectangle
            {
                [ShimMethod("Draw", 20)]
                set
                {
                    // Replacing Draw here affects every frame at once, so a test cannot tell the
                    // frames apart except through the TFrame argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, "Draw", typeof(void), new Type[] { typeof(Rectangle) });
                }
            }

            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.get_GaugeColorPalette" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Func<TFrame, Color[]> GaugeColorPaletteGet
            {
                [ShimMethod("get_GaugeColorPalette", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, "get_GaugeColorPalette", typeof(Color).MakeArrayType(), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.set_GaugeColorPalette(System.Drawing.Color[])" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Action<TFrame, Color[]> GaugeColorPaletteSetColorArray
            {
                [ShimMethod("set_GaugeColorPalette", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, "set_GaugeColorPalette", typeof(void), new Type[] { typeof(Color).MakeArrayType() });
                }
            }

            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.get_InnerBand" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Func<TFrame, ChartBrush> InnerBandGet
            {
                [ShimMethod("get_InnerBand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, "get_InnerBand", typeof(ChartBrush), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.set_InnerBand(Steema.TeeChart.Drawing.ChartBrush)" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Action<TFrame, ChartBrush> InnerBandSetChartBrush
            {
                [ShimMethod("set_InnerBand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, "set_InnerBand", typeof(void), new Type[] { typeof(ChartBrush) });
                }
            }

            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.get_MiddleBand" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Func<TFrame, ChartBrush> MiddleBandGet
            {
                [ShimMethod("get_MiddleBand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, "get_MiddleBand", typeof(ChartBrush), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.set_MiddleBand(Steema.TeeChart.Drawing.ChartBrush)" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Action<TFrame, ChartBrush> MiddleBandSetChartBrush
            {
                [ShimMethod("set_MiddleBand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, "set_MiddleBand", typeof(void), new Type[] { typeof(ChartBrush) });
                }
            }

            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.get_OuterBand" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Func<TFrame, ChartBrush> OuterBandGet
            {
                [ShimMethod("get_OuterBand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, "get_OuterBand", typeof(ChartBrush), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.set_OuterBand(Steema.TeeChart.Drawing.ChartBrush)" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Action<TFrame, ChartBrush> OuterBandSetChartBrush
            {
                [ShimMethod("set_OuterBand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, "set_OuterBand", typeof(void), new Type[] { typeof(ChartBrush) });
                }
            }

            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.PrepareGraphics(Steema.TeeChart.Drawing.ChartBrush)" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Func<TFrame, ChartBrush, Graphics3D> PrepareGraphicsChartBrush
            {
                [ShimMethod("PrepareGraphics", 0x24)]
                set
                {
                    // This uses the same non-public path as the per-instance PrepareGraphics
                    // setter, but with a null instance, so the call is replaced for every TFrame.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TFrame), null, "PrepareGraphics", typeof(Graphics3D), new Type[] { typeof(ChartBrush) });
                }
            }

            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.get_Visible" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Func<TFrame, bool> VisibleGet
            {
                [ShimMethod("get_Visible", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, "get_Visible", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.set_Visible(System.Boolean)" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Action<TFrame, bool> VisibleSetBoolean
            {
                [ShimMethod("set_Visible", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, "set_Visible", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.get_Width" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Func<TFrame, int> WidthGet
            {
                [ShimMethod("get_Width", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, "get_Width", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for calls to method <seealso cref="M:Steema.TeeChart.Styles.TFrame.set_Width(System.Int32)" /> for all instances of type <seealso cref="T:Steema.TeeChart.Styles.TFrame" />.</summary>
            public static FakesDelegates.Action<TFrame, int> WidthSetInt32
            {
                [ShimMethod("set_Width", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TFrame), null, "set_Width", typeof(void), new Type[] { typeof(int) });
                }
            }
        }
    }
}
