/*
 * Lets tests replace the behaviour of members of the TeeChart Rotate tool with their own
 * delegates. Each write-only property hands its delegate to ShimRuntime together with the target
 * member's name, return type and parameter types, and that exact signature is what selects the
 * member to detour. The instance properties on ShimRotate apply only to the Rotate held in
 * Instance. They use Uncurrify to turn a delegate without a Rotate parameter into one whose first
 * argument is the receiving Rotate. The nested AllInstances class registers the same members with
 * a null instance, so its delegates cover every Rotate. The static Behavior members decide what
 * happens when a member with no delegate is called, and as with any Fakes shim the detours take
 * effect only while a ShimsContext is open.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    
    
    /// <summary>Rotate 的填充码</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Rotate))]
    [DebuggerDisplay("Rotate 的填充码")]
    public class ShimRotate : ShimBase<Rotate>
    {
        /// <summary>
        /// Leaves creating the shimmed Rotate to ShimBase; that object becomes Instance, which
        /// every per-instance setter below passes to ShimRuntime.
        /// </summary>
        public ShimRotate() {}
        
        /// <summary>
        /// Wraps a Rotate the test already holds, so detours set through this shim affect that
        /// object and no other Rotate.
        /// </summary>
        public ShimRotate(Rotate instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Detours the non-public Assign(Tool) for this instance only; the property has no getter,
        /// so a registered delegate cannot be read back, only replaced.
        /// </summary>
        public FakesDelegates.Action<Tool> AssignTool
        {
            [ShimMethod("Assign", 36)]
            set
            {
                // Uncurrify adapts the test's Action<Tool> to the two-argument shape the runtime
                // calls, with the receiving Rotate first, so the test's delegate never has to
                // declare it.
                FakesDelegates.Action<Rotate, Tool> fake = FakesExtensions.Uncurrify<Rotate, Tool>(value);
                // The name "Assign", the void return and the single Tool parameter must match
                // Rotate's member exactly; a different overload or a changed signature would not
                // be the member this registers.
                ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), Instance, "Assign", typeof(void), typeof(Tool));
            }
        }
        
        /// <summary>
        /// Sends calls to any Rotate member with no detour to Rotate's own code, so a test can
        /// replace a few members and keep the rest real.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(Rotate), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Makes any Rotate member with no detour throw instead of running, which shows when a test
        /// reaches code it did not expect to call.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(Rotate), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Takes any IShimBehavior and attaches it to the whole Rotate type, the same way the two
        /// methods above attach their fixed behaviours; there is no getter.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Rotate), value);
            }
        }
        
        /// <summary>
        /// Null is rejected with ArgumentNullException before the runtime is called; otherwise the
        /// members of IComponent on this shimmed Rotate are routed to target, and the shim itself
        /// is returned so Bind calls can be chained.
        /// </summary>
        public ShimRotate Bind(IComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface whose
            // members are redirected; the other two overloads differ only in that interface.
            ShimRuntime.Bind<Rotate, ShimRotate, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same null check and chaining as the IComponent overload, but only the ICloneable members
        /// are routed to target.
        /// </summary>
        public ShimRotate Bind(ICloneable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Rotate, ShimRotate, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same again for IDisposable, so the Rotate's disposal can be sent to a test object while
        /// its other members stay as set.
        /// </summary>
        public ShimRotate Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Rotate, ShimRotate, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the public Button getter for this instance; for example, a delegate returning
        /// MouseButtons.Right makes this Rotate report the right button while other Rotate objects
        /// keep their real value.
        /// </summary>
        public FakesDelegates.Func<MouseButtons> ButtonGet
        {
            [ShimMethod("get_Button", 20)]
            set
            {
                FakesDelegates.Func<Rotate, MouseButtons> fake = FakesExtensions.Uncurrify<Rotate, MouseButtons>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "get_Button", typeof(MouseButtons));
            }
        }
        
        /// <summary>
        /// Replaces the public Button setter; the delegate receives the value being assigned, and
        /// nothing is stored unless the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<MouseButtons> ButtonSetMouseButtons
        {
            [ShimMethod("set_Button", 20)]
            set
            {
                FakesDelegates.Action<Rotate, MouseButtons> fake = FakesExtensions.Uncurrify<Rotate, MouseButtons>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "set_Button", typeof(void), typeof(MouseButtons));
            }
        }
        
        /// <summary>
        /// Detours the non-public CalcPoint, which takes a Graphics3D and three ints and returns a
        /// Point; the delegate's parameters arrive in that same order.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3D, int, int, int, Point> CalcPointGraphics3DInt32Int32Int32
        {
            [ShimMethod("CalcPoint", 36)]
            set
            {
                FakesDelegates.Func<Rotate, Steema.TeeChart.Drawing.Graphics3D, int, int, int, Point> fake = FakesExtensions.Uncurrify<Rotate, Steema.TeeChart.Drawing.Graphics3D, int, int, int, Point>(value);
                // The return type is listed before the parameter types, and the three typeof(int)
                // entries must stay in step with the delegate's three int arguments.
                ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), Instance, "CalcPoint", typeof(Point), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the non-public ChartEvent(EventArgs) on this instance, so a test can observe or
        /// suppress what the tool does when the chart raises an event.
        /// </summary>
        public FakesDelegates.Action<EventArgs> ChartEventEventArgs
        {
            [ShimMethod("ChartEvent", 36)]
            set
            {
                FakesDelegates.Action<Rotate, EventArgs> fake = FakesExtensions.Uncurrify<Rotate, EventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), Instance, "ChartEvent", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Static because the detour applies to construction itself; the delegate already receives
        /// the Rotate being built, so no Uncurrify is needed and the null instance covers every use
        /// of the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<Rotate> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Inside this delegate a test can wrap the new object with the ShimRotate(Rotate)
                // constructor to shim that one instance from its creation onward.
                FakesDelegates.Action<Rotate> fake = value;
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Separate from Constructor because the parameter list adds a Chart; this detour is chosen
        /// only when a Rotate is created with a chart argument.
        /// </summary>
        public static FakesDelegates.Action<Rotate, Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action<Rotate, Steema.TeeChart.Chart> fake = value;
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// Detours the non-public CorrectAngle, which maps one double to another; for example, a
        /// delegate a =&gt; a makes CorrectAngle(370.0) return 370.0 unchanged on this instance.
        /// </summary>
        public FakesDelegates.Func<double, double> CorrectAngleDouble
        {
            [ShimMethod("CorrectAngle", 36)]
            set
            {
                FakesDelegates.Func<Rotate, double, double> fake = FakesExtensions.Uncurrify<Rotate, double, double>(value);
                ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), Instance, "CorrectAngle", typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Replaces the public Description getter for this instance; any string the delegate
        /// returns, including null, is what callers receive.
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                FakesDelegates.Func<Rotate, string> fake = FakesExtensions.Uncurrify<Rotate, string>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the non-public DoRotation(double, double); a do-nothing delegate keeps this
        /// instance's chart from being rotated while the calls that reach it still happen.
        /// </summary>
        public FakesDelegates.Action<double, double> DoRotationDoubleDouble
        {
            [ShimMethod("DoRotation", 36)]
            set
            {
                FakesDelegates.Action<Rotate, double, double> fake = FakesExtensions.Uncurrify<Rotate, double, double>(value);
                ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), Instance, "DoRotation", typeof(void), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// DoTick has the (object, EventArgs) shape of an event handler; detouring it lets a test
        /// run or skip each tick by hand for this instance.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> DoTickObjectEventArgs
        {
            [ShimMethod("DoTick", 36)]
            set
            {
                FakesDelegates.Action<Rotate, object, EventArgs> fake = FakesExtensions.Uncurrify<Rotate, object, EventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), Instance, "DoTick", typeof(void), typeof(object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// DrawCubeOutline takes no arguments, so Uncurrify only adds the Rotate receiver to the
        /// test's plain Action.
        /// </summary>
        public FakesDelegates.Action DrawCubeOutline
        {
            [ShimMethod("DrawCubeOutline", 36)]
            set
            {
                FakesDelegates.Action<Rotate> fake = FakesExtensions.Uncurrify<Rotate>(value);
                ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), Instance, "DrawCubeOutline", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the non-public ElevationChange, which takes a bool and two doubles and returns a
        /// double; the delegate's result becomes the method's result on this instance.
        /// </summary>
        public FakesDelegates.Func<bool, double, double, double> ElevationChangeBooleanDoubleDouble
        {
            [ShimMethod("ElevationChange", 36)]
            set
            {
                FakesDelegates.Func<Rotate, bool, double, double, double> fake = FakesExtensions.Uncurrify<Rotate, bool, double, double, double>(value);
                ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), Instance, "ElevationChange", typeof(double), typeof(bool), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Although this property sits on the shim instance, FirstSeriesPie is a non-public static
        /// member of Rotate, so the delegate receives only the Chart and replaces the method for
        /// every caller.
        /// </summary>
        public static FakesDelegates.Func<Steema.TeeChart.Chart, Steema.TeeChart.Styles.Pie> FirstSeriesPieChart
        {
            [ShimMethod("FirstSeriesPie", 40)]
            set
            {
                FakesDelegates.Func<Steema.TeeChart.Chart, Steema.TeeChart.Styles.Pie> fake = value;
                // No instance is passed to the static registration, which is why AllInstances has
                // no FirstSeriesPie entry.
                ShimRuntime.SetShimNonPublicStatic(fake, typeof(Rotate), "FirstSeriesPie", typeof(Steema.TeeChart.Styles.Pie), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// Replaces the public Inertia getter for this instance; for example, a delegate () =&gt; 5
        /// makes this Rotate report an inertia of 5 whatever was assigned to it.
        /// </summary>
        public FakesDelegates.Func<int> InertiaGet
        {
            [ShimMethod("get_Inertia", 20)]
            set
            {
                FakesDelegates.Func<Rotate, int> fake = FakesExtensions.Uncurrify<Rotate, int>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "get_Inertia", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the public Inertia setter; with both getter and setter detoured, the value seen
        /// by callers is whatever the two delegates agree on.
        /// </summary>
        public FakesDelegates.Action<int> InertiaSetInt32
        {
            [ShimMethod("set_Inertia", 20)]
            set
            {
                FakesDelegates.Action<Rotate, int> fake = FakesExtensions.Uncurrify<Rotate, int>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "set_Inertia", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the public Inverted getter, letting a test force either value of the flag on
        /// this instance.
        /// </summary>
        public FakesDelegates.Func<bool> InvertedGet
        {
            [ShimMethod("get_Inverted", 20)]
            set
            {
                FakesDelegates.Func<Rotate, bool> fake = FakesExtensions.Uncurrify<Rotate, bool>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "get_Inverted", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the public Inverted setter; assignments reach only the delegate, not Rotate's
        /// own setter.
        /// </summary>
        public FakesDelegates.Action<bool> InvertedSetBoolean
        {
            [ShimMethod("set_Inverted", 20)]
            set
            {
                FakesDelegates.Action<Rotate, bool> fake = FakesExtensions.Uncurrify<Rotate, bool>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "set_Inverted", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// RefAction is used because MouseEvent takes its Cursor by reference; a cursor the
        /// delegate assigns to that parameter is what the caller sees after the call.
        /// </summary>
        public FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
        {
            [ShimMethod("MouseEvent", 36)]
            set
            {
                FakesDelegates.RefAction<Rotate, Steema.TeeChart.MouseEventKinds, MouseEventArgs, Cursor> fake = FakesExtensions.Uncurrify<Rotate, Steema.TeeChart.MouseEventKinds, MouseEventArgs, Cursor>(value);
                // MakeByRefType gives the Cursor& parameter type; plain typeof(Cursor) would
                // describe a different signature from the member being detoured.
                ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), Instance, "MouseEvent", typeof(void), typeof(Steema.TeeChart.MouseEventKinds), typeof(MouseEventArgs), typeof(Cursor).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Detours the non-public MouseMove(int, int) on this instance; the two ints arrive in the
        /// order the caller passed them.
        /// </summary>
        public FakesDelegates.Action<int, int> MouseMoveInt32Int32
        {
            [ShimMethod("MouseMove", 36)]
            set
            {
                FakesDelegates.Action<Rotate, int, int> fake = FakesExtensions.Uncurrify<Rotate, int, int>(value);
                ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), Instance, "MouseMove", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// OnRotating is public and takes no arguments; a do-nothing delegate keeps this instance
        /// from running its own OnRotating code.
        /// </summary>
        public FakesDelegates.Action OnRotating
        {
            [ShimMethod("OnRotating", 20)]
            set
            {
                FakesDelegates.Action<Rotate> fake = FakesExtensions.Uncurrify<Rotate>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "OnRotating", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the public Pen getter, so callers can be given a ChartPen built by the test
        /// instead of the tool's own.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> PenGet
        {
            [ShimMethod("get_Pen", 20)]
            set
            {
                FakesDelegates.Func<Rotate, Steema.TeeChart.Drawing.ChartPen> fake = FakesExtensions.Uncurrify<Rotate, Steema.TeeChart.Drawing.ChartPen>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>
        /// Replaces the public Pen setter; the ChartPen passed in goes only to the delegate.
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> PenSetChartPen
        {
            [ShimMethod("set_Pen", 20)]
            set
            {
                FakesDelegates.Action<Rotate, Steema.TeeChart.Drawing.ChartPen> fake = FakesExtensions.Uncurrify<Rotate, Steema.TeeChart.Drawing.ChartPen>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "set_Pen", typeof(void), typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>
        /// Detours the add accessor of the Rotating event; handlers subscribed through it reach the
        /// delegate instead of the event's own list unless the delegate forwards them.
        /// </summary>
        public FakesDelegates.Action<RotatingEventHandler> RotatingAddRotatingEventHandler
        {
            [ShimMethod("add_Rotating", 20)]
            set
            {
                FakesDelegates.Action<Rotate, RotatingEventHandler> fake = FakesExtensions.Uncurrify<Rotate, RotatingEventHandler>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "add_Rotating", typeof(void), typeof(RotatingEventHandler));
            }
        }
        
        /// <summary>
        /// Detours the remove accessor of Rotating, which a test can use to see unsubscriptions,
        /// separately from the add detour above.
        /// </summary>
        public FakesDelegates.Action<RotatingEventHandler> RotatingRemoveRotatingEventHandler
        {
            [ShimMethod("remove_Rotating", 20)]
            set
            {
                FakesDelegates.Action<Rotate, RotatingEventHandler> fake = FakesExtensions.Uncurrify<Rotate, RotatingEventHandler>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "remove_Rotating", typeof(void), typeof(RotatingEventHandler));
            }
        }
        
        /// <summary>
        /// Detours the non-public RotationChange, with the same bool, double, double to double
        /// shape as ElevationChange; the registered name keeps the two apart.
        /// </summary>
        public FakesDelegates.Func<bool, double, double, double> RotationChangeBooleanDoubleDouble
        {
            [ShimMethod("RotationChange", 36)]
            set
            {
                FakesDelegates.Func<Rotate, bool, double, double, double> fake = FakesExtensions.Uncurrify<Rotate, bool, double, double, double>(value);
                ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), Instance, "RotationChange", typeof(double), typeof(bool), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Replaces the public Speed getter on this instance, for example to return 0 whatever
        /// speed was assigned.
        /// </summary>
        public FakesDelegates.Func<int> SpeedGet
        {
            [ShimMethod("get_Speed", 20)]
            set
            {
                FakesDelegates.Func<Rotate, int> fake = FakesExtensions.Uncurrify<Rotate, int>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "get_Speed", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the public Speed setter; the int being assigned reaches only the delegate.
        /// </summary>
        public FakesDelegates.Action<int> SpeedSetInt32
        {
            [ShimMethod("set_Speed", 20)]
            set
            {
                FakesDelegates.Action<Rotate, int> fake = FakesExtensions.Uncurrify<Rotate, int>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "set_Speed", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the public Style getter, so a test can make this Rotate report any RotateStyles
        /// value.
        /// </summary>
        public FakesDelegates.Func<RotateStyles> StyleGet
        {
            [ShimMethod("get_Style", 20)]
            set
            {
                FakesDelegates.Func<Rotate, RotateStyles> fake = FakesExtensions.Uncurrify<Rotate, RotateStyles>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "get_Style", typeof(RotateStyles));
            }
        }
        
        /// <summary>
        /// Replaces the public Style setter; the RotateStyles value being assigned goes only to the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<RotateStyles> StyleSetRotateStyles
        {
            [ShimMethod("set_Style", 20)]
            set
            {
                FakesDelegates.Action<Rotate, RotateStyles> fake = FakesExtensions.Uncurrify<Rotate, RotateStyles>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "set_Style", typeof(void), typeof(RotateStyles));
            }
        }
        
        /// <summary>
        /// Replaces the public Summary getter for this instance, with the same string handling as
        /// Description.
        /// </summary>
        public FakesDelegates.Func<string> SummaryGet
        {
            [ShimMethod("get_Summary", 20)]
            set
            {
                FakesDelegates.Func<Rotate, string> fake = FakesExtensions.Uncurrify<Rotate, string>(value);
                ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), Instance, "get_Summary", typeof(string));
            }
        }
        
        /// <summary>
        /// Registers detours for every Rotate at once; each delegate names the Rotate as its first
        /// parameter and receives the actual object on every call, and construction and the static
        /// FirstSeriesPie are not covered here.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate is stored as given, with a null instance, so every Rotate's
            /// Assign(Tool) call reaches it with the calling object first.
            /// </summary>
            public static FakesDelegates.Action<Rotate, Tool> AssignTool
            {
                [ShimMethod("Assign", 36)]
                set
                {
                    // No Uncurrify here, because the delegate already has the Rotate-first shape
                    // the runtime calls.
                    FakesDelegates.Action<Rotate, Tool> fake = value;
                    ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), null, "Assign", typeof(void), typeof(Tool));
                }
            }
            
            /// <summary>
            /// For example, r =&gt; MouseButtons.Left makes the Button getter of every Rotate
            /// return the left button, while r still identifies which object was asked.
            /// </summary>
            public static FakesDelegates.Func<Rotate, MouseButtons> ButtonGet
            {
                [ShimMethod("get_Button", 20)]
                set
                {
                    FakesDelegates.Func<Rotate, MouseButtons> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "get_Button", typeof(MouseButtons));
                }
            }
            
            public static FakesDelegates.Action<Rotate, MouseButtons> ButtonSetMouseButtons
            {
                [ShimMethod("set_Button", 20)]
                set
                {
                    FakesDelegates.Action<Rotate, MouseButtons> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "set_Button", typeof(void), typeof(MouseButtons));
                }
            }
            
            /// <summary>
            /// Same member and parameter order as the per-instance CalcPoint, but applied to every
            /// Rotate, with the calling Rotate first.
            /// </summary>
            public static FakesDelegates.Func<Rotate, Steema.TeeChart.Drawing.Graphics3D, int, int, int, Point> CalcPointGraphics3DInt32Int32Int32
            {
                [ShimMethod("CalcPoint", 36)]
                set
                {
                    FakesDelegates.Func<Rotate, Steema.TeeChart.Drawing.Graphics3D, int, int, int, Point> fake = value;
                    ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), null, "CalcPoint", typeof(Point), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(int), typeof(int));
                }
            }
            
            public static FakesDelegates.Action<Rotate, EventArgs> ChartEventEventArgs
            {
                [ShimMethod("ChartEvent", 36)]
                set
                {
                    FakesDelegates.Action<Rotate, EventArgs> fake = value;
                    ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), null, "ChartEvent", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// For example, (r, a) =&gt; a % 360 makes CorrectAngle(370.0) return 10.0 on every
            /// Rotate.
            /// </summary>
            public static FakesDelegates.Func<Rotate, double, double> CorrectAngleDouble
            {
                [ShimMethod("CorrectAngle", 36)]
                set
                {
                    FakesDelegates.Func<Rotate, double, double> fake = value;
                    ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), null, "CorrectAngle", typeof(double), typeof(double));
                }
            }
            
            public static FakesDelegates.Func<Rotate, string> DescriptionGet
            {
                [ShimMethod("get_Description", 20)]
                set
                {
                    FakesDelegates.Func<Rotate, string> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>
            /// Lets one delegate see the DoRotation calls of all Rotate objects, telling them apart
            /// by the first argument.
            /// </summary>
            public static FakesDelegates.Action<Rotate, double, double> DoRotationDoubleDouble
            {
                [ShimMethod("DoRotation", 36)]
                set
                {
                    FakesDelegates.Action<Rotate, double, double> fake = value;
                    ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), null, "DoRotation", typeof(void), typeof(double), typeof(double));
                }
            }
            
            public static FakesDelegates.Action<Rotate, object, EventArgs> DoTickObjectEventArgs
            {
                [ShimMethod("DoTick", 36)]
                set
                {
                    FakesDelegates.Action<Rotate, object, EventArgs> fake = value;
                    ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), null, "DoTick", typeof(void), typeof(object), typeof(EventArgs));
                }
            }
            
            public static FakesDelegates.Action<Rotate> DrawCubeOutline
            {
                [ShimMethod("DrawCubeOutline", 36)]
                set
                {
                    FakesDelegates.Action<Rotate> fake = value;
                    ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), null, "DrawCubeOutline", typeof(void));
                }
            }
            
            /// <summary>
            /// Covers ElevationChange for every Rotate; the bool and the two doubles follow the
            /// receiving Rotate in the same order as the method's own parameters.
            /// </summary>
            public static FakesDelegates.Func<Rotate, bool, double, double, double> ElevationChangeBooleanDoubleDouble
            {
                [ShimMethod("ElevationChange", 36)]
                set
                {
                    FakesDelegates.Func<Rotate, bool, double, double, double> fake = value;
                    ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), null, "ElevationChange", typeof(double), typeof(bool), typeof(double), typeof(double));
                }
            }
            
            public static FakesDelegates.Func<Rotate, int> InertiaGet
            {
                [ShimMethod("get_Inertia", 20)]
                set
                {
                    FakesDelegates.Func<Rotate, int> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "get_Inertia", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<Rotate, int> InertiaSetInt32
            {
                [ShimMethod("set_Inertia", 20)]
                set
                {
                    FakesDelegates.Action<Rotate, int> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "set_Inertia", typeof(void), typeof(int));
                }
            }
            
            public static FakesDelegates.Func<Rotate, bool> InvertedGet
            {
                [ShimMethod("get_Inverted", 20)]
                set
                {
                    FakesDelegates.Func<Rotate, bool> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "get_Inverted", typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<Rotate, bool> InvertedSetBoolean
            {
                [ShimMethod("set_Inverted", 20)]
                set
                {
                    FakesDelegates.Action<Rotate, bool> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "set_Inverted", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// The RefAction keeps the Cursor by reference here too, so a cursor assigned inside
            /// the delegate reaches each caller.
            /// </summary>
            public static FakesDelegates.RefAction<Rotate, Steema.TeeChart.MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
            {
                [ShimMethod("MouseEvent", 36)]
                set
                {
                    FakesDelegates.RefAction<Rotate, Steema.TeeChart.MouseEventKinds, MouseEventArgs, Cursor> fake = value;
                    // As in the per-instance registration, MakeByRefType is what makes the
                    // signature match the by-reference Cursor parameter.
                    ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), null, "MouseEvent", typeof(void), typeof(Steema.TeeChart.MouseEventKinds), typeof(MouseEventArgs), typeof(Cursor).MakeByRefType());
                }
            }
            
            public static FakesDelegates.Action<Rotate, int, int> MouseMoveInt32Int32
            {
                [ShimMethod("MouseMove", 36)]
                set
                {
                    FakesDelegates.Action<Rotate, int, int> fake = value;
                    ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), null, "MouseMove", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// OnRotating of every Rotate is routed to this delegate, which receives the object
            /// being rotated.
            /// </summary>
            public static FakesDelegates.Action<Rotate> OnRotating
            {
                [ShimMethod("OnRotating", 20)]
                set
                {
                    FakesDelegates.Action<Rotate> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "OnRotating", typeof(void));
                }
            }
            
            public static FakesDelegates.Func<Rotate, Steema.TeeChart.Drawing.ChartPen> PenGet
            {
                [ShimMethod("get_Pen", 20)]
                set
                {
                    FakesDelegates.Func<Rotate, Steema.TeeChart.Drawing.ChartPen> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            public static FakesDelegates.Action<Rotate, Steema.TeeChart.Drawing.ChartPen> PenSetChartPen
            {
                [ShimMethod("set_Pen", 20)]
                set
                {
                    FakesDelegates.Action<Rotate, Steema.TeeChart.Drawing.ChartPen> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "set_Pen", typeof(void), typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <summary>
            /// Detours subscription to Rotating on every Rotate, so the delegate must forward the
            /// handler itself if subscribers should still be notified.
            /// </summary>
            public static FakesDelegates.Action<Rotate, RotatingEventHandler> RotatingAddRotatingEventHandler
            {
                [ShimMethod("add_Rotating", 20)]
                set
                {
                    FakesDelegates.Action<Rotate, RotatingEventHandler> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "add_Rotating", typeof(void), typeof(RotatingEventHandler));
                }
            }
            
            public static FakesDelegates.Action<Rotate, RotatingEventHandler> RotatingRemoveRotatingEventHandler
            {
                [ShimMethod("remove_Rotating", 20)]
                set
                {
                    FakesDelegates.Action<Rotate, RotatingEventHandler> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "remove_Rotating", typeof(void), typeof(RotatingEventHandler));
                }
            }
            
            /// <summary>
            /// Covers RotationChange for all instances, with the same Rotate, bool, double, double
            /// to double shape as the per-instance property.
            /// </summary>
            public static FakesDelegates.Func<Rotate, bool, double, double, double> RotationChangeBooleanDoubleDouble
            {
                [ShimMethod("RotationChange", 36)]
                set
                {
                    FakesDelegates.Func<Rotate, bool, double, double, double> fake = value;
                    ShimRuntime.SetShimNonPublicInstance(fake, typeof(Rotate), null, "RotationChange", typeof(double), typeof(bool), typeof(double), typeof(double));
                }
            }
            
            /// <summary>
            /// For example, r =&gt; 3 makes every Rotate report a speed of 3, while the
            /// per-instance SpeedGet above affects one Rotate only.
            /// </summary>
            public static FakesDelegates.Func<Rotate, int> SpeedGet
            {
                [ShimMethod("get_Speed", 20)]
                set
                {
                    FakesDelegates.Func<Rotate, int> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "get_Speed", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<Rotate, int> SpeedSetInt32
            {
                [ShimMethod("set_Speed", 20)]
                set
                {
                    FakesDelegates.Action<Rotate, int> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "set_Speed", typeof(void), typeof(int));
                }
            }
            
            public static FakesDelegates.Func<Rotate, RotateStyles> StyleGet
            {
                [ShimMethod("get_Style", 20)]
                set
                {
                    FakesDelegates.Func<Rotate, RotateStyles> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "get_Style", typeof(RotateStyles));
                }
            }
            
            public static FakesDelegates.Action<Rotate, RotateStyles> StyleSetRotateStyles
            {
                [ShimMethod("set_Style", 20)]
                set
                {
                    FakesDelegates.Action<Rotate, RotateStyles> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "set_Style", typeof(void), typeof(RotateStyles));
                }
            }
            
            /// <summary>
            /// Replaces the Summary getter of every Rotate; the delegate gets the Rotate being
            /// asked and returns its string.
            /// </summary>
            public static FakesDelegates.Func<Rotate, string> SummaryGet
            {
                [ShimMethod("get_Summary", 20)]
                set
                {
                    FakesDelegates.Func<Rotate, string> fake = value;
                    ShimRuntime.SetShimPublicInstance(fake, typeof(Rotate), null, "get_Summary", typeof(string));
                }
            }
        }
    }
}
