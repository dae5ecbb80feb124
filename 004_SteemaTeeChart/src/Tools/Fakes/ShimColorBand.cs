/*
 * Lets tests built on Microsoft Fakes replace the constructors, property accessors, Click event
 * accessors and internal methods of the TeeChart ColorBand tool with delegates. Every instance
 * property of ShimColorBand registers a detour through ShimRuntime against the wrapped Instance,
 * so only that one object is redirected, while the nested AllInstances class registers the same
 * members with a null instance so every ColorBand is redirected and each delegate receives the
 * affected object as its first argument. The static Behavior setter and its two helpers decide,
 * for the whole type, how calls with no detour behave, and the Bind overloads route interface
 * calls on another object to this shim. Detours only act while a Fakes ShimsContext is open, and
 * every property here is write-only, so a registered delegate cannot be read back through this
 * class.
 */
using System;

namespace Steema.TeeChart.Tools.Fakes
{
    using System.Runtime.CompilerServices;
    
    
    /// <summary>ColorBand 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ColorBand 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.ColorBand))]
    public class ShimColorBand : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.ColorBand>
    {
        
        /// <summary>初始化 ShimColorBand 类的新实例</summary>
        public ShimColorBand()
        {
        }
        
        /// <summary>初始化 ShimColorBand 类的新实例</summary>
        public ShimColorBand(global::Steema.TeeChart.Tools.ColorBand instance) : 
                base(instance)
        {
        }
        
        /// <summary>将桩绑定到一个 IComponent 的一个实例，以便这个桩处理调用接口的
        /// IComponent 的那个实例。</summary>
        /// <returns>ShimColorBand 的受影响实例。</returns>
        public ShimColorBand Bind(global::System.ComponentModel.IComponent target)
        {
            // The null test runs before ShimRuntime is reached, so a null argument fails at once
            // and nothing is registered for the IComponent interface.
            if ((target == null))
            {
                // The name passed is the parameter's own name, so a test that checks
                // ArgumentNullException.ParamName sees "target".
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments give the shimmed type, this shim type and the interface,
            // which tells the runtime that IComponent calls made on target are to be served by the
            // detours registered on this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.ColorBand, ShimColorBand, global::System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets a test chain the IComponent, ICloneable and IDisposable
            // bindings in one expression.
            return this;
        }
        
        /// <summary>将桩绑定到一个 ICloneable 的一个实例，以便这个桩处理调用接口的
        /// ICloneable 的那个实例。</summary>
        /// <returns>ShimColorBand 的受影响实例。</returns>
        public ShimColorBand Bind(global::System.ICloneable target)
        {
            // Each Bind overload checks its own argument; binding IComponent first does not stand
            // in for this check.
            if ((target == null))
            {
                // Same failure as the other overloads, so callers can handle a null target the
                // same way whichever interface they bind.
                throw new global::System.ArgumentNullException("target");
            }
            // Only ICloneable calls on target are routed here; calls through the other two
            // interfaces stay unrouted unless they are bound separately.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.ColorBand, ShimColorBand, global::System.ICloneable>(this, target);
            // Fluent return, matching the other two overloads.
            return this;
        }
        
        /// <summary>将桩绑定到一个 IDisposable 的一个实例，以便这个桩处理调用接口的
        /// IDisposable 的那个实例。</summary>
        /// <returns>ShimColorBand 的受影响实例。</returns>
        public ShimColorBand Bind(global::System.IDisposable target)
        {
            // Guard for the IDisposable overload; a null target never reaches ShimRuntime.Bind.
            if ((target == null))
            {
                // Thrown before any binding, so a failed call leaves earlier Bind calls on this
                // shim in place.
                throw new global::System.ArgumentNullException("target");
            }
            // The IDisposable type argument selects which interface's calls on target are
            // redirected to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.ColorBand, ShimColorBand, global::System.IDisposable>(this, target);
            // Returns this shim so further Bind calls or property assignments can follow.
            return this;
        }
        
        /// <summary>指示此桩应使用当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Static and routed through the Behavior setter, so it changes the fallback for
            // ColorBand as a type, not for this shim's Instance alone.
            global::Steema.TeeChart.Tools.Fakes.ShimColorBand.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>指示应使用此桩的默认行为，如果没有填充程序挂钩，它才使用
        /// NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same setter as BehaveAsCurrent, so whichever of the two runs last decides
            // the fallback in force for the type.
            global::Steema.TeeChart.Tools.Fakes.ShimColorBand.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置用来运行桩的实际行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only; there is no getter, so the behavior in force cannot be read back
            // through this property.
            set
            {
                // AttachToType keys the behavior on typeof(ColorBand) rather than on an instance,
                // so one assignment reaches every ColorBand object, shimmed or not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.ColorBand), value);
            }
        }
        
