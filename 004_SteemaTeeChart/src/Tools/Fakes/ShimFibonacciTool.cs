/*
 * Provides Microsoft Fakes shims for FibonacciTool and its nested FibonacciItem and
 * FibonacciLevels classes. A test uses them to replace methods, constructors and property
 * accessors with its own delegates. Each setter hands its delegate to ShimRuntime together with
 * the target type, the member name, the return type and the parameter types, which together select
 * one overload. Setters on a shim object limit the detour to the wrapped instance through
 * this.Instance, while static members and the AllInstances classes pass null so every instance is
 * affected. The Behavior setters attach a fallback to the whole type for members that have no
 * delegate, and the Bind methods send interface calls on the shimmed object to another
 * implementation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Editors;

namespace Steema.TeeChart.Tools.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Drawing;
    using global::System.Windows.Forms;

    /// <summary>Fakes for the type <see cref="Steema.TeeChart.Tools.FibonacciTool" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FibonacciTool 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.FibonacciTool))]
#pragma warning disable 674
#pragma warning disable 809
    public class ShimFibonacciTool : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.FibonacciTool>
#pragma warning restore 809
#pragma warning restore 674
    {
        /// <summary>Initializes a new instance of the <see cref="ShimFibonacciTool" /> class.</summary>
        public ShimFibonacciTool()
            : base()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimFibonacciTool" /> class.</summary>
        /// <param name="instance">The instance that will be used when calling delegates.</param>
        public ShimFibonacciTool(global::Steema.TeeChart.Tools.FibonacciTool instance)
            : base(instance)
        {
        }

        /// <summary>Sets the stub of FibonacciTool.Arc(Graphics3D graphics3D, Point point, Int32 tx, Boolean isVertical)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, int, bool> ArcGraphics3DPointInt32Boolean
        {
            // Arc is registered as non-public, so this attribute carries 36 and the setter below
            // calls SetShimNonPublicInstance. Every non-public member in this file pairs 36 with
            // that call, and every public member pairs 20 with SetShimPublicInstance, so a change
            // to one of the pair needs the matching change to the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Arc", 36)]
            set
            {
                // Uncurrify adapts the four-argument delegate into one whose first parameter is
                // the FibonacciTool, which is the shape ShimRuntime takes. The instance slot is
                // filled at call time and is not passed on to the test's delegate. Passing
                // this.Instance limits the detour to the wrapped object. The Type array of
                // Graphics3D, Point, int and bool, together with typeof(void), selects exactly one
                // Arc overload, so these must match that method's parameters in type and order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, int, bool>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "Arc", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Drawing.Point), typeof(int), typeof(bool)});
            }
        }

        /// <summary>Sets the stub of FibonacciTool.Assign(Tool source)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool
        {
            // Assign takes the base Tool type rather than FibonacciTool, so the parameter list
            // registered below says typeof(Tool). A delegate set here receives whatever Tool the
            // caller copies from, which may be a tool of another kind.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
            set
            {
                // Only the Tool argument reaches the test's delegate, because Uncurrify drops the
                // instance argument before calling it. A test that needs the target object should
                // use AllInstances.AssignTool, whose delegate gets the FibonacciTool first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Tools.Tool>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "Assign", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Tools.Tool)});
            }
        }

        /// <summary>Sets the stub of FibonacciTool.AxisPoint(Double anX, Double aY)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::System.Drawing.Point> AxisPointDoubleDouble
        {
            // AxisPoint is public, so this attribute carries 20 and the setter uses the public
            // registration call. This is unlike Arc and Assign above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AxisPoint", 20)]
            set
            {
                // For example, AxisPointDoubleDouble = (x, y) => new Point(5, 7) makes
                // AxisPoint(1.0, 2.0) on the wrapped instance return (5, 7) instead of converting
                // the two axis values. typeof(Point) is passed as the return type because the
                // lookup matches the full signature, not only the parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, double, double, global::System.Drawing.Point>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "AxisPoint", typeof(global::System.Drawing.Point), new global::System.Type[] { typeof(double), typeof(double)});
            }
        }

        /// <summary>Sets a shim behavior to be the current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate run their own FibonacciTool code. This
            // suits a test that replaces one method and leaves the rest of the tool working as
            // usual.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets a shim behavior to NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, any FibonacciTool member without a delegate fails instead of
            // running. That exposes calls the test did not plan for, and it applies to every
            // instance, not only one wrapped by a ShimFibonacciTool.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shim</summary>
        /// <value>The behavior to set</value>
        /// <remarks>This method attaches the shim to the type. The behavior will be set for all instances of the type that are in the current fakes context.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is in effect. Both
            // BehaveAs methods above go through this setter.
            set
            {
                // The behavior is attached to the FibonacciTool type rather than to this.Instance,
                // which is why the property is static and works without a shim object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.FibonacciTool), value);
            }
        }

        /// <summary>Bind an instance of a shim to an interface using the interface's methods and properties.</summary>
        /// <param name="target">The interface to bind to.</param>
        /// <returns>The shim instance that was bound to the interface.</returns>
        public global::Steema.TeeChart.Tools.Fakes.ShimFibonacciTool Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before ShimRuntime is reached, so the caller gets an
            // ArgumentNullException that names target rather than a failure deeper in the runtime.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The three generic arguments name the real type, the shim type and the interface
            // being bound. After the call, calls made through IComponent on the shimmed
            // FibonacciTool are sent to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Tools.Fakes.ShimFibonacciTool, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain Bind calls for several interfaces on the same shim
            // object.
            return this;
        }

        /// <summary>Bind an instance of a shim to an interface using the interface's methods and properties.</summary>
        /// <param name="target">The interface to bind to.</param>
        /// <returns>The shim instance that was bound to the interface.</returns>
        public global::Steema.TeeChart.Tools.Fakes.ShimFibonacciTool Bind(global::System.ICloneable target)
        {
            // This follows the IComponent overload, here for ICloneable, so Clone calls made
            // through that interface on the wrapped tool reach target.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binding ICloneable affects only calls made through the interface. A direct call to a
            // public method of FibonacciTool with the same name still needs its own delegate if it
            // is to be replaced.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Tools.Fakes.ShimFibonacciTool, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>Bind an instance of a shim to an interface using the interface's methods and properties.</summary>
        /// <param name="target">The interface to bind to.</param>
        /// <returns>The shim instance that was bound to the interface.</returns>
        public global::Steema.TeeChart.Tools.Fakes.ShimFibonacciTool Bind(global::System.IDisposable target)
        {
            // A null target is refused in the same way as in the other two Bind overloads.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binding IDisposable lets a test observe or replace Dispose calls made through the
            // interface on the wrapped tool.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Tools.Fakes.ShimFibonacciTool, global::System.IDisposable>(this, target);
            // Like the other overloads, this returns the same shim so further Bind or delegate
            // assignments can follow in one expression.
            return this;
        }

        /// <summary>Sets the stub of FibonacciTool.ChartEvent(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs
        {
            // ChartEvent is non-public, hence 36 in the attribute and the non-public registration
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 36)]
            set
            {
                // The parameter is registered as System.EventArgs itself, so the overload taking
                // exactly that type is detoured. The delegate receives whatever derived arguments
                // object the caller passes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "ChartEvent", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs)});
            }
        }

        /// <summary>Sets the stub of FibonacciTool.ClipDrawingRegion()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClipDrawingRegion
        {
            // ClipDrawingRegion takes no arguments and returns nothing, so its delegate is a plain
            // Action with no type arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipDrawingRegion", 36)]
            set
            {
                // The empty Type array selects the parameterless overload. Uncurrify with only the
                // FibonacciTool type argument adapts the plain Action into the one-argument form
                // that ShimRuntime registers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "ClipDrawingRegion", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>Sets the stub of FibonacciTool.FibonacciTool()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool> Constructor
        {
            // The constructor shim is static because it has to be in place before the object
            // exists, so there is no instance a ShimFibonacciTool could wrap yet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed here, since the Action already takes the new
                // FibonacciTool as its only argument. The null instance makes the detour apply to
                // every object built through the parameterless constructor selected by the empty
                // Type array. A common use is to create a ShimFibonacciTool around that argument
                // inside the delegate, so the new object gets its own instance shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, ".ctor", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>Sets the stub of FibonacciTool.FibonacciTool(Chart chart)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // This registers a second ".ctor" detour, told apart from the parameterless one only
            // by the Type array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // typeof(Chart) selects the FibonacciTool(Chart) overload, so Constructor and
                // ConstructorChart detour different constructors and are set independently. The
                // delegate gets the new object first and the chart second, and setting only one
                // leaves the other constructor running its real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Chart)});
            }
        }

        /// <summary>Sets the stub of FibonacciTool.CreateDefaultLevels()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateDefaultLevels
        {
            // CreateDefaultLevels is public, so it uses 20 and the public registration call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDefaultLevels", 20)]
            set
            {
                // Replacing this with an empty delegate on the wrapped instance means a call to
                // CreateDefaultLevels adds no levels. A test can then fill Levels itself and check
                // the drawing for a known set of items.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "CreateDefaultLevels", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>Sets the stub of FibonacciTool.Description.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            // Property getters are shimmed through their accessor method names. Description is
            // addressed as get_Description, with no parameters and a string return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // For example, DescriptionGet = () => "x" makes Description on the wrapped
                // instance return "x". The registered return type typeof(string) must stay in step
                // with the property's type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, string>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "get_Description", typeof(string), new global::System.Type[] { });
            }
        }

        /// <summary>Sets the stub of FibonacciTool.DrawLevel(FibonacciItem item)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem> DrawLevelFibonacciToolFibonacciItem
        {
            // DrawLevel is non-public and takes the nested FibonacciItem, so the attribute carries
            // 36 and the registration below names that nested type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLevel", 36)]
            set
            {
                // The parameter is the nested FibonacciItem type, which ShimFibonacciItem below
                // can shim in turn. For example, a test can record each item passed here without
                // drawing anything, or let the real DrawLevel run while ShimFibonacciItem fixes
                // what each item reports.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "DrawLevel", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem)});
            }
        }

        /// <summary>Sets the stub of FibonacciTool.DrawStyle.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FibonacciStyle> DrawStyleGet
        {
            // FibonacciStyle appears here without a namespace qualifier, so it has to resolve from
            // the enclosing namespaces. The same name is used for both the return type and the
            // registered Type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawStyle", 20)]
            set
            {
                // Uncurrify pairs the FibonacciTool instance with a FibonacciStyle return,
                // matching the accessor get_DrawStyle with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, FibonacciStyle>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "get_DrawStyle", typeof(FibonacciStyle), new global::System.Type[] { });
            }
        }

        /// <summary>Sets the stub of FibonacciTool.DrawStyle.set(FibonacciStyle value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FibonacciStyle> DrawStyleSetFibonacciStyle
        {
            // The setter is a separate detour from the getter. If only set_DrawStyle is replaced,
            // the stored value does not change, so a later read through the real get_DrawStyle
            // still returns the old style.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawStyle", 20)]
            set
            {
                // The Type array holds the single FibonacciStyle parameter of the accessor, and
                // typeof(void) is its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, FibonacciStyle>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "set_DrawStyle", typeof(void), new global::System.Type[] { typeof(FibonacciStyle)});
            }
        }

        /// <summary>Sets the stub of FibonacciTool.EndX.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> EndXGet
        {
            // EndX is read through get_EndX, a public accessor with no parameters and a double
            // result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndX", 20)]
            set
            {
                // For example, EndXGet = () => 42.0 makes EndX read 42.0 on the wrapped instance
                // whatever was stored. Other FibonacciTool instances keep their real values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, double>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "get_EndX", typeof(double), new global::System.Type[] { });
            }
        }

        /// <summary>Sets the stub of FibonacciTool.EndX.set(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> EndXSetDouble
        {
            // set_EndX is detoured on its own, so replacing it without EndXGet leaves reads
            // returning the value stored before the call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndX", 20)]
            set
            {
                // The single typeof(double) parameter and void return identify the EndX setter
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, double>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "set_EndX", typeof(void), new global::System.Type[] { typeof(double)});
            }
        }

        /// <summary>Sets the stub of FibonacciTool.EndY.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> EndYGet
        {
            // EndY follows the same getter pattern as EndX, with its own accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndY", 20)]
            set
            {
                // EndYGet = () => 0.0 on one shim makes that instance report 0.0 for EndY.
                // Combined with the other coordinate getters, a test can fix the whole trend line
                // without touching the chart's data.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, double>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "get_EndY", typeof(double), new global::System.Type[] { });
            }
        }

        /// <summary>Sets the stub of FibonacciTool.EndY.set(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> EndYSetDouble
        {
            // As with EndX, the EndY setter and getter are independent detours on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndY", 20)]
            set
            {
                // A delegate that records its double argument here lets a test see which EndY
                // values the tool is given, without changing what is stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, double>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "set_EndY", typeof(void), new global::System.Type[] { typeof(double)});
            }
        }

        /// <summary>Sets the stub of FibonacciTool.Fan(Graphics3D graphics3D, Point p0, Point p1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point> FanGraphics3DPointPoint
        {
            // Fan is non-public and takes a Graphics3D and two Points, so the attribute carries
            // 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fan", 36)]
            set
            {
                // Both Point parameters share one type, so their order in the Type array cannot be
                // checked by type alone. The delegate receives p0 and then p1 in the order the
                // caller passes them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "Fan", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point)});
            }
        }

        /// <summary>Sets the stub of FibonacciTool.LabelsAngle.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LabelsAngleGet
        {
            // LabelsAngle is read through get_LabelsAngle, which returns an int and takes no
            // arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelsAngle", 20)]
            set
            {
                // For example, LabelsAngleGet = () => 90 makes the wrapped instance report 90 for
                // LabelsAngle. Code that rotates labels by this property then sees 90.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, int>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "get_LabelsAngle", typeof(int), new global::System.Type[] { });
            }
        }

        /// <summary>Sets the stub of FibonacciTool.LabelsAngle.set(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LabelsAngleSetInt32
        {
            // The LabelsAngle setter is detoured separately from its getter, as with the other
            // property pairs in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelsAngle", 20)]
            set
            {
                // The registered parameter is a single int, so the delegate receives exactly the
                // angle the caller assigns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, int>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "set_LabelsAngle", typeof(void), new global::System.Type[] { typeof(int)});
            }
        }

        /// <summary>Sets the stub of FibonacciTool.LabelsFont.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont> LabelsFontGet
        {
            // Only the getter of LabelsFont is offered here, so a test can supply a ChartFont for
            // reads but has no setter detour for this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelsFont", 20)]
            set
            {
                // The return type is registered as ChartFont from Steema.TeeChart.Drawing. A
                // delegate set here must return that type or one derived from it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Drawing.ChartFont>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "get_LabelsFont", typeof(global::Steema.TeeChart.Drawing.ChartFont), new global::System.Type[] { });
            }
        }

        /// <summary>Sets the stub of FibonacciTool.Levels.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels> LevelsGet
        {
            // Levels likewise has only a getter detour, returning the nested FibonacciLevels
            // collection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Levels", 20)]
            set
            {
                // Returning an object wrapped by ShimFibonacciLevels from this delegate lets a
                // test control both which collection the tool sees and how that collection
                // behaves.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "get_Levels", typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels), new global::System.Type[] { });
            }
        }

        /// <summary>Sets the stub of FibonacciTool.Radius()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Radius
        {
            // Radius is a non-public method, not a property, so it is registered under its plain
            // name with 36 and no get_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Radius", 36)]
            set
            {
                // For example, Radius = () => 50 on the wrapped instance makes each call to Radius
                // return 50, whatever the real calculation would have given.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, int>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "Radius", typeof(int), new global::System.Type[] { });
            }
        }

        /// <summary>Sets the stub of FibonacciTool.ShowLabels.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowLabelsGet
        {
            // ShowLabels uses a bool getter registered as get_ShowLabels.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowLabels", 20)]
            set
            {
                // ShowLabelsGet = () => false makes the wrapped instance report that labels are
                // hidden, without changing the stored flag.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, bool>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "get_ShowLabels", typeof(bool), new global::System.Type[] { });
            }
        }

        /// <summary>Sets the stub of FibonacciTool.ShowLabels.set(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowLabelsSetBoolean
        {
            // The ShowLabels setter is a separate detour. Replacing it alone leaves the getter
            // returning the stored flag from before the call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowLabels", 20)]
            set
            {
                // The single typeof(bool) parameter and void return select the ShowLabels setter
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, bool>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "set_ShowLabels", typeof(void), new global::System.Type[] { typeof(bool)});
            }
        }

        /// <summary>Sets the stub of FibonacciTool.StartX.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> StartXGet
        {
            // StartX uses the same double getter pattern as EndX.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartX", 20)]
            set
            {
                // Setting StartXGet together with EndXGet fixes both ends of the horizontal range
                // for the wrapped instance, for example 0.0 and 10.0.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, double>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "get_StartX", typeof(double), new global::System.Type[] { });
            }
        }

        /// <summary>Sets the stub of FibonacciTool.StartX.set(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StartXSetDouble
        {
            // The StartX setter is detoured on its own, separate from StartXGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartX", 20)]
            set
            {
                // As with the other setters, a delegate here receives only the double value. The
                // instance argument added by Uncurrify is dropped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, double>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "set_StartX", typeof(void), new global::System.Type[] { typeof(double)});
            }
        }

        /// <summary>Sets the stub of FibonacciTool.StartY.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> StartYGet
        {
            // StartY follows the same getter pattern as EndY.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartY", 20)]
            set
            {
                // Setting StartYGet = () => 1.0 and EndYGet = () => 2.0 fixes the vertical span of
                // the trend line on this instance at 1.0 to 2.0.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, double>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "get_StartY", typeof(double), new global::System.Type[] { });
            }
        }

        /// <summary>Sets the stub of FibonacciTool.StartY.set(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StartYSetDouble
        {
            // The StartY setter and getter are independent detours, like the other coordinate
            // pairs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartY", 20)]
            set
            {
                // The single typeof(double) parameter selects the StartY setter accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, double>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "set_StartY", typeof(void), new global::System.Type[] { typeof(double)});
            }
        }

        /// <summary>Sets the stub of FibonacciTool.Summary.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet
        {
            // Summary has a string getter registered as get_Summary, alongside Description above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
            set
            {
                // Replacing Summary does not affect Description, since each accessor is its own
                // detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, string>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "get_Summary", typeof(string), new global::System.Type[] { });
            }
        }

        /// <summary>Sets the stub of FibonacciTool.TrendPen.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> TrendPenGet
        {
            // TrendPen has only a getter detour, returning a ChartPen.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrendPen", 20)]
            set
            {
                // For example, returning a prepared ChartPen here lets a test check how the tool
                // uses the pen it is given, for the wrapped instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool), this.Instance, "get_TrendPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new global::System.Type[] { });
            }
        }

        /// <summary>Defines shims for all instances members</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of FibonacciTool.Arc(Graphics3D graphics3D, Point point, Int32 tx, Boolean isVertical)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, int, bool> ArcGraphics3DPointInt32Boolean
            {
                // In AllInstances the delegate already has the FibonacciTool as its first
                // parameter, so it can tell which instance is calling.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Arc", 36)]
                set
                {
                    // No Uncurrify is applied, because the delegate is already in the
                    // instance-first shape. Passing null instead of an instance makes the detour
                    // apply to every FibonacciTool, including ones created after it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "Arc", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Drawing.Point), typeof(int), typeof(bool)});
                }
            }

            /// <summary>Sets the stub of FibonacciTool.Assign(Tool source)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Tools.Tool> AssignTool
            {
                // Assign is non-public, as in the instance-level version, so the attribute carries
                // 36 here too.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
                set
                {
                    // The delegate receives the target FibonacciTool and the source Tool, which
                    // lets a test check what is copied into which object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "Assign", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Tools.Tool)});
                }
            }

            /// <summary>Sets the stub of FibonacciTool.AxisPoint(Double anX, Double aY)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool, double, double, global::System.Drawing.Point> AxisPointDoubleDouble
            {
                // AxisPoint is public, so this attribute carries 20, matching the public
                // registration call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AxisPoint", 20)]
                set
                {
                    // For example, AxisPointDoubleDouble = (t, x, y) => new Point((int)x, (int)y)
                    // maps axis values straight to pixels for every tool. A value of 3.7 becomes
                    // 3, because the cast truncates.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "AxisPoint", typeof(global::System.Drawing.Point), new global::System.Type[] { typeof(double), typeof(double)});
                }
            }

            /// <summary>Sets the stub of FibonacciTool.ChartEvent(EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool, global::System.EventArgs> ChartEventEventArgs
            {
                // ChartEvent is non-public, so this attribute carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 36)]
                set
                {
                    // The delegate gets each tool and its EventArgs, so one detour can watch chart
                    // events across all FibonacciTool objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "ChartEvent", typeof(void), new global::System.Type[] { typeof(global::System.EventArgs)});
                }
            }

            /// <summary>Sets the stub of FibonacciTool.ClipDrawingRegion()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool> ClipDrawingRegion
            {
                // ClipDrawingRegion is non-public, so this attribute carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipDrawingRegion", 36)]
                set
                {
                    // With an empty parameter list, the delegate gets only the tool it is called
                    // for.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "ClipDrawingRegion", typeof(void), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciTool.CreateDefaultLevels()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool> CreateDefaultLevels
            {
                // CreateDefaultLevels is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDefaultLevels", 20)]
                set
                {
                    // A no-op delegate here prevents the default levels from being created on
                    // every FibonacciTool. That includes calls made while constructing the tool,
                    // if the constructor uses this method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "CreateDefaultLevels", typeof(void), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciTool.Description.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool, string> DescriptionGet
            {
                // get_Description is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    // The delegate can return a different string for each tool, based on the
                    // instance it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "get_Description", typeof(string), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciTool.DrawLevel(FibonacciItem item)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem> DrawLevelFibonacciToolFibonacciItem
            {
                // DrawLevel is non-public, so this attribute carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLevel", 36)]
                set
                {
                    // The delegate receives both the tool and the FibonacciItem being drawn, so a
                    // test can record which levels each tool draws.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "DrawLevel", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem)});
                }
            }

            /// <summary>Sets the stub of FibonacciTool.DrawStyle.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool, FibonacciStyle> DrawStyleGet
            {
                // get_DrawStyle is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawStyle", 20)]
                set
                {
                    // The delegate returns a FibonacciStyle for any tool, which can depend on the
                    // instance passed to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "get_DrawStyle", typeof(FibonacciStyle), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciTool.DrawStyle.set(FibonacciStyle value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool, FibonacciStyle> DrawStyleSetFibonacciStyle
            {
                // set_DrawStyle is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawStyle", 20)]
                set
                {
                    // As with the instance version, replacing this setter without the getter
                    // leaves reads returning the value stored before the call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "set_DrawStyle", typeof(void), new global::System.Type[] { typeof(FibonacciStyle)});
                }
            }

            /// <summary>Sets the stub of FibonacciTool.EndX.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool, double> EndXGet
            {
                // get_EndX is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndX", 20)]
                set
                {
                    // The delegate receives each tool and returns the EndX value that tool should
                    // report.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "get_EndX", typeof(double), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciTool.EndX.set(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool, double> EndXSetDouble
            {
                // set_EndX is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndX", 20)]
                set
                {
                    // The delegate receives the tool and the double being assigned. That value is
                    // not stored unless the delegate stores it itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "set_EndX", typeof(void), new global::System.Type[] { typeof(double)});
                }
            }

            /// <summary>Sets the stub of FibonacciTool.EndY.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool, double> EndYGet
            {
                // get_EndY is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndY", 20)]
                set
                {
                    // This detours EndY reads on every FibonacciTool, not just one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "get_EndY", typeof(double), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciTool.EndY.set(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool, double> EndYSetDouble
            {
                // set_EndY is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndY", 20)]
                set
                {
                    // The delegate receives the tool and the new EndY value, and the real setter
                    // does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "set_EndY", typeof(void), new global::System.Type[] { typeof(double)});
                }
            }

            /// <summary>Sets the stub of FibonacciTool.Fan(Graphics3D graphics3D, Point p0, Point p1)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point> FanGraphics3DPointPoint
            {
                // Fan is non-public, so this attribute carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fan", 36)]
                set
                {
                    // The delegate gets the tool, the Graphics3D and the two points in that order,
                    // for every FibonacciTool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "Fan", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point)});
                }
            }

            /// <summary>Sets the stub of FibonacciTool.LabelsAngle.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool, int> LabelsAngleGet
            {
                // get_LabelsAngle is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelsAngle", 20)]
                set
                {
                    // The delegate returns an int angle for each tool it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "get_LabelsAngle", typeof(int), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciTool.LabelsAngle.set(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool, int> LabelsAngleSetInt32
            {
                // set_LabelsAngle is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelsAngle", 20)]
                set
                {
                    // Assignments to LabelsAngle on any tool reach this delegate instead of the
                    // real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "set_LabelsAngle", typeof(void), new global::System.Type[] { typeof(int)});
                }
            }

            /// <summary>Sets the stub of FibonacciTool.LabelsFont.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Drawing.ChartFont> LabelsFontGet
            {
                // get_LabelsFont is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelsFont", 20)]
                set
                {
                    // As at the instance level, only the getter of LabelsFont can be detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "get_LabelsFont", typeof(global::Steema.TeeChart.Drawing.ChartFont), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciTool.Levels.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels> LevelsGet
            {
                // get_Levels is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Levels", 20)]
                set
                {
                    // Each tool's Levels read returns what this delegate supplies, which may be a
                    // different collection for each instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "get_Levels", typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciTool.Radius()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool, int> Radius
            {
                // Radius is non-public, so this attribute carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Radius", 36)]
                set
                {
                    // The delegate returns the radius for each tool and replaces the real
                    // calculation on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "Radius", typeof(int), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciTool.ShowLabels.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool, bool> ShowLabelsGet
            {
                // get_ShowLabels is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowLabels", 20)]
                set
                {
                    // The delegate decides for each tool whether it reports labels as shown.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "get_ShowLabels", typeof(bool), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciTool.ShowLabels.set(Boolean value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool, bool> ShowLabelsSetBoolean
            {
                // set_ShowLabels is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowLabels", 20)]
                set
                {
                    // Assignments to ShowLabels on every tool go to this delegate with the tool
                    // and the new flag.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "set_ShowLabels", typeof(void), new global::System.Type[] { typeof(bool)});
                }
            }

            /// <summary>Sets the stub of FibonacciTool.StartX.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool, double> StartXGet
            {
                // get_StartX is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartX", 20)]
                set
                {
                    // The delegate returns the StartX value for each tool it is called with.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "get_StartX", typeof(double), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciTool.StartX.set(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool, double> StartXSetDouble
            {
                // set_StartX is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartX", 20)]
                set
                {
                    // The delegate receives the tool and the assigned double in place of the real
                    // setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "set_StartX", typeof(void), new global::System.Type[] { typeof(double)});
                }
            }

            /// <summary>Sets the stub of FibonacciTool.StartY.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool, double> StartYGet
            {
                // get_StartY is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartY", 20)]
                set
                {
                    // The delegate returns StartY for every FibonacciTool, for example a constant
                    // 0.0 across all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "get_StartY", typeof(double), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciTool.StartY.set(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool, double> StartYSetDouble
            {
                // set_StartY is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartY", 20)]
                set
                {
                    // The delegate receives each StartY assignment together with the tool it
                    // targets.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "set_StartY", typeof(void), new global::System.Type[] { typeof(double)});
                }
            }

            /// <summary>Sets the stub of FibonacciTool.Summary.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool, string> SummaryGet
            {
                // get_Summary is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
                set
                {
                    // The delegate returns the Summary string for any tool, independent of
                    // Description.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "get_Summary", typeof(string), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciTool.TrendPen.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool, global::Steema.TeeChart.Drawing.ChartPen> TrendPenGet
            {
                // get_TrendPen is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrendPen", 20)]
                set
                {
                    // The delegate can hand each tool the same ChartPen, or a different one chosen
                    // by the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool), null, "get_TrendPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new global::System.Type[] { });
                }
            }
        }

        /// <summary>Type-safe indirect creation of shim instance<see cref="global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem" />.</summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("FibonacciItem 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem))]
        public class ShimFibonacciItem : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem>
        {
            /// <summary>Initializes a new instance of the <see cref="ShimFibonacciItem" /> class.</summary>
            public ShimFibonacciItem()
                : base()
            {
            }

            /// <summary>Initializes a new instance of the <see cref="ShimFibonacciItem" /> class.</summary>
            /// <param name="instance">The instance that will be used when calling delegates.</param>
            public ShimFibonacciItem(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem instance)
                : base(instance)
            {
            }

            /// <summary>Sets a shim behavior to be the current behavior.</summary>
            public static void BehaveAsCurrent()
            {
                // CurrentProxy lets FibonacciItem members without a delegate run their real code.
                // This is set for the nested type on its own, apart from FibonacciTool's behavior.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>Sets a shim behavior to NotImplementedException</summary>
            public static void BehaveAsNotImplemented()
            {
                // Any FibonacciItem member without a delegate then fails. This does not change how
                // FibonacciTool itself behaves.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the behavior of the shim</summary>
            /// <value>The behavior to set</value>
            /// <remarks>This method attaches the shim to the type. The behavior will be set for all instances of the type that are in the current fakes context.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // The behavior is attached to the FibonacciItem type, so it covers every item,
                    // including those created by the tool itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem), value);
                }
            }

            /// <summary>Sets the stub of FibonacciItem.FibonacciItem(FibonacciTool tool, Double aValue)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem, global::Steema.TeeChart.Tools.FibonacciTool, double> ConstructorFibonacciToolDouble
            {
                // The item constructor is static because no item exists yet to wrap, as with the
                // tool constructors.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // The Type array of FibonacciTool and double selects the constructor taking
                    // the owning tool and a value. The delegate receives the new item first, then
                    // the tool, then the double.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Tools.FibonacciTool), typeof(double)});
                }
            }

            /// <summary>Sets the stub of FibonacciItem.Pen.get()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> PenGet
            {
                // get_Pen is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
                set
                {
                    // Uncurrify here is keyed on FibonacciItem rather than FibonacciTool, because
                    // the detour targets the wrapped item.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem), this.Instance, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciItem.Value.get()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet
            {
                // get_Value is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // For example, ValueGet = () => 0.5 makes the wrapped item report 0.5,
                    // whatever value it was constructed with.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem, double>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem), this.Instance, "get_Value", typeof(double), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciItem.Value.set(Double value)</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ValueSetDouble
            {
                // set_Value is public, so this attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // Replacing the setter alone leaves get_Value returning the value stored
                    // before, because the real setter does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem, double>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem), this.Instance, "set_Value", typeof(void), new global::System.Type[] { typeof(double)});
                }
            }

            /// <summary>Defines shims for all instances members</summary>
            public static class AllInstances
            {
                /// <summary>Sets the stub of FibonacciItem.Pen.get()</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem, global::Steema.TeeChart.Drawing.ChartPen> PenGet
                {
                    // get_Pen is public, so this attribute carries 20.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
                    set
                    {
                        // The delegate receives each FibonacciItem and returns its pen, for every
                        // item rather than one wrapped instance.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem), null, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new global::System.Type[] { });
                    }
                }

                /// <summary>Sets the stub of FibonacciItem.Value.get()</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem, double> ValueGet
                {
                    // get_Value is public, so this attribute carries 20.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                    set
                    {
                        // The delegate sees each item, so it can return values that depend on
                        // which item is asked, for example a lookup keyed on the instance.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem), null, "get_Value", typeof(double), new global::System.Type[] { });
                    }
                }

                /// <summary>Sets the stub of FibonacciItem.Value.set(Double value)</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem, double> ValueSetDouble
                {
                    // set_Value is public, so this attribute carries 20.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                    set
                    {
                        // The delegate receives the item and the double being assigned, for every
                        // item.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem), null, "set_Value", typeof(void), new global::System.Type[] { typeof(double)});
                    }
                }
            }
        }

        /// <summary>Type-safe indirect creation of shim instance<see cref="global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels" />.</summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("FibonacciLevels 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels))]
        public class ShimFibonacciLevels : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels>
        {
            /// <summary>Initializes a new instance of the <see cref="ShimFibonacciLevels" /> class.</summary>
            public ShimFibonacciLevels()
                : base()
            {
            }

            /// <summary>Initializes a new instance of the <see cref="ShimFibonacciLevels" /> class.</summary>
            /// <param name="instance">The instance that will be used when calling delegates.</param>
            public ShimFibonacciLevels(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels instance)
                : base(instance)
            {
            }

            /// <summary>Sets the stub of FibonacciLevels.Add(FibonacciItem item)</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem, int> AddFibonacciToolFibonacciItem
            {
                // Add is public, so this attribute carries 20. Its int return is registered below
                // as part of the signature.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // For example, AddFibonacciToolFibonacciItem = item => 0 makes every Add on
                    // the wrapped collection report index 0, and the item is not stored unless the
                    // delegate stores it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels, global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem, int>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels), this.Instance, "Add", typeof(int), new global::System.Type[] { typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem)});
                }
            }

            /// <summary>Sets a shim behavior to be the current behavior.</summary>
            public static void BehaveAsCurrent()
            {
                // CurrentProxy lets FibonacciLevels members without a delegate run their real
                // code, for every collection of that type.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>Sets a shim behavior to NotImplementedException</summary>
            public static void BehaveAsNotImplemented()
            {
                // Any FibonacciLevels member without a delegate then fails, which reveals
                // collection calls the test did not expect.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the behavior of the shim</summary>
            /// <value>The behavior to set</value>
            /// <remarks>This method attaches the shim to the type. The behavior will be set for all instances of the type that are in the current fakes context.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // The behavior is attached to the FibonacciLevels type, separately from the
                    // tool and item types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels), value);
                }
            }

            /// <summary>Bind an instance of a shim to an interface using the interface's methods and properties.</summary>
            /// <param name="target">The interface to bind to.</param>
            /// <returns>The shim instance that was bound to the interface.</returns>
            public global::Steema.TeeChart.Tools.Fakes.ShimFibonacciTool.ShimFibonacciLevels Bind(global::System.Collections.ICollection target)
            {
                // A null target is rejected before the runtime is reached, giving an
                // ArgumentNullException that names target.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // After this call, members reached through ICollection on the wrapped collection
                // go to target, for example Count or CopyTo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels, global::Steema.TeeChart.Tools.Fakes.ShimFibonacciTool.ShimFibonacciLevels, global::System.Collections.ICollection>(this, target);
                // Returning this lets Bind calls for ICollection, IEnumerable and IList be chained
                // on one shim.
                return this;
            }

            /// <summary>Bind an instance of a shim to an interface using the interface's methods and properties.</summary>
            /// <param name="target">The interface to bind to.</param>
            /// <returns>The shim instance that was bound to the interface.</returns>
            public global::Steema.TeeChart.Tools.Fakes.ShimFibonacciTool.ShimFibonacciLevels Bind(global::System.Collections.IEnumerable target)
            {
                // A null target is refused in the same way as in the other Bind overloads.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Binding IEnumerable sends GetEnumerator calls made through that interface to
                // target. A test can then make loops over the levels see a list it controls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels, global::Steema.TeeChart.Tools.Fakes.ShimFibonacciTool.ShimFibonacciLevels, global::System.Collections.IEnumerable>(this, target);
                // The same shim is returned for chaining.
                return this;
            }

            /// <summary>Bind an instance of a shim to an interface using the interface's methods and properties.</summary>
            /// <param name="target">The interface to bind to.</param>
            /// <returns>The shim instance that was bound to the interface.</returns>
            public global::Steema.TeeChart.Tools.Fakes.ShimFibonacciTool.ShimFibonacciLevels Bind(global::System.Collections.IList target)
            {
                // A null target is refused in the same way here.
                if (target == null) { throw new global::System.ArgumentNullException("target"); }
                // Binding IList sends indexed access and list changes made through that interface
                // to target. The typed Add, IndexOf, Remove and Item members below have their own
                // detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels, global::Steema.TeeChart.Tools.Fakes.ShimFibonacciTool.ShimFibonacciLevels, global::System.Collections.IList>(this, target);
                // Returning this lets this Bind be chained with the others on the same shim.
                return this;
            }

            /// <summary>Sets the stub of FibonacciLevels.Clear()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
            {
                // Clear is public, so this attribute carries 20. Its delegate takes no arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // An empty Clear delegate keeps the wrapped collection's items when Clear is
                    // called, which lets a test see that a call was made without losing state.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels), this.Instance, "Clear", typeof(void), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciLevels.FibonacciLevels()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels> Constructor
            {
                // The collection constructor is static, since no collection exists yet to wrap.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // The empty Type array selects the parameterless FibonacciLevels constructor,
                    // and null applies the detour to every collection built that way.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels), null, ".ctor", typeof(void), new global::System.Type[] { });
                }
            }

            /// <summary>Sets the stub of FibonacciLevels.IndexOf(FibonacciItem item)</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem, int> IndexOfFibonacciToolFibonacciItem
            {
                // IndexOf is public, so this attribute carries 20. Its int result is part of the
                // registered signature.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set
                {
                    // For example, IndexOfFibonacciToolFibonacciItem = item => -1 makes every
                    // lookup on the wrapped collection report the item as absent.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels, global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem, int>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels), this.Instance, "IndexOf", typeof(int), new global::System.Type[] { typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem)});
                }
            }

            /// <summary>Sets the stub of FibonacciLevels.Item[]()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem> ItemGetInt32
            {
                // The indexer getter is detoured under the accessor name get_Item with a single
                // int parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // For example, ItemGetInt32 = i => items[i] serves indexed reads from a test's
                    // own list. An index outside that list fails in the test's code, not in the
                    // collection's.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels, int, global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels), this.Instance, "get_Item", typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem), new global::System.Type[] { typeof(int)});
                }
            }

            /// <summary>Sets the stub of FibonacciLevels.Remove(FibonacciItem item)</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem> RemoveFibonacciToolFibonacciItem
            {
                // Remove is public, so this attribute carries 20. It takes a FibonacciItem and
                // returns nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    // The delegate receives the item being removed, and the real removal does not
                    // run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels, global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem>(value), typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels), this.Instance, "Remove", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem)});
                }
            }

            /// <summary>Defines shims for all instances members</summary>
            public static class AllInstances
            {
                /// <summary>Sets the stub of FibonacciLevels.Add(FibonacciItem item)</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels, global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem, int> AddFibonacciToolFibonacciItem
                {
                    // In AllInstances the Add delegate takes the collection first, then the item,
                    // and returns the int index.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                    set
                    {
                        // The null instance applies this Add detour to every FibonacciLevels,
                        // including ones created by tools during the test.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels), null, "Add", typeof(int), new global::System.Type[] { typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem)});
                    }
                }

                /// <summary>Sets the stub of FibonacciLevels.Clear()</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels> Clear
                {
                    // The Clear delegate receives only the collection it is called on.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                    set
                    {
                        // With null as the instance, Clear is detoured on every collection of this
                        // type.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels), null, "Clear", typeof(void), new global::System.Type[] { });
                    }
                }

                /// <summary>Sets the stub of FibonacciLevels.IndexOf(FibonacciItem item)</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels, global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem, int> IndexOfFibonacciToolFibonacciItem
                {
                    // The delegate takes the collection and the item and returns an index for each
                    // lookup.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                    set
                    {
                        // This covers every FibonacciLevels, so an answer of -1 here hides items
                        // from all IndexOf calls.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels), null, "IndexOf", typeof(int), new global::System.Type[] { typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem)});
                    }
                }

                /// <summary>Sets the stub of FibonacciLevels.Item[]()</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels, int, global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem> ItemGetInt32
                {
                    // The indexer delegate receives the collection and the int index and returns a
                    // FibonacciItem.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                    set
                    {
                        // For every collection, reads through the indexer return what the delegate
                        // gives, keyed on both the instance and the index.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels), null, "get_Item", typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem), new global::System.Type[] { typeof(int)});
                    }
                }

                /// <summary>Sets the stub of FibonacciLevels.Remove(FibonacciItem item)</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels, global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem> RemoveFibonacciToolFibonacciItem
                {
                    // The Remove delegate receives the collection and the item to be removed.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                    set
                    {
                        // The null instance means Remove on any FibonacciLevels goes to this
                        // delegate instead of removing the item.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels), null, "Remove", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem)});
                    }
                }
            }
        }
    }
}
