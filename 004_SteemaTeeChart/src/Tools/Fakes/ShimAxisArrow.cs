/*
 * Redirects calls on Steema.TeeChart.Tools.AxisArrow members to delegates supplied by a test,
 * through the Microsoft Fakes shim runtime. Each setter hands a delegate to ShimRuntime together
 * with the target type, the member name, its return type and its exact parameter types, which
 * together pick the one member to detour. Properties on a ShimAxisArrow object detour a single
 * wrapped instance: Uncurrify adapts a delegate that lacks the instance parameter to the
 * instance-first form the runtime calls, and base.Instance restricts the detour to that object.
 * The static members, including AllInstances and the constructor shims, pass null as the instance
 * so the detour covers AxisArrow objects in general. Type-wide behaviors set through
 * BehaveAsCurrent, BehaveAsNotImplemented or Behavior decide what members without a delegate do.
 */
namespace Steema.TeeChart.Tools.Fakes {
    /// <summary>Shim type for <see cref="T:Steema.TeeChart.Tools.AxisArrow" /></summary>
    [global::System.Diagnostics.DebuggerDisplay("AxisArrow 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.AxisArrow))]
    public class ShimAxisArrow : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.AxisArrow> {
        /// <summary>
        /// Creates the shim without supplying an AxisArrow, so ShimBase alone decides what
        /// base.Instance is when the instance setters below later read it.
        /// </summary>
        public ShimAxisArrow() {}
        /// <summary>
        /// Wraps an existing AxisArrow; every instance setter on this object then passes that
        /// object as base.Instance, so its detours apply to that object and not to other AxisArrow
        /// objects.
        /// </summary>
        public ShimAxisArrow(global::Steema.TeeChart.Tools.AxisArrow instance) : base(instance) {}
        /// <summary>
        /// Detours the non-public Assign(Tool) method of the wrapped object; the delegate gets only
        /// the Tool argument, not the AxisArrow, because it is already tied to this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
            set {
                // Uncurrify turns the one-argument delegate into one whose first parameter is the
                // AxisArrow, the shape the runtime invokes; the name Assign, the void return type
                // and the single Tool parameter type together identify the method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, global::Steema.TeeChart.Tools.Tool>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "Assign", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Tools.Tool)});
            }
        }
        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole AxisArrow type, so members that have no
        /// shim delegate run their own code while shims are active.
        /// </summary>
        public static void BehaveAsCurrent() {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.AxisArrow), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Attaches the NotImplemented behavior to AxisArrow, so members without a shim delegate
        /// throw instead of running; any call a test did not plan for then shows up as an
        /// exception.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.AxisArrow), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// Write-only: lets a test attach any IShimBehavior to the AxisArrow type; the two methods
        /// above are fixed choices made through this same AttachToType call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.AxisArrow), value);
            }
        }
        /// <summary>
        /// Passes this shim and the target to ShimRuntime.Bind with IComponent as the interface
        /// type argument, then returns this so a test can chain further setters in one expression.
        /// </summary>
        public ShimAxisArrow Bind(global::System.ComponentModel.IComponent target) {
            // Checked first so a null target fails with ArgumentNullException naming target before
            // ShimRuntime is touched.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.AxisArrow, ShimAxisArrow, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// Same pattern as the IComponent overload, but ICloneable is the interface type argument;
        /// C# picks among the Bind overloads by the static type of the argument at the call site.
        /// </summary>
        public ShimAxisArrow Bind(global::System.ICloneable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.AxisArrow, ShimAxisArrow, global::System.ICloneable>(this, target);
            return this;
        }
        /// <summary>
        /// IDisposable overload; because IComponent itself derives from IDisposable, an argument
        /// typed as IComponent resolves to the IComponent overload as the more specific one, while
        /// an argument whose type implements both ICloneable and IDisposable needs a cast, since
        /// neither of those two overloads is better.
        /// </summary>
        public ShimAxisArrow Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.AxisArrow, ShimAxisArrow, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// Detours reads of the public Brush property on the wrapped AxisArrow; whatever ChartBrush
        /// the delegate returns, null included, is what callers of Brush receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> BrushGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
            set {
                // The empty Type array marks the accessor as taking no parameters, and ChartBrush
                // as the return type tells it apart from set_Brush, which returns void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, global::Steema.TeeChart.Drawing.ChartBrush>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Detours writes to Brush; the delegate receives the assigned ChartBrush in place of the
        /// original setter, so the value only persists if the delegate keeps it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartBrush> BrushSetChartBrush {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Brush", 20)]
            set {
                // The Type array holds ChartBrush as the single parameter, matching the property
                // setter's value argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, global::Steema.TeeChart.Drawing.ChartBrush>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "set_Brush", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartBrush)});
            }
        }
        /// <summary>
        /// Intercepts the non-public ChartEvent method, which takes an EventArgs and returns
        /// nothing; the delegate sees the same EventArgs object the caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "ChartEvent", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        /// <summary>
        /// Detours the non-public Check method taking two ints and returning an int; in
        /// Func&lt;int, int, int&gt; the first two type arguments are the parameters and the last
        /// is the result, so a delegate (a, b) =&gt; -1 makes every Check call on this instance
        /// return -1.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> CheckInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Check", 36)]
            set {
                // The parameter array lists int twice, in declaration order, with typeof(int) as
                // the return type; a Check overload with other parameter types is not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, int, int, int>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "Check", typeof(int), new global::System.Type[] {
                            typeof(int)
,
                            typeof(int)});
            }
        }
        /// <summary>
        /// Intercepts subscription to the public Click event: add_Click is the accessor C# runs for
        /// arrow.Click += handler, so with this set the handler goes to the delegate instead of the
        /// real accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> ClickAddMouseEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Click", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "add_Click", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventHandler)});
            }
        }
        /// <summary>
        /// Intercepts unsubscription through the remove_Click accessor run by -=; set it alongside
        /// ClickAddMouseEventHandler when a test tracks handlers, so adds and removes are
        /// redirected consistently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> ClickRemoveMouseEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Click", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "remove_Click", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventHandler)});
            }
        }
        /// <summary>
        /// Detours the non-public ClickedArrow method taking two ints and returning an int; the
        /// ints reach the delegate in the order the caller passed them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedArrowInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedArrow", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, int, int, int>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "ClickedArrow", typeof(int), new global::System.Type[] {
                            typeof(int)
