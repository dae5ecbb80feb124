/*
 * Lets a test replace the behaviour of CursorTool members with its own delegates. Each property
 * setter hands a delegate to ShimRuntime together with the member's name, return type and exact
 * parameter types, and ShimRuntime then detours that member. The properties on ShimCursorTool
 * itself target the one CursorTool held in base.Instance, so their delegates leave out the
 * receiver and FakesExtensions.Uncurrify widens them to take it as a first argument. The static
 * Constructor properties and the nested AllInstances class pass a null instance and take delegates
 * that already receive the CursorTool, so their detours cover every object of the type. Behavior
 * and its two helpers choose what undetoured members do for the whole type, and the Bind overloads
 * redirect interface calls on the wrapped object to another implementation. As with any Fakes
 * shim, the setters are meant to run inside an active ShimsContext, which scopes the detours.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>CursorTool 的 ShimClassAttribute 类型的外壳程序。有关更多详细信息以及使用指南，请在 http://go.microsoft.com/fwlink/?LinkID=397771 上参见 Microsoft Fakes 文档。</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(CursorTool))]
    [System.Diagnostics.DebuggerDisplay("CursorTool 的填充码")]
    public class ShimCursorTool : ShimBase<CursorTool>
    {
        
        /// <summary>
        /// Creates a shim without passing in a CursorTool; the empty body leaves the wrapped object
        /// to ShimBase, and the instance setters below then act on whatever base.Instance holds.
        /// </summary>
        public ShimCursorTool() {
        }
        /// <summary>
        /// Wraps an existing CursorTool, so every instance setter in this class detours members of
        /// that one object only; other CursorTool objects are affected only through AllInstances or
        /// the static members.
        /// </summary>
        public ShimCursorTool(CursorTool instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the non-public Assign(Tool) of the wrapped object. Like every shim member here
        /// it has only a setter, so a detour can be installed but not read back; a test that needs
        /// the delegate later keeps its own reference.
        /// </summary>
        public FakesDelegates.Action<Tool> AssignTool {
            [ShimMethod("Assign", 36)]
            set {
                // Uncurrify turns the receiver-less Action<Tool> into Action<CursorTool, Tool>,
                // the shape ShimRuntime takes for an instance method; the added CursorTool
                // argument is the object the call was made on, and the test's delegate never sees
                // it.
                FakesDelegates.Action<CursorTool, Tool> d = FakesExtensions.Uncurrify<CursorTool, Tool>(value);
                // The lookup is by name plus exact signature: typeof(void) is the return type and
                // typeof(Tool) the single parameter, so the strings and types must agree with the
                // real member for the detour to attach to it.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), base.Instance, "Assign", typeof(void), typeof(Tool));
            }
        }

        /// <summary>
        /// Sets the fallback for CursorTool members without a detour to ShimBehaviors.CurrentProxy;
        /// it goes through the static Behavior setter, so it affects the whole type and not just
        /// this shim's instance.
        /// </summary>
        public static void BehaveAsCurrent() { 
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Switches the type-wide fallback to ShimBehaviors.NotImplemented, so code under test that
        /// reaches a CursorTool member the test did not detour fails instead of running that
        /// member.
        /// </summary>
        public static void BehaveAsNotImplemented() { 
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: AttachToType registers the behaviour against typeof(CursorTool)
        /// rather than base.Instance, so it applies to every CursorTool in the shim context.
        /// </summary>
        public static IShimBehavior Behavior {
            set { 
                ShimBehaviors.AttachToType(typeof(CursorTool), value);
            }
        }

        /// <summary>
        /// Redirects calls made through IComponent on the wrapped CursorTool to target. It returns
        /// this, so the Bind calls for the other interfaces can be chained on one expression.
        /// </summary>
        public ShimCursorTool Bind(IComponent target) {

            // A null target is rejected before ShimRuntime sees it; the exception names the
            // parameter as target, and nothing is bound.
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are being bound.
            ShimRuntime.Bind<CursorTool, ShimCursorTool, IComponent>(this, target);

            return this;
        }

        /// <summary>
        /// Same pattern as the IComponent overload, applied to the ICloneable members of the
        /// wrapped object.
        /// </summary>
        public ShimCursorTool Bind(ICloneable target) {

            if (target == null) {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<CursorTool, ShimCursorTool, ICloneable>(this, target);

            return this;
        }

        /// <summary>
        /// IDisposable overload: Dispose calls made through IDisposable on the wrapped object are
        /// routed to target, which lets a test observe disposal through its own implementation.
        /// </summary>
        public ShimCursorTool Bind(IDisposable target) {

            if (target == null) {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<CursorTool, ShimCursorTool, IDisposable>(this, target);

            return this;
        }
        
        /// <summary>
        /// Detours the parameterless, non-public CalcScreenPositions of the wrapped object; the
        /// delegate is a plain Action because Uncurrify supplies the receiver.
        /// </summary>
        public FakesDelegates.Action CalcScreenPositions {
            [ShimMethod("CalcScreenPositions", 36)]
            set {
                // new Type[0] is the empty parameter list that identifies the zero-argument
                // signature, next to typeof(void) as the return type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CursorTool>(value), typeof(CursorTool), base.Instance, "CalcScreenPositions", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours CalcValuePositions(int, int). The Int32Int32 suffix in the property name records
        /// the parameter types, keeping the name distinct from any other overload.
        /// </summary>
        public FakesDelegates.Action<int, int> CalcValuePositionsInt32Int32 {
            [ShimMethod("CalcValuePositions", 36)]
            set {
                // The two ints reach the test delegate in the same order as in the original call;
                // the CursorTool added by Uncurrify comes in front of them and is dropped before
                // the test's delegate runs.
                FakesDelegates.Action<CursorTool, int, int> d = FakesExtensions.Uncurrify<CursorTool, int, int>(value);
                ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), base.Instance, "CalcValuePositions", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the add accessor of the Change event, so a handler that code under test
        /// subscribes is passed to this delegate rather than added by the real accessor; a test can
        /// capture the handler and invoke it itself.
        /// </summary>
        public FakesDelegates.Action<CursorChangeEventHandler> ChangeAddCursorChangeEventHandler {
            [ShimMethod("add_Change", 20)]
            set {
                FakesDelegates.Action<CursorTool, CursorChangeEventHandler> d = FakesExtensions.Uncurrify<CursorTool, CursorChangeEventHandler>(value);
                // Change's accessors are public, so the public-instance lookup is used; the
                // non-public members above go through SetShimNonPublicInstance, and the call has
                // to match the member's visibility.
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), base.Instance, "add_Change", typeof(void), typeof(CursorChangeEventHandler));
            }
        }
        
        /// <summary>
        /// Detours remove_Change. When add_Change is detoured to record handlers, detouring this
        /// accessor too keeps unsubscription consistent with what was recorded.
        /// </summary>
        public FakesDelegates.Action<CursorChangeEventHandler> ChangeRemoveCursorChangeEventHandler {
            [ShimMethod("remove_Change", 20)]
            set {
                FakesDelegates.Action<CursorTool, CursorChangeEventHandler> d = FakesExtensions.Uncurrify<CursorTool, CursorChangeEventHandler>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), base.Instance, "remove_Change", typeof(void), typeof(CursorChangeEventHandler));
            }
        }
        
        /// <summary>
        /// Detours the non-public ChartEvent(EventArgs); the parameter type is EventArgs itself, so
        /// the Type list must name exactly that type and not a derived one.
        /// </summary>
        public FakesDelegates.Action<EventArgs> ChartEventEventArgs {
            [ShimMethod("ChartEvent", 36)]
            set {
                FakesDelegates.Action<CursorTool, EventArgs> d = FakesExtensions.Uncurrify<CursorTool, EventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), base.Instance, "ChartEvent", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Detours the public Clicked(int, int), which returns a CursorClicked; a delegate such as
        /// (x, y) =&gt; someValue decides the result for whatever coordinates the caller passes.
        /// </summary>
        public FakesDelegates.Func<int, int, CursorClicked> ClickedInt32Int32 {
            [ShimMethod("Clicked", 20)]
            set {
                // Func's last type argument is the return type, and the matching
                // typeof(CursorClicked) goes to ShimRuntime as the return type ahead of the two
                // parameter types.
                FakesDelegates.Func<CursorTool, int, int, CursorClicked> d = FakesExtensions.Uncurrify<CursorTool, int, int, CursorClicked>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), base.Instance, "Clicked", typeof(CursorClicked), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Static because a constructor has no receiver yet: the delegate gets the object under
        /// construction as its argument, and the null instance applies the detour to every
        /// parameterless construction of CursorTool.
        /// </summary>
        public static FakesDelegates.Action<CursorTool> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify here, since the delegate already takes the CursorTool; the
                // signature is just the void return type with no parameter types.
                ShimRuntime.SetShimPublicInstance(value, typeof(CursorTool), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the constructor overload that takes a Chart. It is registered apart from the
        /// parameterless constructor, so each overload has to be shimmed on its own.
        /// </summary>
        public static FakesDelegates.Action<CursorTool, Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                // The assignment to d only fixes the delegate type; value is passed on unchanged
                // and receives the new CursorTool and the Chart argument.
                FakesDelegates.Action<CursorTool, Steema.TeeChart.Chart> d = value;
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// Detours the Description getter of the wrapped object; for example DescriptionGet = ()
        /// =&gt; "x" makes every read of Description on that object return "x".
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet {
            [ShimMethod("get_Description", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CursorTool, string>(value), typeof(CursorTool), base.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the non-public, parameterless DoChange of the wrapped object, registered the
        /// same way as CalcScreenPositions.
        /// </summary>
        public FakesDelegates.Action DoChange {
            [ShimMethod("DoChange", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CursorTool>(value), typeof(CursorTool), base.Instance, "DoChange", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours DoGetAxisRect, whose Rectangle parameter is passed by ref; a RefAction delegate
        /// is used so the test can read the incoming rectangle and also overwrite it for the
        /// caller.
        /// </summary>
        public FakesDelegates.RefAction<System.Drawing.Rectangle> DoGetAxisRectRectangleRef {
            [ShimMethod("DoGetAxisRect", 36)]
            set {
                FakesDelegates.RefAction<CursorTool, System.Drawing.Rectangle> d = FakesExtensions.Uncurrify<CursorTool, System.Drawing.Rectangle>(value);
                // MakeByRefType gives the by-reference Rectangle type; the plain typeof(Rectangle)
                // would describe a by-value parameter and not match this signature.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), base.Instance, "DoGetAxisRect", typeof(void), typeof(System.Drawing.Rectangle).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Detours DrawCursorLines(bool, Rectangle, int, int); the four types in the property name
        /// follow the same order as the Type list passed below.
        /// </summary>
        public FakesDelegates.Action<bool, System.Drawing.Rectangle, int, int> DrawCursorLinesBooleanRectangleInt32Int32 {
            [ShimMethod("DrawCursorLines", 36)]
            set {
                FakesDelegates.Action<CursorTool, bool, System.Drawing.Rectangle, int, int> d = FakesExtensions.Uncurrify<CursorTool, bool, System.Drawing.Rectangle, int, int>(value);
                ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), base.Instance, "DrawCursorLines", typeof(void), typeof(bool), typeof(System.Drawing.Rectangle), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours DrawHorizontal(Rectangle, int) on the wrapped object, which lets a test replace
        /// this drawing step for that object.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Rectangle, int> DrawHorizontalRectangleInt32 {
            [ShimMethod("DrawHorizontal", 36)]
            set {
                FakesDelegates.Action<CursorTool, System.Drawing.Rectangle, int> d = FakesExtensions.Uncurrify<CursorTool, System.Drawing.Rectangle, int>(value);
                ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), base.Instance, "DrawHorizontal", typeof(void), typeof(System.Drawing.Rectangle), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours DrawVertical(Rectangle, int); it has the same parameter types as DrawHorizontal
        /// and is told apart only by the name string given to ShimRuntime.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Rectangle, int> DrawVerticalRectangleInt32 {
            [ShimMethod("DrawVertical", 36)]
            set {
                FakesDelegates.Action<CursorTool, System.Drawing.Rectangle, int> d = FakesExtensions.Uncurrify<CursorTool, System.Drawing.Rectangle, int>(value);
                ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), base.Instance, "DrawVertical", typeof(void), typeof(System.Drawing.Rectangle), typeof(int));
            }
        }
        
        /// <summary>
        /// The getter and setter of FastCursor are separate members and are detoured separately;
        /// detouring get_FastCursor alone does not touch set_FastCursor.
        /// </summary>
        public FakesDelegates.Func<bool> FastCursorGet {
            [ShimMethod("get_FastCursor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CursorTool, bool>(value), typeof(CursorTool), base.Instance, "get_FastCursor", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter detour: the delegate receives the bool being assigned, for example to record it,
        /// in place of the real set_FastCursor on this instance.
        /// </summary>
        public FakesDelegates.Action<bool> FastCursorSetBoolean {
            [ShimMethod("set_FastCursor", 20)]
            set {
                FakesDelegates.Action<CursorTool, bool> d = FakesExtensions.Uncurrify<CursorTool, bool>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), base.Instance, "set_FastCursor", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours get_FollowMouse; the bool the delegate returns is what reads of FollowMouse on
        /// the wrapped object see.
        /// </summary>
        public FakesDelegates.Func<bool> FollowMouseGet {
            [ShimMethod("get_FollowMouse", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CursorTool, bool>(value), typeof(CursorTool), base.Instance, "get_FollowMouse", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours set_FollowMouse; the assigned bool is the delegate's only argument once
        /// Uncurrify has dropped the receiver.
        /// </summary>
        public FakesDelegates.Action<bool> FollowMouseSetBoolean {
            [ShimMethod("set_FollowMouse", 20)]
            set {
                FakesDelegates.Action<CursorTool, bool> d = FakesExtensions.Uncurrify<CursorTool, bool>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), base.Instance, "set_FollowMouse", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the add accessor of GetAxisRect, whose handler type is
        /// CursorGetAxisRectEventHandler rather than the CursorChangeEventHandler used by Change
        /// and SnapChange.
        /// </summary>
        public FakesDelegates.Action<CursorGetAxisRectEventHandler> GetAxisRectAddCursorGetAxisRectEventHandler {
            [ShimMethod("add_GetAxisRect", 20)]
            set {
                FakesDelegates.Action<CursorTool, CursorGetAxisRectEventHandler> d = FakesExtensions.Uncurrify<CursorTool, CursorGetAxisRectEventHandler>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), base.Instance, "add_GetAxisRect", typeof(void), typeof(CursorGetAxisRectEventHandler));
            }
        }
        
        /// <summary>
        /// Detours the matching remove accessor of GetAxisRect, using the same handler type as the
        /// add accessor above.
        /// </summary>
        public FakesDelegates.Action<CursorGetAxisRectEventHandler> GetAxisRectRemoveCursorGetAxisRectEventHandler {
            [ShimMethod("remove_GetAxisRect", 20)]
            set {
                FakesDelegates.Action<CursorTool, CursorGetAxisRectEventHandler> d = FakesExtensions.Uncurrify<CursorTool, CursorGetAxisRectEventHandler>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), base.Instance, "remove_GetAxisRect", typeof(void), typeof(CursorGetAxisRectEventHandler));
            }
        }
        
        /// <summary>
        /// Detours the non-public InternalGetAxisRect, a parameterless method returning a
        /// Rectangle; its return type is the only type passed to ShimRuntime.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> InternalGetAxisRect {
            [ShimMethod("InternalGetAxisRect", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CursorTool, System.Drawing.Rectangle>(value), typeof(CursorTool), base.Instance, "InternalGetAxisRect", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Detours MouseEvent(MouseEventKinds, MouseEventArgs, ref Cursor). Only the third
        /// parameter is by ref, so only it is wrapped with MakeByRefType, and the delegate can set
        /// the Cursor that the caller sees afterwards.
        /// </summary>
        public FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
            [ShimMethod("MouseEvent", 36)]
            set {
                FakesDelegates.RefAction<CursorTool, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> d = FakesExtensions.Uncurrify<CursorTool, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor>(value);
                ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), base.Instance, "MouseEvent", typeof(void), typeof(Steema.TeeChart.MouseEventKinds), typeof(System.Windows.Forms.MouseEventArgs), typeof(System.Windows.Forms.Cursor).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Detours MouseMove(MouseEventArgs, ref Cursor); as with MouseEvent, the Cursor is the
        /// trailing by-ref parameter that the delegate may replace.
        /// </summary>
        public FakesDelegates.RefAction<System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseMoveMouseEventArgsCursorRef {
            [ShimMethod("MouseMove", 36)]
            set {
                FakesDelegates.RefAction<CursorTool, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> d = FakesExtensions.Uncurrify<CursorTool, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor>(value);
                ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), base.Instance, "MouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventArgs), typeof(System.Windows.Forms.Cursor).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Detours NearestPoint(CursorToolStyles, out double), which returns an int. OutFunc places
        /// the out parameter before the result type, and the delegate has to assign the double
        /// before returning, as C# requires for out.
        /// </summary>
        public FakesDelegates.OutFunc<CursorToolStyles, double, int> NearestPointCursorToolStylesDoubleOut {
            [ShimMethod("NearestPoint", 20)]
            set {
                FakesDelegates.OutFunc<CursorTool, CursorToolStyles, double, int> d = FakesExtensions.Uncurrify<CursorTool, CursorToolStyles, double, int>(value);
                // An out parameter is a by-ref type to reflection, so
                // typeof(double).MakeByRefType() describes it the same way it would describe a ref
                // parameter.
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), base.Instance, "NearestPoint", typeof(int), typeof(CursorToolStyles), typeof(double).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Detours the non-public OnChange(int) of the wrapped object; the int is passed through to
        /// the delegate unchanged.
        /// </summary>
        public FakesDelegates.Action<int> OnChangeInt32 {
            [ShimMethod("OnChange", 36)]
            set {
                FakesDelegates.Action<CursorTool, int> d = FakesExtensions.Uncurrify<CursorTool, int>(value);
                ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), base.Instance, "OnChange", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours OnSnapChange(int); it has the same shape as OnChange and is distinguished only
        /// by its name string.
        /// </summary>
        public FakesDelegates.Action<int> OnSnapChangeInt32 {
            [ShimMethod("OnSnapChange", 36)]
            set {
                FakesDelegates.Action<CursorTool, int> d = FakesExtensions.Uncurrify<CursorTool, int>(value);
                ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), base.Instance, "OnSnapChange", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the Pen getter; returning a test-built ChartPen from the delegate controls what
        /// readers of Pen on the wrapped object receive.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> PenGet {
            [ShimMethod("get_Pen", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CursorTool, Steema.TeeChart.Drawing.ChartPen>(value), typeof(CursorTool), base.Instance, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>
        /// Detours the Pen setter; the delegate receives the ChartPen being assigned.
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> PenSetChartPen {
            [ShimMethod("set_Pen", 20)]
            set {
                FakesDelegates.Action<CursorTool, Steema.TeeChart.Drawing.ChartPen> d = FakesExtensions.Uncurrify<CursorTool, Steema.TeeChart.Drawing.ChartPen>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), base.Instance, "set_Pen", typeof(void), typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>
        /// Detours the non-public, parameterless RedrawCursor, which lets a test replace that
        /// redraw step on the wrapped object with its own action.
        /// </summary>
        public FakesDelegates.Action RedrawCursor {
            [ShimMethod("RedrawCursor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CursorTool>(value), typeof(CursorTool), base.Instance, "RedrawCursor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public SetSeries; the fully qualified Styles.Series type has to match
        /// the parameter exactly.
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> SetSeriesSeries {
            [ShimMethod("SetSeries", 36)]
            set {
                FakesDelegates.Action<CursorTool, Steema.TeeChart.Styles.Series> d = FakesExtensions.Uncurrify<CursorTool, Steema.TeeChart.Styles.Series>(value);
                ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), base.Instance, "SetSeries", typeof(void), typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>
        /// Add accessor of SnapChange, which shares the CursorChangeEventHandler type with Change;
        /// only the name string separates the two events.
        /// </summary>
        public FakesDelegates.Action<CursorChangeEventHandler> SnapChangeAddCursorChangeEventHandler {
            [ShimMethod("add_SnapChange", 20)]
            set {
                FakesDelegates.Action<CursorTool, CursorChangeEventHandler> d = FakesExtensions.Uncurrify<CursorTool, CursorChangeEventHandler>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), base.Instance, "add_SnapChange", typeof(void), typeof(CursorChangeEventHandler));
            }
        }
        
        /// <summary>
        /// Remove accessor of SnapChange, detoured independently of its add accessor above.
        /// </summary>
        public FakesDelegates.Action<CursorChangeEventHandler> SnapChangeRemoveCursorChangeEventHandler {
            [ShimMethod("remove_SnapChange", 20)]
            set {
                FakesDelegates.Action<CursorTool, CursorChangeEventHandler> d = FakesExtensions.Uncurrify<CursorTool, CursorChangeEventHandler>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), base.Instance, "remove_SnapChange", typeof(void), typeof(CursorChangeEventHandler));
            }
        }
        
        /// <summary>
        /// Detours get_Snap on the wrapped object, independently of set_Snap below.
        /// </summary>
        public FakesDelegates.Func<bool> SnapGet {
            [ShimMethod("get_Snap", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CursorTool, bool>(value), typeof(CursorTool), base.Instance, "get_Snap", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours set_Snap; the assigned bool is passed to the delegate.
        /// </summary>
        public FakesDelegates.Action<bool> SnapSetBoolean {
            [ShimMethod("set_Snap", 20)]
            set {
                FakesDelegates.Action<CursorTool, bool> d = FakesExtensions.Uncurrify<CursorTool, bool>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), base.Instance, "set_Snap", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// SnapToPoint is a public, parameterless method returning an int; it has the same
        /// Func&lt;int&gt; shape as a getter, but its name string carries no get_ prefix because it
        /// is not a property.
        /// </summary>
        public FakesDelegates.Func<int> SnapToPoint {
            [ShimMethod("SnapToPoint", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CursorTool, int>(value), typeof(CursorTool), base.Instance, "SnapToPoint", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the Style getter; the delegate returns the CursorToolStyles value that reads of
        /// Style will see.
        /// </summary>
        public FakesDelegates.Func<CursorToolStyles> StyleGet {
            [ShimMethod("get_Style", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CursorTool, CursorToolStyles>(value), typeof(CursorTool), base.Instance, "get_Style", typeof(CursorToolStyles));
            }
        }
        
        /// <summary>
        /// Detours the Style setter, whose delegate receives the CursorToolStyles being assigned.
        /// </summary>
        public FakesDelegates.Action<CursorToolStyles> StyleSetCursorToolStyles {
            [ShimMethod("set_Style", 20)]
            set {
                FakesDelegates.Action<CursorTool, CursorToolStyles> d = FakesExtensions.Uncurrify<CursorTool, CursorToolStyles>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), base.Instance, "set_Style", typeof(void), typeof(CursorToolStyles));
            }
        }
        
        /// <summary>
        /// Detours the Summary getter; this class shims no Summary setter.
        /// </summary>
        public FakesDelegates.Func<string> SummaryGet {
            [ShimMethod("get_Summary", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CursorTool, string>(value), typeof(CursorTool), base.Instance, "get_Summary", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_UseChartRect; the delegate's bool is returned to every reader of
        /// UseChartRect on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> UseChartRectGet {
            [ShimMethod("get_UseChartRect", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CursorTool, bool>(value), typeof(CursorTool), base.Instance, "get_UseChartRect", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours set_UseChartRect; the assigned bool is the delegate's argument.
        /// </summary>
        public FakesDelegates.Action<bool> UseChartRectSetBoolean {
            [ShimMethod("set_UseChartRect", 20)]
            set {
                FakesDelegates.Action<CursorTool, bool> d = FakesExtensions.Uncurrify<CursorTool, bool>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), base.Instance, "set_UseChartRect", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the XValue getter; for example XValueGet = () =&gt; 2.5 makes every read of
        /// XValue on the wrapped object return 2.5.
        /// </summary>
        public FakesDelegates.Func<double> XValueGet {
            [ShimMethod("get_XValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CursorTool, double>(value), typeof(CursorTool), base.Instance, "get_XValue", typeof(double));
            }
        }
        
        /// <summary>
        /// Detours the XValue setter; the double being assigned is the delegate's argument.
        /// </summary>
        public FakesDelegates.Action<double> XValueSetDouble {
            [ShimMethod("set_XValue", 20)]
            set {
                FakesDelegates.Action<CursorTool, double> d = FakesExtensions.Uncurrify<CursorTool, double>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), base.Instance, "set_XValue", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Detours the YValue getter, registered the same way as XValueGet.
        /// </summary>
        public FakesDelegates.Func<double> YValueGet {
            [ShimMethod("get_YValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CursorTool, double>(value), typeof(CursorTool), base.Instance, "get_YValue", typeof(double));
            }
        }
        
        /// <summary>
        /// Detours the YValue setter; the double being assigned is passed to the delegate.
        /// </summary>
        public FakesDelegates.Action<double> YValueSetDouble {
            [ShimMethod("set_YValue", 20)]
            set {
                FakesDelegates.Action<CursorTool, double> d = FakesExtensions.Uncurrify<CursorTool, double>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), base.Instance, "set_YValue", typeof(void), typeof(double));
            }
        }
        
        /// <summary>CursorTool 的 ShimClassAttribute 类型的所有实例的外壳程序。有关更多详细信息以及使用指南，请在 http://go.microsoft.com/fwlink/?LinkID=397771 上参见 Microsoft Fakes 文档。</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide form of AssignTool: the detour covers every CursorTool, and the delegate
            /// takes the target object explicitly as its first argument, so no Uncurrify is needed.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, Tool> AssignTool {
                [ShimMethod("Assign", 36)]
                set {
                    FakesDelegates.Action<CursorTool, Tool> d = value;
                    // Passing null in the instance position is what makes this detour apply to all
                    // objects rather than to one wrapped instance.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), null, "Assign", typeof(void), typeof(Tool));
                }
            }
            
            /// <summary>
            /// CalcScreenPositions for every instance; the Action&lt;CursorTool&gt; receives the
            /// object the call was made on, so one delegate can tell instances apart.
            /// </summary>
            public static FakesDelegates.Action<CursorTool> CalcScreenPositions {
                [ShimMethod("CalcScreenPositions", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CursorTool), null, "CalcScreenPositions", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// CalcValuePositions(int, int) for every instance; the receiver comes first, then the
            /// two ints in their original order.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, int, int> CalcValuePositionsInt32Int32 {
                [ShimMethod("CalcValuePositions", 36)]
                set {
                    FakesDelegates.Action<CursorTool, int, int> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), null, "CalcValuePositions", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide add_Change detour; a test can collect subscribed handlers keyed by the
            /// CursorTool argument.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, CursorChangeEventHandler> ChangeAddCursorChangeEventHandler {
                [ShimMethod("add_Change", 20)]
                set {
                    FakesDelegates.Action<CursorTool, CursorChangeEventHandler> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, "add_Change", typeof(void), typeof(CursorChangeEventHandler));
                }
            }
            
            /// <summary>
            /// Type-wide remove_Change detour, the counterpart of the add detour above.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, CursorChangeEventHandler> ChangeRemoveCursorChangeEventHandler {
                [ShimMethod("remove_Change", 20)]
                set {
                    FakesDelegates.Action<CursorTool, CursorChangeEventHandler> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, "remove_Change", typeof(void), typeof(CursorChangeEventHandler));
                }
            }
            
            /// <summary>
            /// ChartEvent(EventArgs) for every instance; the EventArgs follows the receiver.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, EventArgs> ChartEventEventArgs {
                [ShimMethod("ChartEvent", 36)]
                set {
                    FakesDelegates.Action<CursorTool, EventArgs> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), null, "ChartEvent", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// Clicked(int, int) for every instance; the delegate can return a different
            /// CursorClicked per object by looking at its first argument.
            /// </summary>
            public static FakesDelegates.Func<CursorTool, int, int, CursorClicked> ClickedInt32Int32 {
                [ShimMethod("Clicked", 20)]
                set {
                    FakesDelegates.Func<CursorTool, int, int, CursorClicked> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, "Clicked", typeof(CursorClicked), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Description getter for every instance; the delegate's CursorTool argument is the
            /// object being read.
            /// </summary>
            public static FakesDelegates.Func<CursorTool, string> DescriptionGet {
                [ShimMethod("get_Description", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CursorTool), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>
            /// DoChange for every instance; the receiver is the delegate's only argument.
            /// </summary>
            public static FakesDelegates.Action<CursorTool> DoChange {
                [ShimMethod("DoChange", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CursorTool), null, "DoChange", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// DoGetAxisRect for every instance; the Rectangle stays by ref, so the delegate can
            /// write a rectangle back to any caller.
            /// </summary>
            public static FakesDelegates.RefAction<CursorTool, System.Drawing.Rectangle> DoGetAxisRectRectangleRef {
                [ShimMethod("DoGetAxisRect", 36)]
                set {
                    FakesDelegates.RefAction<CursorTool, System.Drawing.Rectangle> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), null, "DoGetAxisRect", typeof(void), typeof(System.Drawing.Rectangle).MakeByRefType());
                }
            }
            
            /// <summary>
            /// DrawCursorLines for every instance, with the receiver placed before the four
            /// original parameters.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, bool, System.Drawing.Rectangle, int, int> DrawCursorLinesBooleanRectangleInt32Int32 {
                [ShimMethod("DrawCursorLines", 36)]
                set {
                    FakesDelegates.Action<CursorTool, bool, System.Drawing.Rectangle, int, int> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), null, "DrawCursorLines", typeof(void), typeof(bool), typeof(System.Drawing.Rectangle), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// DrawHorizontal(Rectangle, int) for every instance, receiver first.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, System.Drawing.Rectangle, int> DrawHorizontalRectangleInt32 {
                [ShimMethod("DrawHorizontal", 36)]
                set {
                    FakesDelegates.Action<CursorTool, System.Drawing.Rectangle, int> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), null, "DrawHorizontal", typeof(void), typeof(System.Drawing.Rectangle), typeof(int));
                }
            }
            
            /// <summary>
            /// DrawVertical(Rectangle, int) for every instance, told apart from DrawHorizontal by
            /// name only.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, System.Drawing.Rectangle, int> DrawVerticalRectangleInt32 {
                [ShimMethod("DrawVertical", 36)]
                set {
                    FakesDelegates.Action<CursorTool, System.Drawing.Rectangle, int> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), null, "DrawVertical", typeof(void), typeof(System.Drawing.Rectangle), typeof(int));
                }
            }
            
            /// <summary>
            /// get_FastCursor for every instance; the returned bool can depend on the object passed
            /// in.
            /// </summary>
            public static FakesDelegates.Func<CursorTool, bool> FastCursorGet {
                [ShimMethod("get_FastCursor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CursorTool), null, "get_FastCursor", typeof(bool));
                }
            }
            
            /// <summary>
            /// set_FastCursor for every instance; the delegate receives the object and the assigned
            /// bool.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, bool> FastCursorSetBoolean {
                [ShimMethod("set_FastCursor", 20)]
                set {
                    FakesDelegates.Action<CursorTool, bool> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, "set_FastCursor", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// get_FollowMouse for every instance.
            /// </summary>
            public static FakesDelegates.Func<CursorTool, bool> FollowMouseGet {
                [ShimMethod("get_FollowMouse", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CursorTool), null, "get_FollowMouse", typeof(bool));
                }
            }
            
            /// <summary>
            /// set_FollowMouse for every instance, receiving the object and the new bool.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, bool> FollowMouseSetBoolean {
                [ShimMethod("set_FollowMouse", 20)]
                set {
                    FakesDelegates.Action<CursorTool, bool> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, "set_FollowMouse", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// add_GetAxisRect for every instance, with the CursorGetAxisRectEventHandler as the
            /// second argument.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, CursorGetAxisRectEventHandler> GetAxisRectAddCursorGetAxisRectEventHandler {
                [ShimMethod("add_GetAxisRect", 20)]
                set {
                    FakesDelegates.Action<CursorTool, CursorGetAxisRectEventHandler> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, "add_GetAxisRect", typeof(void), typeof(CursorGetAxisRectEventHandler));
                }
            }
            
            /// <summary>
            /// remove_GetAxisRect for every instance.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, CursorGetAxisRectEventHandler> GetAxisRectRemoveCursorGetAxisRectEventHandler {
                [ShimMethod("remove_GetAxisRect", 20)]
                set {
                    FakesDelegates.Action<CursorTool, CursorGetAxisRectEventHandler> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, "remove_GetAxisRect", typeof(void), typeof(CursorGetAxisRectEventHandler));
                }
            }
            
            /// <summary>
            /// InternalGetAxisRect for every instance; the delegate returns the Rectangle for the
            /// object it is given.
            /// </summary>
            public static FakesDelegates.Func<CursorTool, System.Drawing.Rectangle> InternalGetAxisRect {
                [ShimMethod("InternalGetAxisRect", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CursorTool), null, "InternalGetAxisRect", typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// MouseEvent for every instance; the ref Cursor stays the last parameter after the
            /// receiver, event kind and mouse arguments.
            /// </summary>
            public static FakesDelegates.RefAction<CursorTool, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
                [ShimMethod("MouseEvent", 36)]
                set {
                    FakesDelegates.RefAction<CursorTool, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), null, "MouseEvent", typeof(void), typeof(Steema.TeeChart.MouseEventKinds), typeof(System.Windows.Forms.MouseEventArgs), typeof(System.Windows.Forms.Cursor).MakeByRefType());
                }
            }
            
            /// <summary>
            /// MouseMove for every instance, with the ref Cursor last.
            /// </summary>
            public static FakesDelegates.RefAction<CursorTool, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseMoveMouseEventArgsCursorRef {
                [ShimMethod("MouseMove", 36)]
                set {
                    FakesDelegates.RefAction<CursorTool, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), null, "MouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventArgs), typeof(System.Windows.Forms.Cursor).MakeByRefType());
                }
            }
            
            /// <summary>
            /// NearestPoint for every instance; the out double stays by ref and the int result
            /// comes last in the OutFunc type arguments.
            /// </summary>
            public static FakesDelegates.OutFunc<CursorTool, CursorToolStyles, double, int> NearestPointCursorToolStylesDoubleOut {
                [ShimMethod("NearestPoint", 20)]
                set {
                    FakesDelegates.OutFunc<CursorTool, CursorToolStyles, double, int> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, "NearestPoint", typeof(int), typeof(CursorToolStyles), typeof(double).MakeByRefType());
                }
            }
            
            /// <summary>
            /// OnChange(int) for every instance.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, int> OnChangeInt32 {
                [ShimMethod("OnChange", 36)]
                set {
                    FakesDelegates.Action<CursorTool, int> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), null, "OnChange", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// OnSnapChange(int) for every instance.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, int> OnSnapChangeInt32 {
                [ShimMethod("OnSnapChange", 36)]
                set {
                    FakesDelegates.Action<CursorTool, int> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), null, "OnSnapChange", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Pen getter for every instance; the delegate can hand back a different ChartPen per
            /// object.
            /// </summary>
            public static FakesDelegates.Func<CursorTool, Steema.TeeChart.Drawing.ChartPen> PenGet {
                [ShimMethod("get_Pen", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CursorTool), null, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <summary>
            /// Pen setter for every instance, receiving the object and the assigned ChartPen.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, Steema.TeeChart.Drawing.ChartPen> PenSetChartPen {
                [ShimMethod("set_Pen", 20)]
                set {
                    FakesDelegates.Action<CursorTool, Steema.TeeChart.Drawing.ChartPen> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, "set_Pen", typeof(void), typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <summary>
            /// RedrawCursor for every instance.
            /// </summary>
            public static FakesDelegates.Action<CursorTool> RedrawCursor {
                [ShimMethod("RedrawCursor", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CursorTool), null, "RedrawCursor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// SetSeries(Series) for every instance.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, Steema.TeeChart.Styles.Series> SetSeriesSeries {
                [ShimMethod("SetSeries", 36)]
                set {
                    FakesDelegates.Action<CursorTool, Steema.TeeChart.Styles.Series> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(CursorTool), null, "SetSeries", typeof(void), typeof(Steema.TeeChart.Styles.Series));
                }
            }
            
            /// <summary>
            /// add_SnapChange for every instance; it shares its handler type with Change, so the
            /// name string is what separates them.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, CursorChangeEventHandler> SnapChangeAddCursorChangeEventHandler {
                [ShimMethod("add_SnapChange", 20)]
                set {
                    FakesDelegates.Action<CursorTool, CursorChangeEventHandler> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, "add_SnapChange", typeof(void), typeof(CursorChangeEventHandler));
                }
            }
            
            /// <summary>
            /// remove_SnapChange for every instance.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, CursorChangeEventHandler> SnapChangeRemoveCursorChangeEventHandler {
                [ShimMethod("remove_SnapChange", 20)]
                set {
                    FakesDelegates.Action<CursorTool, CursorChangeEventHandler> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, "remove_SnapChange", typeof(void), typeof(CursorChangeEventHandler));
                }
            }
            
            /// <summary>
            /// get_Snap for every instance.
            /// </summary>
            public static FakesDelegates.Func<CursorTool, bool> SnapGet {
                [ShimMethod("get_Snap", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CursorTool), null, "get_Snap", typeof(bool));
                }
            }
            
            /// <summary>
            /// set_Snap for every instance, receiving the object and the new bool.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, bool> SnapSetBoolean {
                [ShimMethod("set_Snap", 20)]
                set {
                    FakesDelegates.Action<CursorTool, bool> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, "set_Snap", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// SnapToPoint for every instance; the delegate returns the int for the object it
            /// receives.
            /// </summary>
            public static FakesDelegates.Func<CursorTool, int> SnapToPoint {
                [ShimMethod("SnapToPoint", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CursorTool), null, "SnapToPoint", typeof(int));
                }
            }
            
            /// <summary>
            /// Style getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<CursorTool, CursorToolStyles> StyleGet {
                [ShimMethod("get_Style", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CursorTool), null, "get_Style", typeof(CursorToolStyles));
                }
            }
            
            /// <summary>
            /// Style setter for every instance, receiving the object and the assigned
            /// CursorToolStyles.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, CursorToolStyles> StyleSetCursorToolStyles {
                [ShimMethod("set_Style", 20)]
                set {
                    FakesDelegates.Action<CursorTool, CursorToolStyles> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, "set_Style", typeof(void), typeof(CursorToolStyles));
                }
            }
            
            /// <summary>
            /// Summary getter for every instance; as in the instance form, no setter is shimmed.
            /// </summary>
            public static FakesDelegates.Func<CursorTool, string> SummaryGet {
                [ShimMethod("get_Summary", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CursorTool), null, "get_Summary", typeof(string));
                }
            }
            
            /// <summary>
            /// get_UseChartRect for every instance.
            /// </summary>
            public static FakesDelegates.Func<CursorTool, bool> UseChartRectGet {
                [ShimMethod("get_UseChartRect", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CursorTool), null, "get_UseChartRect", typeof(bool));
                }
            }
            
            /// <summary>
            /// set_UseChartRect for every instance.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, bool> UseChartRectSetBoolean {
                [ShimMethod("set_UseChartRect", 20)]
                set {
                    FakesDelegates.Action<CursorTool, bool> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, "set_UseChartRect", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// XValue getter for every instance; for example (t) =&gt; 2.5 makes XValue read 2.5 on
            /// any CursorTool.
            /// </summary>
            public static FakesDelegates.Func<CursorTool, double> XValueGet {
                [ShimMethod("get_XValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CursorTool), null, "get_XValue", typeof(double));
                }
            }
            
            /// <summary>
            /// XValue setter for every instance, receiving the object and the assigned double.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, double> XValueSetDouble {
                [ShimMethod("set_XValue", 20)]
                set {
                    FakesDelegates.Action<CursorTool, double> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, "set_XValue", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// YValue getter for every instance.
            /// </summary>
            public static FakesDelegates.Func<CursorTool, double> YValueGet {
                [ShimMethod("get_YValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CursorTool), null, "get_YValue", typeof(double));
                }
            }
            
            /// <summary>
            /// YValue setter for every instance, receiving the object and the assigned double.
            /// </summary>
            public static FakesDelegates.Action<CursorTool, double> YValueSetDouble {
                [ShimMethod("set_YValue", 20)]
                set {
                    FakesDelegates.Action<CursorTool, double> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(CursorTool), null, "set_YValue", typeof(void), typeof(double));
                }
            }
        }
    }
}
