/*
 * Lets tests inside a Microsoft Fakes ShimsContext detour DrawLines members that add, find, index,
 * remove and clear DrawLineItem entries, replacing each with a delegate. Instance properties
 * register a detour for the single DrawLines wrapped by this shim through base.Instance.
 * AllInstances registers the same members with a null instance, so they cover every DrawLines. The
 * Bind overloads route the wrapped object's ICollection, IEnumerable or IList members to another
 * object, so an ordinary list can stand in for its contents. The static Behavior setter, or its
 * shortcuts BehaveAsCurrent and BehaveAsNotImplemented, governs members that have no detour.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Tools.Fakes {
    
    
    /// <summary>
    ///DrawLines 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.DrawLines))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DrawLines 的填充码")]
    public class ShimDrawLines : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.DrawLines> {
        
        /// <summary>
        ///创建该填充码的新实例。
        ///</summary>
        public ShimDrawLines() {
        }
        
        /// <summary>
        ///创建指定对象的包装程序。
        ///</summary>
        public ShimDrawLines(global::Steema.TeeChart.Tools.DrawLines instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///获取或设置要用于 Add 的测试存根。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLineItem, int> AddDrawLineItem {
            // The 20 recurs on every member of this class, all of which are registered through
            // SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Add takes a DrawLineItem and returns an int; Uncurrify widens the test's
                // Func<DrawLineItem, int> to Func<DrawLines, DrawLineItem, int>, so ShimRuntime
                // receives the collection as the first argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLines, global::Steema.TeeChart.Tools.DrawLineItem, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.DrawLines, Steema.TeeChart.Tools.DrawLineItem, int>(value);
                // Limited to base.Instance, so only the wrapped collection answers Add from the
                // stub; because the real Add then does not run, an item added this way is not seen
                // by the real IndexOf or indexer unless those are stubbed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Tools.DrawLines), base.Instance, "Add", typeof(int), typeof(global::Steema.TeeChart.Tools.DrawLineItem));
            }
        }
        
        /// <summary>
        ///将 AttachBackingField 设置为 CurrentBehavior。
        ///</summary>
        public static void BehaveAsCurrent() {
            // DrawLines members without a detour follow whatever ShimBehaviors.Current is at the
            // moment they are called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将 AttachBackingField 设置为 NotImplemented。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // DrawLines members without a detour throw when called, so a test notices any member
            // it did not stub.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置用于 DrawLines 的填充码的指定的（标准的或用户自定义的）填充码行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Attaches to the DrawLines type, so the behavior reaches every instance and not only
            // the wrapped one.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Steema.TeeChart.Tools.DrawLines), value);
            }
        }
        
        /// <summary>
        ///将此填充码的实例绑定到指定对象
        ///</summary>
        /// <param name="target">
        ///已经过填充的实例将托管处理的目标对象
        ///</param>
        public global::Steema.TeeChart.Tools.Fakes.ShimDrawLines Bind(global::System.Collections.ICollection target) {
            // A null target throws ArgumentNullException here, before ShimRuntime.Bind runs, so
            // nothing is bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the ICollection members of the wrapped DrawLines, such as Count and CopyTo,
            // to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.DrawLines, global::Steema.TeeChart.Tools.Fakes.ShimDrawLines, global::System.Collections.ICollection>(this, target);
            // Returning this lets a test chain further Bind calls or property sets on the same
            // shim.
            return this;
        }
        
        /// <summary>
        ///将此填充码的实例绑定到指定对象
        ///</summary>
        /// <param name="target">
        ///已经过填充的实例将托管处理的目标对象
        ///</param>
        public global::Steema.TeeChart.Tools.Fakes.ShimDrawLines Bind(global::System.Collections.IEnumerable target) {
            // Same null guard for the IEnumerable overload.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Enumerating the wrapped DrawLines now walks target instead; for example, a list
            // holding three DrawLineItem objects yields those three.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.DrawLines, global::Steema.TeeChart.Tools.Fakes.ShimDrawLines, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        ///将此填充码的实例绑定到指定对象
        ///</summary>
        /// <param name="target">
        ///已经过填充的实例将托管处理的目标对象
        ///</param>
        public global::Steema.TeeChart.Tools.Fakes.ShimDrawLines Bind(global::System.Collections.IList target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IList members of the wrapped DrawLines to target; typed members such as
            // Add(DrawLineItem) have a different signature from IList.Add(object) and are detoured
            // through their own properties in this class.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.DrawLines, global::Steema.TeeChart.Tools.Fakes.ShimDrawLines, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        ///获取或设置要用于 Clear 的测试存根。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set {
                // Detours Clear on the wrapped instance alone; Uncurrify gives the parameterless
                // Action the DrawLines receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.DrawLines), base.Instance, 
                    "Clear", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置将为 DrawLines 实例化调用的 DrawLines 构造函数的测试存根。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLines> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance is needed because no object exists yet when a constructor
                // runs; the Action receives each newly built DrawLines, and typeof(void) with no
                // parameter types selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLines), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置要用于 IndexOf 的测试存根。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLineItem, int> IndexOfDrawLineItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set {
                // IndexOf(DrawLineItem) returns an int; Uncurrify adds the DrawLines receiver in
                // front of the item.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLines, global::Steema.TeeChart.Tools.DrawLineItem, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.DrawLines, Steema.TeeChart.Tools.DrawLineItem, int>(value);
                // Only IndexOf is detoured here: if it returns 2 for an item, a later get_Item(2)
                // still runs the real indexer unless ItemGetInt32 is set too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Tools.DrawLines), base.Instance, "IndexOf", typeof(int), typeof(global::Steema.TeeChart.Tools.DrawLineItem));
            }
        }
        
        /// <summary>
        ///获取或设置要用于 get_Item 的测试存根。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.Tools.DrawLineItem> ItemGetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                // get_Item is the indexer getter; the widened delegate takes the collection and
                // the index and returns whichever DrawLineItem the test defines for that index.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLines, int, global::Steema.TeeChart.Tools.DrawLineItem> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.DrawLines, int, Steema.TeeChart.Tools.DrawLineItem>(value);
                // The DrawLineItem return type and one int parameter identify the indexer getter
                // on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Tools.DrawLines), base.Instance, "get_Item", typeof(global::Steema.TeeChart.Tools.DrawLineItem), typeof(int));
            }
        }
        
        /// <summary>
        ///获取或设置要用于 Remove 的测试存根。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLineItem> RemoveDrawLineItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set {
                // Remove returns void, so the widened Action<DrawLines, DrawLineItem> can only
                // observe the removal or replace it with other work.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLines, global::Steema.TeeChart.Tools.DrawLineItem> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.DrawLines, Steema.TeeChart.Tools.DrawLineItem>(value);
                // Detours Remove on the wrapped collection only; every other DrawLines still runs
                // the real Remove.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Tools.DrawLines), base.Instance, "Remove", typeof(void), typeof(global::Steema.TeeChart.Tools.DrawLineItem));
            }
        }
        
        /// <summary>
        ///所有实例行为的静态访问者。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///获取或设置要用于 Add 的测试存根。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLines, global::Steema.TeeChart.Tools.DrawLineItem, int> AddDrawLineItem {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    // value already has the receiver-first shape, so it reaches ShimRuntime
                    // unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLines, global::Steema.TeeChart.Tools.DrawLineItem, int> d = value;
                    // A null instance applies the Add detour to every DrawLines, so one stub can
                    // count or record additions across all of them, using its first argument to
                    // tell collections apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Tools.DrawLines), null, "Add", typeof(int), typeof(global::Steema.TeeChart.Tools.DrawLineItem));
                }
            }
            
            /// <summary>
            ///获取或设置要用于 Clear 的测试存根。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLines> Clear {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set {
                    // Clear for all instances; the Action receives the DrawLines being cleared.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.DrawLines), null, 
                            "Clear", typeof(void));
                }
            }
            
            /// <summary>
            ///获取或设置要用于 IndexOf 的测试存根。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLines, global::Steema.TeeChart.Tools.DrawLineItem, int> IndexOfDrawLineItem {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set {
                    // The receiver-first Func for IndexOf is passed through unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLines, global::Steema.TeeChart.Tools.DrawLineItem, int> d = value;
                    // With a null instance, every DrawLines answers IndexOf from this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Tools.DrawLines), null, "IndexOf", typeof(int), typeof(global::Steema.TeeChart.Tools.DrawLineItem));
                }
            }
            
            /// <summary>
            ///获取或设置要用于 get_Item 的测试存根。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLines, int, global::Steema.TeeChart.Tools.DrawLineItem> ItemGetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    // The indexer delegate already takes the collection first, so no Uncurrify
                    // step is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.DrawLines, int, global::Steema.TeeChart.Tools.DrawLineItem> d = value;
                    // Every DrawLines indexer read, for example reading index 0, calls the
                    // delegate with that collection and 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Tools.DrawLines), null, "get_Item", typeof(global::Steema.TeeChart.Tools.DrawLineItem), typeof(int));
                }
            }
            
            /// <summary>
            ///获取或设置要用于 Remove 的测试存根。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLines, global::Steema.TeeChart.Tools.DrawLineItem> RemoveDrawLineItem {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set {
                    // The Remove delegate is passed on unchanged because it already has the
                    // receiver-first shape.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DrawLines, global::Steema.TeeChart.Tools.DrawLineItem> d = value;
                    // A null instance and one DrawLineItem parameter select Remove on every
                    // DrawLines.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Steema.TeeChart.Tools.DrawLines), null, "Remove", typeof(void), typeof(global::Steema.TeeChart.Tools.DrawLineItem));
                }
            }
        }
    }
}
