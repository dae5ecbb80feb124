/*
 * Lets a test swap ToolsCollection members for delegates, either on one wrapped instance or,
 * through AllInstances and the static constructor hook, on every instance. Each setter hands its
 * delegate to ShimRuntime together with the declaring type, member name, return type and exact
 * parameter-type array, and that signature picks which overload is detoured. Instance setters
 * adapt the delegate with Uncurrify and pass this.Instance, while all-instance setters pass null.
 * The static Behavior setters govern members left without a delegate, and Bind routes interface
 * members to another object. Registrations only take effect inside an active ShimsContext.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>ToolsCollection 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (ToolsCollection))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ToolsCollection 的填充码")]
    public class ShimToolsCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ToolsCollection>
    {
        /// <summary>
        /// Takes no collection from the caller and leaves ShimBase to supply the Instance that the
        /// per-instance setters below register against.
        /// </summary>
        public ShimToolsCollection()
        {
        }

        /// <summary>
        /// Wraps an existing collection, so every per-instance detour set through this shim applies
        /// to that object alone and leaves other ToolsCollection objects as they were.
        /// </summary>
        public ShimToolsCollection(ToolsCollection instance)
          : base(instance)
        {
        }

        /// <summary>
        /// Detours the Add overload taking a Tool on this instance only, and the delegate's int
        /// result becomes Add's return value. For example, shim.AddTool = t =&gt; 7 makes
        /// Add(someTool) on the wrapped collection return 7, while Add(Type) is not affected by
        /// this setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Tool, int> AddTool
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)] set
            {
                // Uncurrify turns the receiver-less delegate into one that also accepts the
                // ToolsCollection, which is the shape ShimRuntime uses for every instance detour.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolsCollection, Tool, int> function = FakesExtensions.Uncurrify<ToolsCollection, Tool, int>(value);
                Type type = typeof (ToolsCollection);
                ToolsCollection instance = this.Instance;
                string name = "Add";
                Type returnType = typeof (int);
                // The parameter-type array, together with the name and return type, is what
                // separates this Add(Tool) from the Add(Type) setter below. A different type here
                // would point the detour at a different overload.
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof (Tool);
                // Registers a public instance method detour scoped to the object held in
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(function, type, (object) instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Works like AddTool, but for the Add overload that takes a Type. The two share the name
        /// Add and differ only in their parameter array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, int> AddType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)] set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolsCollection, Type, int> function = FakesExtensions.Uncurrify<ToolsCollection, Type, int>(value);
                Type type = typeof (ToolsCollection);
                ToolsCollection instance = this.Instance;
                string name = "Add";
                Type returnType = typeof (int);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof (Type);
                ShimRuntime.SetShimPublicInstance(function, type, (object) instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Routes through the static Behavior setter, so ShimBehaviors.CurrentProxy is attached to
        /// the whole ToolsCollection type rather than to this shim's instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimToolsCollection.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented type-wide, so a ToolsCollection member that a test
        /// left without a delegate throws NotImplementedException instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimToolsCollection.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static, because AttachToType stores the behaviour against
        /// typeof(ToolsCollection) and not on any shim object, so it reaches every instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (ToolsCollection), value);
            }
        }

        /// <summary>
        /// Makes the wrapped collection's ICollection members forward to target. It returns this so
        /// several Bind calls can be chained.
        /// </summary>
        public ShimToolsCollection Bind(ICollection target)
        {
            // A null target is rejected before anything is registered with ShimRuntime.
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<ToolsCollection, ShimToolsCollection, ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Binds in the same way for IEnumerable, so enumerating the wrapped collection goes to
        /// target.
        /// </summary>
        public ShimToolsCollection Bind(IEnumerable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<ToolsCollection, ShimToolsCollection, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds in the same way for IList, covering the collection's IList members.
        /// </summary>
        public ShimToolsCollection Bind(IList target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<ToolsCollection, ShimToolsCollection, IList>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the parameterless Clear on this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)] set
            {
                // Performs in one call the same steps the other setters spell out: adapt with
                // Uncurrify, then register by type, name, void return and signature. The empty new
                // Type[0] is what keeps this detour apart from Clear(bool).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ToolsCollection>(value), typeof (ToolsCollection), (object) this.Instance, "Clear", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours Clear(bool) on this instance, and the delegate receives the bool the caller
        /// passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClearBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)] set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, bool> action = FakesExtensions.Uncurrify<ToolsCollection, bool>(value);
                Type type = typeof (ToolsCollection);
                ToolsCollection instance = this.Instance;
                string name = "Clear";
                Type returnType = typeof (void);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof (bool);
                ShimRuntime.SetShimPublicInstance(action, type, (object) instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Static because a constructor has no instance yet. The delegate stands in for the
        /// ToolsCollection(Chart) constructor on every new object, receiving the object under
        /// construction first and the Chart second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, Chart> action = value;
                Type type = typeof (ToolsCollection);
                string name = ".ctor";
                Type returnType = typeof (void);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof (Chart);
                // A null instance and the CLR constructor name .ctor register this detour
                // type-wide. The delegate already takes the receiver, so no Uncurrify step is
                // needed.
                ShimRuntime.SetShimPublicInstance(action, type, (object) null, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Detours IndexOf(Tool) on this instance. For example, t =&gt; 3 makes IndexOf return 3
        /// for whatever Tool is passed to that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Tool, int> IndexOfTool
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IndexOf", 20)] set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolsCollection, Tool, int> function = FakesExtensions.Uncurrify<ToolsCollection, Tool, int>(value);
                Type type = typeof (ToolsCollection);
                ToolsCollection instance = this.Instance;
                string name = "IndexOf";
                Type returnType = typeof (int);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof (Tool);
                ShimRuntime.SetShimPublicInstance(function, type, (object) instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Detours the getter of the int indexer, using get_Item as its CLR accessor name. The
        /// return type Tool and the single int parameter must match that accessor exactly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Tool> ItemGetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)] set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolsCollection, int, Tool> function = FakesExtensions.Uncurrify<ToolsCollection, int, Tool>(value);
                Type type = typeof (ToolsCollection);
                ToolsCollection instance = this.Instance;
                string name = "get_Item";
                Type returnType = typeof (Tool);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof (int);
                ShimRuntime.SetShimPublicInstance(function, type, (object) instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Detours the indexer's setter, and the delegate receives the index and then the Tool, in
        /// the order of the two-element parameter array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Tool> ItemSetInt32Tool
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 20)] set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, int, Tool> action = FakesExtensions.Uncurrify<ToolsCollection, int, Tool>(value);
                Type type = typeof (ToolsCollection);
                ToolsCollection instance = this.Instance;
                string name = "set_Item";
                Type returnType = typeof (void);
                Type[] parameterTypes = new Type[2];
                parameterTypes[0] = typeof (int);
                parameterTypes[1] = typeof (Tool);
                ShimRuntime.SetShimPublicInstance(action, type, (object) instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Detours the non-public MoveDown(Tool) on this instance. It registers through
        /// SetShimNonPublicInstance, and its attribute carries 36 where the public members carry
        /// 20.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Tool> MoveDownTool
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveDown", 36)] set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, Tool> action = FakesExtensions.Uncurrify<ToolsCollection, Tool>(value);
                Type type = typeof (ToolsCollection);
                ToolsCollection instance = this.Instance;
                string name = "MoveDown";
                Type returnType = typeof (void);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof (Tool);
                ShimRuntime.SetShimNonPublicInstance(action, type, (object) instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Works like MoveDownTool, but for the non-public MoveUp(Tool).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Tool> MoveUpTool
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveUp", 36)] set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, Tool> action = FakesExtensions.Uncurrify<ToolsCollection, Tool>(value);
                Type type = typeof (ToolsCollection);
                ToolsCollection instance = this.Instance;
                string name = "MoveUp";
                Type returnType = typeof (void);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof (Tool);
                ShimRuntime.SetShimNonPublicInstance(action, type, (object) instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Detours the non-public OnInsertComplete(int, object) on this instance, handing the
        /// delegate the int and the object in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnInsertCompleteInt32Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnInsertComplete", 36)] set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, int, object> action = FakesExtensions.Uncurrify<ToolsCollection, int, object>(value);
                Type type = typeof (ToolsCollection);
                ToolsCollection instance = this.Instance;
                string name = "OnInsertComplete";
                Type returnType = typeof (void);
                Type[] parameterTypes = new Type[2];
                parameterTypes[0] = typeof (int);
                parameterTypes[1] = typeof (object);
                ShimRuntime.SetShimNonPublicInstance(action, type, (object) instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Detours Remove(Tool) on this instance with a delegate that returns nothing, matching the
        /// void return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Tool> RemoveTool
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)] set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, Tool> action = FakesExtensions.Uncurrify<ToolsCollection, Tool>(value);
                Type type = typeof (ToolsCollection);
                ToolsCollection instance = this.Instance;
                string name = "Remove";
                Type returnType = typeof (void);
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof (Tool);
                ShimRuntime.SetShimPublicInstance(action, type, (object) instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Holds static setters that detour a member for every ToolsCollection. Each delegate takes
        /// the receiving collection as its first argument, so one handler can tell instances apart,
        /// and it is passed to ShimRuntime without Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, (c, t) =&gt; 0 makes Add(Tool) return 0 on any collection, whether it
            /// already exists or is created later.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolsCollection, Tool, int> AddTool
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)] set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolsCollection, Tool, int> instanceMethod = value;
                    Type type = typeof (ToolsCollection);
                    string name = "Add";
                    Type returnType = typeof (int);
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof (Tool);
                    // Passing a null instance is what widens this registration from one object to
                    // the whole type.
                    ShimRuntime.SetShimPublicInstance(instanceMethod, type, (object) null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour for Add(Type), kept apart from Add(Tool) only by its parameter
            /// array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolsCollection, Type, int> AddType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)] set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolsCollection, Type, int> instanceMethod = value;
                    Type type = typeof (ToolsCollection);
                    string name = "Add";
                    Type returnType = typeof (int);
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof (Type);
                    ShimRuntime.SetShimPublicInstance(instanceMethod, type, (object) null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the parameterless Clear. The value is passed straight through
            /// because it already takes the receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection> Clear
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)] set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ToolsCollection), (object) null, "Clear", typeof (void), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of Clear(bool), distinguished from the parameterless Clear by its
            /// one-element bool array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, bool> ClearBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)] set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, bool> instanceMethod = value;
                    Type type = typeof (ToolsCollection);
                    string name = "Clear";
                    Type returnType = typeof (void);
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof (bool);
                    ShimRuntime.SetShimPublicInstance(instanceMethod, type, (object) null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of IndexOf(Tool), where the delegate's int result is what every
            /// caller gets back.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolsCollection, Tool, int> IndexOfTool
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IndexOf", 20)] set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolsCollection, Tool, int> instanceMethod = value;
                    Type type = typeof (ToolsCollection);
                    string name = "IndexOf";
                    Type returnType = typeof (int);
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof (Tool);
                    ShimRuntime.SetShimPublicInstance(instanceMethod, type, (object) null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the int indexer's getter, and the delegate's Tool result becomes
            /// the indexed value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolsCollection, int, Tool> ItemGetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)] set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolsCollection, int, Tool> instanceMethod = value;
                    Type type = typeof (ToolsCollection);
                    string name = "get_Item";
                    Type returnType = typeof (Tool);
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof (int);
                    ShimRuntime.SetShimPublicInstance(instanceMethod, type, (object) null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the indexer's setter, which receives the collection, the index
            /// and the Tool in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, int, Tool> ItemSetInt32Tool
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 20)] set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, int, Tool> instanceMethod = value;
                    Type type = typeof (ToolsCollection);
                    string name = "set_Item";
                    Type returnType = typeof (void);
                    Type[] parameterTypes = new Type[2];
                    parameterTypes[0] = typeof (int);
                    parameterTypes[1] = typeof (Tool);
                    ShimRuntime.SetShimPublicInstance(instanceMethod, type, (object) null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Like its per-instance counterpart, this type-wide detour for the non-public MoveDown
            /// uses SetShimNonPublicInstance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, Tool> MoveDownTool
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveDown", 36)] set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, Tool> instanceMethod = value;
                    Type type = typeof (ToolsCollection);
                    string name = "MoveDown";
                    Type returnType = typeof (void);
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof (Tool);
                    ShimRuntime.SetShimNonPublicInstance(instanceMethod, type, (object) null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public MoveUp(Tool).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, Tool> MoveUpTool
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveUp", 36)] set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, Tool> instanceMethod = value;
                    Type type = typeof (ToolsCollection);
                    string name = "MoveUp";
                    Type returnType = typeof (void);
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof (Tool);
                    ShimRuntime.SetShimNonPublicInstance(instanceMethod, type, (object) null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public OnInsertComplete(int, object), receiving the
            /// collection first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, int, object> OnInsertCompleteInt32Object
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnInsertComplete", 36)] set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, int, object> instanceMethod = value;
                    Type type = typeof (ToolsCollection);
                    string name = "OnInsertComplete";
                    Type returnType = typeof (void);
                    Type[] parameterTypes = new Type[2];
                    parameterTypes[0] = typeof (int);
                    parameterTypes[1] = typeof (object);
                    ShimRuntime.SetShimNonPublicInstance(instanceMethod, type, (object) null, name, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of Remove(Tool).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, Tool> RemoveTool
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)] set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolsCollection, Tool> instanceMethod = value;
                    Type type = typeof (ToolsCollection);
                    string name = "Remove";
                    Type returnType = typeof (void);
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof (Tool);
                    ShimRuntime.SetShimPublicInstance(instanceMethod, type, (object) null, name, returnType, parameterTypes);
                }
            }
        }
    }
}