        /// <summary>设置 void Assign(Steema.TeeChart.Tools.Tool t) 中 Assign 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool
        {
            // The attribute pairs the runtime name "Assign" with a second value; across this class
            // 36 appears on each member that registers through SetShimNonPublicInstance and 20 on
            // each using SetShimPublicInstance, so the attribute and the call stay in step.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
            set
            {
                // Uncurrify turns the test's Action<Tool> into a delegate that also takes the
                // ColorBand, the shape the runtime registers; this.Instance confines the detour to
                // the wrapped object, and the one-entry Type array picks the Assign taking a Tool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Tools.Tool>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "Assign", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Tools.Tool)});
            }
        }
        
        /// <summary>设置 public Steema.TeeChart.Drawing.ChartBrush Brush { get; set; }
        /// 中 Brush 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
        {
            // get_Brush is the compiled getter of Brush; only reads are detoured here, assignments
            // go through BrushSetChartBrush.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
            set
            {
                // Name, ChartBrush return type and empty Type array together describe the
                // parameterless getter; the Func's result becomes what Brush returns on this
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Drawing.ChartBrush>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new System.Type[0]);
            }
        }
        
        /// <summary>设置 public Steema.TeeChart.Drawing.ChartBrush Brush { get; set; }
        /// 中 Brush 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartBrush> BrushSetChartBrush
        {
            // Detours set_Brush on its own, so shimming the setter leaves get_Brush real or under
            // the type's Behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Brush", 20)]
            set
            {
                // typeof(void) plus one ChartBrush parameter describe the setter; the test's
                // Action receives each value code assigns to Brush on this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Drawing.ChartBrush>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "set_Brush", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartBrush)});
            }
        }
        
