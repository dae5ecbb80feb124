using System;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Fakes {

    /// <summary>
    /// <see cref="CustomAxes"/> 的填充码
    /// </summary>
    /// <e>Generated from <see cref="CustomAxes"/>.</e>
    [global::System.Diagnostics.DebuggerDisplay("CustomAxes 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(CustomAxes))]
    public class ShimCustomAxes : ShimBase<CustomAxes> {
        
        /// <summary>
        /// Initializes a shim object of type <see cref="CustomAxes"/>.
        /// </summary>
        public ShimCustomAxes()  {
        }
        
        /// <summary>
        /// Initializes a shim object of type <see cref="CustomAxes"/> that shadows an existing instance of that type.
        /// </summary>
        /// <param name="instance">An existing instance of type <see cref="CustomAxes"/> that is shadowed by the shim. Cannot be a null reference (Nothing in Visual Basic).</param>
        public ShimCustomAxes(global::Steema.TeeChart.CustomAxes instance)
            : base(instance) {
        }

        #region Add(Axis) Method

        /// <summary>
        /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
        /// Signature =  (<see cref="Axis"/>) : <see cref="Axis"/>
        /// 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Axis> AddAxis {
            // The second argument, 20, is BindingFlags.Instance (4) plus BindingFlags.Public (16).
            // It must agree with the SetShimPublicInstance call below, or the member lookup will
            // not match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
            set {
                // Uncurrify turns the test's delegate, which has no receiver, into one that takes
                // the CustomAxes first. Passing base.Instance limits the detour to the shadowed
                // object. The return type and the Type array select the Add(Axis) overload, so
                // changing either would point the shim at a different member or at none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.CustomAxes, global::Steema.TeeChart.Axis, global::Steema.TeeChart.Axis>(value), typeof(global::Steema.TeeChart.CustomAxes), base.Instance, "Add", typeof(global::Steema.TeeChart.Axis), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Axis)});
            }
        }

        #endregion

        /// <summary>
        /// Sets the behavior of the shim for all instances of type <see cref="CustomAxes" /> to call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members of any CustomAxes that have no shim delegate run the
            // library's own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of the shim for all instances of type <see cref="CustomAxes" /> to the not-implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no shim delegate throws instead of
            // running library code. This makes unplanned calls fail the test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shim for all instances of type <see cref="CustomAxes"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is write-only. The behavior is attached to the type, so it covers
            // every CustomAxes and not just the one this shim shadows.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.CustomAxes), value);
            }
        }


        /// <summary>
        /// Binds the shim to a target instance. Only this instance will use the shim implementation.
        /// </summary>
        /// <param name="target">The object to which the shim binds. It cannot be a null reference (Nothing in Visual Basic).</param>
        /// <returns>Returns the current shim so that it can be used in object initializers.</returns>
        public ShimCustomAxes Bind(ICollection target) {
            // The null check runs before the runtime call, so a missing target is reported under
            // the parameter name "target".
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument selects which interface's members are bound. The
            // ICollection, IEnumerable and IList overloads differ only in this argument.
            ShimRuntime.Bind<global::Steema.TeeChart.CustomAxes, ShimCustomAxes, ICollection>(this, target);
            return this;
        }


        /// <summary>
        /// Binds the shim to a target instance. Only this instance will use the shim implementation.
        /// </summary>
        /// <param name="target">The object to which the shim binds. It cannot be a null reference (Nothing in Visual Basic).</param>
        /// <returns>Returns the current shim so that it can be used in object initializers.</returns>
        public ShimCustomAxes Bind(IEnumerable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same null rule as the ICollection overload. Here the IEnumerable members are the
            // ones bound.
            ShimRuntime.Bind<global::Steema.TeeChart.CustomAxes, ShimCustomAxes, IEnumerable>(this, target);
            return this;
        }


        /// <summary>
        /// Binds the shim to a target instance. Only this instance will use the shim implementation.
        /// </summary>
        /// <param name="target">The object to which the shim binds. It cannot be a null reference (Nothing in Visual Basic).</param>
        /// <returns>Returns the current shim so that it can be used in object initializers.</returns>
        public ShimCustomAxes Bind(IList target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same null rule as the ICollection overload. Here the IList members are the ones
            // bound.
            ShimRuntime.Bind<global::Steema.TeeChart.CustomAxes, ShimCustomAxes, IList>(this, target);
            return this;
        }

        #region Clear() Method

        /// <summary>
        /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
        /// Signature =  () : <see cref="void"/>
        /// 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            // Clear() and Clear(bool) share the name "Clear". In the runtime lookup only the Type
            // array tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
            set {
                // The empty Type array selects the parameterless Clear. A bool entry here would
                // redirect the shim to Clear(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.CustomAxes>(value), typeof(global::Steema.TeeChart.CustomAxes), base.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }

        #endregion

        #region Clear(Boolean) Method

        /// <summary>
        /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
        /// Signature =  (<see cref="bool"/>) : <see cref="void"/>
        /// 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClearBoolean {
            // The property is named ClearBoolean so that it does not collide with the Clear
            // property for the parameterless overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
            set {
                // The single bool entry selects Clear(bool) rather than Clear().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.CustomAxes, bool>(value), typeof(global::Steema.TeeChart.CustomAxes), base.Instance, "Clear", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        #endregion

        #region .ctor() Method

        /// <summary>
        /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
        /// Signature =  () : <see cref="void"/>
        /// 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.CustomAxes> Constructor {
            // This shim is static because no instance exists before construction. The delegate
            // receives the object being built as its argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Passing null as the instance applies the shim to every CustomAxes created
                // through the parameterless constructor. The delegate already takes the receiver
                // first, so no Uncurrify is needed. It runs in place of the original constructor
                // body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.CustomAxes>)(value)), typeof(global::Steema.TeeChart.CustomAxes), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        #endregion

        #region IndexOf(Axis) Method

        /// <summary>
        /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
        /// Signature =  (<see cref="Axis"/>) : <see cref="int"/>
        /// 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, int> IndexOfAxis {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IndexOf", 20)]
            set {
                // The return type int is part of the lookup key, as are the parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.CustomAxes, global::Steema.TeeChart.Axis, int>(value), typeof(global::Steema.TeeChart.CustomAxes), base.Instance, "IndexOf", typeof(int), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Axis)});
            }
        }

        #endregion

        #region get_Item(Int32) Method

        /// <summary>
        /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
        /// Signature =  (<see cref="int"/>) : <see cref="Axis"/>
        /// 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.Axis> ItemGetInt32 {
            // get_Item is the accessor name the C# compiler gives to the getter of the this[int]
            // indexer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
            set {
                // The delegate receives only the index. Uncurrify supplies the shadowed CustomAxes
                // as the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.CustomAxes, int, global::Steema.TeeChart.Axis>(value), typeof(global::Steema.TeeChart.CustomAxes), base.Instance, "get_Item", typeof(global::Steema.TeeChart.Axis), new global::System.Type[] {
                            typeof(int)});
            }
        }

        #endregion

        #region set_Item(Int32, Axis) Method

        /// <summary>
        /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
        /// Signature =  (<see cref="int"/>, <see cref="Axis"/>) : <see cref="void"/>
        /// 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Steema.TeeChart.Axis> ItemSetInt32Axis {
            // set_Item is the setter of the this[int] indexer. It takes the index first and the
            // assigned Axis second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 20)]
            set {
                // The Type array must list int before Axis, matching the accessor's parameter
                // order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.CustomAxes, int, global::Steema.TeeChart.Axis>(value), typeof(global::Steema.TeeChart.CustomAxes), base.Instance, "set_Item", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(global::Steema.TeeChart.Axis)});
            }
        }

        #endregion

        #region New() Method

        /// <summary>
        /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
        /// Signature =  () : <see cref="Axis"/>
        /// 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis> New {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("New", 20)]
            set {
                // The parameterless New is matched by the empty Type array and the Axis return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.CustomAxes, global::Steema.TeeChart.Axis>(value), typeof(global::Steema.TeeChart.CustomAxes), base.Instance, "New", typeof(global::Steema.TeeChart.Axis), new global::System.Type[0]);
            }
        }

        #endregion

        #region OnInsertComplete(Int32, Object) Method

        /// <summary>
        /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
        /// Signature =  (<see cref="int"/>, <see cref="object"/>) : <see cref="void"/>
        /// 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnInsertCompleteInt32Object {
            // The second argument, 36, is BindingFlags.Instance (4) plus BindingFlags.NonPublic
            // (32). OnInsertComplete is not public, so it needs this flag and
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnInsertComplete", 36)]
            set {
                // The second parameter is declared as object, not Axis, so the lookup lists
                // typeof(object). Using Axis would fail to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.CustomAxes, int, object>(value), typeof(global::Steema.TeeChart.CustomAxes), base.Instance, "OnInsertComplete", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }

        #endregion

        #region RemoveAll() Method

        /// <summary>
        /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
        /// Signature =  () : <see cref="void"/>
        /// 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveAll {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveAll", 20)]
            set {
                // The parameterless RemoveAll is selected by its name and the empty Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.CustomAxes>(value), typeof(global::Steema.TeeChart.CustomAxes), base.Instance, "RemoveAll", typeof(void), new global::System.Type[0]);
            }
        }

        #endregion

        #region Remove(Axis) Method

        /// <summary>
        /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
        /// Signature =  (<see cref="Axis"/>) : <see cref="void"/>
        /// 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis> RemoveAxis {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
            set {
                // Remove(Axis) returns void, and the lookup uses typeof(void) to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.CustomAxes, global::Steema.TeeChart.Axis>(value), typeof(global::Steema.TeeChart.CustomAxes), base.Instance, "Remove", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Axis)});
            }
        }

        #endregion

        /// <summary>
        /// Defines shims for the members of all instances of type <see cref="CustomAxes"/>.
        /// </summary>
        public static class AllInstances {
            #region Add(Axis) Method

            /// <summary>
            /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
            /// Signature =  (<see cref="Axis"/>) : <see cref="Axis"/>
            /// 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.CustomAxes, global::Steema.TeeChart.Axis, global::Steema.TeeChart.Axis> AddAxis {
                // Same flag as the per-instance AddAxis: 20 = Instance | Public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
                set {
                    // A null instance applies the detour to every CustomAxes. The receiver arrives
                    // as the delegate's first parameter, so the value is only cast, not
                    // uncurrified.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.CustomAxes, global::Steema.TeeChart.Axis, global::Steema.TeeChart.Axis>)(value)), typeof(global::Steema.TeeChart.CustomAxes), null, "Add", typeof(global::Steema.TeeChart.Axis), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Axis)});
                }
            }

            #endregion

            #region Clear() Method

            /// <summary>
            /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
            /// Signature =  () : <see cref="void"/>
            /// 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.CustomAxes> Clear {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
                set {
                    // Applies to all instances. The empty Type array keeps this on Clear() and off
                    // Clear(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.CustomAxes>)(value)), typeof(global::Steema.TeeChart.CustomAxes), null, "Clear", typeof(void), new global::System.Type[0]);
                }
            }

            #endregion

            #region Clear(Boolean) Method

            /// <summary>
            /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
            /// Signature =  (<see cref="bool"/>) : <see cref="void"/>
            /// 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.CustomAxes, bool> ClearBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
                set {
                    // Applies to all instances. The bool entry selects Clear(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.CustomAxes, bool>)(value)), typeof(global::Steema.TeeChart.CustomAxes), null, "Clear", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }

            #endregion

            #region IndexOf(Axis) Method

            /// <summary>
            /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
            /// Signature =  (<see cref="Axis"/>) : <see cref="int"/>
            /// 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.CustomAxes, global::Steema.TeeChart.Axis, int> IndexOfAxis {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IndexOf", 20)]
                set {
                    // Applies to all instances. The delegate receives the collection, then the
                    // Axis to look up.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.CustomAxes, global::Steema.TeeChart.Axis, int>)(value)), typeof(global::Steema.TeeChart.CustomAxes), null, "IndexOf", typeof(int), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Axis)});
                }
            }

            #endregion

            #region get_Item(Int32) Method

            /// <summary>
            /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
            /// Signature =  (<see cref="int"/>) : <see cref="Axis"/>
            /// 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.CustomAxes, int, global::Steema.TeeChart.Axis> ItemGetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
                set {
                    // Applies to all instances. The delegate receives the collection, then the
                    // index.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.CustomAxes, int, global::Steema.TeeChart.Axis>)(value)), typeof(global::Steema.TeeChart.CustomAxes), null, "get_Item", typeof(global::Steema.TeeChart.Axis), new global::System.Type[] {
                                typeof(int)});
                }
            }

            #endregion

            #region set_Item(Int32, Axis) Method

            /// <summary>
            /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
            /// Signature =  (<see cref="int"/>, <see cref="Axis"/>) : <see cref="void"/>
            /// 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.CustomAxes, int, global::Steema.TeeChart.Axis> ItemSetInt32Axis {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 20)]
                set {
                    // Applies to all instances. The delegate receives the collection, the index
                    // and the new Axis, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.CustomAxes, int, global::Steema.TeeChart.Axis>)(value)), typeof(global::Steema.TeeChart.CustomAxes), null, "set_Item", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(global::Steema.TeeChart.Axis)});
                }
            }

            #endregion

            #region New() Method

            /// <summary>
            /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
            /// Signature =  () : <see cref="Axis"/>
            /// 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.CustomAxes, global::Steema.TeeChart.Axis> New {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("New", 20)]
                set {
                    // Applies to all instances. The delegate's only parameter is the receiving
                    // collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.CustomAxes, global::Steema.TeeChart.Axis>)(value)), typeof(global::Steema.TeeChart.CustomAxes), null, "New", typeof(global::Steema.TeeChart.Axis), new global::System.Type[0]);
                }
            }

            #endregion

            #region OnInsertComplete(Int32, Object) Method

            /// <summary>
            /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
            /// Signature =  (<see cref="int"/>, <see cref="object"/>) : <see cref="void"/>
            /// 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.CustomAxes, int, object> OnInsertCompleteInt32Object {
                // The flag 36 = Instance (4) | NonPublic (32), because OnInsertComplete is not
                // public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnInsertComplete", 36)]
                set {
                    // The non-public setter and typeof(object) must both match the hidden member's
                    // declaration, or no member is found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.CustomAxes, int, object>)(value)), typeof(global::Steema.TeeChart.CustomAxes), null, "OnInsertComplete", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }

            #endregion

            #region RemoveAll() Method

            /// <summary>
            /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
            /// Signature =  () : <see cref="void"/>
            /// 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.CustomAxes> RemoveAll {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveAll", 20)]
                set {
                    // Applies to all instances. The parameterless RemoveAll is selected by the
                    // empty Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.CustomAxes>)(value)), typeof(global::Steema.TeeChart.CustomAxes), null, "RemoveAll", typeof(void), new global::System.Type[0]);
                }
            }

            #endregion

            #region Remove(Axis) Method

            /// <summary>
            /// Sets the shim for <see cref="CustomAxes"/>. Containing type: <see cref="CustomAxes"/>. Implements:
            /// Signature =  (<see cref="Axis"/>) : <see cref="void"/>
            /// 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.CustomAxes, global::Steema.TeeChart.Axis> RemoveAxis {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
                set {
                    // Applies to all instances. The delegate receives the collection, then the
                    // Axis to remove.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.CustomAxes, global::Steema.TeeChart.Axis>)(value)), typeof(global::Steema.TeeChart.CustomAxes), null, "Remove", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Axis)});
                }
            }

            #endregion

        }
    }
}
