/*
 * Redirects calls on TeeChart's RectangleTool to delegates a test supplies under Microsoft Fakes,
 * either for one wrapped instance or for every instance of the type. Each set-only property takes
 * a delegate and registers it with ShimRuntime. It passes the target member's name, return type
 * and parameter types, which together pick the overload to detour. The instance-scoped properties
 * first reshape the delegate so its first parameter is the RectangleTool receiver, then pass
 * this.Instance as the scope. The AllInstances and constructor properties already take the
 * receiver and pass null, so they apply type-wide. Behavior decides what members without a detour
 * do, and the Bind overloads tie the shim to interface implementations.
 */
namespace Steema.TeeChart.Tools.Fakes {
    using Steema.TeeChart;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///A class that interacts with a RectangleTool object even when this object is sealed or does not have a no-args constructor
    ///</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(RectangleTool))]
    [DebuggerDisplay("RectangleTool 的填充码")]
    public class ShimRectangleTool : ShimBase<RectangleTool> {
        
        /// <summary>
        /// Takes no RectangleTool. The Instance that the per-instance setters below hand to
        /// ShimRuntime is whatever the ShimBase parameterless constructor provides.
        /// </summary>
        public ShimRectangleTool() {
        }
        
        /// <summary>
        /// Wraps an existing RectangleTool so that each per-instance setter in this class detours
        /// only that object. For example, new ShimRectangleTool(tool) { AllowDragGet = () =&gt;
        /// false } changes what AllowDrag reads on tool alone, while other tools keep their normal
        /// behavior.
        /// </summary>
        public ShimRectangleTool(RectangleTool instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces the AllowDrag getter on the wrapped instance. The delegate takes no receiver
        /// because this.Instance already fixes the scope, and its return value is what AllowDrag
        /// reads as.
        /// </summary>
        public FakesDelegates.Func<bool> AllowDragGet {
            // The member name and binding flags in this attribute must agree with the string and
            // the Public or NonPublic choice in the setter's ShimRuntime call, since both describe
            // the same detoured member.
            [ShimMethod("get_AllowDrag", BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                // Uncurrify turns the Func<bool> into Func<RectangleTool, bool>, the shape the
                // runtime calls with the receiver. The trailing typeof(bool) is the return type,
                // and no parameter types follow it, which selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleTool, bool>(), typeof(RectangleTool), this.Instance, "get_AllowDrag", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the AllowDrag setter for the wrapped instance. The original setter body is
        /// replaced, so each assigned bool goes only to this delegate, and it is kept only if the
        /// delegate stores it.
        /// </summary>
        public FakesDelegates.Action<bool> AllowDragSetBoolean {
            [ShimMethod("set_AllowDrag", BindingFlags.Instance | BindingFlags.Public)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                // typeof(void) is the return type and typeof(bool) the single parameter type,
                // matching set_AllowDrag(bool). Dropping the parameter type would describe a
                // different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleTool, bool>(), typeof(RectangleTool), this.Instance, "set_AllowDrag", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as AllowDragGet, but for AllowResize. The two can be set
        /// independently, so one tool can report AllowDrag true and AllowResize false in the same
        /// test.
        /// </summary>
        public FakesDelegates.Func<bool> AllowResizeGet {
            [ShimMethod("get_AllowResize", BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleTool, bool>(), typeof(RectangleTool), this.Instance, "get_AllowResize", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives each value assigned to AllowResize on the wrapped instance, in place of the
        /// real setter.
        /// </summary>
        public FakesDelegates.Action<bool> AllowResizeSetBoolean {
            [ShimMethod("set_AllowResize", BindingFlags.Instance | BindingFlags.Public)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleTool, bool>(), typeof(RectangleTool), this.Instance, "set_AllowResize", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the behavior of the type to the current shim behavior proxy.
        ///</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it attaches to the RectangleTool type as a
            // whole rather than to the instance this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets the behavior of the type to throw on methods that are not shimmed.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, a RectangleTool member that has no detour throws instead of running
            // its own code, so an unexpected call in a test fails at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Sets the behavior of the fakes for static methods of the ShimRectangleTool type. The default behavior is <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />. All constructors are included.
        ///</summary>
        public static IShimBehavior Behavior {
            // Set-only, so the current behavior cannot be read back through this class.
            set {
                // AttachToType is keyed by typeof(RectangleTool), so the behavior covers every
                // instance, not just this.Instance.
                ShimBehaviors.AttachToType(typeof(RectangleTool), value);
            }
        }
        
        /// <summary>
        /// Instructs the runtime to fake target object.
        ///</summary>
        public ShimRectangleTool Bind(System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime.Bind, so a null target fails with
            // ArgumentNullException naming "target" and nothing is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third generic argument picks which interface is bound for target. The three
            // overloads differ only in that argument and in the parameter type.
            ShimRuntime.Bind<RectangleTool, ShimRectangleTool, System.ComponentModel.IComponent>(this, target);
            // Returning this allows chaining, for example shim.Bind(a).Bind(b) with a different
            // interface each time.
            return this;
        }
        
        /// <summary>
        /// Same steps as the IComponent overload, for ICloneable. A target whose static type
        /// converts to both ICloneable and IComponent is ambiguous between the two overloads at
        /// compile time and needs a cast.
        /// </summary>
        public ShimRectangleTool Bind(System.ICloneable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<RectangleTool, ShimRectangleTool, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same steps for IDisposable. IComponent extends IDisposable, so a target typed as
        /// IComponent resolves to the IComponent overload, not this one.
        /// </summary>
        public ShimRectangleTool Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<RectangleTool, ShimRectangleTool, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the non-public ClickedEdge(int, int), which returns int, for the wrapped
        /// instance only. The Int32Int32 suffix in the property name records the parameter types
        /// that tell overloads apart.
        /// </summary>
        public FakesDelegates.Func<int, int, int> ClickedEdgeInt32Int32 {
            [ShimMethod("ClickedEdge", BindingFlags.Instance | BindingFlags.NonPublic)]
            [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                // Uses SetShimNonPublicInstance because the target is not public, matching
                // BindingFlags.NonPublic above. typeof(int) appears three times: the return type,
                // then the two parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RectangleTool, int, int, int>(), typeof(RectangleTool), this.Instance, "ClickedEdge", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        ///Sets the delegate that replaces the RectangleTool constructor being faked.
        ///</summary>
        public static FakesDelegates.Action<RectangleTool> Constructor {
            // Static because no instance exists yet when a constructor runs. The ".ctor" name with
            // Public flags targets the public instance constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                // Passing null as the instance makes the detour type-wide. The delegate receives
                // the RectangleTool being built and replaces the parameterless constructor's body,
                // so fields that body would set keep their default values unless the delegate sets
                // them.
                ShimRuntime.SetShimPublicInstance(value, typeof(RectangleTool), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///Sets the delegate that replaces the RectangleTool constructor being faked.
        ///</summary>
        public static FakesDelegates.Action<RectangleTool, Steema.TeeChart.Chart> ConstructorChart {
            // Targets the constructor that takes a Chart. The delegate's second argument is the
            // Chart passed by the caller.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                // Only the trailing typeof(Chart) separates this registration from Constructor
                // above. With no parameter types listed, it would target the parameterless
                // constructor instead.
                ShimRuntime.SetShimPublicInstance(value, typeof(RectangleTool), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// Replaces the Description getter for the wrapped instance. Whatever string the delegate
        /// returns, including null, is what callers read.
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet {
            [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
            [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleTool, string>(), typeof(RectangleTool), this.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the non-public DoResize(int, int) on the wrapped instance. The delegate receives
        /// both int arguments, and the original method body does not run while the detour is set.
        /// </summary>
        public FakesDelegates.Action<int, int> DoResizeInt32Int32 {
            [ShimMethod("DoResize", BindingFlags.Instance | BindingFlags.NonPublic)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RectangleTool, int, int>(), typeof(RectangleTool), this.Instance, "DoResize", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Intercepts subscription to the Dragged event on the wrapped instance. The delegate
        /// receives the handler in place of the real add accessor, so the handler is attached only
        /// if the delegate attaches it.
        /// </summary>
        public FakesDelegates.Action<RectangleToolDraggedEventHandler> DraggedAddRectangleToolDraggedEventHandler {
            [ShimMethod("add_Dragged", BindingFlags.Instance | BindingFlags.Public)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleTool, RectangleToolDraggedEventHandler>(), typeof(RectangleTool), this.Instance, "add_Dragged", typeof(void), typeof(RectangleToolDraggedEventHandler));
            }
        }
        
        /// <summary>
        /// Intercepts unsubscription from Dragged. Pairing it with the add detour lets a test track
        /// which handlers are currently registered.
        /// </summary>
        public FakesDelegates.Action<RectangleToolDraggedEventHandler> DraggedRemoveRectangleToolDraggedEventHandler {
            [ShimMethod("remove_Dragged", BindingFlags.Instance | BindingFlags.Public)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleTool, RectangleToolDraggedEventHandler>(), typeof(RectangleTool), this.Instance, "remove_Dragged", typeof(void), typeof(RectangleToolDraggedEventHandler));
            }
        }
        
        /// <summary>
        /// Replaces the add accessor of Dragging on the wrapped instance. The delegate receives the
        /// RectangleToolDraggingEventHandler being added.
        /// </summary>
        public FakesDelegates.Action<RectangleToolDraggingEventHandler> DraggingAddRectangleToolDraggingEventHandler {
            [ShimMethod("add_Dragging", BindingFlags.Instance | BindingFlags.Public)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleTool, RectangleToolDraggingEventHandler>(), typeof(RectangleTool), this.Instance, "add_Dragging", typeof(void), typeof(RectangleToolDraggingEventHandler));
            }
        }
        
        /// <summary>
        /// Replaces the remove accessor of Dragging on the wrapped instance.
        /// </summary>
        public FakesDelegates.Action<RectangleToolDraggingEventHandler> DraggingRemoveRectangleToolDraggingEventHandler {
            [ShimMethod("remove_Dragging", BindingFlags.Instance | BindingFlags.Public)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleTool, RectangleToolDraggingEventHandler>(), typeof(RectangleTool), this.Instance, "remove_Dragging", typeof(void), typeof(RectangleToolDraggingEventHandler));
            }
        }
        
        /// <summary>
        /// Detours GuessEdgeCursor(int, int), which returns bool, for the wrapped instance. In the
        /// call below the return type comes first, so typeof(bool) precedes the two typeof(int).
        /// </summary>
        public FakesDelegates.Func<int, int, bool> GuessEdgeCursorInt32Int32 {
            [ShimMethod("GuessEdgeCursor", BindingFlags.Instance | BindingFlags.NonPublic)]
            [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RectangleTool, int, int, bool>(), typeof(RectangleTool), this.Instance, "GuessEdgeCursor", typeof(bool), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// The delegate is a RefAction because the third parameter is passed by reference. A detour
        /// can assign the Cursor, and the caller sees the new value after the call.
        /// </summary>
        public FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
            [ShimMethod("MouseEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                // MakeByRefType turns typeof(Cursor) into the by-ref type, which is what makes the
                // signature match a ref Cursor parameter. Plain typeof(Cursor) would describe a
                // different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RectangleTool, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, Cursor>(), typeof(RectangleTool), this.Instance, "MouseEvent", typeof(void), typeof(Steema.TeeChart.MouseEventKinds), typeof(System.Windows.Forms.MouseEventArgs), typeof(Cursor).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Detours the non-public OnDragged(EventArgs) on the wrapped instance. The delegate
        /// receives the same EventArgs object the caller passed.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnDraggedEventArgs {
            [ShimMethod("OnDragged", BindingFlags.Instance | BindingFlags.NonPublic)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RectangleTool, System.EventArgs>(), typeof(RectangleTool), this.Instance, "OnDragged", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours OnDragging(EventArgs) for the wrapped instance only. Other RectangleTool objects
        /// still run their own method.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnDraggingEventArgs {
            [ShimMethod("OnDragging", BindingFlags.Instance | BindingFlags.NonPublic)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RectangleTool, System.EventArgs>(), typeof(RectangleTool), this.Instance, "OnDragging", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours OnResized(EventArgs) for the wrapped instance, with the same single-parameter
        /// registration as OnDragged.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnResizedEventArgs {
            [ShimMethod("OnResized", BindingFlags.Instance | BindingFlags.NonPublic)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RectangleTool, System.EventArgs>(), typeof(RectangleTool), this.Instance, "OnResized", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours OnResizing(EventArgs) for the wrapped instance.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnResizingEventArgs {
            [ShimMethod("OnResizing", BindingFlags.Instance | BindingFlags.NonPublic)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RectangleTool, System.EventArgs>(), typeof(RectangleTool), this.Instance, "OnResizing", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Replaces the add accessor of the Resized event on the wrapped instance. The handler
        /// reaches the event only if the delegate forwards it.
        /// </summary>
        public FakesDelegates.Action<RectangleToolResizedEventHandler> ResizedAddRectangleToolResizedEventHandler {
            [ShimMethod("add_Resized", BindingFlags.Instance | BindingFlags.Public)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleTool, RectangleToolResizedEventHandler>(), typeof(RectangleTool), this.Instance, "add_Resized", typeof(void), typeof(RectangleToolResizedEventHandler));
            }
        }
        
        /// <summary>
        /// Replaces the remove accessor of Resized, so removal is handled only by the delegate.
        /// </summary>
        public FakesDelegates.Action<RectangleToolResizedEventHandler> ResizedRemoveRectangleToolResizedEventHandler {
            [ShimMethod("remove_Resized", BindingFlags.Instance | BindingFlags.Public)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleTool, RectangleToolResizedEventHandler>(), typeof(RectangleTool), this.Instance, "remove_Resized", typeof(void), typeof(RectangleToolResizedEventHandler));
            }
        }
        
        /// <summary>
        /// Replaces the add accessor of Resizing on the wrapped instance.
        /// </summary>
        public FakesDelegates.Action<RectangleToolResizingEventHandler> ResizingAddRectangleToolResizingEventHandler {
            [ShimMethod("add_Resizing", BindingFlags.Instance | BindingFlags.Public)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleTool, RectangleToolResizingEventHandler>(), typeof(RectangleTool), this.Instance, "add_Resizing", typeof(void), typeof(RectangleToolResizingEventHandler));
            }
        }
        
        /// <summary>
        /// Replaces the remove accessor of Resizing on the wrapped instance.
        /// </summary>
        public FakesDelegates.Action<RectangleToolResizingEventHandler> ResizingRemoveRectangleToolResizingEventHandler {
            [ShimMethod("remove_Resizing", BindingFlags.Instance | BindingFlags.Public)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleTool, RectangleToolResizingEventHandler>(), typeof(RectangleTool), this.Instance, "remove_Resizing", typeof(void), typeof(RectangleToolResizingEventHandler));
            }
        }
        
        /// <summary>
        /// Detours StartDragging(int, int) on the wrapped instance. The delegate gets both int
        /// arguments and returns nothing, matching the typeof(void) return type in the call.
        /// </summary>
        public FakesDelegates.Action<int, int> StartDraggingInt32Int32 {
            [ShimMethod("StartDragging", BindingFlags.Instance | BindingFlags.NonPublic)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RectangleTool, int, int>(), typeof(RectangleTool), this.Instance, "StartDragging", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours StartResizing(int, int), with the same signature and registration as
        /// StartDragging apart from the member name.
        /// </summary>
        public FakesDelegates.Action<int, int> StartResizingInt32Int32 {
            [ShimMethod("StartResizing", BindingFlags.Instance | BindingFlags.NonPublic)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RectangleTool, int, int>(), typeof(RectangleTool), this.Instance, "StartResizing", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// A parameterless Action: Uncurrify&lt;RectangleTool&gt; yields
        /// Action&lt;RectangleTool&gt;, and the call lists only typeof(void), matching a method
        /// that takes no arguments.
        /// </summary>
        public FakesDelegates.Action StopDrag {
            [ShimMethod("StopDrag", BindingFlags.Instance | BindingFlags.NonPublic)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RectangleTool>(), typeof(RectangleTool), this.Instance, "StopDrag", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the parameterless StopResize on the wrapped instance, registered the same way as
        /// StopDrag.
        /// </summary>
        public FakesDelegates.Action StopResize {
            [ShimMethod("StopResize", BindingFlags.Instance | BindingFlags.NonPublic)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RectangleTool>(), typeof(RectangleTool), this.Instance, "StopResize", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours TryDrag(int, int) on the wrapped instance.
        /// </summary>
        public FakesDelegates.Action<int, int> TryDragInt32Int32 {
            [ShimMethod("TryDrag", BindingFlags.Instance | BindingFlags.NonPublic)]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RectangleTool, int, int>(), typeof(RectangleTool), this.Instance, "TryDrag", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// The property name joins the method name TrySet with its parameter type. The member
        /// detoured is the method TrySet(Cursor), which returns bool, not a property setter.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.Cursor, bool> TrySetCursor {
            [ShimMethod("TrySet", BindingFlags.Instance | BindingFlags.NonPublic)]
            [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
            set {
                // Uncurrify takes Cursor then bool (parameter, then result), while the ShimRuntime
                // call lists bool first and Cursor after it. Both orders describe the same
                // TrySet(Cursor) signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RectangleTool, Cursor, bool>(), typeof(RectangleTool), this.Instance, "TrySet", typeof(bool), typeof(System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>
        ///Exposes the instance methods being faked for all instances of the type
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Applies to every RectangleTool, so the delegate takes the receiver as its first
            /// parameter. For example, AllowDragGet = tool =&gt; true makes AllowDrag read true on
            /// every tool, including tools created after the assignment.
            /// </summary>
            public static FakesDelegates.Func<RectangleTool, bool> AllowDragGet {
                [ShimMethod("get_AllowDrag", BindingFlags.Instance | BindingFlags.Public)]
                [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    // No Uncurrify here because the delegate already has the receiver-first shape.
                    // Passing null as the instance argument widens the scope to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleTool), null, "get_AllowDrag", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives the tool and the assigned bool for every AllowDrag assignment on any
            /// RectangleTool.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, bool> AllowDragSetBoolean {
                [ShimMethod("set_AllowDrag", BindingFlags.Instance | BindingFlags.Public)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleTool), null, "set_AllowDrag", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of the per-instance AllowResizeGet. To affect only one tool,
            /// compare the receiver with that tool inside the delegate.
            /// </summary>
            public static FakesDelegates.Func<RectangleTool, bool> AllowResizeGet {
                [ShimMethod("get_AllowResize", BindingFlags.Instance | BindingFlags.Public)]
                [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleTool), null, "get_AllowResize", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives the tool and the value for every AllowResize assignment across all
            /// instances.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, bool> AllowResizeSetBoolean {
                [ShimMethod("set_AllowResize", BindingFlags.Instance | BindingFlags.Public)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleTool), null, "set_AllowResize", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours ChangeBottom, whose first int parameter is passed by reference. The delegate
            /// type must provide that ref slot so it matches typeof(int).MakeByRefType() in the
            /// call, and the detour can then change the caller's variable.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<RectangleTool, int, int> ChangeBottomInt32RefInt32 {
                [ShimMethod("ChangeBottom", BindingFlags.Instance | BindingFlags.NonPublic)]
                [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    // The order is return type, then the by-ref int, then the plain int. Swapping
                    // the two parameter types would describe a different signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "ChangeBottom", typeof(void), typeof(int).MakeByRefType(), typeof(int));
                }
            }
            
            /// <summary>
            /// Detours ChangeLeft on all instances, using the same ref-int-then-int signature as
            /// ChangeBottom.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<RectangleTool, int, int> ChangeLeftInt32RefInt32 {
                [ShimMethod("ChangeLeft", BindingFlags.Instance | BindingFlags.NonPublic)]
                [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "ChangeLeft", typeof(void), typeof(int).MakeByRefType(), typeof(int));
                }
            }
            
            /// <summary>
            /// Detours ChangeRight on all instances, registered exactly as ChangeLeft apart from
            /// the name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<RectangleTool, int, int> ChangeRightInt32RefInt32 {
                [ShimMethod("ChangeRight", BindingFlags.Instance | BindingFlags.NonPublic)]
                [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "ChangeRight", typeof(void), typeof(int).MakeByRefType(), typeof(int));
                }
            }
            
            /// <summary>
            /// Detours ChangeTop on all instances. A filter on the receiver parameter limits the
            /// effect to one tool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<RectangleTool, int, int> ChangeTopInt32RefInt32 {
                [ShimMethod("ChangeTop", BindingFlags.Instance | BindingFlags.NonPublic)]
                [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "ChangeTop", typeof(void), typeof(int).MakeByRefType(), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide version of ClickedEdgeInt32Int32. The delegate receives the tool and both
            /// ints, and its int result replaces ClickedEdge's result on every instance.
            /// </summary>
            public static FakesDelegates.Func<RectangleTool, int, int, int> ClickedEdgeInt32Int32 {
                [ShimMethod("ClickedEdge", BindingFlags.Instance | BindingFlags.NonPublic)]
                [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "ClickedEdge", typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Makes Description read as the delegate's result for every RectangleTool.
            /// </summary>
            public static FakesDelegates.Func<RectangleTool, string> DescriptionGet {
                [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
                [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleTool), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours DoResize(int, int) on every instance. The delegate gets the receiver plus
            /// both ints.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, int, int> DoResizeInt32Int32 {
                [ShimMethod("DoResize", BindingFlags.Instance | BindingFlags.NonPublic)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "DoResize", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Intercepts handler additions to Dragged on all tools. The first delegate argument
            /// tells which tool the handler was meant for.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, RectangleToolDraggedEventHandler> DraggedAddRectangleToolDraggedEventHandler {
                [ShimMethod("add_Dragged", BindingFlags.Instance | BindingFlags.Public)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleTool), null, "add_Dragged", typeof(void), typeof(RectangleToolDraggedEventHandler));
                }
            }
            
            /// <summary>
            /// Intercepts handler removals from Dragged on all tools.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, RectangleToolDraggedEventHandler> DraggedRemoveRectangleToolDraggedEventHandler {
                [ShimMethod("remove_Dragged", BindingFlags.Instance | BindingFlags.Public)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleTool), null, "remove_Dragged", typeof(void), typeof(RectangleToolDraggedEventHandler));
                }
            }
            
            /// <summary>
            /// Intercepts Dragging subscriptions type-wide.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, RectangleToolDraggingEventHandler> DraggingAddRectangleToolDraggingEventHandler {
                [ShimMethod("add_Dragging", BindingFlags.Instance | BindingFlags.Public)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleTool), null, "add_Dragging", typeof(void), typeof(RectangleToolDraggingEventHandler));
                }
            }
            
            /// <summary>
            /// Intercepts Dragging unsubscriptions type-wide.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, RectangleToolDraggingEventHandler> DraggingRemoveRectangleToolDraggingEventHandler {
                [ShimMethod("remove_Dragging", BindingFlags.Instance | BindingFlags.Public)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleTool), null, "remove_Dragging", typeof(void), typeof(RectangleToolDraggingEventHandler));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GuessEdgeCursor(int, int). The delegate's bool result is
            /// returned to every caller.
            /// </summary>
            public static FakesDelegates.Func<RectangleTool, int, int, bool> GuessEdgeCursorInt32Int32 {
                [ShimMethod("GuessEdgeCursor", BindingFlags.Instance | BindingFlags.NonPublic)]
                [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "GuessEdgeCursor", typeof(bool), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Uses a RefAction with the receiver first and the by-ref Cursor last, so a detour can
            /// set the cursor seen by the caller on any tool.
            /// </summary>
            public static FakesDelegates.RefAction<RectangleTool, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
                [ShimMethod("MouseEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    // As in the per-instance version, MakeByRefType is what matches the ref Cursor
                    // parameter. The only difference here is the null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "MouseEvent", typeof(void), typeof(Steema.TeeChart.MouseEventKinds), typeof(System.Windows.Forms.MouseEventArgs), typeof(Cursor).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Detours OnDragged(EventArgs) for all instances.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, System.EventArgs> OnDraggedEventArgs {
                [ShimMethod("OnDragged", BindingFlags.Instance | BindingFlags.NonPublic)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "OnDragged", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Detours OnDragging(EventArgs) for all instances.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, System.EventArgs> OnDraggingEventArgs {
                [ShimMethod("OnDragging", BindingFlags.Instance | BindingFlags.NonPublic)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "OnDragging", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Detours OnResized(EventArgs) for all instances.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, System.EventArgs> OnResizedEventArgs {
                [ShimMethod("OnResized", BindingFlags.Instance | BindingFlags.NonPublic)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "OnResized", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Detours OnResizing(EventArgs) for all instances.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, System.EventArgs> OnResizingEventArgs {
                [ShimMethod("OnResizing", BindingFlags.Instance | BindingFlags.NonPublic)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "OnResizing", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Intercepts Resized subscriptions on every tool.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, RectangleToolResizedEventHandler> ResizedAddRectangleToolResizedEventHandler {
                [ShimMethod("add_Resized", BindingFlags.Instance | BindingFlags.Public)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleTool), null, "add_Resized", typeof(void), typeof(RectangleToolResizedEventHandler));
                }
            }
            
            /// <summary>
            /// Intercepts Resized unsubscriptions on every tool.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, RectangleToolResizedEventHandler> ResizedRemoveRectangleToolResizedEventHandler {
                [ShimMethod("remove_Resized", BindingFlags.Instance | BindingFlags.Public)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleTool), null, "remove_Resized", typeof(void), typeof(RectangleToolResizedEventHandler));
                }
            }
            
            /// <summary>
            /// Intercepts Resizing subscriptions on every tool.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, RectangleToolResizingEventHandler> ResizingAddRectangleToolResizingEventHandler {
                [ShimMethod("add_Resizing", BindingFlags.Instance | BindingFlags.Public)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleTool), null, "add_Resizing", typeof(void), typeof(RectangleToolResizingEventHandler));
                }
            }
            
            /// <summary>
            /// Intercepts Resizing unsubscriptions on every tool.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, RectangleToolResizingEventHandler> ResizingRemoveRectangleToolResizingEventHandler {
                [ShimMethod("remove_Resizing", BindingFlags.Instance | BindingFlags.Public)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleTool), null, "remove_Resizing", typeof(void), typeof(RectangleToolResizingEventHandler));
                }
            }
            
            /// <summary>
            /// Detours StartDragging(int, int) type-wide. The delegate gets the tool first, then
            /// both ints.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, int, int> StartDraggingInt32Int32 {
                [ShimMethod("StartDragging", BindingFlags.Instance | BindingFlags.NonPublic)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "StartDragging", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Detours StartResizing(int, int) type-wide.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, int, int> StartResizingInt32Int32 {
                [ShimMethod("StartResizing", BindingFlags.Instance | BindingFlags.NonPublic)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "StartResizing", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Takes only the receiver because StopDrag has no parameters. The call lists just
            /// typeof(void).
            /// </summary>
            public static FakesDelegates.Action<RectangleTool> StopDrag {
                [ShimMethod("StopDrag", BindingFlags.Instance | BindingFlags.NonPublic)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "StopDrag", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours the parameterless StopResize on every instance.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool> StopResize {
                [ShimMethod("StopResize", BindingFlags.Instance | BindingFlags.NonPublic)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "StopResize", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours TryDrag(int, int) on every instance.
            /// </summary>
            public static FakesDelegates.Action<RectangleTool, int, int> TryDragInt32Int32 {
                [ShimMethod("TryDrag", BindingFlags.Instance | BindingFlags.NonPublic)]
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "TryDrag", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Detours the method TrySet(Cursor) on every instance. The delegate gets the tool and
            /// the Cursor and returns the bool the caller receives.
            /// </summary>
            public static FakesDelegates.Func<RectangleTool, System.Windows.Forms.Cursor, bool> TrySetCursor {
                [ShimMethod("TrySet", BindingFlags.Instance | BindingFlags.NonPublic)]
                [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="It is ensured that this value will not be ref-assigned in the delegate")]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleTool), null, "TrySet", typeof(bool), typeof(System.Windows.Forms.Cursor));
                }
            }
        }
    }
}