,
                            typeof(int)});
            }
        }
        /// <summary>
        /// Static because a constructor shim covers AxisArrow construction rather than one object:
        /// the delegate receives the object being built and runs in place of the parameterless
        /// constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AxisArrow> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify here since the delegate already takes the AxisArrow as its first
                // parameter, and null as the instance means no single object is targeted; the
                // empty Type array picks the parameterless .ctor out of the three constructor
                // shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the constructor that takes an Axis; the delegate receives the new AxisArrow
        /// first and the Axis argument second.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AxisArrow, global::Steema.TeeChart.Axis> ConstructorAxis {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Axis)});
            }
        }
        /// <summary>
        /// Replaces the constructor that takes a Chart; the three constructor shims differ only in
        /// their Type arrays, so setting one leaves the other two constructors running as before.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AxisArrow, global::Steema.TeeChart.Chart> ConstructorChart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        /// <summary>
        /// Detours the public Description getter; the string the delegate returns goes straight
        /// back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, string>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "get_Description", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Detours the non-public DoClick(object, MouseEventArgs) method, whose shape matches a
        /// Windows Forms MouseEventHandler; the delegate gets the sender and the mouse arguments in
        /// that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> DoClickObjectMouseEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoClick", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "DoClick", typeof(void), new global::System.Type[] {
                            typeof(object)
,
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        /// <summary>
        /// Detours the non-public DoScroll method, which takes a single double; the value the
        /// caller passes arrives unchanged in the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> DoScrollDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoScroll", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, double>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "DoScroll", typeof(void), new global::System.Type[] {
                            typeof(double)});
            }
        }
        /// <summary>
        /// Detours the non-public DrawArrow method with three int parameters and no result; the
        /// Type array below lists int three times so only that overload is hit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> DrawArrowInt32Int32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawArrow", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, int, int, int>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "DrawArrow", typeof(void), new global::System.Type[] {
                            typeof(int)
,
                            typeof(int)
