/*
 * Lets tests built on Microsoft Fakes replace the behaviour of ImageBevel members with delegates.
 * A ShimImageBevel wraps one ImageBevel, exposed as Instance, and each of its write-only
 * properties registers a detour for a single member of that object through ShimRuntime. The nested
 * AllInstances class registers the same detours with a null instance, so they apply to every
 * ImageBevel, and its delegates take the target object as their first argument. The static
 * Behavior members set what members with no registered detour do. The constructor detour exists
 * only in static form, because no instance exists before construction.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>Shim type of Steema.TeeChart.Drawing.ImageBevel</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ImageBevel 的填充码")]
    [ShimClass(typeof(ImageBevel))]
    public class ShimImageBevel : ShimBase<ImageBevel>
    {
        /// <summary>
        /// The base class supplies the ImageBevel this shim controls, reachable through Instance;
        /// detours set on this shim affect only that object.
        /// </summary>
        public ShimImageBevel()
        {
        }

        /// <summary>
        /// Wraps an ImageBevel the test already holds, so its member calls can be redirected
        /// without touching other ImageBevel objects.
        /// </summary>
        public ShimImageBevel(ImageBevel instance) : base(instance)
        {
        }

        /// <summary>Sets the stub of ImageBevel.Assign(ImageBevel imageBevel)</summary>
        public FakesDelegates.Action<ImageBevel> AssignImageBevel
        {
            // Each setter passes the method name, the return type and then the parameter types in
            // declaration order, so the runtime can find the exact overload to detour.
            [ShimMethod("Assign", 20)]
            set 
            {
                // Uncurrify turns the one-argument delegate into one that also receives the
                // ImageBevel, the form ShimRuntime expects; passing this.Instance limits the
                // detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ImageBevel, ImageBevel>(value), 
                    typeof(ImageBevel), 
                    this.Instance, 
                    "Assign", 
                    typeof(void),
                    typeof(ImageBevel));
            }
        }

        /// <summary>Sets the stub of ImageBevel.AssignImageBevel(ImageBevel imageBevel)</summary>
        public FakesDelegates.Action<ImageBevel> AssignImageBevelImageBevel
        {
            [ShimMethod("AssignImageBevel", 36)]
            set
            {
                // AssignImageBevel is registered through the non-public overload, so the detour
                // targets a member that callers outside ImageBevel cannot reach.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<ImageBevel, ImageBevel>(value), 
                    typeof(ImageBevel), 
                    this.Instance, 
                    "AssignImageBevel", 
                    typeof(void),
                    typeof(ImageBevel));
            }
        }

        /// <summary>Assigns the current behavior to all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when an unshimmed member is
            // called, rather than fixing one behaviour now.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Registers static shim error trap</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, a call to any ImageBevel member that has no detour throws
            // instead of running the real code, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets a shim behavior  instead</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the ImageBevel type as a whole, so it covers every
                // instance and every member without its own detour, not only the object wrapped by
                // this shim.
                ShimBehaviors.AttachToType(typeof(ImageBevel), value);
            }
        }

        /// <summary>
        /// Redirects the IComponent members of the wrapped ImageBevel to the matching members of
        /// target, so interface calls reach the supplied implementation.
        /// </summary>
        public ShimImageBevel Bind(IComponent target)
        {
            // The null check throws before anything reaches ShimRuntime, so a failed call leaves
            // no partial binding behind.
            if (target == null)
                throw new ArgumentNullException("target");
            // Returning this lets a test chain Bind calls for the three interfaces in one
            // expression.
            ShimRuntime.Bind<ImageBevel, ShimImageBevel, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the IComponent overload, but only the ICloneable members, such as Clone, are
        /// forwarded to target.
        /// </summary>
        public ShimImageBevel Bind(ICloneable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<ImageBevel, ShimImageBevel, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IDisposable; a delegate set through the Clone property and a binding
        /// made here cover different interfaces.
        /// </summary>
        public ShimImageBevel Bind(IDisposable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<ImageBevel, ShimImageBevel, IDisposable>(this, target);
            return this;
        }

        /// <summary>Sets the stub of ImageBevel.get_Brush()</summary>
        public FakesDelegates.Func<ChartBrush> BrushGet
        {
            // Getter detours pass no parameter types after the return type, because a property
            // getter takes none.
            [ShimMethod("get_Brush", 20)]
            set 
            {
                // After a test sets, for example, BrushGet = () => someBrush, reading Brush on the
                // wrapped object returns someBrush, whatever is actually stored.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ImageBevel, ChartBrush>(value), 
                    typeof(ImageBevel), 
                    this.Instance, 
                    "get_Brush", 
                    typeof(ChartBrush));
            }
        }

        /// <summary>Sets the stub of ImageBevel.set_Brush(ChartBrush value)</summary>
        public FakesDelegates.Action<ChartBrush> BrushSetChartBrush
        {
            // A setter detour receives the assigned ChartBrush in place of the real setter, so the
            // object keeps its previous brush unless the delegate stores the value itself.
            [ShimMethod("set_Brush", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ImageBevel, ChartBrush>(value), 
                    typeof(ImageBevel), 
                    this.Instance, 
                    "set_Brush", 
                    typeof(void),
                    typeof(ChartBrush));
            }
        }

        /// <summary>Sets the stub of ImageBevel.Clone()</summary>
        public FakesDelegates.Func<object> Clone
        {
            // The delegate's result becomes the return value of Clone on the wrapped object; its
            // type is object, matching the signature registered here.
            [ShimMethod("Clone", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ImageBevel, object>(value), 
                    typeof(ImageBevel), 
                    this.Instance, 
                    "Clone", 
                    typeof(object));
            }
        }

        /// <summary>Sets the stub of ImageBevel.ImageBevel(Chart chart)</summary>
        public static FakesDelegates.Action<ImageBevel, Chart> ConstructorChart
        {
            // Static because it targets construction, and it takes effect for every ImageBevel
            // created with the Chart overload while it is active.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already takes the ImageBevel being built as its first argument, so
                // it is passed on directly and not wrapped by Uncurrify.
                FakesDelegates.Action<ImageBevel, Chart> value2 = value;
                // The null instance means no single object is targeted; the detour runs in place
                // of the constructor body for each new ImageBevel(chart).
                ShimRuntime.SetShimPublicInstance(
                    value2, 
                    typeof(ImageBevel), 
                    null, 
                    ".ctor", 
                    typeof(void),
                    typeof(Chart));
            }
        }

        /// <summary>Sets the stub of ImageBevel.Draw(Graphics3D graphics, Rectangle rect, Int32 diffRatio)</summary>
        public FakesDelegates.Action<Graphics3D, Rectangle, int> DrawGraphics3DRectangleInt32
        {
            // Three parameter types follow the void return type, matching Draw(Graphics3D,
            // Rectangle, int); a different parameter order would name a different overload.
            [ShimMethod("Draw", 20)]
            set 
            {
                // The four-type Uncurrify adds the ImageBevel in front of the three Draw
                // arguments, so the delegate set by the test only ever sees the graphics,
                // rectangle and int.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ImageBevel, Graphics3D, Rectangle, int>(value), 
                    typeof(ImageBevel), 
                    this.Instance, 
                    "Draw", 
                    typeof(void),
                    typeof(Graphics3D),
                    typeof(Rectangle),
                    typeof(int));
            }
        }

        /// <summary>Sets the stub of ImageBevel.get_Pen()</summary>
        public FakesDelegates.Func<ChartPen> PenGet
        {
            // For example, PenGet = () => null makes reading Pen on the wrapped object return
            // null.
            [ShimMethod("get_Pen", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ImageBevel, ChartPen>(value), 
                    typeof(ImageBevel), 
                    this.Instance, 
                    "get_Pen", 
                    typeof(ChartPen));
            }
        }

        /// <summary>Sets the stub of ImageBevel.set_Pen(ChartPen value)</summary>
        public FakesDelegates.Action<ChartPen> PenSetChartPen
        {
            // Setting Pen on the wrapped object calls this delegate with the new ChartPen; the
            // real setter does not run.
            [ShimMethod("set_Pen", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ImageBevel, ChartPen>(value), 
                    typeof(ImageBevel), 
                    this.Instance, 
                    "set_Pen", 
                    typeof(void),
                    typeof(ChartPen));
            }
        }

        /// <summary>Sets the stub of ImageBevel.get_Visible()</summary>
        public FakesDelegates.Func<bool> VisibleGet
        {
            // For example, VisibleGet = () => false makes only the wrapped object report itself as
            // hidden while other bevels keep their real state.
            [ShimMethod("get_Visible", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ImageBevel, bool>(value), 
                    typeof(ImageBevel), 
                    this.Instance, 
                    "get_Visible", 
                    typeof(bool));
            }
        }

        /// <summary>Sets the stub of ImageBevel.set_Visible(Boolean value)</summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean
        {
            // The delegate receives the bool being assigned; whether the change is recorded
            // depends on the delegate.
            [ShimMethod("set_Visible", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ImageBevel, bool>(value), 
                    typeof(ImageBevel), 
                    this.Instance, 
                    "set_Visible", 
                    typeof(void),
                    typeof(bool));
            }
        }

        /// <summary>Sets the stub of ImageBevel.get_Width()</summary>
        public FakesDelegates.Func<int> WidthGet
        {
            // For example, WidthGet = () => 5 makes Width read 5 on the wrapped object only;
            // AllInstances.WidthGet would do the same for every ImageBevel.
            [ShimMethod("get_Width", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ImageBevel, int>(value), 
                    typeof(ImageBevel), 
                    this.Instance, 
                    "get_Width", 
                    typeof(int));
            }
        }

        /// <summary>Sets the stub of ImageBevel.set_Width(Int32 value)</summary>
        public FakesDelegates.Action<int> WidthSetInt32
        {
            // Registered as void with one int parameter, matching the set_Width accessor generated
            // for the Width property.
            [ShimMethod("set_Width", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ImageBevel, int>(value), 
                    typeof(ImageBevel), 
                    this.Instance, 
                    "set_Width", 
                    typeof(void),
                    typeof(int));
            }
        }

        /// <summary>Provides access to static and instance method stubs.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of ImageBevel.Assign(ImageBevel imageBevel)</summary>
            public static FakesDelegates.Action<ImageBevel, ImageBevel> AssignImageBevel
            {
                // Static detours in this class apply to every ImageBevel, whether created by test
                // code or by the code under test.
                [ShimMethod("Assign", 20)]
                set
                {
                    // The delegate already has the ImageBevel as its first parameter, so it is
                    // passed as is, with null as the instance to target all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ImageBevel), 
                        null, 
                        "Assign", 
                        typeof(void),
                        typeof(ImageBevel));
                }
            }

            /// <summary>Sets the stub of ImageBevel.AssignImageBevel(ImageBevel imageBevel)</summary>
            public static FakesDelegates.Action<ImageBevel, ImageBevel> AssignImageBevelImageBevel
            {
                // The non-public member is detoured for all instances here, in the same way as the
                // per-instance property above.
                [ShimMethod("AssignImageBevel", 36)]
                set
                {
                    // Uses the non-public overload, as for the instance form, since
                    // AssignImageBevel is not public on ImageBevel.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(ImageBevel), 
                        null, 
                        "AssignImageBevel", 
                        typeof(void),
                        typeof(ImageBevel));
                }
            }

            /// <summary>Sets the stub of ImageBevel.get_Brush()</summary>
            public static FakesDelegates.Func<ImageBevel, ChartBrush> BrushGet
            {
                // The first delegate argument is the ImageBevel whose Brush is being read, which
                // lets one delegate return different brushes for different objects.
                [ShimMethod("get_Brush", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ImageBevel), 
                        null, 
                        "get_Brush", 
                        typeof(ChartBrush));
                }
            }

            /// <summary>Sets the stub of ImageBevel.set_Brush(ChartBrush value)</summary>
            public static FakesDelegates.Action<ImageBevel, ChartBrush> BrushSetChartBrush
            {
                [ShimMethod("set_Brush", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ImageBevel), 
                        null, 
                        "set_Brush", 
                        typeof(void),
                        typeof(ChartBrush));
                }
            }

            /// <summary>Sets the stub of ImageBevel.Clone()</summary>
            public static FakesDelegates.Func<ImageBevel, object> Clone
            {
                // The delegate's return value replaces the result of Clone on any ImageBevel, so
                // code under test that copies a bevel gets whatever the test returns.
                [ShimMethod("Clone", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ImageBevel), 
                        null, 
                        "Clone", 
                        typeof(object));
                }
            }

            /// <summary>Sets the stub of ImageBevel.Draw(Graphics3D graphics, Rectangle rect, Int32 diffRatio)</summary>
            public static FakesDelegates.Action<ImageBevel, Graphics3D, Rectangle, int> DrawGraphics3DRectangleInt32
            {
                // The delegate receives the ImageBevel first, then the graphics, rectangle and int
                // passed to Draw.
                [ShimMethod("Draw", 20)]
                set 
                {
                    // The same Draw signature as the instance form, but with a null instance, so
                    // every ImageBevel draws through the delegate.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ImageBevel), 
                        null, 
                        "Draw", 
                        typeof(void),
                        typeof(Graphics3D),
                        typeof(Rectangle),
                        typeof(int));
                }
            }

            /// <summary>Sets the stub of ImageBevel.get_Pen()</summary>
            public static FakesDelegates.Func<ImageBevel, ChartPen> PenGet
            {
                // The delegate decides what any ImageBevel returns for Pen, and it can look at its
                // first argument to tell objects apart.
                [ShimMethod("get_Pen", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ImageBevel), 
                        null, 
                        "get_Pen", 
                        typeof(ChartPen));
                }
            }

            /// <summary>Sets the stub of ImageBevel.set_Pen(ChartPen value)</summary>
            public static FakesDelegates.Action<ImageBevel, ChartPen> PenSetChartPen
            {
                [ShimMethod("set_Pen", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ImageBevel), 
                        null, 
                        "set_Pen", 
                        typeof(void),
                        typeof(ChartPen));
                }
            }

            /// <summary>Sets the stub of ImageBevel.get_Visible()</summary>
            public static FakesDelegates.Func<ImageBevel, bool> VisibleGet
            {
                // Reading Visible on any ImageBevel returns the delegate's result, so one
                // assignment covers every bevel.
                [ShimMethod("get_Visible", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ImageBevel), 
                        null, 
                        "get_Visible", 
                        typeof(bool));
                }
            }

            /// <summary>Sets the stub of ImageBevel.set_Visible(Boolean value)</summary>
            public static FakesDelegates.Action<ImageBevel, bool> VisibleSetBoolean
            {
                [ShimMethod("set_Visible", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ImageBevel), 
                        null, 
                        "set_Visible", 
                        typeof(void),
                        typeof(bool));
                }
            }

            /// <summary>Sets the stub of ImageBevel.get_Width()</summary>
            public static FakesDelegates.Func<ImageBevel, int> WidthGet
            {
                // The delegate receives the ImageBevel being read and returns the int reported as
                // its Width.
                [ShimMethod("get_Width", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ImageBevel), 
                        null, 
                        "get_Width", 
                        typeof(int));
                }
            }

            /// <summary>Sets the stub of ImageBevel.set_Width(Int32 value)</summary>
            public static FakesDelegates.Action<ImageBevel, int> WidthSetInt32
            {
                // The last all-instance detour; it takes the ImageBevel and the int being assigned
                // to Width.
                [ShimMethod("set_Width", 20)]
                set
                {
                    // As with the other all-instance setters, the real set_Width body does not run
                    // while this detour is registered.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ImageBevel), 
                        null, 
                        "set_Width", 
                        typeof(void),
                        typeof(int));
                }
            }
        }
    }
}
