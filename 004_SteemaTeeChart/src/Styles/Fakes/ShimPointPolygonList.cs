/*
 * Lets a unit test replace what PointPolygonList members do at run time, using Microsoft Fakes
 * shims. Each instance-level property setter gathers the target type, the receiving object, the
 * member name, its return type and its parameter types, and hands the caller's delegate to
 * ShimRuntime. ShimRuntime then routes calls of that exact member to the delegate. The nested
 * AllInstances class does the same with a null receiver, so its delegates apply to every
 * PointPolygonList. Behavior decides what members without a delegate do, and Bind redirects whole
 * interfaces to another object. Shims registered here take effect only while a ShimsContext is
 * open in the test.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Steema.TeeChart.Styles.PointPolygonList 的填充程序类
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Styles.PointPolygonList))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PointPolygonList 的填充码")]
    public class ShimPointPolygonList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Styles.PointPolygonList> {
        
        /// <summary>
        /// 初始化 ShimPointPolygonList 类的新实例
        /// </summary>
        public ShimPointPolygonList() {
        }
        
        /// <summary>
        /// 初始化 ShimPointPolygonList 类的新实例
        /// </summary>
        public ShimPointPolygonList(Steema.TeeChart.Styles.PointPolygonList instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 Add(PointPolygon) 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.PointPolygon, int> AddPointPolygon {
            // This property is write-only. Assigning a delegate detours Add(PointPolygon) on the
            // one object held by Instance, and the delegate's int result becomes the value Add
            // returns for that object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // The runtime finds the member to detour from this type plus the name, return type
                // and parameter types gathered below. All of them have to match the member's real
                // signature for the detour to land on the intended member.
                var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                // Instance is the object this shim wraps: the one given to the constructor that
                // takes a PointPolygonList, or otherwise one supplied by ShimBase. Calls on other
                // PointPolygonList objects are not affected by this setter.
                var __instance = this.Instance;
                var __name = "Add";
                var __return = typeof(int);
                var __parameters = new Type[] {
                        typeof(Steema.TeeChart.Styles.PointPolygon)};
                
                // The runtime passes the receiving object to every instance-method detour.
                // Uncurrify widens the caller's delegate, which takes only the PointPolygon, into
                // one whose first argument is that PointPolygonList. The extra argument is
                // dropped, so the delegate never sees which list was called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.PointPolygonList, Steema.TeeChart.Styles.PointPolygon, int>(value), 
                    __target, __instance, __name, __return, __parameters);
            }
        }
        
        /// <summary>
        /// 获取或设置 AddRange(ICollection) 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> AddRangeICollection {
            // Detours AddRange(ICollection) on Instance only. The Action has no result, which is
            // why the return type registered below is void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set {
                var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                var __instance = this.Instance;
                var __name = "AddRange";
                var __return = typeof(void);
                var __parameters = new Type[] {
                        typeof(global::System.Collections.ICollection)};
                
                // As with Add, Uncurrify adds the leading receiver argument that the runtime
                // supplies. A handler written as items => ... therefore still matches the
                // two-argument detour shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.PointPolygonList, global::System.Collections.ICollection>(value), 
                    __target, __instance, __name, __return, __parameters);
            }
        }
        
        /// <summary>
        /// 获取或设置 Assign(PointPolygonList) 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.PointPolygonList> AssignPointPolygonList {
            // Detours Assign(PointPolygonList) on Instance. The handler gets only the source list
            // passed to Assign, not the list being assigned into.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 20)]
            set {
                var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                var __instance = this.Instance;
                var __name = "Assign";
                var __return = typeof(void);
                var __parameters = new Type[] {
                        typeof(Steema.TeeChart.Styles.PointPolygonList)};
                
                // Both type arguments here are PointPolygonList. The first is the receiver added
                // for the runtime, and the second is Assign's own parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.PointPolygonList, Steema.TeeChart.Styles.PointPolygonList>(value), 
                    __target, __instance, __name, __return, __parameters);
            }
        }
        
        /// <summary>
        /// 将当前填充程序配置为调用同名原型方法。
        /// </summary>
        public static void BehaveAsCurrent() {
            // This method is static, so it changes every PointPolygonList rather than one shim.
            // Once it is set, members with no delegate of their own run their real implementation
            // instead of being blocked.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前填充程序配置为未实现方法调用。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // The opposite choice to BehaveAsCurrent. PointPolygonList members with no delegate
            // throw a not-implemented shim exception when called, so a test fails fast on any call
            // it did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将当前填充程序配置为调用指定的方法行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is write-only and static. The chosen behavior is attached to the
            // PointPolygonList type as a whole, so it covers all instances, and both BehaveAs
            // methods are shortcuts for assigning it.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.PointPolygonList), value);
            }
        }
        
        /// <summary>
        /// 将当前实例绑定到指定目标。
        /// </summary>
        public ShimPointPolygonList Bind(global::System.Collections.ICollection target) {
            // Null is refused before anything reaches the runtime, so a bad call installs no
            // binding on Instance.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the ICollection members of Instance to the same members of target. Tests
            // can then back the list with any ICollection they build.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.PointPolygonList, ShimPointPolygonList, global::System.Collections.ICollection>(this, target);
            // Returning this lets Bind calls be chained, for example binding IEnumerable and then
            // IList on the same shim.
            return this;
        }
        
        /// <summary>
        /// 将当前实例绑定到指定目标。
        /// </summary>
        public ShimPointPolygonList Bind(global::System.Collections.IEnumerable target) {
            // Same null guard as the ICollection overload; the exception names the parameter
            // target.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects only the IEnumerable members of Instance to target. Members outside
            // IEnumerable are left to their own delegates or to Behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.PointPolygonList, ShimPointPolygonList, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前实例绑定到指定目标。
        /// </summary>
        public ShimPointPolygonList Bind(global::System.Collections.IList target) {
            // Null check for the IList overload. Like the other overloads, it runs before the
            // runtime sees the target.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The IList members have object-typed signatures, so they are separate from
            // Add(PointPolygon) and the PointPolygon indexers that this class detours one by one.
            // Binding IList installs no delegates for those typed members.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.PointPolygonList, ShimPointPolygonList, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 .ctor(Series) 的实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.PointPolygonList, Steema.TeeChart.Styles.Series> ConstructorSeries {
            // This property is static because a constructor has no object yet to attach to. The
            // delegate receives the PointPolygonList under construction and the Series argument,
            // and it replaces that constructor for every list built with a Series.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate already takes the new object as its first argument, so it is passed
                // on as is, without Uncurrify.
                var __ctor = value;
                var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                // A null instance makes the detour apply to all objects of the type. A constructor
                // detour needs this, since no object exists before the call.
                var __instance = default(Steema.TeeChart.Styles.PointPolygonList);
                var __name = ".ctor";
                var __parameters = new Type[] {
                        typeof(Steema.TeeChart.Styles.Series)};
                
                // The runtime looks the constructor up under its metadata name .ctor, with a void
                // return and one Series parameter. Constructors with other parameter lists are not
                // affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    __ctor, __target, __instance, __name, typeof(void), __parameters);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetByName(String) 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Steema.TeeChart.Styles.PointPolygon> GetByNameString {
            // Detours GetByName on Instance through the non-public registration below. The handler
            // gets the name string and returns the PointPolygon that the call hands back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetByName", 36)]
            set {
                var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                var __instance = this.Instance;
                var __name = "GetByName";
                var __return = typeof(Steema.TeeChart.Styles.PointPolygon);
                var __parameters = new Type[] {
                        typeof(string)};
                
                // SetShimNonPublicInstance is used instead of SetShimPublicInstance so that the
                // lookup covers non-public members. The receiver is still added through Uncurrify,
                // as with the public members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.PointPolygonList, string, Steema.TeeChart.Styles.PointPolygon>(value), 
                    __target, __instance, __name, __return, __parameters);
            }
        }
        
        /// <summary>
        /// 获取或设置 IndexOf(Series) 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int> IndexOfSeries {
            // Detours IndexOf on Instance. The argument is a Series, not a PointPolygon, and the
            // delegate's int is returned as the index.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set {
                var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                var __instance = this.Instance;
                var __name = "IndexOf";
                var __return = typeof(int);
                var __parameters = new Type[] {
                        typeof(Steema.TeeChart.Styles.Series)};
                
                // After Uncurrify the handler sees only the Series. A test that needs to know
                // which list was asked can use AllInstances.IndexOfSeries, whose delegate receives
                // the list too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.PointPolygonList, Steema.TeeChart.Styles.Series, int>(value), 
                    __target, __instance, __name, __return, __parameters);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Item(Int32) 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Steema.TeeChart.Styles.PointPolygon> ItemGetInt32 {
            // get_Item is the accessor method behind the indexer, so this setter detours reads
            // like list[2] on Instance. For that read, the handler receives the index 2.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                var __instance = this.Instance;
                var __name = "get_Item";
                var __return = typeof(Steema.TeeChart.Styles.PointPolygon);
                // This indexer and the string one below share the name get_Item and the return
                // type PointPolygon. Only this parameter array decides which overload is detoured.
                var __parameters = new Type[] {
                        typeof(int)};
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.PointPolygonList, int, Steema.TeeChart.Styles.PointPolygon>(value), 
                    __target, __instance, __name, __return, __parameters);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Item(String) 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Steema.TeeChart.Styles.PointPolygon> ItemGetString {
            // Detours reads through the string indexer on Instance. For list[name], the handler
            // receives name and returns the PointPolygon to give back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                var __instance = this.Instance;
                var __name = "get_Item";
                var __return = typeof(Steema.TeeChart.Styles.PointPolygon);
                // Changing this typeof(string) to typeof(int) would retarget the setter at the
                // integer indexer handled above.
                var __parameters = new Type[] {
                        typeof(string)};
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.PointPolygonList, string, Steema.TeeChart.Styles.PointPolygon>(value), 
                    __target, __instance, __name, __return, __parameters);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Item(Int32, PointPolygon) 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Steema.TeeChart.Styles.PointPolygon> ItemSetInt32PointPolygon {
            // set_Item backs assignments like list[i] = p on Instance. The Action receives i and p
            // and returns nothing, which is why void is the registered return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set {
                var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                var __instance = this.Instance;
                var __name = "set_Item";
                var __return = typeof(void);
                // The two parameter types follow the real accessor's order, index first and value
                // second. The signature lookup compares them in that order.
                var __parameters = new Type[] {
                        typeof(int),
                        typeof(Steema.TeeChart.Styles.PointPolygon)};
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.PointPolygonList, int, Steema.TeeChart.Styles.PointPolygon>(value), 
                    __target, __instance, __name, __return, __parameters);
            }
        }
        
        /// <summary>
        /// 获取或设置 RemoveRange(Int32, Int32) 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> RemoveRangeInt32Int32 {
            // Detours RemoveRange on Instance. The handler receives both int arguments in call
            // order and runs in place of the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveRange", 20)]
            set {
                var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                var __instance = this.Instance;
                var __name = "RemoveRange";
                var __return = typeof(void);
                // Both parameters are int, so the array holds two entries. A one-entry array would
                // describe a different RemoveRange signature.
                var __parameters = new Type[] {
                        typeof(int),
                        typeof(int)};
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.PointPolygonList, int, int>(value), 
                    __target, __instance, __name, __return, __parameters);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Series() 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series> SeriesGet {
            // get_Series is the getter of the Series property. The handler takes no arguments, and
            // its result is what reading Series on Instance returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", 20)]
            set {
                var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                var __instance = this.Instance;
                var __name = "get_Series";
                var __return = typeof(Steema.TeeChart.Styles.Series);
                // An empty type array describes the getter's empty parameter list.
                var __parameters = new Type[0];
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.PointPolygonList, Steema.TeeChart.Styles.Series>(value), 
                    __target, __instance, __name, __return, __parameters);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Series(Series) 的实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> SeriesSetSeries {
            // set_Series backs assignments to the Series property on Instance. The handler
            // receives the assigned Series and runs in place of the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Series", 20)]
            set {
                var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                var __instance = this.Instance;
                var __name = "set_Series";
                var __return = typeof(void);
                var __parameters = new Type[] {
                        typeof(Steema.TeeChart.Styles.Series)};
                
                // Uncurrify with one extra type argument yields an Action of receiver and Series,
                // which matches the shape of the instance setter's detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.PointPolygonList, Steema.TeeChart.Styles.Series>(value), 
                    __target, __instance, __name, __return, __parameters);
            }
        }
        
        /// <summary>
        /// Steema.TeeChart.Styles.PointPolygonList 的全部实例方法填充程序类
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 Add(PointPolygon) 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.PointPolygonList, Steema.TeeChart.Styles.PointPolygon, int> AddPointPolygon {
                // Unlike the instance-level Add, this delegate receives the called
                // PointPolygonList as its first argument. One handler can then serve every list
                // and still tell the lists apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                    // A null receiver registers the detour for every PointPolygonList, not for one
                    // wrapped object.
                    var __instance = default(Steema.TeeChart.Styles.PointPolygonList);
                    var __name = "Add";
                    var __return = typeof(int);
                    var __parameters = new Type[] {
                            typeof(Steema.TeeChart.Styles.PointPolygon)};
                    
                    // No Uncurrify is needed here, because the delegate already takes the receiver
                    // first, the shape the runtime expects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, __target, __instance, __name, __return, __parameters);
                }
            }
            
            /// <summary>
            /// 获取或设置 AddRange(ICollection) 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.PointPolygonList, global::System.Collections.ICollection> AddRangeICollection {
                // Detours AddRange on all lists. The handler gets the receiving list and the
                // ICollection that was passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set {
                    // The local named __ctor holds the handler even though AddRange is not a
                    // constructor. It is passed to the runtime the same way value is elsewhere.
                    var __ctor = value;
                    var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                    var __instance = default(Steema.TeeChart.Styles.PointPolygonList);
                    var __name = "AddRange";
                    var __parameters = new Type[] {
                            typeof(global::System.Collections.ICollection)};
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        __ctor, __target, __instance, __name, typeof(void), __parameters);
                }
            }
            
            /// <summary>
            /// 获取或设置 Assign(PointPolygonList) 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.PointPolygonList, Steema.TeeChart.Styles.PointPolygonList> AssignPointPolygonList {
                // Detours Assign on every list. The first argument is the list being assigned into
                // and the second is the source, so two arguments of the same type are easy to
                // write in swapped order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 20)]
                set {
                    var __ctor = value;
                    var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                    var __instance = default(Steema.TeeChart.Styles.PointPolygonList);
                    var __name = "Assign";
                    var __parameters = new Type[] {
                            typeof(Steema.TeeChart.Styles.PointPolygonList)};
                    
                    // The void return and one PointPolygonList parameter describe Assign. The
                    // receiver is not part of the parameter array, because the runtime supplies
                    // it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        __ctor, __target, __instance, __name, typeof(void), __parameters);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetByName(String) 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.PointPolygonList, string, Steema.TeeChart.Styles.PointPolygon> GetByNameString {
                // Type-wide detour of GetByName. The handler receives the list and the name being
                // looked up, and returns the PointPolygon to give back.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetByName", 36)]
                set {
                    var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                    var __instance = default(Steema.TeeChart.Styles.PointPolygonList);
                    var __name = "GetByName";
                    var __return = typeof(Steema.TeeChart.Styles.PointPolygon);
                    var __parameters = new Type[] {
                            typeof(string)};
                    
                    // Uses the same non-public registration as the instance-level setter, here
                    // with a null receiver so that every list is covered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, __target, __instance, __name, __return, __parameters);
                }
            }
            
            /// <summary>
            /// 获取或设置 IndexOf(Series) 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.PointPolygonList, Steema.TeeChart.Styles.Series, int> IndexOfSeries {
                // Detours IndexOf(Series) for all lists. The handler gets the list and the Series,
                // and returns the index to report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set {
                    var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                    var __instance = default(Steema.TeeChart.Styles.PointPolygonList);
                    var __name = "IndexOf";
                    var __return = typeof(int);
                    var __parameters = new Type[] {
                            typeof(Steema.TeeChart.Styles.Series)};
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, __target, __instance, __name, __return, __parameters);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Item(Int32) 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.PointPolygonList, int, Steema.TeeChart.Styles.PointPolygon> ItemGetInt32 {
                // Type-wide detour of integer indexer reads. For list[3], the handler receives
                // list and 3.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                    var __instance = default(Steema.TeeChart.Styles.PointPolygonList);
                    var __name = "get_Item";
                    var __return = typeof(Steema.TeeChart.Styles.PointPolygon);
                    var __parameters = new Type[] {
                            typeof(int)};
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, __target, __instance, __name, __return, __parameters);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Item(String) 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.PointPolygonList, string, Steema.TeeChart.Styles.PointPolygon> ItemGetString {
                // Type-wide detour of string indexer reads. Its parameter array holds
                // typeof(string), which keeps it apart from the integer indexer above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                    var __instance = default(Steema.TeeChart.Styles.PointPolygonList);
                    var __name = "get_Item";
                    var __return = typeof(Steema.TeeChart.Styles.PointPolygon);
                    var __parameters = new Type[] {
                            typeof(string)};
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, __target, __instance, __name, __return, __parameters);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_Item(Int32, PointPolygon) 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.PointPolygonList, int, Steema.TeeChart.Styles.PointPolygon> ItemSetInt32PointPolygon {
                // Type-wide detour of indexer assignment. For list[1] = p, the handler receives
                // list, 1 and p.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set {
                    var __ctor = value;
                    var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                    var __instance = default(Steema.TeeChart.Styles.PointPolygonList);
                    var __name = "set_Item";
                    var __parameters = new Type[] {
                            typeof(int),
                            typeof(Steema.TeeChart.Styles.PointPolygon)};
                    
                    // The void return and the index-then-value parameter order match the setter's
                    // signature, as in the instance-level version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        __ctor, __target, __instance, __name, typeof(void), __parameters);
                }
            }
            
            /// <summary>
            /// 获取或设置 RemoveRange(Int32, Int32) 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.PointPolygonList, int, int> RemoveRangeInt32Int32 {
                // Type-wide RemoveRange detour. The handler gets the list, followed by the two int
                // arguments in the order they were passed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveRange", 20)]
                set {
                    var __ctor = value;
                    var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                    var __instance = default(Steema.TeeChart.Styles.PointPolygonList);
                    var __name = "RemoveRange";
                    var __parameters = new Type[] {
                            typeof(int),
                            typeof(int)};
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        __ctor, __target, __instance, __name, typeof(void), __parameters);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Series() 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.PointPolygonList, Steema.TeeChart.Styles.Series> SeriesGet {
                // Type-wide detour of the Series getter. The handler receives the list being read
                // and returns the Series to report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", 20)]
                set {
                    // Registers the getter with its arguments written inline: a null receiver for
                    // all instances, the name get_Series, Series as the return type and an empty
                    // parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.PointPolygonList), null, "get_Series", typeof(Steema.TeeChart.Styles.Series), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_Series(Series) 的实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.PointPolygonList, Steema.TeeChart.Styles.Series> SeriesSetSeries {
                // Type-wide detour of the Series setter. The handler gets the list and the Series
                // being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Series", 20)]
                set {
                    var __ctor = value;
                    var __target = typeof(Steema.TeeChart.Styles.PointPolygonList);
                    var __instance = default(Steema.TeeChart.Styles.PointPolygonList);
                    var __name = "set_Series";
                    var __parameters = new Type[] {
                            typeof(Steema.TeeChart.Styles.Series)};
                    
                    // The void return and the single Series parameter identify set_Series. The
                    // null receiver from above extends the detour to every list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        __ctor, __target, __instance, __name, typeof(void), __parameters);
                }
            }
        }
    }
}
