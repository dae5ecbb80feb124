/*
 * Lets tests replace members of the TeeChart DragMarks tool with delegates they supply, using the
 * Microsoft Fakes shim runtime. Each property setter describes one target member by name, return
 * type and parameter types, then hands that description and the delegate to ShimRuntime, which
 * finds the real member by that signature. Setters on a ShimDragMarks object pass its Instance, so
 * only that object is affected. The static AllInstances setters and the constructor setters pass
 * null, so they apply to every DragMarks. Members left unassigned follow the type-wide Behavior,
 * and the Bind overloads send interface calls on the wrapped object to another implementation;
 * detours only take effect while a shims context is open.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>DragMarks 的 Shim 类型</summary>
    [ShimClass(typeof(global::Steema.TeeChart.Tools.DragMarks))]
    [DebuggerDisplay("DragMarks 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimDragMarks : ShimBase<DragMarks>
    {
        
        /// <summary>初始化 ShimDragMarks 的新实例。</summary>
        public ShimDragMarks()
        {
        }
        
        /// <summary>为指定的 DragMarks 实例初始化 ShimDragMarks 的新实例。</summary>
        public ShimDragMarks(DragMarks instance) : 
                base(instance)
        {
        }
        
        /// <summary>将对类型的调用设置为通过它们的当前方法。</summary>
        public static void BehaveAsCurrent()
        {
            // Sends every DragMarks member that has no detour of its own to the real
            // implementation, so a test can replace one member and let the rest run unchanged.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将对类型的调用设置为抛出“NotImplementedException”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // This is the stricter setting: any unshimmed DragMarks member that the test reaches
            // fails at once, which exposes calls the test did not plan for instead of letting them
            // run real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>DragMarks 的填充行为。</summary>
        public static IShimBehavior Behavior
        {
            // The setter is write-only because the chosen behavior is stored with the shim runtime
            // against the DragMarks type, not in a field of this class, so there is nothing here
            // to read back.
            set 
            {
                // The behavior is attached to typeof(DragMarks) rather than to one instance. It
                // therefore affects unshimmed members on every DragMarks object, not only the one
                // wrapped by this shim.
                ShimBehaviors.AttachToType(typeof(DragMarks), value);
            }
        }
        
        /// <summary>将 IComponent 的成员绑定到此填充码。</summary>
        /// <param name="target">TTarget 的一个实例。 </param>
        /// <returns>ShimTarget。 </returns>
        public ShimDragMarks Bind(IComponent target)
        {
            // The guard runs before anything is handed to the runtime, so a null target fails here
            // with the parameter name and no partial binding is registered.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three generic arguments name the shimmed type, this shim type and the interface.
            // The runtime then routes IComponent members called on this shim's DragMarks instance
            // to target, while non-interface members keep whatever detour or behavior they already
            // have.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.DragMarks, ShimDragMarks, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim in a single expression.
            return this;
        }
        
        /// <summary>将 ICloneable 的成员绑定到此填充码。</summary>
        /// <param name="target">TTarget 的一个实例。 </param>
        /// <returns>ShimTarget。 </returns>
        public ShimDragMarks Bind(ICloneable target)
        {
            // This is the same null guard as in the IComponent overload; each overload checks its
            // own argument, because each registers a separate interface.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Only ICloneable members are redirected here. IComponent and IDisposable members stay
            // as they were unless their own overloads are also called.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.DragMarks, ShimDragMarks, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>将 IDisposable 的成员绑定到此填充码。</summary>
        /// <param name="target">TTarget 的一个实例。 </param>
        /// <returns>ShimTarget。 </returns>
        public ShimDragMarks Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding IDisposable sends disposal calls on the wrapped DragMarks to target, so a
            // test can count or suppress them without touching the other interfaces.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.DragMarks, ShimDragMarks, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>DragMarks.CheckCursorSeries 的 Shim 副本</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, bool> CheckCursorSeriesSeriesInt32Int32
        {
            // Every member in this file that goes through SetShimNonPublicInstance has 36 as its
            // second ShimMethod argument, and every one that goes through SetShimPublicInstance
            // has 20. Keep the pair in step if an entry is edited or copied.
            [ShimMethod("CheckCursorSeries", 36)]
            set
            {
                // The delegate a test assigns has no receiver parameter, because this shim already
                // stands for one object. Uncurrify turns it into the five-argument form the
                // runtime expects, with the DragMarks receiver first, so the test's
                // Func<Series,int,int,bool> becomes Func<DragMarks,Series,int,int,bool>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Styles.Series, int, int, bool> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Styles.Series, int, int, bool>(value);
                global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                // Capturing Instance ties the detour to this single object. The AllInstances form
                // of the same member passes null instead.
                global::Steema.TeeChart.Tools.DragMarks instance = this.Instance;
                string methodName = "CheckCursorSeries";
                global::System.Type returnType = typeof(bool);
                // The runtime picks the method from the name, the return type and this array
                // together, so the entries must follow the declared order with exact types. For
                // CheckCursorSeries that is Series, int, int, giving a length of 3.
                global::System.Type[] parameterTypes = new global::System.Type[3];
                parameterTypes[0] = typeof(global::Steema.TeeChart.Styles.Series);
                parameterTypes[1] = typeof(int);
                parameterTypes[2] = typeof(int);
                // The non-public lookup is used here, as it is for CheckSeries, MouseDown,
                // MouseEvent, MouseMove, OnDragged and OnDragging.
                ShimRuntime.SetShimNonPublicInstance(shim, targetType, instance, methodName, returnType, ((System.Type[])(parameterTypes)));
            }
        }
        
        /// <summary>DragMarks.CheckSeries 的 Shim 副本</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, int> CheckSeriesSeriesInt32Int32
        {
            // This member has the same Series, int, int inputs as CheckCursorSeries but returns
            // int, so the assigned delegate must produce an int for every call it replaces on this
            // object.
            [ShimMethod("CheckSeries", 36)]
            set
            {
                // Uncurrify works as it does for CheckCursorSeries, but its last type argument is
                // int here, which must agree with returnType below.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Styles.Series, int, int, int> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Styles.Series, int, int, int>(value);
                global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                global::Steema.TeeChart.Tools.DragMarks instance = this.Instance;
                string methodName = "CheckSeries";
                // The return type is part of the signature handed to the runtime, so it must stay
                // typeof(int) while the delegate returns int.
                global::System.Type returnType = typeof(int);
                global::System.Type[] parameterTypes = new global::System.Type[3];
                parameterTypes[0] = typeof(global::Steema.TeeChart.Styles.Series);
                parameterTypes[1] = typeof(int);
                parameterTypes[2] = typeof(int);
                ShimRuntime.SetShimNonPublicInstance(shim, targetType, instance, methodName, returnType, ((System.Type[])(parameterTypes)));
            }
        }
        
        /// <summary>DragMarks 的 Shim 副本</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.DragMarks> Constructor
        {
            // Constructor detours are static because a constructor has no existing object to be
            // tied to, so the runtime call below passes null for the instance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // An empty Type array selects the parameterless constructor. The delegate receives
                // the newly created DragMarks as its only argument and runs in place of that
                // constructor's body, so it can set up whatever state the test needs.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarks), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>DragMarks 的 Shim 副本</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.DragMarks, Steema.TeeChart.Chart> ConstructorChart
        {
            // This targets the constructor overload that takes a Chart. Its delegate gets the new
            // DragMarks first and the Chart argument second.
            [ShimMethod(".ctor", 20)]
            set
            {
                // There is no Uncurrify here, because the delegate already carries the DragMarks
                // receiver as its first parameter, the form the runtime expects.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Chart> shim = value;
                global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                string methodName = ".ctor";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                // The single Chart entry is what separates this overload from the parameterless
                // one that Constructor registers; both use the name ".ctor".
                parameterTypes[0] = typeof(global::Steema.TeeChart.Chart);
                ShimRuntime.SetShimPublicInstance(shim, targetType, null, methodName, returnType, ((System.Type[])(parameterTypes)));
            }
        }
        
        /// <summary>DragMarks.Description.get 的 Shim 副本</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            // Property getters are detoured through their accessor method name, here
            // get_Description, which takes no parameters and returns string.
            [ShimMethod("get_Description", 20)]
            set
            {
                // This is written as one call, but it follows the same steps as the longer
                // setters: adapt the receiver-less Func<string>, target DragMarks, limit the
                // detour to this Instance, then give the name, the string return type and an empty
                // parameter list.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DragMarks, string>(value), typeof(global::Steema.TeeChart.Tools.DragMarks), this.Instance, "get_Description", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>DragMarks.Dragged.add 的 Shim 副本</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.DragMarkDraggedEventHandler> DraggedAddDragMarkDraggedEventHandler
        {
            // Event accessors are detoured as the methods add_Dragged and remove_Dragged. If add
            // is replaced, subscriptions on this object go to the delegate rather than to the
            // event's own add logic, so a test can capture the handler and call it directly.
            [ShimMethod("add_Dragged", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkDraggedEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkDraggedEventHandler>(value);
                global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                global::Steema.TeeChart.Tools.DragMarks instance = this.Instance;
                string methodName = "add_Dragged";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                // The single parameter is DragMarkDraggedEventHandler. The Dragging accessors
                // below use DragMarkDraggingEventHandler, so the handler type as well as the name
                // keeps the two events apart.
                parameterTypes[0] = typeof(global::Steema.TeeChart.Tools.DragMarkDraggedEventHandler);
                ShimRuntime.SetShimPublicInstance(shim, targetType, instance, methodName, returnType, ((System.Type[])(parameterTypes)));
            }
        }
        
        /// <summary>DragMarks.Dragged.remove 的 Shim 副本</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.DragMarkDraggedEventHandler> DraggedRemoveDragMarkDraggedEventHandler
        {
            // Set this detour together with add_Dragged when the add detour keeps its own handler
            // list; otherwise removals on this object will not reach that list.
            [ShimMethod("remove_Dragged", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkDraggedEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkDraggedEventHandler>(value);
                global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                global::Steema.TeeChart.Tools.DragMarks instance = this.Instance;
                string methodName = "remove_Dragged";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::Steema.TeeChart.Tools.DragMarkDraggedEventHandler);
                ShimRuntime.SetShimPublicInstance(shim, targetType, instance, methodName, returnType, ((System.Type[])(parameterTypes)));
            }
        }
        
        /// <summary>DragMarks.Dragging.add 的 Shim 副本</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.DragMarkDraggingEventHandler> DraggingAddDragMarkDraggingEventHandler
        {
            // This follows the same pattern as Dragged, for the Dragging event and its
            // DragMarkDraggingEventHandler type.
            [ShimMethod("add_Dragging", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkDraggingEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkDraggingEventHandler>(value);
                global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                global::Steema.TeeChart.Tools.DragMarks instance = this.Instance;
                string methodName = "add_Dragging";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::Steema.TeeChart.Tools.DragMarkDraggingEventHandler);
                ShimRuntime.SetShimPublicInstance(shim, targetType, instance, methodName, returnType, ((System.Type[])(parameterTypes)));
            }
        }
        
        /// <summary>DragMarks.Dragging.remove 的 Shim 副本</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.DragMarkDraggingEventHandler> DraggingRemoveDragMarkDraggingEventHandler
        {
            // This is the removal side of the Dragging detour above; the same pairing advice as
            // for Dragged applies.
            [ShimMethod("remove_Dragging", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkDraggingEventHandler> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkDraggingEventHandler>(value);
                global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                global::Steema.TeeChart.Tools.DragMarks instance = this.Instance;
                string methodName = "remove_Dragging";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::Steema.TeeChart.Tools.DragMarkDraggingEventHandler);
                ShimRuntime.SetShimPublicInstance(shim, targetType, instance, methodName, returnType, ((System.Type[])(parameterTypes)));
            }
        }
        
        /// <summary>DragMarks.MouseDown 的 Shim 副本</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> MouseDownMouseEventArgs
        {
            // MouseDown takes a MouseEventArgs and returns nothing. Replacing it on this instance
            // lets a test decide what a press does for this object alone.
            [ShimMethod("MouseDown", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarks, global::System.Windows.Forms.MouseEventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DragMarks, global::System.Windows.Forms.MouseEventArgs>(value);
                global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                global::Steema.TeeChart.Tools.DragMarks instance = this.Instance;
                string methodName = "MouseDown";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::System.Windows.Forms.MouseEventArgs);
                // The non-public lookup matches the 36 in the attribute above.
                ShimRuntime.SetShimNonPublicInstance(shim, targetType, instance, methodName, returnType, ((System.Type[])(parameterTypes)));
            }
        }
        
        /// <summary>DragMarks.MouseEvent 的 Shim 副本</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
        {
            // RefAction is used instead of Action because the last parameter, a Cursor, is passed
            // by reference. The delegate can assign it, and the caller then sees the new cursor.
            [ShimMethod("MouseEvent", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor>(value);
                global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                global::Steema.TeeChart.Tools.DragMarks instance = this.Instance;
                string methodName = "MouseEvent";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[3];
                // The order is MouseEventKinds, MouseEventArgs, then the by-reference Cursor,
                // giving three entries.
                parameterTypes[0] = typeof(global::Steema.TeeChart.MouseEventKinds);
                parameterTypes[1] = typeof(global::System.Windows.Forms.MouseEventArgs);
                // MakeByRefType turns Cursor into the by-reference type Cursor&. Without it the
                // array would describe a by-value Cursor parameter, which is a different signature
                // from this method's.
                parameterTypes[2] = typeof(global::System.Windows.Forms.Cursor).MakeByRefType();
                ShimRuntime.SetShimNonPublicInstance(shim, targetType, instance, methodName, returnType, ((System.Type[])(parameterTypes)));
            }
        }
        
        /// <summary>DragMarks.MouseMove 的 Shim 副本</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseMoveMouseEventArgsCursorRef
        {
            // This is the two-parameter relative of MouseEvent: MouseEventArgs, then Cursor by
            // reference, with no event kind.
            [ShimMethod("MouseMove", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.DragMarks, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DragMarks, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor>(value);
                global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                global::Steema.TeeChart.Tools.DragMarks instance = this.Instance;
                string methodName = "MouseMove";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[2];
                parameterTypes[0] = typeof(global::System.Windows.Forms.MouseEventArgs);
                // This uses the same Cursor& conversion as MouseEvent, in the second and last
                // position, so the array length is 2.
                parameterTypes[1] = typeof(global::System.Windows.Forms.Cursor).MakeByRefType();
                ShimRuntime.SetShimNonPublicInstance(shim, targetType, instance, methodName, returnType, ((System.Type[])(parameterTypes)));
            }
        }
        
        /// <summary>DragMarks.OnDragged 的 Shim 副本</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.DragMarkEventArgs> OnDraggedDragMarkEventArgs
        {
            // OnDragged takes a DragMarkEventArgs. Detouring it here replaces that method's body
            // for this one object while the shims context lasts.
            [ShimMethod("OnDragged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkEventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkEventArgs>(value);
                global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                global::Steema.TeeChart.Tools.DragMarks instance = this.Instance;
                string methodName = "OnDragged";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs);
                ShimRuntime.SetShimNonPublicInstance(shim, targetType, instance, methodName, returnType, ((System.Type[])(parameterTypes)));
            }
        }
        
        /// <summary>DragMarks.OnDragging 的 Shim 副本</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.DragMarkEventArgs> OnDraggingDragMarkEventArgs
        {
            // OnDragging has the same DragMarkEventArgs parameter as OnDragged, and only
            // methodName tells the two apart. When one block is copied to make the other, that
            // string must be changed.
            [ShimMethod("OnDragging", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkEventArgs> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkEventArgs>(value);
                global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                global::Steema.TeeChart.Tools.DragMarks instance = this.Instance;
                string methodName = "OnDragging";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs);
                ShimRuntime.SetShimNonPublicInstance(shim, targetType, instance, methodName, returnType, ((System.Type[])(parameterTypes)));
            }
        }
        
        /// <summary>DragMarks.Summary.get 的 Shim 副本</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet
        {
            // This uses the same one-call form as DescriptionGet, targeting the accessor
            // get_Summary with no parameters and a string return.
            [ShimMethod("get_Summary", 20)]
            set
            {
                // The instance passed is this.Instance, so only this object's Summary getter is
                // replaced; the AllInstances form below covers every object.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.DragMarks, string>(value), typeof(global::Steema.TeeChart.Tools.DragMarks), this.Instance, "get_Summary", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>DragMarks 所有实例的填充码成员</summary>
        public static class AllInstances
        {
            /// <summary>DragMarks.CheckCursor 的 Shim 副本</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action4<Steema.TeeChart.Tools.DragMarks, System.Windows.Forms.Cursor, int, int> CheckCursorCursorRefInt32Int32
            {
                // This is the one entry in this file that has no per-object setter, so this detour
                // can only be set for every DragMarks at once. Its delegate type puts the Cursor
                // by reference right after the receiver, followed by two ints.
                [ShimMethod("CheckCursor", 36)]
                set
                {
                    // No setter in this nested class needs Uncurrify: each delegate already takes
                    // the DragMarks receiver first, so the value goes to the runtime unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action4<global::Steema.TeeChart.Tools.DragMarks, global::System.Windows.Forms.Cursor, int, int> shim = value;
                    global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                    string methodName = "CheckCursor";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[3];
                    // Cursor comes first here and by reference, unlike MouseEvent and MouseMove,
                    // where it is the last parameter.
                    parameterTypes[0] = typeof(global::System.Windows.Forms.Cursor).MakeByRefType();
                    parameterTypes[1] = typeof(int);
                    parameterTypes[2] = typeof(int);
                    // A null instance applies the detour to every DragMarks, whether it already
                    // exists or is created later, while the shims context lasts.
                    ShimRuntime.SetShimNonPublicInstance(shim, targetType, null, methodName, returnType, ((System.Type[])(parameterTypes)));
                }
            }
            
            /// <summary>DragMarks.CheckCursorSeries 的 Shim 副本</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.DragMarks, Steema.TeeChart.Styles.Series, int, int, bool> CheckCursorSeriesSeriesInt32Int32
            {
                // The delegate learns which DragMarks was called from its first argument, so a
                // single delegate can answer differently for different objects.
                [ShimMethod("CheckCursorSeries", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Styles.Series, int, int, bool> shim = value;
                    global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                    string methodName = "CheckCursorSeries";
                    global::System.Type returnType = typeof(bool);
                    global::System.Type[] parameterTypes = new global::System.Type[3];
                    parameterTypes[0] = typeof(global::Steema.TeeChart.Styles.Series);
                    parameterTypes[1] = typeof(int);
                    parameterTypes[2] = typeof(int);
                    // The non-public lookup and the Series, int, int array are the same as in the
                    // per-object setter; only the null instance differs.
                    ShimRuntime.SetShimNonPublicInstance(shim, targetType, null, methodName, returnType, ((System.Type[])(parameterTypes)));
                }
            }
            
            /// <summary>DragMarks.CheckSeries 的 Shim 副本</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.DragMarks, Steema.TeeChart.Styles.Series, int, int, int> CheckSeriesSeriesInt32Int32
            {
                // This is the type-wide CheckSeries detour. Its delegate returns int and takes the
                // receiver, a Series and two ints, in that order.
                [ShimMethod("CheckSeries", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Styles.Series, int, int, int> shim = value;
                    global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                    string methodName = "CheckSeries";
                    global::System.Type returnType = typeof(int);
                    global::System.Type[] parameterTypes = new global::System.Type[3];
                    parameterTypes[0] = typeof(global::Steema.TeeChart.Styles.Series);
                    parameterTypes[1] = typeof(int);
                    parameterTypes[2] = typeof(int);
                    // Passing null is what makes this setter differ from the per-object
                    // CheckSeries one, which passes its captured Instance.
                    ShimRuntime.SetShimNonPublicInstance(shim, targetType, null, methodName, returnType, ((System.Type[])(parameterTypes)));
                }
            }
            
            /// <summary>DragMarks.Description.get 的 Shim 副本</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.DragMarks, string> DescriptionGet
            {
                // This is the type-wide counterpart of DescriptionGet, so every DragMarks returns
                // whatever this delegate produces for its Description.
                [ShimMethod("get_Description", 20)]
                set
                {
                    // The value is passed through directly with a null instance, because the Func
                    // already receives the DragMarks as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarks), null, "get_Description", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>DragMarks.Dragged.add 的 Shim 副本</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.DragMarks, Steema.TeeChart.Tools.DragMarkDraggedEventHandler> DraggedAddDragMarkDraggedEventHandler
            {
                // Detouring add_Dragged for all instances intercepts every subscription to Dragged
                // on any DragMarks object, not only on one wrapped by a shim.
                [ShimMethod("add_Dragged", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkDraggedEventHandler> shim = value;
                    global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                    string methodName = "add_Dragged";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    parameterTypes[0] = typeof(global::Steema.TeeChart.Tools.DragMarkDraggedEventHandler);
                    // The public lookup matches the 20 in the attribute, as it does for every
                    // event accessor in this file.
                    ShimRuntime.SetShimPublicInstance(shim, targetType, null, methodName, returnType, ((System.Type[])(parameterTypes)));
                }
            }
            
            /// <summary>DragMarks.Dragged.remove 的 Shim 副本</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.DragMarks, Steema.TeeChart.Tools.DragMarkDraggedEventHandler> DraggedRemoveDragMarkDraggedEventHandler
            {
                // This is the type-wide removal side of Dragged. If the add detour above records
                // handlers, this one should drop them.
                [ShimMethod("remove_Dragged", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkDraggedEventHandler> shim = value;
                    global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                    string methodName = "remove_Dragged";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    parameterTypes[0] = typeof(global::Steema.TeeChart.Tools.DragMarkDraggedEventHandler);
                    ShimRuntime.SetShimPublicInstance(shim, targetType, null, methodName, returnType, ((System.Type[])(parameterTypes)));
                }
            }
            
            /// <summary>DragMarks.Dragging.add 的 Shim 副本</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.DragMarks, Steema.TeeChart.Tools.DragMarkDraggingEventHandler> DraggingAddDragMarkDraggingEventHandler
            {
                // This is the type-wide add accessor for Dragging, taking a
                // DragMarkDraggingEventHandler after the receiver.
                [ShimMethod("add_Dragging", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkDraggingEventHandler> shim = value;
                    global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                    string methodName = "add_Dragging";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    parameterTypes[0] = typeof(global::Steema.TeeChart.Tools.DragMarkDraggingEventHandler);
                    ShimRuntime.SetShimPublicInstance(shim, targetType, null, methodName, returnType, ((System.Type[])(parameterTypes)));
                }
            }
            
            /// <summary>DragMarks.Dragging.remove 的 Shim 副本</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.DragMarks, Steema.TeeChart.Tools.DragMarkDraggingEventHandler> DraggingRemoveDragMarkDraggingEventHandler
            {
                // This is the type-wide remove accessor for Dragging; it pairs with the add detour
                // above.
                [ShimMethod("remove_Dragging", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkDraggingEventHandler> shim = value;
                    global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                    string methodName = "remove_Dragging";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    parameterTypes[0] = typeof(global::Steema.TeeChart.Tools.DragMarkDraggingEventHandler);
                    ShimRuntime.SetShimPublicInstance(shim, targetType, null, methodName, returnType, ((System.Type[])(parameterTypes)));
                }
            }
            
            /// <summary>DragMarks.MouseDown 的 Shim 副本</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.DragMarks, System.Windows.Forms.MouseEventArgs> MouseDownMouseEventArgs
            {
                // This replaces MouseDown on every DragMarks. The first delegate argument
                // identifies which object received the press.
                [ShimMethod("MouseDown", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarks, global::System.Windows.Forms.MouseEventArgs> shim = value;
                    global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                    string methodName = "MouseDown";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    parameterTypes[0] = typeof(global::System.Windows.Forms.MouseEventArgs);
                    ShimRuntime.SetShimNonPublicInstance(shim, targetType, null, methodName, returnType, ((System.Type[])(parameterTypes)));
                }
            }
            
            /// <summary>DragMarks.MouseEvent 的 Shim 副本</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Tools.DragMarks, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
            {
                // The RefAction lets the delegate assign the Cursor for any DragMarks. Its type
                // arguments run receiver, MouseEventKinds, MouseEventArgs, then Cursor.
                [ShimMethod("MouseEvent", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> shim = value;
                    global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                    string methodName = "MouseEvent";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[3];
                    parameterTypes[0] = typeof(global::Steema.TeeChart.MouseEventKinds);
                    parameterTypes[1] = typeof(global::System.Windows.Forms.MouseEventArgs);
                    // The by-reference Cursor stays in the last position, as in the per-object
                    // MouseEvent setter.
                    parameterTypes[2] = typeof(global::System.Windows.Forms.Cursor).MakeByRefType();
                    ShimRuntime.SetShimNonPublicInstance(shim, targetType, null, methodName, returnType, ((System.Type[])(parameterTypes)));
                }
            }
            
            /// <summary>DragMarks.MouseMove 的 Shim 副本</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Tools.DragMarks, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseMoveMouseEventArgsCursorRef
            {
                // This is the type-wide MouseMove detour: the receiver, the MouseEventArgs, then
                // the Cursor by reference.
                [ShimMethod("MouseMove", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.DragMarks, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> shim = value;
                    global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                    string methodName = "MouseMove";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[2];
                    parameterTypes[0] = typeof(global::System.Windows.Forms.MouseEventArgs);
                    // Cursor& is the second of two entries, so the array length is 2.
                    parameterTypes[1] = typeof(global::System.Windows.Forms.Cursor).MakeByRefType();
                    ShimRuntime.SetShimNonPublicInstance(shim, targetType, null, methodName, returnType, ((System.Type[])(parameterTypes)));
                }
            }
            
            /// <summary>DragMarks.OnDragged 的 Shim 副本</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.DragMarks, Steema.TeeChart.Tools.DragMarkEventArgs> OnDraggedDragMarkEventArgs
            {
                // This replaces OnDragged for every DragMarks; the delegate gets the receiver and
                // the DragMarkEventArgs.
                [ShimMethod("OnDragged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkEventArgs> shim = value;
                    global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                    string methodName = "OnDragged";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    parameterTypes[0] = typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs);
                    ShimRuntime.SetShimNonPublicInstance(shim, targetType, null, methodName, returnType, ((System.Type[])(parameterTypes)));
                }
            }
            
            /// <summary>DragMarks.OnDragging 的 Shim 副本</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.DragMarks, Steema.TeeChart.Tools.DragMarkEventArgs> OnDraggingDragMarkEventArgs
            {
                // This has the same parameter types as OnDragged above; only methodName selects
                // OnDragging.
                [ShimMethod("OnDragging", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarks, global::Steema.TeeChart.Tools.DragMarkEventArgs> shim = value;
                    global::System.Type targetType = typeof(global::Steema.TeeChart.Tools.DragMarks);
                    string methodName = "OnDragging";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    parameterTypes[0] = typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs);
                    ShimRuntime.SetShimNonPublicInstance(shim, targetType, null, methodName, returnType, ((System.Type[])(parameterTypes)));
                }
            }
            
            /// <summary>DragMarks.Summary.get 的 Shim 副本</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.DragMarks, string> SummaryGet
            {
                // This is the type-wide getter detour for Summary, the last member that
                // AllInstances offers.
                [ShimMethod("get_Summary", 20)]
                set
                {
                    // As with DescriptionGet, the Func is passed unchanged with a null instance
                    // and an empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DragMarks), null, "get_Summary", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
