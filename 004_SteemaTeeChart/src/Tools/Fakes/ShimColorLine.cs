/*
 * Lets tests replace what ColorLine's members do by handing delegates to the Fakes shim runtime.
 * The covered members are property accessors, event add and remove accessors, non-public drawing,
 * drag and mouse methods, and both constructors. Properties on a ShimColorLine object register
 * detours only for the one ColorLine it wraps (base.Instance). Before registering, Uncurrify turns
 * a delegate that lacks the receiver into one that takes the ColorLine first. Members of
 * AllInstances and the static Constructor properties pass a null instance instead, so their
 * detours are registered for the whole type. Every setter names the target member, its return type
 * and its exact parameter types, and all of them are write-only.
 */
namespace Steema.TeeChart.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// ShimClass ties this type to ColorLine for the Fakes runtime, and DebuggerNonUserCode makes
    /// the debugger step over these members while tracing a test.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ColorLine 的填充码")]
    [ShimClass(typeof(ColorLine))]
    public class ShimColorLine : ShimBase<ColorLine> {
        
        /// <summary>
        /// Only base initialization runs here; the instance-level setters below act on whatever
        /// ShimBase exposes as Instance.
        /// </summary>
        public ShimColorLine() {
        }
        
        /// <summary>
        /// Wraps an existing ColorLine, so detours set through this object's properties apply to
        /// that object alone; other ColorLine objects keep their real behavior unless AllInstances
        /// shims them.
        /// </summary>
        public ShimColorLine(ColorLine instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// The detour takes no receiver, so Uncurrify adapts it into a Func&lt;ColorLine, bool&gt;
        /// that the runtime can call with the wrapped object; "get_AllowDrag", a bool return type
        /// and an empty parameter array identify the property getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowDragGet {
            [ShimMethod("get_AllowDrag", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, bool>(), typeof(ColorLine), base.Instance, "get_AllowDrag", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// A void return type and a single bool parameter identify the setter, so the detour
        /// receives the value being assigned in place of the real setter body running.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowDragSetBoolean {
            [ShimMethod("set_AllowDrag", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, bool>(), typeof(ColorLine), base.Instance, "set_AllowDrag", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Assign is not public, so registration goes through SetShimNonPublicInstance; the single
        /// Tool entry must match the declared parameter type exactly or no method is found to
        /// detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Tool> AssignTool {
            [ShimMethod("Assign", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColorLine, Tool>(), typeof(ColorLine), base.Instance, "Assign", typeof(void), new Type[] {
                            typeof(Tool)});
            }
        }
        
        /// <summary>
        /// Type-wide: unshimmed members of every ColorLine fall through to their real code,
        /// whichever shim object this is called through.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Type-wide as well: calls to unshimmed ColorLine members stop running their real code and
        /// report that they are not implemented, which exposes any member a test reaches without
        /// shimming it.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; AttachToType attaches the behavior to typeof(ColorLine) as a whole, so
        /// setting it affects every instance, not just the wrapped one.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ColorLine), value);
            }
        }
        
        /// <summary>
        /// Routes the IComponent members of the wrapped ColorLine to target. A null target is
        /// rejected before the runtime is touched. Returning this allows chained calls such as new
        /// ShimColorLine(line).Bind(a).Bind(b).
        /// </summary>
        public ShimColorLine Bind(IComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ColorLine, ShimColorLine, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the IComponent overload, for the ICloneable members; a null target
        /// throws ArgumentNullException and nothing is bound.
        /// </summary>
        public ShimColorLine Bind(ICloneable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ColorLine, ShimColorLine, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for the IDisposable members, so a test can observe or replace disposal of
        /// the wrapped object through target.
        /// </summary>
        public ShimColorLine Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ColorLine, ShimColorLine, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the non-public ChartEvent(EventArgs) on the wrapped instance; the delegate
        /// receives the event arguments the chart passes in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> ChartEventEventArgs {
            [ShimMethod("ChartEvent", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColorLine, EventArgs>(), typeof(ColorLine), base.Instance, "ChartEvent", typeof(void), new Type[] {
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// Uncurrify places the receiver first and then the two ints in declared order. Both
        /// typeof(int) entries are needed to select this Clicked overload, and the bool the detour
        /// returns goes back to the caller in place of the real result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> ClickedInt32Int32 {
            [ShimMethod("Clicked", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColorLine, int, int, bool>(), typeof(ColorLine), base.Instance, "Clicked", typeof(bool), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// No instance exists yet during construction, so the instance argument is null and the
        /// detour applies to every parameterless construction. The delegate receives the object
        /// being built and runs in place of the constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ColorLine), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Both constructor shims use the name ".ctor", so the single Chart entry in the parameter
        /// array is all that tells this overload apart from the parameterless one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, Chart> targetDelegate = value;
                ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(ColorLine), null, ".ctor", typeof(void), new Type[] {
                            typeof(Chart)});
            }
        }
        
        /// <summary>
        /// Detours the Description getter; the string the delegate returns is what callers of the
        /// wrapped instance read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [ShimMethod("get_Description", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, string>(), typeof(ColorLine), base.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The real method takes no arguments, so Uncurrify&lt;ColorLine&gt; turns the plain Action
        /// into an Action&lt;ColorLine&gt; for the runtime, and the parameter array is empty.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDragLine {
            [ShimMethod("DoDragLine", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColorLine>(), typeof(ColorLine), base.Instance, "DoDragLine", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same shape as DoDragLine; detours the non-public DoEndDragLine of the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoEndDragLine {
            [ShimMethod("DoEndDragLine", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColorLine>(), typeof(ColorLine), base.Instance, "DoEndDragLine", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// The Cursor parameter is declared by reference, so the delegate is a RefAction and its
        /// type is given with MakeByRefType. A plain typeof(Cursor) would not match the signature,
        /// and a detour can assign a new cursor that flows back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<MouseEventArgs, Cursor> DoMouseDownMouseEventArgsCursorRef {
            [ShimMethod("DoMouseDown", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColorLine, MouseEventArgs, Cursor>(), typeof(ColorLine), base.Instance, "DoMouseDown", typeof(void), new Type[] {
                            typeof(MouseEventArgs),
                            typeof(Cursor).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Same signature as DoMouseDown, with MouseEventArgs and a ref Cursor; detours DoMouseMove
        /// for the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<MouseEventArgs, Cursor> DoMouseMoveMouseEventArgsCursorRef {
            [ShimMethod("DoMouseMove", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColorLine, MouseEventArgs, Cursor>(), typeof(ColorLine), base.Instance, "DoMouseMove", typeof(void), new Type[] {
                            typeof(MouseEventArgs),
                            typeof(Cursor).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Same signature again, for DoMouseUp; the ref Cursor has to be written with MakeByRefType
        /// here too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<MouseEventArgs, Cursor> DoMouseUpMouseEventArgsCursorRef {
            [ShimMethod("DoMouseUp", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColorLine, MouseEventArgs, Cursor>(), typeof(ColorLine), base.Instance, "DoMouseUp", typeof(void), new Type[] {
                            typeof(MouseEventArgs),
                            typeof(Cursor).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Detours the add accessor of the DragLine event, so handlers attached with += on the
        /// wrapped instance reach this delegate instead of the event's own storage.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler> DragLineAddEventHandler {
            [ShimMethod("add_DragLine", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, EventHandler>(), typeof(ColorLine), base.Instance, "add_DragLine", typeof(void), new Type[] {
                            typeof(EventHandler)});
            }
        }
        
        /// <summary>
        /// The remove accessor is shimmed separately. Replacing only add or only remove leaves the
        /// other accessor running its real code, so shim them as a pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler> DragLineRemoveEventHandler {
            [ShimMethod("remove_DragLine", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, EventHandler>(), typeof(ColorLine), base.Instance, "remove_DragLine", typeof(void), new Type[] {
                            typeof(EventHandler)});
            }
        }
        
        /// <summary>
        /// Detours the DragRepaint getter; a bool return type and no parameters select the getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DragRepaintGet {
            [ShimMethod("get_DragRepaint", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, bool>(), typeof(ColorLine), base.Instance, "get_DragRepaint", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the DragRepaint setter; the delegate receives the assigned bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DragRepaintSetBoolean {
            [ShimMethod("set_DragRepaint", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, bool>(), typeof(ColorLine), base.Instance, "set_DragRepaint", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the Draw3D getter on the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Draw3DGet {
            [ShimMethod("get_Draw3D", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, bool>(), typeof(ColorLine), base.Instance, "get_Draw3D", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Draw3D setter; its single bool parameter carries the value being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> Draw3DSetBoolean {
            [ShimMethod("set_Draw3D", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, bool>(), typeof(ColorLine), base.Instance, "set_Draw3D", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the DrawBehind getter on the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawBehindGet {
            [ShimMethod("get_DrawBehind", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, bool>(), typeof(ColorLine), base.Instance, "get_DrawBehind", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the DrawBehind setter; its bool parameter carries the assigned value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DrawBehindSetBoolean {
            [ShimMethod("set_DrawBehind", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, bool>(), typeof(ColorLine), base.Instance, "set_DrawBehind", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Non-public DrawColorLine(bool); the detour receives the bool argument and runs in place
        /// of the real drawing code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DrawColorLineBoolean {
            [ShimMethod("DrawColorLine", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColorLine, bool>(), typeof(ColorLine), base.Instance, "DrawColorLine", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// The parameter type must be ColorLineToolOnDragEventHandler exactly as declared on the
        /// EndDragLine event; any other handler type would not match the add accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLineToolOnDragEventHandler> EndDragLineAddColorLineToolOnDragEventHandler {
            [ShimMethod("add_EndDragLine", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, ColorLineToolOnDragEventHandler>(), typeof(ColorLine), base.Instance, "add_EndDragLine", typeof(void), new Type[] {
                            typeof(ColorLineToolOnDragEventHandler)});
            }
        }
        
        /// <summary>
        /// Remove accessor of EndDragLine, shimmed independently of its add accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLineToolOnDragEventHandler> EndDragLineRemoveColorLineToolOnDragEventHandler {
            [ShimMethod("remove_EndDragLine", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, ColorLineToolOnDragEventHandler>(), typeof(ColorLine), base.Instance, "remove_EndDragLine", typeof(void), new Type[] {
                            typeof(ColorLineToolOnDragEventHandler)});
            }
        }
        
        /// <summary>
        /// Non-public LimitValue(double) returns a double, and the detour's return value replaces
        /// the real result. For example, v =&gt; v hands 5.0 back unchanged where the real method
        /// might adjust it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> LimitValueDouble {
            [ShimMethod("LimitValue", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColorLine, double, double>(), typeof(ColorLine), base.Instance, "LimitValue", typeof(double), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Parameter order is MouseEventKinds, MouseEventArgs, then the Cursor passed by reference.
        /// The Type array has to list them in that same order, and Uncurrify keeps that order after
        /// putting the receiver first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
            [ShimMethod("MouseEvent", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColorLine, MouseEventKinds, MouseEventArgs, Cursor>(), typeof(ColorLine), base.Instance, "MouseEvent", typeof(void), new Type[] {
                            typeof(MouseEventKinds),
                            typeof(MouseEventArgs),
                            typeof(Cursor).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Detours the NoLimitDrag getter on the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NoLimitDragGet {
            [ShimMethod("get_NoLimitDrag", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, bool>(), typeof(ColorLine), base.Instance, "get_NoLimitDrag", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the NoLimitDrag setter; the delegate receives the assigned bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NoLimitDragSetBoolean {
            [ShimMethod("set_NoLimitDrag", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, bool>(), typeof(ColorLine), base.Instance, "set_NoLimitDrag", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the Summary getter; the string the delegate returns replaces the real summary
        /// text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet {
            [ShimMethod("get_Summary", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, string>(), typeof(ColorLine), base.Instance, "get_Summary", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Value getter; the double the delegate returns is what callers of the wrapped
        /// instance read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet {
            [ShimMethod("get_Value", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, double>(), typeof(ColorLine), base.Instance, "get_Value", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Value setter; the assigned double goes to the delegate instead of the real
        /// setter body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ValueSetDouble {
            [ShimMethod("set_Value", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorLine, double>(), typeof(ColorLine), base.Instance, "set_Value", typeof(void), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// These delegates take the ColorLine receiver explicitly as their first parameter, so no
        /// Uncurrify is needed. Each one registers with a null instance, so the detour is set for
        /// the whole ColorLine type rather than one object.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// A Func&lt;ColorLine, bool&gt; lets one detour answer differently per object by
            /// inspecting the receiver it is handed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorLine, bool> AllowDragGet {
                [ShimMethod("get_AllowDrag", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColorLine), null, "get_AllowDrag", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide AllowDrag setter detour; the delegate receives the target object and the
            /// assigned bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, bool> AllowDragSetBoolean {
                [ShimMethod("set_AllowDrag", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, bool> targetDelegate = value;
                    ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(ColorLine), null, "set_AllowDrag", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Non-public Assign(Tool) for every ColorLine; the receiver comes first and then the
            /// Tool argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, Tool> AssignTool {
                [ShimMethod("Assign", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, Tool> targetDelegate = value;
                    ShimRuntime.SetShimNonPublicInstance(targetDelegate, typeof(ColorLine), null, "Assign", typeof(void), new Type[] {
                                typeof(Tool)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public ChartEvent(EventArgs).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, EventArgs> ChartEventEventArgs {
                [ShimMethod("ChartEvent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, EventArgs> targetDelegate = value;
                    ShimRuntime.SetShimNonPublicInstance(targetDelegate, typeof(ColorLine), null, "ChartEvent", typeof(void), new Type[] {
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// Receiver first, then the two int arguments; both typeof(int) entries are needed to
            /// select this Clicked overload, and the returned bool replaces the real result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorLine, int, int, bool> ClickedInt32Int32 {
                [ShimMethod("Clicked", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorLine, int, int, bool> targetDelegate = value;
                    ShimRuntime.SetShimNonPublicInstance(targetDelegate, typeof(ColorLine), null, "Clicked", typeof(bool), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide Description getter; the delegate can build its string from the receiver it
            /// is given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorLine, string> DescriptionGet {
                [ShimMethod("get_Description", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColorLine), null, "get_Description", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Action&lt;ColorLine&gt; already has the receiver as its only parameter, so it is
            /// registered as given, with an empty parameter array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine> DoDragLine {
                [ShimMethod("DoDragLine", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ColorLine), null, "DoDragLine", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide DoEndDragLine detour, of the same shape as DoDragLine.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine> DoEndDragLine {
                [ShimMethod("DoEndDragLine", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ColorLine), null, "DoEndDragLine", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// The receiver precedes MouseEventArgs and the ref Cursor. The Cursor type still needs
            /// MakeByRefType to match the declared ref parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<ColorLine, MouseEventArgs, Cursor> DoMouseDownMouseEventArgsCursorRef {
                [ShimMethod("DoMouseDown", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<ColorLine, MouseEventArgs, Cursor> targetDelegate = value;
                    ShimRuntime.SetShimNonPublicInstance(targetDelegate, typeof(ColorLine), null, "DoMouseDown", typeof(void), new Type[] {
                                typeof(MouseEventArgs),
                                typeof(Cursor).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Type-wide DoMouseMove detour with the same ref Cursor signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<ColorLine, MouseEventArgs, Cursor> DoMouseMoveMouseEventArgsCursorRef {
                [ShimMethod("DoMouseMove", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<ColorLine, MouseEventArgs, Cursor> targetDelegate = value;
                    ShimRuntime.SetShimNonPublicInstance(targetDelegate, typeof(ColorLine), null, "DoMouseMove", typeof(void), new Type[] {
                                typeof(MouseEventArgs),
                                typeof(Cursor).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Type-wide DoMouseUp detour with the same ref Cursor signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<ColorLine, MouseEventArgs, Cursor> DoMouseUpMouseEventArgsCursorRef {
                [ShimMethod("DoMouseUp", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<ColorLine, MouseEventArgs, Cursor> targetDelegate = value;
                    ShimRuntime.SetShimNonPublicInstance(targetDelegate, typeof(ColorLine), null, "DoMouseUp", typeof(void), new Type[] {
                                typeof(MouseEventArgs),
                                typeof(Cursor).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Type-wide DragLine add accessor; the receiver tells the detour which object a
            /// handler is being attached to.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, EventHandler> DragLineAddEventHandler {
                [ShimMethod("add_DragLine", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, EventHandler> targetDelegate = value;
                    ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(ColorLine), null, "add_DragLine", typeof(void), new Type[] {
                                typeof(EventHandler)});
                }
            }
            
            /// <summary>
            /// Type-wide DragLine remove accessor; shim it alongside add so that attaching and
            /// detaching stay consistent.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, EventHandler> DragLineRemoveEventHandler {
                [ShimMethod("remove_DragLine", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, EventHandler> targetDelegate = value;
                    ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(ColorLine), null, "remove_DragLine", typeof(void), new Type[] {
                                typeof(EventHandler)});
                }
            }
            
            /// <summary>
            /// Type-wide DragRepaint getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorLine, bool> DragRepaintGet {
                [ShimMethod("get_DragRepaint", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColorLine), null, "get_DragRepaint", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide DragRepaint setter detour, receiving the object and the assigned bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, bool> DragRepaintSetBoolean {
                [ShimMethod("set_DragRepaint", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, bool> targetDelegate = value;
                    ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(ColorLine), null, "set_DragRepaint", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide Draw3D getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorLine, bool> Draw3DGet {
                [ShimMethod("get_Draw3D", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColorLine), null, "get_Draw3D", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Draw3D setter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, bool> Draw3DSetBoolean {
                [ShimMethod("set_Draw3D", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, bool> targetDelegate = value;
                    ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(ColorLine), null, "set_Draw3D", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide DrawBehind getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorLine, bool> DrawBehindGet {
                [ShimMethod("get_DrawBehind", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColorLine), null, "get_DrawBehind", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide DrawBehind setter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, bool> DrawBehindSetBoolean {
                [ShimMethod("set_DrawBehind", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, bool> targetDelegate = value;
                    ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(ColorLine), null, "set_DrawBehind", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public DrawColorLine(bool).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, bool> DrawColorLineBoolean {
                [ShimMethod("DrawColorLine", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, bool> targetDelegate = value;
                    ShimRuntime.SetShimNonPublicInstance(targetDelegate, typeof(ColorLine), null, "DrawColorLine", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// The handler parameter must be ColorLineToolOnDragEventHandler to match the add
            /// accessor of EndDragLine.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, ColorLineToolOnDragEventHandler> EndDragLineAddColorLineToolOnDragEventHandler {
                [ShimMethod("add_EndDragLine", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, ColorLineToolOnDragEventHandler> targetDelegate = value;
                    ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(ColorLine), null, "add_EndDragLine", typeof(void), new Type[] {
                                typeof(ColorLineToolOnDragEventHandler)});
                }
            }
            
            /// <summary>
            /// Type-wide remove accessor of EndDragLine; the handler type matches the one used by
            /// add.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, ColorLineToolOnDragEventHandler> EndDragLineRemoveColorLineToolOnDragEventHandler {
                [ShimMethod("remove_EndDragLine", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, ColorLineToolOnDragEventHandler> targetDelegate = value;
                    ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(ColorLine), null, "remove_EndDragLine", typeof(void), new Type[] {
                                typeof(ColorLineToolOnDragEventHandler)});
                }
            }
            
            /// <summary>
            /// Type-wide LimitValue detour; for example, (line, v) =&gt; 0.0 would make every
            /// ColorLine report 0 as its limited value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorLine, double, double> LimitValueDouble {
                [ShimMethod("LimitValue", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorLine, double, double> targetDelegate = value;
                    ShimRuntime.SetShimNonPublicInstance(targetDelegate, typeof(ColorLine), null, "LimitValue", typeof(double), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Receiver first, then MouseEventKinds, MouseEventArgs and the ref Cursor, in the same
            /// order as the Type array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<ColorLine, MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
                [ShimMethod("MouseEvent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<ColorLine, MouseEventKinds, MouseEventArgs, Cursor> targetDelegate = value;
                    ShimRuntime.SetShimNonPublicInstance(targetDelegate, typeof(ColorLine), null, "MouseEvent", typeof(void), new Type[] {
                                typeof(MouseEventKinds),
                                typeof(MouseEventArgs),
                                typeof(Cursor).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Type-wide NoLimitDrag getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorLine, bool> NoLimitDragGet {
                [ShimMethod("get_NoLimitDrag", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColorLine), null, "get_NoLimitDrag", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide NoLimitDrag setter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, bool> NoLimitDragSetBoolean {
                [ShimMethod("set_NoLimitDrag", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, bool> targetDelegate = value;
                    ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(ColorLine), null, "set_NoLimitDrag", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide Summary getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorLine, string> SummaryGet {
                [ShimMethod("get_Summary", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColorLine), null, "get_Summary", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Value getter detour; the returned double is what every ColorLine reports.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorLine, double> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColorLine), null, "get_Value", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Value setter detour; the delegate receives the object and the double being
            /// assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, double> ValueSetDouble {
                [ShimMethod("set_Value", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorLine, double> targetDelegate = value;
                    ShimRuntime.SetShimPublicInstance(targetDelegate, typeof(ColorLine), null, "set_Value", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
        }
    }
}
