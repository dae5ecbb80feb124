/*
 * Lets tests that run under Microsoft Fakes replace the behaviour of TeeChart's Selector tool,
 * either for one object or for every instance. Each write-only property takes a delegate and
 * registers it with ShimRuntime as a detour for one Selector method. The method is identified by
 * its name, its visibility flags, its return type and its parameter types. Instance properties tie
 * the detour to base.Instance, while the static constructor shims and the nested AllInstances
 * class pass null to cover the whole type. Detours only take effect inside an active ShimsContext.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Tools;
    
    
    /// <summary>
    /// Selector 的填充码
    /// </summary>
    [ShimClass(typeof(Selector))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Selector 的填充码")]
    public class ShimSelector : ShimBase<Selector> {
        
        /// <summary>
        /// 创建新的类型的填充实例
        /// </summary>
        public ShimSelector() {
        }
        
        /// <summary>
        /// 创建一个正在创建填充实例的类型的实例。
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimSelector(Steema.TeeChart.Tools.Selector instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_AllowDrag" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<bool> AllowDragGet {
            // ShimMethod names the Selector member that this setter replaces, along with the
            // binding flags used to find it. The flags here, Instance and Public, must agree with
            // the SetShimPublicInstance call below.
            [ShimMethod("get_AllowDrag", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the receiver-less Func<bool> to the Func<Selector, bool> shape
                // the runtime calls, and drops the Selector argument because base.Instance already
                // scopes the detour to one object. For example, shim.AllowDragGet = () => false
                // makes only that Selector report AllowDrag as false.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, bool>(), typeof(Selector), base.Instance, "get_AllowDrag", typeof(bool));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_AllowDrag(System.Boolean)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<bool> AllowDragSetBoolean {
            [ShimMethod("set_AllowDrag", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) followed by typeof(bool) selects the accessor with the signature
                // void set_AllowDrag(bool). The delegate receives the value being assigned, and
                // the real setter body is skipped while the detour is active.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, bool>(), typeof(Selector), base.Instance, "set_AllowDrag", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_AllowResizeChart" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<bool> AllowResizeChartGet {
            [ShimMethod("get_AllowResizeChart", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Giving only the return type typeof(bool), with no parameter types, picks the
                // parameterless getter. The Func's result becomes what get_AllowResizeChart
                // returns for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, bool>(), typeof(Selector), base.Instance, "get_AllowResizeChart", typeof(bool));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_AllowResizeChart(System.Boolean)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<bool> AllowResizeChartSetBoolean {
            [ShimMethod("set_AllowResizeChart", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The assigned bool reaches the delegate as its only argument. For example,
                // shim.AllowResizeChartSetBoolean = v => seen = v leaves seen equal to true after
                // selector.AllowResizeChart = true.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, bool>(), typeof(Selector), base.Instance, "set_AllowResizeChart", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Annotation" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<Annotation> AnnotationGet {
            [ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The getter is matched by its Annotation return type. Whatever Annotation the
                // delegate hands back, null included, is what callers of this instance's
                // Annotation property receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, Annotation>(), typeof(Selector), base.Instance, "get_Annotation", typeof(Annotation));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_Annotation(Steema.TeeChart.Tools.Annotation)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<Annotation> AnnotationSetAnnotation {
            [ShimMethod("set_Annotation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Replaces the Annotation setter on this instance only. The Annotation passed by
                // the caller arrives in the delegate, and Selector does not store it unless the
                // delegate arranges that itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, Annotation>(), typeof(Selector), base.Instance, "set_Annotation", typeof(void), typeof(Annotation));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.Assign(Steema.TeeChart.Tools.Tool)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Tools.Tool> AssignTool {
            // NonPublic is required because Assign is not public on Selector, so a lookup
            // restricted to Public members would not find it.
            [ShimMethod("Assign", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicInstance is the non-public counterpart of SetShimPublicInstance.
                // The trailing typeof(Tool) selects the Assign overload that takes a Tool, and the
                // delegate is called with that Tool argument.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector, Steema.TeeChart.Tools.Tool>(), typeof(Selector), base.Instance, "Assign", typeof(void), typeof(Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>
        /// 当此填充处于活动状态，按照当前填充类型的定义行动
        /// <para>默认情况下，此为当前填充类型的行为。</para>
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy attaches a proxy rather than a fixed behaviour. Selector members
            // without their own delegate therefore follow whatever ShimBehaviors.Current is at the
            // moment of each call, even if it changes after this assignment.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 此填充没有实现的主体，当调用时会抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException" />。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this runs, a shimmed Selector member that has no delegate assigned throws when
            // it is called. An unexpected call during a test then fails immediately.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 使用要使用的行为填充类型 <see cref="T:Steema.TeeChart.Tools.Selector" />。
        /// </summary>
        public static IShimBehavior Behavior {
            // The property is write-only, so a behaviour can be attached to Selector but cannot be
            // read back through this class.
            set {
                // AttachToType applies the behaviour to the Selector type as a whole rather than
                // to one instance. It therefore also affects Selectors that this shim object never
                // touched.
                ShimBehaviors.AttachToType(typeof(Selector), value);
            }
        }
        
        /// <summary>
        /// 绑定填充
        /// </summary>
        /// <param name="target">绑定的实例</param>
        /// <returns>返回绑定的填充引用</returns>
        public ShimSelector Bind(System.ComponentModel.IComponent target) {
            // A null target is rejected here, before ShimRuntime.Bind runs, so no binding is
            // registered for a null argument.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The third type argument tells ShimRuntime which interface to bind, here
            // System.ComponentModel.IComponent. That interface's members on the shimmed Selector
            // are then served by target.
            ShimRuntime.Bind<Selector, ShimSelector, System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls chain, for example shim.Bind(component).Bind(disposable),
            // so one shim can be bound to several interfaces in a single expression.
            return this;
        }
        
        /// <summary>
        /// 绑定填充
        /// </summary>
        /// <param name="target">绑定的实例</param>
        /// <returns>返回绑定的填充引用</returns>
        public ShimSelector Bind(ICloneable target) {
            // Same null guard as the IComponent overload. Only the interface type argument passed
            // to ShimRuntime.Bind differs.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // ICloneable declares a single Clone method, so binding it routes Clone on the shimmed
            // Selector to target.
            ShimRuntime.Bind<Selector, ShimSelector, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定填充
        /// </summary>
        /// <param name="target">绑定的实例</param>
        /// <returns>返回绑定的填充引用</returns>
        public ShimSelector Bind(IDisposable target) {
            // Same guard again. A null IDisposable throws ArgumentNullException naming target, and
            // nothing is bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // IDisposable declares only Dispose, so this binding covers Dispose calls made on the
            // shimmed Selector.
            ShimRuntime.Bind<Selector, ShimSelector, IDisposable>(this, target);
            // Returns the same shim as the other overloads, so mixed chains such as
            // Bind(cloneable).Bind(disposable) work.
            return this;
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Brush" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<ChartBrush> BrushGet {
            [ShimMethod("get_Brush", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matched by the ChartBrush return type. A ChartBrush returned by the delegate is
                // what code reading selector.Brush sees on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, ChartBrush>(), typeof(Selector), base.Instance, "get_Brush", typeof(ChartBrush));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_Brush(Steema.TeeChart.Drawing.ChartBrush)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<ChartBrush> BrushSetChartBrush {
            [ShimMethod("set_Brush", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the ChartBrush assigned to this Selector, and the real
                // setter does not run. A later read of Brush still goes to get_Brush, whether that
                // getter is real or shimmed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, ChartBrush>(), typeof(Selector), base.Instance, "set_Brush", typeof(void), typeof(ChartBrush));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.CalcClickedAnnotion(System.Windows.Forms.MouseEventArgs)" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<MouseEventArgs, Annotation> CalcClickedAnnotionMouseEventArgs {
            // NonPublic because CalcClickedAnnotion is not public. The name string must match
            // Selector's spelling exactly, since the runtime looks the method up by that string.
            [ShimMethod("CalcClickedAnnotion", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The return type typeof(Annotation) comes before the parameter type
                // typeof(MouseEventArgs), as in every registration here. Uncurrify's type
                // arguments, by contrast, list Selector, then the parameter, then the result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector, MouseEventArgs, Annotation>(), typeof(Selector), base.Instance, "CalcClickedAnnotion", typeof(Annotation), typeof(MouseEventArgs));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.ChartEvent(System.EventArgs)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> ChartEventEventArgs {
            [ShimMethod("ChartEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The single System.EventArgs parameter type identifies the method. The delegate
                // gets the same EventArgs object the caller passed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector, System.EventArgs>(), typeof(Selector), base.Instance, "ChartEvent", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.ClickedCorner(System.Windows.Forms.MouseEventArgs)" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<MouseEventArgs, bool> ClickedCornerMouseEventArgs {
            [ShimMethod("ClickedCorner", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // A delegate that returns true or false for each MouseEventArgs lets a test decide
                // the outcome of ClickedCorner for this Selector. For example, args => args.X < 10
                // answers true only for events whose X is below 10.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector, MouseEventArgs, bool>(), typeof(Selector), base.Instance, "ClickedCorner", typeof(bool), typeof(MouseEventArgs));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.#ctor" /> 设置委托
        /// </summary>
        public static FakesDelegates.Action<Selector> Constructor {
            // Static because no Selector exists yet when a constructor is detoured. Both
            // constructor shims use the name .ctor, and only their parameter types tell them
            // apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate already takes the Selector being built as its first argument, so no
                // Uncurrify is needed, and the null instance makes the detour apply to every
                // construction. typeof(void) with no further types selects the parameterless
                // constructor, whose real body is skipped. A common pattern is Constructor = s =>
                // new ShimSelector(s) { ... }, which wraps each new object with the instance
                // constructor of this class.
                ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.#ctor(Steema.TeeChart.Chart)" /> 设置委托
        /// </summary>
        public static FakesDelegates.Action<Selector, Chart> ConstructorChart {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Adding typeof(Chart) after typeof(void) picks the constructor that takes a
                // Chart. The delegate receives both the new Selector and that Chart, and the
                // parameterless constructor shim must be assigned separately.
                ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, ".ctor", typeof(void), typeof(Chart));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Cursor" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<Cursor> CursorGet {
            [ShimMethod("get_Cursor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The getter is found by its System.Windows.Forms.Cursor return type, and the
                // delegate's result is what this Selector reports as its Cursor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, Cursor>(), typeof(Selector), base.Instance, "get_Cursor", typeof(Cursor));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_Cursor(System.Windows.Forms.Cursor)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<Cursor> CursorSetCursor {
            [ShimMethod("set_Cursor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Cursor being assigned is the delegate's only argument. Because this replaces
                // set_Cursor for this instance, the stored cursor keeps its value unless the
                // delegate changes it some other way.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, Cursor>(), typeof(Selector), base.Instance, "set_Cursor", typeof(void), typeof(Cursor));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Description" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet {
            [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only a getter shim is provided for Description. The string the delegate returns,
                // null included, becomes the Description that this Selector reports.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, string>(), typeof(Selector), base.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.DoDragShape(System.Windows.Forms.MouseEventArgs)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> DoDragShapeMouseEventArgs {
            [ShimMethod("DoDragShape", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // DoDragShape takes one MouseEventArgs and returns nothing. A delegate here can
                // record those arguments or do nothing, while other members of this Selector keep
                // their real code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector, MouseEventArgs>(), typeof(Selector), base.Instance, "DoDragShape", typeof(void), typeof(MouseEventArgs));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.DoDrawHandles" /> 设置委托
        /// </summary>
        public FakesDelegates.Action DoDrawHandles {
            [ShimMethod("DoDrawHandles", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // With no parameters and a void result, Uncurrify<Selector> turns the plain Action
                // into an Action<Selector>. Assigning () => { } makes DoDrawHandles do nothing on
                // this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector>(), typeof(Selector), base.Instance, "DoDrawHandles", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.add_Dragged(Steema.TeeChart.Tools.Selector.SelectorDraggedEventHandler)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<SelectorDraggedEventHandler> DraggedAddSelectorDraggedEventHandler {
            [ShimMethod("add_Dragged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours the add accessor of the Dragged event. A += on this Selector calls the
                // delegate with the handler instead of running the real add accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, SelectorDraggedEventHandler>(), typeof(Selector), base.Instance, "add_Dragged", typeof(void), typeof(SelectorDraggedEventHandler));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.remove_Dragged(Steema.TeeChart.Tools.Selector.SelectorDraggedEventHandler)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<SelectorDraggedEventHandler> DraggedRemoveSelectorDraggedEventHandler {
            [ShimMethod("remove_Dragged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Pairs with the add shim for Dragged. If only the add accessor is shimmed, -=
                // still runs the real remove accessor, which never received the handler.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, SelectorDraggedEventHandler>(), typeof(Selector), base.Instance, "remove_Dragged", typeof(void), typeof(SelectorDraggedEventHandler));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.add_Dragging(Steema.TeeChart.Tools.Selector.SelectorDraggingEventHandler)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<SelectorDraggingEventHandler> DraggingAddSelectorDraggingEventHandler {
            [ShimMethod("add_Dragging", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // SelectorDraggingEventHandler is the only parameter type given, which is how the
                // runtime finds add_Dragging. The handler passed to += reaches the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, SelectorDraggingEventHandler>(), typeof(Selector), base.Instance, "add_Dragging", typeof(void), typeof(SelectorDraggingEventHandler));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.remove_Dragging(Steema.TeeChart.Tools.Selector.SelectorDraggingEventHandler)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<SelectorDraggingEventHandler> DraggingRemoveSelectorDraggingEventHandler {
            [ShimMethod("remove_Dragging", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Receives the handler passed to -= on this instance. Tests that capture handlers
                // in the add shim can use this one to check that each handler is removed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, SelectorDraggingEventHandler>(), typeof(Selector), base.Instance, "remove_Dragging", typeof(void), typeof(SelectorDraggingEventHandler));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_DraggingShape" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<TextShapePosition> DraggingShapeGet {
            [ShimMethod("get_DraggingShape", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Returns a TextShapePosition chosen by the test in place of the real
                // DraggingShape value, for this Selector only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, TextShapePosition>(), typeof(Selector), base.Instance, "get_DraggingShape", typeof(TextShapePosition));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.DrawBackWallHandles" /> 设置委托
        /// </summary>
        public FakesDelegates.Action DrawBackWallHandles {
            [ShimMethod("DrawBackWallHandles", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Like DoDrawHandles, this is a non-public parameterless void method. The plain
                // Action is adapted with Uncurrify<Selector> and registered through
                // SetShimNonPublicInstance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector>(), typeof(Selector), base.Instance, "DrawBackWallHandles", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.DrawHandlePoint(System.Int32,System.Int32)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<int, int> DrawHandlePointInt32Int32 {
            [ShimMethod("DrawHandlePoint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The two typeof(int) entries match the (int, int) signature in order. The
                // delegate receives the two integers in that same order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector, int, int>(), typeof(Selector), base.Instance, "DrawHandlePoint", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.DrawHandle(System.Drawing.Rectangle)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<Rectangle> DrawHandleRectangle {
            [ShimMethod("DrawHandle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // System.Drawing.Rectangle is a struct, so the delegate receives a copy, and
                // changing it inside the delegate does not alter the caller's value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector, Rectangle>(), typeof(Selector), base.Instance, "DrawHandle", typeof(void), typeof(Rectangle));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.DrawHandleZ(System.Drawing.Rectangle,System.Int32)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<Rectangle, int> DrawHandleZRectangleInt32 {
            [ShimMethod("DrawHandleZ", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // typeof(void), typeof(Rectangle), typeof(int) describe void
                // DrawHandleZ(Rectangle, int). Listing the parameter types in another order would
                // not match this method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector, Rectangle, int>(), typeof(Selector), base.Instance, "DrawHandleZ", typeof(void), typeof(Rectangle), typeof(int));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_DrawHandles" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<bool> DrawHandlesGet {
            [ShimMethod("get_DrawHandles", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The lookup uses the exact string get_DrawHandles. This shim therefore replaces
                // only the property getter, not DoDrawHandles or DrawSeriesHandles.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, bool>(), typeof(Selector), base.Instance, "get_DrawHandles", typeof(bool));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_DrawHandles(System.Boolean)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<bool> DrawHandlesSetBoolean {
            [ShimMethod("set_DrawHandles", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Receives the bool assigned to DrawHandles on this Selector. Getter and setter
                // shims are independent, so shimming one leaves the other running the real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, bool>(), typeof(Selector), base.Instance, "set_DrawHandles", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.DrawSeriesHandles(System.Boolean)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<bool> DrawSeriesHandlesBoolean {
            [ShimMethod("DrawSeriesHandles", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Selected by its single bool parameter and NonPublic visibility, and the delegate
                // sees the bool each caller passes.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector, bool>(), typeof(Selector), base.Instance, "DrawSeriesHandles", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.EmptySelection" /> 设置委托
        /// </summary>
        public FakesDelegates.Action EmptySelection {
            [ShimMethod("EmptySelection", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Replacing EmptySelection on this instance lets a test count calls. For example,
                // () => calls++ raises calls from 0 to 2 after two calls.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector>(), typeof(Selector), base.Instance, "EmptySelection", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.GuessClick(System.Windows.Forms.MouseEventArgs)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> GuessClickMouseEventArgs {
            [ShimMethod("GuessClick", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The MouseEventArgs reaching GuessClick is passed unchanged to the delegate, and
                // the real method body is skipped for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector, MouseEventArgs>(), typeof(Selector), base.Instance, "GuessClick", typeof(void), typeof(MouseEventArgs));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.GuessCursor(System.Windows.Forms.MouseEventArgs)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> GuessCursorMouseEventArgs {
            [ShimMethod("GuessCursor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // GuessCursor has the same MouseEventArgs-only signature as GuessClick, so the
                // method name string is what keeps the two detours apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector, MouseEventArgs>(), typeof(Selector), base.Instance, "GuessCursor", typeof(void), typeof(MouseEventArgs));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_HandleSize" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<int> HandleSizeGet {
            [ShimMethod("get_HandleSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For example, shim.HandleSizeGet = () => 6 makes this Selector report a
                // HandleSize of 6, while other Selectors report their own values.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, int>(), typeof(Selector), base.Instance, "get_HandleSize", typeof(int));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_HandleSize(System.Int32)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<int> HandleSizeSetInt32 {
            [ShimMethod("set_HandleSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The int assigned to HandleSize arrives in the delegate. Nothing here checks its
                // range, so zero or negative values reach the delegate as given.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, int>(), typeof(Selector), base.Instance, "set_HandleSize", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.MouseEvent(Steema.TeeChart.MouseEventKinds,System.Windows.Forms.MouseEventArgs,System.Windows.Forms.Cursor@)" /> 设置委托
        /// </summary>
        public FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
            [ShimMethod("MouseEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // MouseEvent's third parameter is a ref Cursor, so the Cursor type goes through
                // MakeByRefType to match it, and the delegate is a RefAction whose last argument
                // is by reference. Assigning that argument inside the delegate changes the
                // caller's Cursor variable.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector, MouseEventKinds, MouseEventArgs, Cursor>(), typeof(Selector), base.Instance, "MouseEvent", typeof(void), typeof(MouseEventKinds), typeof(MouseEventArgs), typeof(Cursor).MakeByRefType());
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.OnDragged" /> 设置委托
        /// </summary>
        public FakesDelegates.Action OnDragged {
            [ShimMethod("OnDragged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // OnDragged is public, void and parameterless. The Action is adapted with
                // Uncurrify<Selector> and registered for this instance through the public variant
                // of the call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector>(), typeof(Selector), base.Instance, "OnDragged", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.OnDragging" /> 设置委托
        /// </summary>
        public FakesDelegates.Action OnDragging {
            [ShimMethod("OnDragging", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Replaces OnDragging for this Selector, and the real method's work is skipped
                // unless the delegate runs it through ShimsContext.ExecuteWithoutShims.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector>(), typeof(Selector), base.Instance, "OnDragging", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.OnResized" /> 设置委托
        /// </summary>
        public FakesDelegates.Action OnResized {
            [ShimMethod("OnResized", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matched only by the name OnResized, a void result and no parameters, and the
                // detour lasts as long as the ShimsContext does.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector>(), typeof(Selector), base.Instance, "OnResized", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.OnResizing" /> 设置委托
        /// </summary>
        public FakesDelegates.Action OnResizing {
            [ShimMethod("OnResizing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Assigning delegates to both OnResizing and OnResized lets a test record the
                // order in which the two run on this Selector.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector>(), typeof(Selector), base.Instance, "OnResizing", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.OnSelected" /> 设置委托
        /// </summary>
        public FakesDelegates.Action OnSelected {
            [ShimMethod("OnSelected", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Replaces the public OnSelected on this instance. Other Selectors, and this one's
                // other members, keep their real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector>(), typeof(Selector), base.Instance, "OnSelected", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Pen" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<ChartPen> PenGet {
            [ShimMethod("get_Pen", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The ChartPen returned by the delegate becomes this Selector's Pen. Callers get
                // the same object on every read only if the delegate returns the same object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, ChartPen>(), typeof(Selector), base.Instance, "get_Pen", typeof(ChartPen));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_Pen(Steema.TeeChart.Drawing.ChartPen)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<ChartPen> PenSetChartPen {
            [ShimMethod("set_Pen", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Receives the ChartPen assigned to Pen. Together with PenGet, a test can store
                // the value in a local and return it, giving the property working get and set
                // behaviour without the real accessors.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, ChartPen>(), typeof(Selector), base.Instance, "set_Pen", typeof(void), typeof(ChartPen));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.RectFromPoint(System.Int32,System.Int32)" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<int, int, Rectangle> RectFromPointInt32Int32 {
            [ShimMethod("RectFromPoint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Rectangle is the return type and is listed first, followed by the two int
                // parameters. For example, (x, y) => new Rectangle(x - 2, y - 2, 4, 4) returns (8,
                // 8, 4, 4) for the point (10, 10).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector, int, int, Rectangle>(), typeof(Selector), base.Instance, "RectFromPoint", typeof(Rectangle), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.add_Resized(Steema.TeeChart.Tools.Selector.SelectorResizedEventHandler)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<SelectorResizedEventHandler> ResizedAddSelectorResizedEventHandler {
            [ShimMethod("add_Resized", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Intercepts += on the Resized event of this instance, and the handler passed by
                // the caller is the delegate's only argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, SelectorResizedEventHandler>(), typeof(Selector), base.Instance, "add_Resized", typeof(void), typeof(SelectorResizedEventHandler));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.remove_Resized(Steema.TeeChart.Tools.Selector.SelectorResizedEventHandler)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<SelectorResizedEventHandler> ResizedRemoveSelectorResizedEventHandler {
            [ShimMethod("remove_Resized", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Intercepts -= on Resized. It is usually shimmed together with the add accessor
                // so that both halves of a subscription go through the test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, SelectorResizedEventHandler>(), typeof(Selector), base.Instance, "remove_Resized", typeof(void), typeof(SelectorResizedEventHandler));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.add_Resizing(Steema.TeeChart.Tools.Selector.SelectorResizingEventHandler)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<SelectorResizingEventHandler> ResizingAddSelectorResizingEventHandler {
            [ShimMethod("add_Resizing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // add_Resizing is found through its SelectorResizingEventHandler parameter, and
                // the handler passed to += is handed to the delegate instead of the real accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, SelectorResizingEventHandler>(), typeof(Selector), base.Instance, "add_Resizing", typeof(void), typeof(SelectorResizingEventHandler));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.remove_Resizing(Steema.TeeChart.Tools.Selector.SelectorResizingEventHandler)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<SelectorResizingEventHandler> ResizingRemoveSelectorResizingEventHandler {
            [ShimMethod("remove_Resizing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Handles -= on Resizing for this instance, receiving the same kind of handler as
                // the add shim above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, SelectorResizingEventHandler>(), typeof(Selector), base.Instance, "remove_Resizing", typeof(void), typeof(SelectorResizingEventHandler));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.add_Selected(Steema.TeeChart.Tools.Selector.SelectorSelectedEventHandler)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<SelectorSelectedEventHandler> SelectedAddSelectorSelectedEventHandler {
            [ShimMethod("add_Selected", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Intercepts subscriptions to Selected on this Selector, so a test can keep the
                // handler and invoke it directly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, SelectorSelectedEventHandler>(), typeof(Selector), base.Instance, "add_Selected", typeof(void), typeof(SelectorSelectedEventHandler));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.remove_Selected(Steema.TeeChart.Tools.Selector.SelectorSelectedEventHandler)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<SelectorSelectedEventHandler> SelectedRemoveSelectorSelectedEventHandler {
            [ShimMethod("remove_Selected", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Replaces remove_Selected for this instance, and the handler given to -= arrives
                // as the delegate's argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, SelectorSelectedEventHandler>(), typeof(Selector), base.Instance, "remove_Selected", typeof(void), typeof(SelectorSelectedEventHandler));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Selection" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<object> SelectionGet {
            [ShimMethod("get_Selection", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Selection getter returns object, so the delegate may return any object or
                // null. Callers then see that value as the current Selection of this Selector.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, object>(), typeof(Selector), base.Instance, "get_Selection", typeof(object));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Series" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<Series> SeriesGet {
            [ShimMethod("get_Series", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matched by the Series return type from Steema.TeeChart.Styles. The delegate's
                // result is what this Selector reports as its Series.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, Series>(), typeof(Selector), base.Instance, "get_Series", typeof(Series));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_Series(Steema.TeeChart.Styles.Series)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<Series> SeriesSetSeries {
            [ShimMethod("set_Series", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Receives the Series assigned to this Selector, and the real set_Series body does
                // not run while the detour is active.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, Series>(), typeof(Selector), base.Instance, "set_Series", typeof(void), typeof(Series));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.StopDragging" /> 设置委托
        /// </summary>
        public FakesDelegates.Action StopDragging {
            [ShimMethod("StopDragging", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // StopDragging is non-public, parameterless and void. Replacing it with () => { }
                // leaves whatever the real method does undone on this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Selector>(), typeof(Selector), base.Instance, "StopDragging", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Summary" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<string> SummaryGet {
            [ShimMethod("get_Summary", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The string returned by the delegate, null included, becomes this Selector's
                // Summary.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, string>(), typeof(Selector), base.Instance, "get_Summary", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Wall" /> 设置委托
        /// </summary>
        public FakesDelegates.Func<Wall> WallGet {
            [ShimMethod("get_Wall", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matched by the Wall return type, and the Wall the delegate returns is what this
                // Selector reports.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, Wall>(), typeof(Selector), base.Instance, "get_Wall", typeof(Wall));
            }
        }
        
        /// <summary>
        /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_Wall(Steema.TeeChart.Wall)" /> 设置委托
        /// </summary>
        public FakesDelegates.Action<Wall> WallSetWall {
            [ShimMethod("set_Wall", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Wall assigned to this instance is passed to the delegate as its only
                // argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Selector, Wall>(), typeof(Selector), base.Instance, "set_Wall", typeof(void), typeof(Wall));
            }
        }
        
        /// <summary>
        /// <see cref="Selector" /> 类型的所有实例的 Fakes 行为
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_AllowDrag" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, bool> AllowDragGet {
                [ShimMethod("get_AllowDrag", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // AllInstances registrations pass null instead of an instance, so the detour
                    // covers every Selector, including ones created after the assignment. The
                    // delegate's first argument is the Selector the call was made on; for example,
                    // s => s == first answers true only for the object held in first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "get_AllowDrag", typeof(bool));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_AllowDrag(System.Boolean)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, bool> AllowDragSetBoolean {
                [ShimMethod("set_AllowDrag", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets the receiving Selector and the assigned bool, so one
                    // delegate can tell apart assignments made on different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "set_AllowDrag", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_AllowResizeChart" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, bool> AllowResizeChartGet {
                [ShimMethod("get_AllowResizeChart", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide version of the AllowResizeChart getter, and each call passes the
                    // Selector being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "get_AllowResizeChart", typeof(bool));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_AllowResizeChart(System.Boolean)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, bool> AllowResizeChartSetBoolean {
                [ShimMethod("set_AllowResizeChart", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives every Selector on which AllowResizeChart is assigned, together with
                    // the new bool value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "set_AllowResizeChart", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Annotation" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, Annotation> AnnotationGet {
                [ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every Selector's Annotation getter is routed here, with the Selector passed
                    // as the argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "get_Annotation", typeof(Annotation));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_Annotation(Steema.TeeChart.Tools.Annotation)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, Annotation> AnnotationSetAnnotation {
                [ShimMethod("set_Annotation", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives the Selector and the Annotation assigned to it, for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "set_Annotation", typeof(void), typeof(Annotation));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.Assign(Steema.TeeChart.Tools.Tool)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, Steema.TeeChart.Tools.Tool> AssignTool {
                [ShimMethod("Assign", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Non-public Assign is detoured for the whole type, so each call hands over
                    // the receiving Selector and the Tool argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "Assign", typeof(void), typeof(Steema.TeeChart.Tools.Tool));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Brush" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, ChartBrush> BrushGet {
                [ShimMethod("get_Brush", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every read of Brush, on any Selector, calls this delegate with that
                    // Selector.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "get_Brush", typeof(ChartBrush));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_Brush(Steema.TeeChart.Drawing.ChartBrush)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, ChartBrush> BrushSetChartBrush {
                [ShimMethod("set_Brush", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives the Selector and the ChartBrush assigned to it, for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "set_Brush", typeof(void), typeof(ChartBrush));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.CalcClickedAnnotion(System.Windows.Forms.MouseEventArgs)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, MouseEventArgs, Annotation> CalcClickedAnnotionMouseEventArgs {
                [ShimMethod("CalcClickedAnnotion", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate's parameters are the Selector and the MouseEventArgs, and its
                    // result is the Annotation that CalcClickedAnnotion returns.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "CalcClickedAnnotion", typeof(Annotation), typeof(MouseEventArgs));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.ChartEvent(System.EventArgs)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, System.EventArgs> ChartEventEventArgs {
                [ShimMethod("ChartEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of ChartEvent. The delegate receives the Selector and the
                    // EventArgs passed to it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "ChartEvent", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.ClickedCorner(System.Windows.Forms.MouseEventArgs)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, MouseEventArgs, bool> ClickedCornerMouseEventArgs {
                [ShimMethod("ClickedCorner", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Decides ClickedCorner for every Selector. The delegate returns a bool from
                    // the Selector and the MouseEventArgs it receives.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "ClickedCorner", typeof(bool), typeof(MouseEventArgs));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Cursor" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, Cursor> CursorGet {
                [ShimMethod("get_Cursor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every Cursor read on any Selector calls this delegate with that Selector.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "get_Cursor", typeof(Cursor));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_Cursor(System.Windows.Forms.Cursor)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, Cursor> CursorSetCursor {
                [ShimMethod("set_Cursor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives the Selector and the Cursor assigned to it, across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "set_Cursor", typeof(void), typeof(Cursor));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Description" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, string> DescriptionGet {
                [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Supplies Description for every Selector. The delegate can return different
                    // strings depending on the Selector passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.DoDragShape(System.Windows.Forms.MouseEventArgs)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, MouseEventArgs> DoDragShapeMouseEventArgs {
                [ShimMethod("DoDragShape", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of DoDragShape, receiving the Selector and the
                    // MouseEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "DoDragShape", typeof(void), typeof(MouseEventArgs));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.DoDrawHandles" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector> DoDrawHandles {
                [ShimMethod("DoDrawHandles", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate takes only the Selector, matching the parameterless
                    // DoDrawHandles, and runs for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "DoDrawHandles", typeof(void));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.add_Dragged(Steema.TeeChart.Tools.Selector.SelectorDraggedEventHandler)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, SelectorDraggedEventHandler> DraggedAddSelectorDraggedEventHandler {
                [ShimMethod("add_Dragged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Catches += on Dragged for all Selectors. The delegate sees which Selector
                    // and which handler were involved.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "add_Dragged", typeof(void), typeof(SelectorDraggedEventHandler));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.remove_Dragged(Steema.TeeChart.Tools.Selector.SelectorDraggedEventHandler)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, SelectorDraggedEventHandler> DraggedRemoveSelectorDraggedEventHandler {
                [ShimMethod("remove_Dragged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Catches -= on Dragged for all Selectors, with the same two arguments as the
                    // add shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "remove_Dragged", typeof(void), typeof(SelectorDraggedEventHandler));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.add_Dragging(Steema.TeeChart.Tools.Selector.SelectorDraggingEventHandler)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, SelectorDraggingEventHandler> DraggingAddSelectorDraggingEventHandler {
                [ShimMethod("add_Dragging", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of add_Dragging, receiving the Selector and the
                    // SelectorDraggingEventHandler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "add_Dragging", typeof(void), typeof(SelectorDraggingEventHandler));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.remove_Dragging(Steema.TeeChart.Tools.Selector.SelectorDraggingEventHandler)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, SelectorDraggingEventHandler> DraggingRemoveSelectorDraggingEventHandler {
                [ShimMethod("remove_Dragging", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of remove_Dragging, and it pairs with the add shim above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "remove_Dragging", typeof(void), typeof(SelectorDraggingEventHandler));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_DraggingShape" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, TextShapePosition> DraggingShapeGet {
                [ShimMethod("get_DraggingShape", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every read of DraggingShape calls the delegate with the Selector and returns
                    // its TextShapePosition.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "get_DraggingShape", typeof(TextShapePosition));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.DrawBackWallHandles" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector> DrawBackWallHandles {
                [ShimMethod("DrawBackWallHandles", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Replaces DrawBackWallHandles on every Selector, and the delegate gets only
                    // the Selector.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "DrawBackWallHandles", typeof(void));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.DrawHandlePoint(System.Int32,System.Int32)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, int, int> DrawHandlePointInt32Int32 {
                [ShimMethod("DrawHandlePoint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Receives the Selector followed by the two int arguments, in the same order
                    // as DrawHandlePoint's parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "DrawHandlePoint", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.DrawHandle(System.Drawing.Rectangle)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, Rectangle> DrawHandleRectangle {
                [ShimMethod("DrawHandle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Receives the Selector and a copy of the Rectangle passed to DrawHandle.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "DrawHandle", typeof(void), typeof(Rectangle));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.DrawHandleZ(System.Drawing.Rectangle,System.Int32)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, Rectangle, int> DrawHandleZRectangleInt32 {
                [ShimMethod("DrawHandleZ", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Receives the Selector, the Rectangle and the int, in the order given by the
                    // type list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "DrawHandleZ", typeof(void), typeof(Rectangle), typeof(int));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_DrawHandles" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, bool> DrawHandlesGet {
                [ShimMethod("get_DrawHandles", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The DrawHandles getter for all instances is served by this delegate, with
                    // the Selector passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "get_DrawHandles", typeof(bool));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_DrawHandles(System.Boolean)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, bool> DrawHandlesSetBoolean {
                [ShimMethod("set_DrawHandles", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives the Selector and the bool assigned to DrawHandles, for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "set_DrawHandles", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.DrawSeriesHandles(System.Boolean)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, bool> DrawSeriesHandlesBoolean {
                [ShimMethod("DrawSeriesHandles", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of DrawSeriesHandles, receiving the Selector and its bool
                    // argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "DrawSeriesHandles", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.EmptySelection" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector> EmptySelection {
                [ShimMethod("EmptySelection", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Replaces EmptySelection on all Selectors, and the delegate's only argument
                    // is the Selector.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "EmptySelection", typeof(void));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.GuessClick(System.Windows.Forms.MouseEventArgs)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, MouseEventArgs> GuessClickMouseEventArgs {
                [ShimMethod("GuessClick", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Receives the Selector and the MouseEventArgs of each GuessClick call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "GuessClick", typeof(void), typeof(MouseEventArgs));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.GuessCursor(System.Windows.Forms.MouseEventArgs)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, MouseEventArgs> GuessCursorMouseEventArgs {
                [ShimMethod("GuessCursor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Receives the Selector and the MouseEventArgs of each GuessCursor call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "GuessCursor", typeof(void), typeof(MouseEventArgs));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_HandleSize" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, int> HandleSizeGet {
                [ShimMethod("get_HandleSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // For example, HandleSizeGet = s => 6 makes every Selector report a HandleSize
                    // of 6 while the context is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "get_HandleSize", typeof(int));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_HandleSize(System.Int32)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, int> HandleSizeSetInt32 {
                [ShimMethod("set_HandleSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives the Selector and the int assigned to HandleSize, unchecked, for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "set_HandleSize", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.MouseEvent(Steema.TeeChart.MouseEventKinds,System.Windows.Forms.MouseEventArgs,System.Windows.Forms.Cursor@)" /> 设置委托
            /// </summary>
            public static FakesDelegates.RefAction<Selector, MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
                [ShimMethod("MouseEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // RefAction with the Selector first and the Cursor last by reference. As in
                    // the instance version, MakeByRefType is what matches the ref Cursor parameter
                    // of MouseEvent.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "MouseEvent", typeof(void), typeof(MouseEventKinds), typeof(MouseEventArgs), typeof(Cursor).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.OnDragged" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector> OnDragged {
                [ShimMethod("OnDragged", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Replaces OnDragged for every Selector, and the delegate receives the
                    // Selector it was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "OnDragged", typeof(void));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.OnDragging" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector> OnDragging {
                [ShimMethod("OnDragging", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Replaces OnDragging for every Selector, with the Selector as the only
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "OnDragging", typeof(void));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.OnResized" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector> OnResized {
                [ShimMethod("OnResized", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Replaces OnResized for every Selector, with the Selector as the only
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "OnResized", typeof(void));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.OnResizing" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector> OnResizing {
                [ShimMethod("OnResizing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Replaces OnResizing for every Selector. Used together with the OnResized
                    // shim, it can log per-object call order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "OnResizing", typeof(void));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.OnSelected" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector> OnSelected {
                [ShimMethod("OnSelected", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Replaces OnSelected for every Selector, passing the Selector in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "OnSelected", typeof(void));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Pen" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, ChartPen> PenGet {
                [ShimMethod("get_Pen", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every read of Pen on any Selector returns the ChartPen this delegate
                    // produces for that Selector.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "get_Pen", typeof(ChartPen));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_Pen(Steema.TeeChart.Drawing.ChartPen)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, ChartPen> PenSetChartPen {
                [ShimMethod("set_Pen", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives the Selector and the ChartPen assigned to it. A dictionary keyed by
                    // Selector can emulate per-object storage.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "set_Pen", typeof(void), typeof(ChartPen));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.RectFromPoint(System.Int32,System.Int32)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, int, int, Rectangle> RectFromPointInt32Int32 {
                [ShimMethod("RectFromPoint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Receives the Selector and the two ints, and returns the Rectangle that
                    // RectFromPoint yields for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "RectFromPoint", typeof(Rectangle), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.add_Resized(Steema.TeeChart.Tools.Selector.SelectorResizedEventHandler)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, SelectorResizedEventHandler> ResizedAddSelectorResizedEventHandler {
                [ShimMethod("add_Resized", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of add_Resized, receiving the Selector and the
                    // SelectorResizedEventHandler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "add_Resized", typeof(void), typeof(SelectorResizedEventHandler));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.remove_Resized(Steema.TeeChart.Tools.Selector.SelectorResizedEventHandler)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, SelectorResizedEventHandler> ResizedRemoveSelectorResizedEventHandler {
                [ShimMethod("remove_Resized", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of remove_Resized, and it pairs with the add shim above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "remove_Resized", typeof(void), typeof(SelectorResizedEventHandler));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.add_Resizing(Steema.TeeChart.Tools.Selector.SelectorResizingEventHandler)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, SelectorResizingEventHandler> ResizingAddSelectorResizingEventHandler {
                [ShimMethod("add_Resizing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of add_Resizing, receiving the Selector and the handler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "add_Resizing", typeof(void), typeof(SelectorResizingEventHandler));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.remove_Resizing(Steema.TeeChart.Tools.Selector.SelectorResizingEventHandler)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, SelectorResizingEventHandler> ResizingRemoveSelectorResizingEventHandler {
                [ShimMethod("remove_Resizing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of remove_Resizing, receiving the Selector and the handler
                    // being removed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "remove_Resizing", typeof(void), typeof(SelectorResizingEventHandler));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.add_Selected(Steema.TeeChart.Tools.Selector.SelectorSelectedEventHandler)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, SelectorSelectedEventHandler> SelectedAddSelectorSelectedEventHandler {
                [ShimMethod("add_Selected", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Catches += on Selected for every Selector, and the handler arrives with its
                    // Selector.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "add_Selected", typeof(void), typeof(SelectorSelectedEventHandler));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.remove_Selected(Steema.TeeChart.Tools.Selector.SelectorSelectedEventHandler)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, SelectorSelectedEventHandler> SelectedRemoveSelectorSelectedEventHandler {
                [ShimMethod("remove_Selected", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Catches -= on Selected for every Selector, with the same arguments as the
                    // add shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "remove_Selected", typeof(void), typeof(SelectorSelectedEventHandler));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Selection" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, object> SelectionGet {
                [ShimMethod("get_Selection", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Supplies Selection for every Selector. Any object or null may be returned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "get_Selection", typeof(object));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Series" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, Series> SeriesGet {
                [ShimMethod("get_Series", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every read of Series on any Selector calls this delegate with that Selector.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "get_Series", typeof(Series));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_Series(Steema.TeeChart.Styles.Series)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, Series> SeriesSetSeries {
                [ShimMethod("set_Series", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives the Selector and the Series assigned to it, for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "set_Series", typeof(void), typeof(Series));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.StopDragging" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector> StopDragging {
                [ShimMethod("StopDragging", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Replaces StopDragging for the whole type, and the delegate receives only the
                    // Selector.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Selector), null, "StopDragging", typeof(void));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Summary" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, string> SummaryGet {
                [ShimMethod("get_Summary", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Supplies Summary for every Selector, computed from the Selector passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "get_Summary", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.get_Wall" /> 设置委托
            /// </summary>
            public static FakesDelegates.Func<Selector, Wall> WallGet {
                [ShimMethod("get_Wall", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every read of Wall on any Selector returns what this delegate produces for
                    // it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "get_Wall", typeof(Wall));
                }
            }
            
            /// <summary>
            /// 为 <see cref="M:Steema.TeeChart.Tools.Selector.set_Wall(Steema.TeeChart.Wall)" /> 设置委托
            /// </summary>
            public static FakesDelegates.Action<Selector, Wall> WallSetWall {
                [ShimMethod("set_Wall", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives the Selector and the Wall assigned to it. The registration covers
                    // all instances because the instance argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Selector), null, "set_Wall", typeof(void), typeof(Wall));
                }
            }
        }
    }
}