        /// <summary>设置 void ChartEvent(System.EventArgs ev) 中 ChartEvent 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs
        {
            // ChartEvent is registered as non-public, so a test that cannot call it directly still
            // sees each EventArgs it would have received.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 36)]
            set
            {
                // The single EventArgs entry in the Type array selects ChartEvent(EventArgs); the
                // Action replaces its whole body for this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "ChartEvent", typeof(void), new System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>设置 public void add_Click(System.Windows.Forms.MouseEventHandler value)
        /// 中 add_Click 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> ClickAddMouseEventHandler
        {
            // add_Click is the compiled adder of the Click event, so this detour intercepts
            // subscriptions, not the raising of Click.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Click", 20)]
            set
            {
                // The handler being subscribed arrives as the Action's argument; since the body is
                // replaced, it is only attached if the test's delegate does that itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "add_Click", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventHandler)});
            }
        }
        
        /// <summary>设置 public void remove_Click(System.Windows.Forms.MouseEventHandler
        /// value) 中 remove_Click 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> ClickRemoveMouseEventHandler
        {
            // remove_Click is detoured independently of add_Click; shim both when a test counts
            // subscribes against unsubscribes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Click", 20)]
            set
            {
                // The MouseEventHandler parameter type picks the remover, and this.Instance keeps
                // other ColorBand objects unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "remove_Click", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventHandler)});
            }
        }
        
        /// <summary>设置 public bool Clicked(int x, int y) 中 Clicked 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> ClickedInt32Int32
        {
            // Clicked(int, int) returns bool, so the test supplies a Func whose two ints arrive as
            // x and y in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
            set
            {
                // Two typeof(int) entries select the (x, y) signature; for example a Func
                // returning x > 100 makes Clicked(150, 0) true and Clicked(50, 0) false, on this
                // Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, int, int, bool>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "Clicked", typeof(bool), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 public System.Drawing.Color Color { get; set; } 中 Color 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ColorGet
        {
            // get_Color returns a System.Drawing.Color value, so the Func must produce a Color
            // rather than null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
            set
            {
                // Empty Type array and Color return type describe the parameterless getter; reads
                // of Color on this Instance return the Func's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "get_Color", typeof(global::System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>设置 public System.Drawing.Color Color { get; set; } 中 Color 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ColorSetColor
        {
            // set_Color is detoured apart from get_Color, so a shimmed setter does not change what
            // the real getter reports.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
            set
            {
                // One Color parameter with void return matches the setter; the Action receives
                // each assigned colour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "set_Color", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>设置 public ColorBand() 中 .ctor 方法主体的桩实现。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand> Constructor
        {
            // Static because no ShimColorBand exists for an object that is still being built; the
            // delegate already takes the new ColorBand, so no Uncurrify is used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies the detour to every parameterless construction of
                // ColorBand, and the empty Type array keeps it apart from the constructor taking a
                // Chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 public ColorBand(Steema.TeeChart.Chart c) 中 .ctor 方法主体的桩实现。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, Steema.TeeChart.Chart> ConstructorChart
        {
            // Uses the same ".ctor" name as Constructor; only the Type array below tells the two
            // constructors apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The local holds the test's delegate unchanged; it already takes the ColorBand
                // first, so it can be registered as it is.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, Steema.TeeChart.Chart> target = value;
                // The Chart entry selects ColorBand(Chart c), so shimming it leaves the
                // parameterless constructor alone and the other way round.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>设置 public string Description { get; } 中 Description 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            // Description has only this getter shim in the class; there is no setter member to
            // pair it with.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // Empty Type array and string return describe get_Description; the Func's string
                // is what callers read on this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, string>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 void DragLine(object sender, System.EventArgs e) 中 DragLine 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> DragLineObjectEventArgs
        {
            // DragLine is non-public and takes (object, EventArgs); the Action's two parameters
            // receive them in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DragLine", 36)]
            set
            {
                // The two-entry Type array must list object then EventArgs to match the method's
                // parameter order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "DragLine", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>设置 public bool DrawBehind { get; set; } 中 DrawBehind 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawBehindGet
        {
            // get_DrawBehind returns bool; a Func returning a constant fixes what this Instance
            // reports for DrawBehind.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawBehind", 20)]
            set
            {
                // Registered against this.Instance only, so other bands keep their own DrawBehind
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, bool>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "get_DrawBehind", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置 public bool DrawBehind { get; set; } 中 DrawBehind 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DrawBehindSetBoolean
        {
            // set_DrawBehind is separate from the getter, so detouring it leaves reads untouched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawBehind", 20)]
            set
            {
                // One bool parameter with void return matches the setter; each assigned true or
                // false reaches the Action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, bool>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "set_DrawBehind", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置 void EndDragLine(object sender) 中 EndDragLine 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> EndDragLineObject
        {
            // EndDragLine is non-public with a single object parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndDragLine", 36)]
            set
            {
                // The one-entry Type array with object selects EndDragLine(object); the Action
                // gets the sender argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, object>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "EndDragLine", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置 public double End { get; set; } 中 End 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> EndGet
        {
            // get_End returns double; the Func decides the value every read of End sees on this
            // Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
            set
            {
                // Empty Type array and double return describe the getter, e.g. a Func returning
                // 10.0 makes End read 10.0 whatever was assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, double>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "get_End", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>设置 Steema.TeeChart.Tools.ColorLine EndLine { get; set; } 中 EndLine
        /// 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorLine> EndLineGet
        {
            // get_EndLine returns a ColorLine, so the Func may hand back a ColorLine built by the
            // test.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndLine", 20)]
            set
            {
                // Registered through SetShimPublicInstance against this.Instance, with no
                // parameters in the Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Tools.ColorLine>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "get_EndLine", typeof(global::Steema.TeeChart.Tools.ColorLine), new System.Type[0]);
            }
        }
        
        /// <summary>设置 public Steema.TeeChart.Drawing.ChartPen EndLinePen { get; }
        /// 中 EndLinePen 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> EndLinePenGet
        {
            // EndLinePen has only this getter shim; a ChartPen from the Func replaces the pen
            // reads return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndLinePen", 20)]
            set
            {
                // ChartPen return type and empty Type array describe get_EndLinePen for this
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "get_EndLinePen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
            }
        }
        
        /// <summary>设置 Steema.TeeChart.Tools.ColorLine EndLine { get; set; } 中 EndLine
        /// 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorLine> EndLineSetColorLine
        {
            // set_EndLine detours assignments of the end ColorLine separately from get_EndLine.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndLine", 20)]
            set
            {
                // The ColorLine parameter entry selects the setter; the Action receives each line
                // assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Tools.ColorLine>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "set_EndLine", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Tools.ColorLine)});
            }
        }
        
        /// <summary>设置 public double End { get; set; } 中 End 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> EndSetDouble
        {
            // set_End takes a double; the Action receives each assigned value before any real
            // setter logic would run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_End", 20)]
            set
            {
                // Because the body is replaced, an assignment such as End = 5.0 only reaches the
                // Action, and a real get_End would not see 5.0.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, double>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "set_End", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>设置 public Steema.TeeChart.Drawing.Gradient Gradient { get; } 中 Gradient
        /// 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Gradient> GradientGet
        {
            // Gradient has only a getter shim here; the Func supplies the Gradient object callers
            // receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
            set
            {
                // Gradient return type and empty Type array describe get_Gradient on this
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Drawing.Gradient>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient), new System.Type[0]);
            }
        }
        
        /// <summary>设置 void MouseEvent(Steema.TeeChart.MouseEventKinds kind, System.Windows.Forms.MouseEventArgs
        /// e, ref System.Windows.Forms.Cursor cursor) 中 MouseEvent 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
        {
            // A RefAction is needed because MouseEvent's third parameter is ref Cursor, which an
            // ordinary Action cannot express.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)]
            set
            {
                // MakeByRefType turns Cursor into its by-reference type so the lookup matches the
                // ref parameter; whatever the delegate assigns to that parameter flows back to the
                // caller's variable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "MouseEvent", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.MouseEventKinds),
                            typeof(global::System.Windows.Forms.MouseEventArgs),
                            typeof(global::System.Windows.Forms.Cursor).MakeByRefType()});
            }
        }
        
        /// <summary>设置 Steema.TeeChart.Tools.ColorLine NewColorLine() 中 NewColorLine
        /// 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorLine> NewColorLine
        {
            // NewColorLine is non-public, takes nothing and returns a ColorLine.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NewColorLine", 36)]
            set
            {
                // Returning a prepared ColorLine from the Func lets a test control the line this
                // Instance receives whenever NewColorLine is called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Tools.ColorLine>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "NewColorLine", typeof(global::Steema.TeeChart.Tools.ColorLine), new System.Type[0]);
            }
        }
        
        /// <summary>设置 void OnClick(System.Windows.Forms.MouseEventArgs e) 中 OnClick
        /// 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnClickMouseEventArgs
        {
            // OnClick is non-public and takes MouseEventArgs, so the Action sees the arguments
            // each time it would run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClick", 36)]
            set
            {
                // Replacing OnClick's body also replaces whatever it does with those arguments,
                // for this Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "OnClick", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>设置 void PaintBand() 中 PaintBand 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PaintBand
        {
            // PaintBand has no parameters, so the test supplies a plain Action.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PaintBand", 36)]
            set
            {
                // Uncurrify with only ColorBand as type argument adapts the parameterless Action;
                // assigning an empty Action makes PaintBand do nothing on this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "PaintBand", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 public bool ResizeEnd { get; set; } 中 ResizeEnd 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ResizeEndGet
        {
            // get_ResizeEnd returns bool; the Func fixes what this Instance reports.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResizeEnd", 20)]
            set
            {
                // Empty Type array with bool return describes the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, bool>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "get_ResizeEnd", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置 public bool ResizeEnd { get; set; } 中 ResizeEnd 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ResizeEndSetBoolean
        {
            // set_ResizeEnd is detoured apart from the getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResizeEnd", 20)]
            set
            {
                // One bool parameter selects the setter; each assigned value reaches the Action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, bool>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "set_ResizeEnd", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置 public bool ResizeStart { get; set; } 中 ResizeStart 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ResizeStartGet
        {
            // get_ResizeStart mirrors get_ResizeEnd but is registered under its own name, so each
            // flag is shimmed independently.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResizeStart", 20)]
            set
            {
                // Bool return and no parameters describe the getter on this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, bool>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "get_ResizeStart", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置 public bool ResizeStart { get; set; } 中 ResizeStart 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ResizeStartSetBoolean
        {
            // set_ResizeStart is independent of set_ResizeEnd.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResizeStart", 20)]
            set
            {
                // The bool Type array entry selects the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, bool>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "set_ResizeStart", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置 void SetAxis(Steema.TeeChart.Axis a) 中 SetAxis 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis> SetAxisAxis
        {
            // SetAxis is non-public and takes an Axis.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetAxis", 36)]
            set
            {
                // The Axis entry in the Type array selects SetAxis(Axis); the Action receives the
                // axis passed in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Axis>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "SetAxis", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Axis)});
            }
        }
        
        /// <summary>设置 void SetLines() 中 SetLines 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetLines
        {
            // SetLines takes no parameters, so a plain Action stands in for it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLines", 36)]
            set
            {
                // Registered as non-public against this.Instance with an empty Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "SetLines", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 public double Start { get; set; } 中 Start 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> StartGet
        {
            // get_Start returns double, paired with get_End above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
            set
            {
                // Empty Type array and double return describe the getter; shimming Start leaves
                // End unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, double>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "get_Start", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>设置 Steema.TeeChart.Tools.ColorLine StartLine { get; set; } 中 StartLine
        /// 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorLine> StartLineGet
        {
            // get_StartLine returns the ColorLine used at the start.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartLine", 20)]
            set
            {
                // Registered as a public getter with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Tools.ColorLine>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "get_StartLine", typeof(global::Steema.TeeChart.Tools.ColorLine), new System.Type[0]);
            }
        }
        
        /// <summary>设置 public Steema.TeeChart.Drawing.ChartPen StartLinePen { get; }
        /// 中 StartLinePen 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> StartLinePenGet
        {
            // StartLinePen has only a getter shim, like EndLinePen.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartLinePen", 20)]
            set
            {
                // ChartPen return type and empty Type array describe get_StartLinePen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "get_StartLinePen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
            }
        }
        
        /// <summary>设置 Steema.TeeChart.Tools.ColorLine StartLine { get; set; } 中 StartLine
        /// 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorLine> StartLineSetColorLine
        {
            // set_StartLine is detoured separately from get_StartLine.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartLine", 20)]
            set
            {
                // The ColorLine entry selects the setter; the Action receives each line assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Tools.ColorLine>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "set_StartLine", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Tools.ColorLine)});
            }
        }
        
        /// <summary>设置 public double Start { get; set; } 中 Start 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StartSetDouble
        {
            // set_Start takes a double; paired with set_End above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Start", 20)]
            set
            {
                // With both setters shimmed, a test can record assignments such as Start = 2.0 and
                // End = 8.0 without either reaching the real setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, double>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "set_Start", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>设置 public string Summary { get; } 中 Summary 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet
        {
            // Summary, like Description, has only a getter shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
            set
            {
                // String return and no parameters describe get_Summary on this Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, string>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "get_Summary", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 public int Transparency { get; set; } 中 Transparency 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TransparencyGet
        {
            // get_Transparency returns int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparency", 20)]
            set
            {
                // Empty Type array with int return describes the getter; a Func returning 50 makes
                // every read on this Instance give 50.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, int>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "get_Transparency", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>设置 public int Transparency { get; set; } 中 Transparency 方法主体的桩实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TransparencySetInt32
        {
            // set_Transparency is detoured apart from its getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparency", 20)]
            set
            {
                // One int parameter selects the setter, so the Action receives each assigned value
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.ColorBand, int>(value), typeof(global::Steema.TeeChart.Tools.ColorBand), this.Instance, "set_Transparency", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>为 ColorBand 定义静态填充程序调用的路由程序。</summary>
        public static class AllInstances
        {
            
            /// <summary>设置 void Assign(Steema.TeeChart.Tools.Tool t) 中 Assign 方法主体（针对
            /// ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, Tool> AssignTool
            {
                // In AllInstances each delegate takes the ColorBand as its first parameter, so one
                // detour can tell which object was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
                set
                {
                    // The local holds the delegate as given; it already has the instance-first
                    // shape, so no Uncurrify is needed.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, Steema.TeeChart.Tools.Tool> target = value;
                    // A null instance applies the Assign detour to every ColorBand, including ones
                    // created after this assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "Assign", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Tools.Tool)});
                }
            }
            
            /// <summary>设置 public Steema.TeeChart.Drawing.ChartBrush Brush { get; set; }
            /// 中 Brush 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
            {
                // Applies to get_Brush on every ColorBand; the Func receives the object being
                // read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
                set
                {
                    // value is registered directly with a null instance, so the Func's ColorBand
                    // argument tells which band is asking.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new System.Type[0]);
                }
            }
            
            /// <summary>设置 public Steema.TeeChart.Drawing.ChartBrush Brush { get; set; }
            /// 中 Brush 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, Steema.TeeChart.Drawing.ChartBrush> BrushSetChartBrush
            {
                // set_Brush for every ColorBand, with the instance as first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Brush", 20)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, Steema.TeeChart.Drawing.ChartBrush> target = value;
                    // Null instance plus the ChartBrush parameter entry detour the setter across
                    // all ColorBand objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "set_Brush", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.ChartBrush)});
                }
            }
            
            /// <summary>设置 void ChartEvent(System.EventArgs ev) 中 ChartEvent 方法主体（针对
            /// ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, System.EventArgs> ChartEventEventArgs
            {
                // ChartEvent for every ColorBand; the Action gets the band and the EventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 36)]
                set
                {
                    // The delegate keeps its (ColorBand, EventArgs) shape when registered.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, System.EventArgs> target = value;
                    // Registered as non-public with a null instance, matching the
                    // ChartEvent(EventArgs) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "ChartEvent", typeof(void), new System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>设置 public void add_Click(System.Windows.Forms.MouseEventHandler value)
            /// 中 add_Click 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, System.Windows.Forms.MouseEventHandler> ClickAddMouseEventHandler
            {
                // Intercepts Click subscriptions on every ColorBand; the Action receives the band
                // and the handler.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Click", 20)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, System.Windows.Forms.MouseEventHandler> target = value;
                    // Null instance and the MouseEventHandler entry select add_Click for all
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "add_Click", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.MouseEventHandler)});
                }
            }
            
            /// <summary>设置 public void remove_Click(System.Windows.Forms.MouseEventHandler
            /// value) 中 remove_Click 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, System.Windows.Forms.MouseEventHandler> ClickRemoveMouseEventHandler
            {
                // Intercepts Click unsubscriptions on every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Click", 20)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, System.Windows.Forms.MouseEventHandler> target = value;
                    // Registered against all instances with the MouseEventHandler parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "remove_Click", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.MouseEventHandler)});
                }
            }
            
            /// <summary>设置 public bool Clicked(int x, int y) 中 Clicked 方法主体（针对 ColorBand
            /// 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, int, int, bool> ClickedInt32Int32
            {
                // Func's parameters are the band, then x, then y; its bool becomes Clicked's
                // result for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, int, int, bool> target = value;
                    // Two int entries select Clicked(int, int) across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "Clicked", typeof(bool), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>设置 public System.Drawing.Color Color { get; set; } 中 Color 方法主体（针对
            /// ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, System.Drawing.Color> ColorGet
            {
                // Color getter for every ColorBand; the Func can return a different Color per band
                // by inspecting its argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
                set
                {
                    // Registered directly with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "get_Color", typeof(global::System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>设置 public System.Drawing.Color Color { get; set; } 中 Color 方法主体（针对
            /// ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, System.Drawing.Color> ColorSetColor
            {
                // Color setter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, System.Drawing.Color> target = value;
                    // The Color parameter entry selects set_Color across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "set_Color", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>设置 public string Description { get; } 中 Description 方法主体（针对
            /// ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, string> DescriptionGet
            {
                // Description getter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    // Null instance with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "get_Description", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>设置 void DragLine(object sender, System.EventArgs e) 中 DragLine 方法主体（针对
            /// ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, object, System.EventArgs> DragLineObjectEventArgs
            {
                // DragLine for every ColorBand; the Action gets the band, the sender and the
                // EventArgs in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DragLine", 36)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, object, System.EventArgs> target = value;
                    // Non-public registration with object then EventArgs in the Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "DragLine", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>设置 public bool DrawBehind { get; set; } 中 DrawBehind 方法主体（针对
            /// ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, bool> DrawBehindGet
            {
                // DrawBehind getter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawBehind", 20)]
                set
                {
                    // Registered directly with a null instance and bool return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "get_DrawBehind", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置 public bool DrawBehind { get; set; } 中 DrawBehind 方法主体（针对
            /// ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, bool> DrawBehindSetBoolean
            {
                // DrawBehind setter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawBehind", 20)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, bool> target = value;
                    // The bool parameter entry selects set_DrawBehind across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "set_DrawBehind", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置 void EndDragLine(object sender) 中 EndDragLine 方法主体（针对
            /// ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, object> EndDragLineObject
            {
                // EndDragLine for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndDragLine", 36)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, object> target = value;
                    // Non-public registration with a single object parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "EndDragLine", typeof(void), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>设置 public double End { get; set; } 中 End 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, double> EndGet
            {
                // End getter for every ColorBand; the band argument lets the Func vary its result
                // per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
                set
                {
                    // Null instance with double return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "get_End", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>设置 Steema.TeeChart.Tools.ColorLine EndLine { get; set; } 中 EndLine
            /// 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Tools.ColorLine> EndLineGet
            {
                // EndLine getter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndLine", 20)]
                set
                {
                    // Registered directly with ColorLine return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "get_EndLine", typeof(global::Steema.TeeChart.Tools.ColorLine), new System.Type[0]);
                }
            }
            
            /// <summary>设置 public Steema.TeeChart.Drawing.ChartPen EndLinePen { get; }
            /// 中 EndLinePen 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Drawing.ChartPen> EndLinePenGet
            {
                // EndLinePen getter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndLinePen", 20)]
                set
                {
                    // Null instance with ChartPen return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "get_EndLinePen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
                }
            }
            
            /// <summary>设置 Steema.TeeChart.Tools.ColorLine EndLine { get; set; } 中 EndLine
            /// 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Tools.ColorLine> EndLineSetColorLine
            {
                // EndLine setter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndLine", 20)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Tools.ColorLine> target = value;
                    // The ColorLine parameter entry selects set_EndLine.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "set_EndLine", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Tools.ColorLine)});
                }
            }
            
            /// <summary>设置 public double End { get; set; } 中 End 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, double> EndSetDouble
            {
                // End setter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_End", 20)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, double> target = value;
                    // The double parameter entry selects set_End across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "set_End", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>设置 public Steema.TeeChart.Drawing.Gradient Gradient { get; } 中 Gradient
            /// 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Drawing.Gradient> GradientGet
            {
                // Gradient getter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
                set
                {
                    // Null instance with Gradient return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient), new System.Type[0]);
                }
            }
            
            /// <summary>设置 void MouseEvent(Steema.TeeChart.MouseEventKinds kind, System.Windows.Forms.MouseEventArgs
            /// e, ref System.Windows.Forms.Cursor cursor) 中 MouseEvent 方法主体（针对 ColorBand
            /// 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
            {
                // RefAction keeps the ref Cursor parameter after the band, the kind and the
                // MouseEventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)]
                set
                {
                    // The delegate is passed on unchanged, ref parameter included.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> target = value;
                    // MakeByRefType on Cursor matches the ref parameter, so the detour can change
                    // the caller's cursor for any ColorBand.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "MouseEvent", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.MouseEventKinds),
                                typeof(global::System.Windows.Forms.MouseEventArgs),
                                typeof(global::System.Windows.Forms.Cursor).MakeByRefType()});
                }
            }
            
            /// <summary>设置 Steema.TeeChart.Tools.ColorLine NewColorLine() 中 NewColorLine
            /// 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Tools.ColorLine> NewColorLine
            {
                // NewColorLine for every ColorBand; the Func receives the band and returns the
                // ColorLine.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NewColorLine", 36)]
                set
                {
                    // Non-public registration with a null instance and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "NewColorLine", typeof(global::Steema.TeeChart.Tools.ColorLine), new System.Type[0]);
                }
            }
            
            /// <summary>设置 void OnClick(System.Windows.Forms.MouseEventArgs e) 中 OnClick
            /// 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, System.Windows.Forms.MouseEventArgs> OnClickMouseEventArgs
            {
                // OnClick for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClick", 36)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, System.Windows.Forms.MouseEventArgs> target = value;
                    // Non-public registration with the MouseEventArgs parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "OnClick", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>设置 void PaintBand() 中 PaintBand 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand> PaintBand
            {
                // PaintBand for every ColorBand; the Action receives only the band.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PaintBand", 36)]
                set
                {
                    // Registered directly as non-public with an empty Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "PaintBand", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>设置 public bool ResizeEnd { get; set; } 中 ResizeEnd 方法主体（针对 ColorBand
            /// 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, bool> ResizeEndGet
            {
                // ResizeEnd getter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResizeEnd", 20)]
                set
                {
                    // Null instance with bool return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "get_ResizeEnd", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置 public bool ResizeEnd { get; set; } 中 ResizeEnd 方法主体（针对 ColorBand
            /// 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, bool> ResizeEndSetBoolean
            {
                // ResizeEnd setter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResizeEnd", 20)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, bool> target = value;
                    // The bool parameter entry selects set_ResizeEnd.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "set_ResizeEnd", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置 public bool ResizeStart { get; set; } 中 ResizeStart 方法主体（针对 ColorBand
            /// 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, bool> ResizeStartGet
            {
                // ResizeStart getter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResizeStart", 20)]
                set
                {
                    // Null instance with bool return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "get_ResizeStart", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置 public bool ResizeStart { get; set; } 中 ResizeStart 方法主体（针对 ColorBand
            /// 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, bool> ResizeStartSetBoolean
            {
                // ResizeStart setter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResizeStart", 20)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, bool> target = value;
                    // The bool parameter entry selects set_ResizeStart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "set_ResizeStart", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置 void SetAxis(Steema.TeeChart.Axis a) 中 SetAxis 方法主体（针对 ColorBand
            /// 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, Steema.TeeChart.Axis> SetAxisAxis
            {
                // SetAxis for every ColorBand; the Action gets the band and the Axis.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetAxis", 36)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, Steema.TeeChart.Axis> target = value;
                    // Non-public registration with the Axis parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "SetAxis", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Axis)});
                }
            }
            
            /// <summary>设置 void SetLines() 中 SetLines 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand> SetLines
            {
                // SetLines for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLines", 36)]
                set
                {
                    // Registered directly as non-public with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "SetLines", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>设置 public double Start { get; set; } 中 Start 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, double> StartGet
            {
                // Start getter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
                set
                {
                    // Null instance with double return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "get_Start", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>设置 Steema.TeeChart.Tools.ColorLine StartLine { get; set; } 中 StartLine
            /// 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Tools.ColorLine> StartLineGet
            {
                // StartLine getter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartLine", 20)]
                set
                {
                    // Null instance with ColorLine return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "get_StartLine", typeof(global::Steema.TeeChart.Tools.ColorLine), new System.Type[0]);
                }
            }
            
            /// <summary>设置 public Steema.TeeChart.Drawing.ChartPen StartLinePen { get; }
            /// 中 StartLinePen 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Drawing.ChartPen> StartLinePenGet
            {
                // StartLinePen getter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartLinePen", 20)]
                set
                {
                    // Null instance with ChartPen return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "get_StartLinePen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
                }
            }
            
            /// <summary>设置 Steema.TeeChart.Tools.ColorLine StartLine { get; set; } 中 StartLine
            /// 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Tools.ColorLine> StartLineSetColorLine
            {
                // StartLine setter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartLine", 20)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, global::Steema.TeeChart.Tools.ColorLine> target = value;
                    // The ColorLine parameter entry selects set_StartLine.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "set_StartLine", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Tools.ColorLine)});
                }
            }
            
            /// <summary>设置 public double Start { get; set; } 中 Start 方法主体（针对 ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, double> StartSetDouble
            {
                // Start setter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Start", 20)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, double> target = value;
                    // The double parameter entry selects set_Start across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "set_Start", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>设置 public string Summary { get; } 中 Summary 方法主体（针对 ColorBand
            /// 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, string> SummaryGet
            {
                // Summary getter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
                set
                {
                    // Null instance with string return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "get_Summary", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>设置 public int Transparency { get; set; } 中 Transparency 方法主体（针对
            /// ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ColorBand, int> TransparencyGet
            {
                // Transparency getter for every ColorBand.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparency", 20)]
                set
                {
                    // Null instance with int return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "get_Transparency", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>设置 public int Transparency { get; set; } 中 Transparency 方法主体（针对
            /// ColorBand 的每个实例）的桩实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, int> TransparencySetInt32
            {
                // Transparency setter for every ColorBand; the Action gets the band and the
                // assigned int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparency", 20)]
                set
                {
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ColorBand, int> target = value;
                    // The int parameter entry selects set_Transparency across all ColorBand
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Steema.TeeChart.Tools.ColorBand), null, "set_Transparency", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