,
                            typeof(int)});
            }
        }
        /// <summary>
        /// Detours reads of the public int property Length on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, int>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "get_Length", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Detours writes to Length; with this set, the assigned int goes to the delegate and the
        /// original setter does not run, so pair it with LengthGet when a test needs a written
        /// value to be read back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LengthSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Length", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, int>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "set_Length", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// Detours the non-public MouseEvent method whose third parameter is a ref Cursor;
        /// RefAction is used instead of Action because only a by-reference parameter lets the
        /// delegate assign a Cursor that the caller then sees.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)]
            set {
                // MakeByRefType turns Cursor into its by-reference form so the signature matches
                // the ref parameter; without it the array would describe a by-value Cursor, which
                // is a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "MouseEvent", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.MouseEventKinds)
,
                            typeof(global::System.Windows.Forms.MouseEventArgs)
,
                            typeof(global::System.Windows.Forms.Cursor).MakeByRefType()});
            }
        }
        /// <summary>
        /// Detours reads of the public Position property, returning the AxisArrowPosition value the
        /// delegate chooses.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.AxisArrowPosition> PositionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, global::Steema.TeeChart.Tools.AxisArrowPosition>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "get_Position", typeof(global::Steema.TeeChart.Tools.AxisArrowPosition), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Detours writes to Position; the delegate receives the AxisArrowPosition being assigned
        /// instead of the original setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AxisArrowPosition> PositionSetAxisArrowPosition {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, global::Steema.TeeChart.Tools.AxisArrowPosition>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "set_Position", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Tools.AxisArrowPosition)});
            }
        }
        /// <summary>
        /// Detours the public ScrollInverted getter with a delegate returning bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScrollInvertedGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollInverted", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, bool>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "get_ScrollInverted", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Detours the ScrollInverted setter; the bool parameter type and void return type tell it
        /// apart from the getter of the same property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ScrollInvertedSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollInverted", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, bool>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "set_ScrollInverted", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// Detours the public ScrollPercent getter; the delegate's int is returned to callers as
        /// is, since this shim applies no range of its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ScrollPercentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollPercent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, int>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "get_ScrollPercent", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Detours the ScrollPercent setter; any int, negative or large, reaches the delegate
        /// unchanged because nothing on this path checks it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ScrollPercentSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollPercent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, int>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "set_ScrollPercent", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// Detours the public Summary getter, handing the delegate's string back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.AxisArrow, string>(value), typeof(global::Steema.TeeChart.Tools.AxisArrow), ((object) base.Instance), "get_Summary", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Shim type for AxisArrow.AllInstances</summary>
        public static class AllInstances {
            /// <summary>
            /// Members of AllInstances set shims that apply to AxisArrow objects in general: each
            /// delegate takes the AxisArrow as its first parameter so one delegate can tell objects
            /// apart, and null is passed as the instance. This one detours the non-public
            /// Assign(Tool).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AxisArrow, global::Steema.TeeChart.Tools.Tool> AssignTool {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
                set {
                    // Passed without Uncurrify because the delegate already has the instance-first
                    // shape the runtime invokes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "Assign", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Tools.Tool)});
                }
            }
            /// <summary>
            /// Brush getter for all instances; the delegate gets the AxisArrow whose Brush is read
            /// and returns the ChartBrush to hand back.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.AxisArrow, global::Steema.TeeChart.Drawing.ChartBrush> BrushGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Brush setter for all instances; the delegate receives the target AxisArrow and the
            /// ChartBrush being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AxisArrow, global::Steema.TeeChart.Drawing.ChartBrush> BrushSetChartBrush {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Brush", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "set_Brush", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.ChartBrush)});
                }
            }
            /// <summary>
            /// ChartEvent for all instances; the delegate receives the AxisArrow handling the call
            /// and the EventArgs passed to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AxisArrow, global::System.EventArgs> ChartEventEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "ChartEvent", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }
            /// <summary>
            /// Check for all instances; the Func takes the AxisArrow and two ints and returns the
            /// int result, so (arrow, a, b) =&gt; a + b makes Check(3, 4) return 7 on any
            /// AxisArrow.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.AxisArrow, int, int, int> CheckInt32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Check", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "Check", typeof(int), new global::System.Type[] {
                                typeof(int)
