/*
 * Lets tests replace the behaviour of StringList during a test by supplying delegates for its two
 * constructors, its Exchange, IndexOf and InsertLabel methods, and its indexer getter and setter.
 * Each instance property registers a delegate for the one StringList wrapped by this shim, while
 * the nested AllInstances class registers delegates that apply to every StringList. The Behavior
 * setter chooses what happens to members that have no delegate, and the Bind overloads send this
 * instance's collection interface calls to another object. Registrations go through ShimRuntime
 * and take effect only while a ShimsContext is active.
 */
#pragma warning disable 1591
namespace Steema.TeeChart.Styles.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>StringList 的填充代码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.StringList))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("StringList 的填充码")]
    public class ShimStringList : ShimBase<global::Steema.TeeChart.Styles.StringList>
    {
        
        
        /// <summary>初始化填充程序实例</summary>
        public ShimStringList()
        {
        }
        
        /// <summary>为给定的实例构造填充程序实例</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimStringList(global::Steema.TeeChart.Styles.StringList instance) : 
                base(instance)
        {
        }
        
        /// <summary>将所有填充行为设置为 CurrentBehavior</summary>
        public static void BehaveAsCurrent()
        {
            // After this call, any member with no delegate runs the real StringList code, so a
            // test can shim only the few members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有填充行为设置为 NotImplementedBehavior</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member with no delegate raises an exception instead of running
            // real code, which shows which members a test touches without shimming them.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充程序委派给所有填充方法的默认行为</summary>
        /// <returns>为当前的填充程序返回默认行为</returns>
        public static IShimBehavior Behavior
        {
            // This property has only a setter, and it attaches the behaviour to the StringList
            // type as a whole, so it affects every instance and not just the one wrapped here.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.StringList), value);
            }
        }
        
        /// <summary>
        /// This redirects the non-generic ICollection members of the wrapped instance to target and
        /// returns this shim so calls can be chained. The null check runs first, so a null target
        /// raises ArgumentNullException before anything is bound.
        /// </summary>
        public ShimStringList Bind(System.Collections.ICollection target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.StringList, ShimStringList, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// This works the same way as the other Bind overloads, but only the non-generic
        /// IEnumerable members are redirected.
        /// </summary>
        public ShimStringList Bind(System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.StringList, ShimStringList, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// The overloads differ only in which interface is bound, so binding IList redirects just
        /// the members that this interface declares.
        /// </summary>
        public ShimStringList Bind(System.Collections.IList target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.StringList, ShimStringList, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// This binds the generic string collection members, and it is separate from the
        /// non-generic ICollection overload above.
        /// </summary>
        public ShimStringList Bind(System.Collections.Generic.ICollection<string> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.StringList, ShimStringList, System.Collections.Generic.ICollection<string>>(this, target);
            return this;
        }
        
        /// <summary>
        /// A typical use is to bind a List of strings here so that enumerating the wrapped
        /// StringList yields that list's items.
        /// </summary>
        public ShimStringList Bind(System.Collections.Generic.IEnumerable<string> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.StringList, ShimStringList, System.Collections.Generic.IEnumerable<string>>(this, target);
            return this;
        }
        
        /// <summary>
        /// This binds the generic IList of string members, such as its indexer and Insert, to
        /// target.
        /// </summary>
        public ShimStringList Bind(System.Collections.Generic.IList<string> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.StringList, ShimStringList, System.Collections.Generic.IList<string>>(this, target);
            return this;
        }
        
        /// <summary>
        /// This binds the read-only collection view, so reads through IReadOnlyCollection go to
        /// target.
        /// </summary>
        public ShimStringList Bind(System.Collections.Generic.IReadOnlyCollection<string> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.StringList, ShimStringList, System.Collections.Generic.IReadOnlyCollection<string>>(this, target);
            return this;
        }
        
        /// <summary>
        /// This is the last Bind overload, and it covers the read-only list interface.
        /// </summary>
        public ShimStringList Bind(System.Collections.Generic.IReadOnlyList<string> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.StringList, ShimStringList, System.Collections.Generic.IReadOnlyList<string>>(this, target);
            return this;
        }
        
        /// <summary>设置为 StringList 的构造函数 (StringList)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.StringList> Constructor
        {
            // The delegate receives the object being built, and the null instance argument makes
            // it run for every call to the parameterless constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The trailing type arguments give the return type and then the parameter types,
                // and ShimRuntime uses them to pick the exact overload to replace.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.StringList), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置为 StringList 的构造函数 (StringList, Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.StringList, int> ConstructorInt32
        {
            // This replaces only the constructor that takes an int, and the parameterless
            // constructor keeps its own shim or real code.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.StringList), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Exchange is registered as a non-public member, so tests can replace it even though they
        /// cannot call it directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> ExchangeInt32Int32
        {
            [ShimMethodAttribute("Exchange", 36)]
            set
            {
                // Uncurrify turns the two-int delegate into one that also takes the StringList
                // first, and passing this.Instance limits the replacement to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.StringList, int, int>(), typeof(global::Steema.TeeChart.Styles.StringList), this.Instance, "Exchange", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// The delegate gets the string and the bool and must return the int result that IndexOf
        /// would return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, int> IndexOfStringBoolean
        {
            [ShimMethodAttribute("IndexOf", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.StringList, string, bool, int>(), typeof(global::Steema.TeeChart.Styles.StringList), this.Instance, "IndexOf", typeof(int), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>
        /// InsertLabel is also non-public, so it is registered the same way as Exchange.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> InsertLabelStringInt32
        {
            [ShimMethodAttribute("InsertLabel", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.StringList, string, int>(), typeof(global::Steema.TeeChart.Styles.StringList), this.Instance, "InsertLabel", typeof(void), typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// This replaces the indexer getter, so reading list[i] on the wrapped object returns
        /// whatever the delegate returns for i.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> ItemGetInt32
        {
            [ShimMethodAttribute("get_Item", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.StringList, int, string>(), typeof(global::Steema.TeeChart.Styles.StringList), this.Instance, "get_Item", typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// For the indexer setter the delegate receives the index first and the assigned string
        /// second, which matches the order of set_Item's parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> ItemSetInt32String
        {
            [ShimMethodAttribute("set_Item", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.StringList, int, string>(), typeof(global::Steema.TeeChart.Styles.StringList), this.Instance, "set_Item", typeof(void), typeof(int), typeof(string));
            }
        }

        /// <summary>
        /// These delegates take the StringList as their first parameter, because they are
        /// registered with a null instance and so must be told which object is being called.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.StringList, int, int> ExchangeInt32Int32
            {
                [ShimMethodAttribute("Exchange", 36)]
                set
                {
                    // Without Uncurrify, the delegate's first argument is the receiver itself,
                    // which lets one delegate tell instances apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.StringList), null, "Exchange", typeof(void), typeof(int), typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.StringList, string, bool, int> IndexOfStringBoolean
            {
                [ShimMethodAttribute("IndexOf", 20)]
                set
                {
                    // This replaces IndexOf for all instances, and the real method's int result is
                    // supplied by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.StringList), null, "IndexOf", typeof(int), typeof(string), typeof(bool));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.StringList, string, int> InsertLabelStringInt32
            {
                [ShimMethodAttribute("InsertLabel", 36)]
                set
                {
                    // Every StringList then routes InsertLabel calls to this delegate, together
                    // with the label and the int argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.StringList), null, "InsertLabel", typeof(void), typeof(string), typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.StringList, int, string> ItemGetInt32
            {
                [ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // For example, a delegate returning "A" for every index makes any StringList
                    // report "A" at any position, including positions past its end.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.StringList), null, "get_Item", typeof(string), typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.StringList, int, string> ItemSetInt32String
            {
                [ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // This replaces the indexer setter on every StringList, so an assignment like
                    // list[0] = "x" reaches the delegate as (list, 0, "x").
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.StringList), null, "set_Item", typeof(void), typeof(int), typeof(string));
                }
            }
        }
    }
}
