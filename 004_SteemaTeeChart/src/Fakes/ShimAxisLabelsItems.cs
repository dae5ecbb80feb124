/*
 * Lets tests detour calls on the charting library's AxisLabelsItems type through Microsoft Fakes
 * shims, which act only while a ShimsContext is open. A ShimAxisLabelsItems built around one
 * object installs delegates for that object alone: each instance property setter uncurries the
 * test's delegate so it also receives the shimmed object, then registers it with ShimRuntime by
 * method name, return type and parameter types. The nested AllInstances class registers delegates
 * with a null instance, so they are not tied to one object. The Bind overloads redirect whole
 * collection interfaces to another object, and the static behavior members decide what members
 * without a delegate do.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// AxisLabelsItems 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AxisLabelsItems 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.AxisLabelsItems))]
    public class ShimAxisLabelsItems : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.AxisLabelsItems>
    {
        
        /// <summary>
        /// 用于初始化 <see cref="ShimAxisLabelsItems"/> 类的新实例
        /// </summary>
        public ShimAxisLabelsItems()
        {
        }
        
        /// <summary>
        /// 用于初始化 <see cref="ShimAxisLabelsItems"/> 类的新实例
        /// </summary>
        public ShimAxisLabelsItems(global::Steema.TeeChart.Styles.AxisLabelsItems instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 一次性将 填充码 的所有实例行为设置为调用相应填充方法的当前实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the whole AxisLabelsItems type, a proxy for
            // ShimBehaviors.Current, so members without a delegate follow the behavior that is
            // current when they are called rather than one fixed here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.AxisLabelsItems), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 一次性将 填充码 的所有实例行为设置为调用 System.NotImplementedException 的填充方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any AxisLabelsItems member that has no delegate throws
            // NotImplementedException, so a test fails at once if it reaches a member it did not
            // shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.AxisLabelsItems), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 将填充码行为设置为调用目标的当前实例的当前实例
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
        {
            // Write-only: the behavior can be attached here but not read back, and it covers the
            // type as a whole, not just the object this shim wraps.
            set 
            {
                // The same AttachToType call as the two methods above, with the behavior chosen by
                // the caller instead of a fixed one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.AxisLabelsItems), value);
            }
        }
        
        /// <summary>
        /// 将填充码绑定到指定的值
        /// </summary>
        /// <param name="target">需要绑定到的值</param>
        public global::Steema.TeeChart.Fakes.ShimAxisLabelsItems Bind(global::System.Collections.ICollection target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException naming "target" and no binding is made.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the non-generic ICollection members of the shimmed object to the target,
            // for example letting an ArrayList supply Count and CopyTo.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.AxisLabelsItems, global::Steema.TeeChart.Fakes.ShimAxisLabelsItems, global::System.Collections.ICollection>(this, target);
            // Returns the same shim so Bind calls can be chained, e.g.
            // shim.Bind(list).Bind(other).
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到指定的值
        /// </summary>
        /// <param name="target">需要绑定到的值</param>
        public global::Steema.TeeChart.Fakes.ShimAxisLabelsItems Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The overload is picked at compile time from the argument's static type, so a
            // List<AxisLabelItem> held in a non-generic IEnumerable variable binds only
            // GetEnumerator here and none of the generic interfaces.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.AxisLabelsItems, global::Steema.TeeChart.Fakes.ShimAxisLabelsItems, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到指定的值
        /// </summary>
        /// <param name="target">需要绑定到的值</param>
        public global::Steema.TeeChart.Fakes.ShimAxisLabelsItems Bind(global::System.Collections.IList target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IList adds the indexer, Add, Insert and Remove, so reads and writes made through the
            // non-generic list interface reach the target instead of the real items.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.AxisLabelsItems, global::Steema.TeeChart.Fakes.ShimAxisLabelsItems, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到指定的值
        /// </summary>
        /// <param name="target">需要绑定到的值</param>
        public global::Steema.TeeChart.Fakes.ShimAxisLabelsItems Bind(global::System.Collections.Generic.ICollection<global::Steema.TeeChart.AxisLabelItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Generic counterpart of the ICollection overload; the element type is fixed to
            // AxisLabelItem, so the target must be a collection of that type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.AxisLabelsItems, global::Steema.TeeChart.Fakes.ShimAxisLabelsItems, global::System.Collections.Generic.ICollection<global::Steema.TeeChart.AxisLabelItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到指定的值
        /// </summary>
        /// <param name="target">需要绑定到的值</param>
        public global::Steema.TeeChart.Fakes.ShimAxisLabelsItems Bind(global::System.Collections.Generic.IEnumerable<global::Steema.TeeChart.AxisLabelItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the typed GetEnumerator, so enumerating the shimmed object through
            // IEnumerable<AxisLabelItem> yields the target's items.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.AxisLabelsItems, global::Steema.TeeChart.Fakes.ShimAxisLabelsItems, global::System.Collections.Generic.IEnumerable<global::Steema.TeeChart.AxisLabelItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到指定的值
        /// </summary>
        /// <param name="target">需要绑定到的值</param>
        public global::Steema.TeeChart.Fakes.ShimAxisLabelsItems Bind(global::System.Collections.Generic.IList<global::Steema.TeeChart.AxisLabelItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers IList<AxisLabelItem>, whose members include the typed indexer, IndexOf,
            // Insert and RemoveAt.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.AxisLabelsItems, global::Steema.TeeChart.Fakes.ShimAxisLabelsItems, global::System.Collections.Generic.IList<global::Steema.TeeChart.AxisLabelItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到指定的值
        /// </summary>
        /// <param name="target">需要绑定到的值</param>
        public global::Steema.TeeChart.Fakes.ShimAxisLabelsItems Bind(global::System.Collections.Generic.IReadOnlyCollection<global::Steema.TeeChart.AxisLabelItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IReadOnlyCollection<AxisLabelItem> declares Count, so a read-only view of the count
            // can come from the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.AxisLabelsItems, global::Steema.TeeChart.Fakes.ShimAxisLabelsItems, global::System.Collections.Generic.IReadOnlyCollection<global::Steema.TeeChart.AxisLabelItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到指定的值
        /// </summary>
        /// <param name="target">需要绑定到的值</param>
        public global::Steema.TeeChart.Fakes.ShimAxisLabelsItems Bind(global::System.Collections.Generic.IReadOnlyList<global::Steema.TeeChart.AxisLabelItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IReadOnlyList<AxisLabelItem> declares the read-only indexer; e.g. binding a two-item
            // list makes index 1 return that list's second item.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.AxisLabelsItems, global::Steema.TeeChart.Fakes.ShimAxisLabelsItems, global::System.Collections.Generic.IReadOnlyList<global::Steema.TeeChart.AxisLabelItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置 public void Clear() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // The attribute ties this setter to the target method by name; the second argument is
            // 20 on every public member in this document and 36 on the internal members of the
            // AxisTitle shim, matching the choice between the public and non-public ShimRuntime
            // setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // Uncurrify turns the parameterless Action into one that takes the AxisLabelsItems
                // first, the form ShimRuntime stores; this.Instance limits the detour to the
                // wrapped object, and typeof(void) with no parameter types selects Clear().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.AxisLabelsItems>(value), typeof(global::Steema.TeeChart.Styles.AxisLabelsItems), this.Instance, "Clear", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 public AxisLabelsItems(Steema.TeeChart.Styles.Axis axis) 构造函数的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.AxisLabelsItems, global::Steema.TeeChart.Axis> ConstructorAxis
        {
            // Static, since no object exists before the constructor runs; the delegate receives
            // the object being built and the Axis argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because the delegate already takes the new object first,
                // and the null instance registers it for every call of this constructor;
                // typeof(Axis) selects the one-argument constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.AxisLabelsItems), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Axis));
            }
        }
        
        /// <summary>
        /// 设置 public void CopyFrom(Steema.TeeChart.Styles.AxisLabelsItems items) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.AxisLabelsItems> CopyFromAxisLabelsItems
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
            set
            {
                // The delegate receives only the source items; uncurried, it also gets the shimmed
                // object as the receiver, and the method is matched by name plus its single
                // AxisLabelsItems parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.AxisLabelsItems, global::Steema.TeeChart.Styles.AxisLabelsItems>(value), typeof(global::Steema.TeeChart.Styles.AxisLabelsItems), this.Instance, "CopyFrom", typeof(void), typeof(global::Steema.TeeChart.Styles.AxisLabelsItems));
            }
        }
        
        /// <summary>
        /// 设置 public void Add(Steema.TeeChart.Styles.AxisLabelItem item) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.AxisLabelItem> AddAxisLabelItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Three shimmed members share the name "Add"; this one is told apart by
                // typeof(void) and one AxisLabelItem parameter, so Add(double) and Add(double,
                // string) are left alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.AxisLabelsItems, global::Steema.TeeChart.AxisLabelItem>(value), typeof(global::Steema.TeeChart.Styles.AxisLabelsItems), this.Instance, "Add", typeof(void), typeof(global::Steema.TeeChart.AxisLabelItem));
            }
        }
        
        /// <summary>
        /// 设置 public Steema.TeeChart.Styles.AxisLabelItem Add(double value) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::Steema.TeeChart.AxisLabelItem> AddDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The delegate's return value becomes the result of Add, so a test can hand back a
                // prepared AxisLabelItem for Add(5.0) while the real Add does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.AxisLabelsItems, double, global::Steema.TeeChart.AxisLabelItem>(value), typeof(global::Steema.TeeChart.Styles.AxisLabelsItems), this.Instance, "Add", typeof(global::Steema.TeeChart.AxisLabelItem), typeof(double));
            }
        }
        
        /// <summary>
        /// 设置 public Steema.TeeChart.Styles.AxisLabelItem Add(double value, string label) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, string, global::Steema.TeeChart.AxisLabelItem> AddDoubleString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Matched as Add with a double and a string returning AxisLabelItem; e.g. Add(2.5,
                // "Mid") calls the delegate with 2.5 and "Mid".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.AxisLabelsItems, double, string, global::Steema.TeeChart.AxisLabelItem>(value), typeof(global::Steema.TeeChart.Styles.AxisLabelsItems), this.Instance, "Add", typeof(global::Steema.TeeChart.AxisLabelItem), typeof(double), typeof(string));
            }
        }
        
        /// <summary>
        /// 用于所有实例的填充码集
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 设置 public void CopyFrom(Steema.TeeChart.Styles.AxisLabelsItems items) 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.AxisLabelsItems, global::Steema.TeeChart.Styles.AxisLabelsItems> CopyFromAxisLabelsItems
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
                set
                {
                    // Here the delegate names both objects itself, the receiver first and the
                    // source second, so it is passed as is, and the null instance applies it
                    // without an object filter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.AxisLabelsItems), null, "CopyFrom", typeof(void), typeof(global::Steema.TeeChart.Styles.AxisLabelsItems));
                }
            }
            
            /// <summary>
            /// 设置 public void Add(Steema.TeeChart.Styles.AxisLabelItem item) 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.AxisLabelsItems, global::Steema.TeeChart.AxisLabelItem> AddAxisLabelItem
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // Same matching as the per-object AddAxisLabelItem, but registered with a null
                    // instance, so adds on any AxisLabelsItems reach this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.AxisLabelsItems), null, "Add", typeof(void), typeof(global::Steema.TeeChart.AxisLabelItem));
                }
            }
            
            /// <summary>
            /// 设置 public Steema.TeeChart.Styles.AxisLabelItem Add(double value) 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.AxisLabelsItems, double, global::Steema.TeeChart.AxisLabelItem> AddDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The first delegate argument tells which collection was called, so one
                    // delegate can serve many objects; e.g. (items, v) => items == a ? itemA :
                    // null. Here a and itemA are the test's own values.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.AxisLabelsItems), null, "Add", typeof(global::Steema.TeeChart.AxisLabelItem), typeof(double));
                }
            }
            
            /// <summary>
            /// 设置 public Steema.TeeChart.Styles.AxisLabelItem Add(double value, string label) 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.AxisLabelsItems, double, string, global::Steema.TeeChart.AxisLabelItem> AddDoubleString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The return type and the double and string parameter types keep this
                    // registration apart from the other two Add methods.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.AxisLabelsItems), null, "Add", typeof(global::Steema.TeeChart.AxisLabelItem), typeof(double), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 public void Clear() 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.AxisLabelsItems> Clear
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // Takes only the receiving object; e.g. a test can count Clear calls across
                    // all collections, since the real Clear does not run while this is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.AxisLabelsItems), null, "Clear", typeof(void));
                }
            }
        }
    }
}