,
                                typeof(int)});
                }
            }
            /// <summary>
            /// Click add accessor for all instances; the delegate sees which AxisArrow is being
            /// subscribed to and the handler being added.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AxisArrow, global::System.Windows.Forms.MouseEventHandler> ClickAddMouseEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Click", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "add_Click", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.MouseEventHandler)});
                }
            }
            /// <summary>
            /// Click remove accessor for all instances, the counterpart of
            /// ClickAddMouseEventHandler; the delegate receives the AxisArrow and the handler being
            /// removed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AxisArrow, global::System.Windows.Forms.MouseEventHandler> ClickRemoveMouseEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Click", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "remove_Click", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.MouseEventHandler)});
                }
            }
            /// <summary>
            /// ClickedArrow for all instances; the AxisArrow comes first, then the two int
            /// arguments, and the last type argument is the int result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.AxisArrow, int, int, int> ClickedArrowInt32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedArrow", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "ClickedArrow", typeof(int), new global::System.Type[] {
                                typeof(int)
,
                                typeof(int)});
                }
            }
            /// <summary>
            /// Description getter for all instances; the delegate can return a different string for
            /// each AxisArrow it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.AxisArrow, string> DescriptionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "get_Description", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// DoClick for all instances; the delegate receives the AxisArrow, then the sender
            /// object and the MouseEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AxisArrow, object, global::System.Windows.Forms.MouseEventArgs> DoClickObjectMouseEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoClick", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "DoClick", typeof(void), new global::System.Type[] {
                                typeof(object)
,
                                typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            /// <summary>
            /// DoScroll for all instances, receiving the AxisArrow and the double argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AxisArrow, double> DoScrollDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoScroll", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "DoScroll", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
            }
            /// <summary>
            /// DrawArrow for all instances: the AxisArrow followed by the three ints in call order,
            /// with no result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AxisArrow, int, int, int> DrawArrowInt32Int32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawArrow", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "DrawArrow", typeof(void), new global::System.Type[] {
                                typeof(int)
,
                                typeof(int)
,
                                typeof(int)});
                }
            }
            /// <summary>
            /// Length getter for all instances; the delegate returns the int each AxisArrow reports
            /// as Length.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.AxisArrow, int> LengthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "get_Length", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Length setter for all instances; the delegate receives the AxisArrow and the int
            /// being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AxisArrow, int> LengthSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Length", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "set_Length", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// MouseEvent for all instances; the last parameter of this RefAction is by reference,
            /// so the delegate can replace the Cursor for whichever AxisArrow it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.AxisArrow, global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)]
                set {
                    // As in the instance form, MakeByRefType makes the Cursor entry describe a ref
                    // parameter so the signature matches.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "MouseEvent", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.MouseEventKinds)
,
                                typeof(global::System.Windows.Forms.MouseEventArgs)
,
                                typeof(global::System.Windows.Forms.Cursor).MakeByRefType()});
                }
            }
            /// <summary>
            /// Position getter for all instances; the delegate maps each AxisArrow to the
            /// AxisArrowPosition returned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.AxisArrow, global::Steema.TeeChart.Tools.AxisArrowPosition> PositionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "get_Position", typeof(global::Steema.TeeChart.Tools.AxisArrowPosition), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Position setter for all instances; the delegate receives the AxisArrow and the
            /// AxisArrowPosition being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AxisArrow, global::Steema.TeeChart.Tools.AxisArrowPosition> PositionSetAxisArrowPosition {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "set_Position", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Tools.AxisArrowPosition)});
                }
            }
            /// <summary>
            /// ScrollInverted getter for all instances, returning a bool per AxisArrow.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.AxisArrow, bool> ScrollInvertedGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollInverted", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "get_ScrollInverted", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// ScrollInverted setter for all instances; the delegate receives the AxisArrow and the
            /// assigned bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AxisArrow, bool> ScrollInvertedSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollInverted", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "set_ScrollInverted", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// ScrollPercent getter for all instances, returning an int per AxisArrow.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.AxisArrow, int> ScrollPercentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScrollPercent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "get_ScrollPercent", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// ScrollPercent setter for all instances; the delegate receives the AxisArrow and the
            /// assigned int, unchecked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AxisArrow, int> ScrollPercentSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ScrollPercent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "set_ScrollPercent", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// Summary getter for all instances; the delegate returns the string for the AxisArrow
            /// it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.AxisArrow, string> SummaryGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AxisArrow), null, "get_Summary", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
