/*
 * Gives tests a per-object handle for replacing PolygonList behaviour. A ShimPolygonList built
 * around a PolygonList scopes each instance setter to that object: the setter uses Uncurrify to
 * turn the test's delegate, which has no receiver parameter, into one with the full member
 * signature, then registers it with ShimRuntime together with this.Instance. The static members
 * instead act on the whole type. The Behave methods and Behavior choose what happens when a member
 * without a shim is called, and ConstructorMap replaces the Map constructor. The Bind overloads
 * attach a collection interface's members to a supplied target and return this so calls can chain.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// PolygonList 的填充码
    /// </summary>
    [ShimClass(typeof(PolygonList))]
    [DebuggerDisplay("PolygonList 的填充码")]
    [DebuggerNonUserCode]
    public partial class ShimPolygonList : ShimBase<PolygonList>
    {
        /// <summary>
        /// 初始化型 ShimPolygonList 的新实例。
        /// </summary>
        public ShimPolygonList()
        {
        }

        /// <summary>
        /// 初始化型 ShimPolygonList 的新实例，填充码只作用于给定的实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimPolygonList(PolygonList instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 设置 Add(Polygon) 的填充码。
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Polygon, int> AddPolygon
        {
            // Same member as the type-wide AddPolygon shim, but this property is an instance
            // member, so it applies only to the wrapped object.
            [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's Func<Polygon, int> into a delegate that also takes
                // the PolygonList first, the shape ShimRuntime expects. Passing this.Instance
                // limits the shim to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolygonList, Steema.TeeChart.Styles.Polygon, int>(value), typeof (PolygonList), this.Instance, "Add", typeof (int), new System.Type[] {
                            typeof (Steema.TeeChart.Styles.Polygon)});
            }
        }

        /// <summary>
        /// 设置 AddRange(ICollection) 的填充码。
        /// </summary>
        public FakesDelegates.Action<System.Collections.ICollection> AddRangeICollection
        {
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For an Action, the generic list of Uncurrify names the receiver and then only
                // parameter types, because there is no return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolygonList, System.Collections.ICollection>(value), typeof (PolygonList), this.Instance, "AddRange", typeof (void), new System.Type[] {
                            typeof (System.Collections.ICollection)});
            }
        }

        /// <summary>
        /// 设置 Assign(PolygonList) 的填充码。
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.PolygonList> AssignPolygonList
        {
            [ShimMethod("Assign", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The argument is another PolygonList; the receiver that Uncurrify adds is the
                // list being assigned to.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolygonList, Steema.TeeChart.Styles.PolygonList>(value), typeof (PolygonList), this.Instance, "Assign", typeof (void), new System.Type[] {
                            typeof (Steema.TeeChart.Styles.PolygonList)});
            }
        }
        
        /// <summary>
        /// 为所有未填充的成员使用当前的填充码行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches to typeof(PolygonList), not to this.Instance, so the chosen fallback covers
            // members without a shim on every PolygonList.
            ShimBehaviors.AttachToType(typeof (PolygonList), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将填充码设置为“未实现”，这意味着调用未填充的成员将引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes a test fail loudly on any PolygonList member it reaches but did not shim,
            // across the whole type.
            ShimBehaviors.AttachToType(typeof (PolygonList), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置填充码行为。允许自定义未填充成员的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only and static. The value is attached to the type, whichever object a
            // ShimPolygonList wraps.
            set
            {
                ShimBehaviors.AttachToType(typeof (PolygonList), value);
            }
        }
        
        /// <summary>
        /// 将填充码绑定到 <paramref name="target"/> 的接口成员。
        /// </summary>
        /// <param name="target">要绑定到的目标实例。</param>
        public ShimPolygonList Bind(System.Collections.ICollection target)
        {
            // Rejects a null target up front with an ArgumentNullException that names the
            // parameter, before anything is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // The third generic argument chooses which interface's members are bound; the three
            // Bind overloads differ only in it.
            ShimRuntime.Bind<PolygonList, ShimPolygonList, System.Collections.ICollection>(this, target);
            // Returning the same shim lets a test chain calls, for example Bind on an ICollection
            // followed by property setters.
            return this;
        }

        /// <summary>
        /// 将填充码绑定到 <paramref name="target"/> 的接口成员。
        /// </summary>
        /// <param name="target">要绑定到的目标实例。</param>
        public ShimPolygonList Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // IEnumerable is the narrowest of the three interfaces, so this overload binds the
            // fewest members.
            ShimRuntime.Bind<PolygonList, ShimPolygonList, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充码绑定到 <paramref name="target"/> 的接口成员。
        /// </summary>
        /// <param name="target">要绑定到的目标实例。</param>
        public ShimPolygonList Bind(System.Collections.IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // IList carries the widest member set of the three overloads, including indexed
            // access.
            ShimRuntime.Bind<PolygonList, ShimPolygonList, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置 .ctor(Map) 的填充码。
        /// </summary>
        public static FakesDelegates.Action<Steema.TeeChart.Styles.PolygonList, Steema.TeeChart.Styles.Map> ConstructorMap
        {
            // Static because no instance exists before construction; the delegate's first
            // parameter is the object being built and the second is the Map passed to the
            // constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null as the instance means every construction through the Map constructor runs
                // the delegate in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof (PolygonList), null, ".ctor", typeof (void), new System.Type[] {
                            typeof (Steema.TeeChart.Styles.Map)});
            }
        }
        
        /// <summary>
        /// 设置 GetByName(string) 的填充码。
        /// </summary>
        public FakesDelegates.Func<string, Steema.TeeChart.Styles.Polygon> GetByNameString
        {
            [ShimMethod("GetByName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The non-public GetByName needs SetShimNonPublicInstance; Uncurrify still adds
                // the PolygonList receiver ahead of the string.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PolygonList, string, Steema.TeeChart.Styles.Polygon>(value), typeof (PolygonList), this.Instance, "GetByName", typeof (Steema.TeeChart.Styles.Polygon), new System.Type[] {
                            typeof (string)});
            }
        }

        /// <summary>
        /// 设置 IndexOf(Series) 的填充码。
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series, int> IndexOfSeries
        {
            [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Looks up by Series, not Polygon; the shim must return an int index like the
                // member it replaces.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolygonList, Steema.TeeChart.Styles.Series, int>(value), typeof (PolygonList), this.Instance, "IndexOf", typeof (int), new System.Type[] {
                            typeof (Steema.TeeChart.Styles.Series)});
            }
        }

        /// <summary>
        /// 设置 get_Item(int) 的填充码。
        /// </summary>
        public FakesDelegates.Func<int, Steema.TeeChart.Styles.Polygon> ItemGetInt32
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers get_Item(int); the string getter below shares the name and differs
                // only in this type array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolygonList, int, Steema.TeeChart.Styles.Polygon>(value), typeof (PolygonList), this.Instance, "get_Item", typeof (Steema.TeeChart.Styles.Polygon), new System.Type[] {
                            typeof (int)});
            }
        }
        
        /// <summary>
        /// 设置 get_Item(string) 的填充码。
        /// </summary>
        public FakesDelegates.Func<string, Steema.TeeChart.Styles.Polygon> ItemGetString
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same method name and return type as the int indexer; the string entry in the
                // array selects this overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolygonList, string, Steema.TeeChart.Styles.Polygon>(value), typeof (PolygonList), this.Instance, "get_Item", typeof (Steema.TeeChart.Styles.Polygon), new System.Type[] {
                            typeof (string)});
            }
        }

        /// <summary>
        /// 设置 set_Item(int, Polygon) 的填充码。
        /// </summary>
        public FakesDelegates.Action<int, Steema.TeeChart.Styles.Polygon> ItemSetInt32Polygon
        {
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The array order, int then Polygon, must agree with the delegate's order of index
                // and value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolygonList, int, Steema.TeeChart.Styles.Polygon>(value), typeof (PolygonList), this.Instance, "set_Item", typeof (void), new System.Type[] {
                            typeof (int),
                            typeof (Steema.TeeChart.Styles.Polygon)});
            }
        }

        /// <summary>
        /// 设置 get_Owner() 的填充码。
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Map> OwnerGet
        {
            [ShimMethod("get_Owner", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<PolygonList, Map> here yields a Func taking the list and returning
                // Map, because the last generic argument of a Func is its result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolygonList, Steema.TeeChart.Styles.Map>(value), typeof (PolygonList), this.Instance, "get_Owner", typeof (Steema.TeeChart.Styles.Map), new System.Type[] {
                            });
            }
        }

        /// <summary>
        /// 设置 set_Owner(Map) 的填充码。
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Map> OwnerSetMap
        {
            [ShimMethod("set_Owner", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same two generic arguments as the Owner getter, but applied to an Action:
                // Map is now a parameter, not a result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolygonList, Steema.TeeChart.Styles.Map>(value), typeof (PolygonList), this.Instance, "set_Owner", typeof (void), new System.Type[] {
                            typeof (Steema.TeeChart.Styles.Map)});
            }
        }

        /// <summary>
        /// 设置 RemoveRange(int, int) 的填充码。
        /// </summary>
        public FakesDelegates.Action<int, int> RemoveRangeInt32Int32
        {
            [ShimMethod("RemoveRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The final int in the generic list is a parameter, not a return value: for
                // Action<int, int> Uncurrify produces a delegate taking the PolygonList and both
                // ints.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PolygonList, int, int>(value), typeof (PolygonList), this.Instance, "RemoveRange", typeof (void), new System.Type[] {
                            typeof (int),
                            typeof (int)});
            }
        }
    }
}
