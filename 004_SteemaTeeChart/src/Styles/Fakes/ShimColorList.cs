/*
 * Replaces members of the TeeChart ColorList class with test delegates under the Microsoft Fakes
 * shim runtime, so a unit test can control construction, indexed reads and writes, and the
 * non-public Exchange and InsertColor methods. Setters on a ShimColorList object register
 * delegates for the one ColorList it wraps. The static setters, including those in AllInstances
 * and the two constructor slots, register delegates for every ColorList. Each setter hands its
 * delegate to ShimRuntime with the target method name, return type and parameter type list, which
 * together pick out one overload. As usual with Fakes, these setters take effect only while a
 * ShimsContext is open.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.Xml.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>ColorList 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ColorList 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ColorList))]
    public class ShimColorList : ShimBase<ColorList> {
        /// <summary>
        /// Passes no existing instance to the base, unlike the overload below, which wraps an
        /// object the test already has.
        /// </summary>
        public ShimColorList() {
        }
        
        /// <summary>
        /// Wraps an already created ColorList, so the instance setters below reach only that object
        /// through base.Instance.
        /// </summary>
        public ShimColorList(ColorList instance) : 
                base(instance) {
        }
        
        /// <summary>变更功能模式以转换为当前功能模式。</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any ColorList member without a shim delegate runs its real code,
            // so a test can replace only get_Item, for example, and keep everything else as it is.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>变更功能模式以引发 <see cref="System.NotImplementedException"/>。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any ColorList member that has no delegate throws
            // NotImplementedException, which brings calls the test did not set up to the surface.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为 ColorList 的所有实例设置填充码功能模式。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the ColorList type itself, so it covers all
                // instances, not only ones wrapped by a ShimColorList; the property has no getter,
                // so it can be set but not read back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ColorList), value);
            }
        }
        
        /// <summary>允许填充程序在添充的实例中引用全部实例化对象。</summary>
        public ShimColorList Bind(System.Collections.ICollection target) {
            // A null target is rejected before ShimRuntime.Bind is reached, so nothing is
            // registered for a failed call.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ICollection members of the shimmed ColorList to target; the eight Bind
            // overloads differ only in which interface they route, and each returns this so calls
            // can be chained, as in shim.Bind(a).Bind(b).
            ShimRuntime.Bind<ColorList, ShimColorList, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>允许填充程序在添充的实例中引用全部实例化对象。</summary>
        public ShimColorList Bind(System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ColorList, ShimColorList, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>允许填充程序在添充的实例中引用全部实例化对象。</summary>
        public ShimColorList Bind(System.Collections.IList target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ColorList, ShimColorList, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>允许填充程序在添充的实例中引用全部实例化对象。</summary>
        public ShimColorList Bind(System.Collections.Generic.ICollection<System.Drawing.Color> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ColorList, ShimColorList, System.Collections.Generic.ICollection<System.Drawing.Color>>(this, target);
            return this;
        }
        
        /// <summary>允许填充程序在添充的实例中引用全部实例化对象。</summary>
        public ShimColorList Bind(System.Collections.Generic.IEnumerable<System.Drawing.Color> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ColorList, ShimColorList, System.Collections.Generic.IEnumerable<System.Drawing.Color>>(this, target);
            return this;
        }
        
        /// <summary>允许填充程序在添充的实例中引用全部实例化对象。</summary>
        public ShimColorList Bind(System.Collections.Generic.IList<System.Drawing.Color> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ColorList, ShimColorList, System.Collections.Generic.IList<System.Drawing.Color>>(this, target);
            return this;
        }
        
        /// <summary>允许填充程序在添充的实例中引用全部实例化对象。</summary>
        public ShimColorList Bind(System.Collections.Generic.IReadOnlyCollection<System.Drawing.Color> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ColorList, ShimColorList, System.Collections.Generic.IReadOnlyCollection<System.Drawing.Color>>(this, target);
            return this;
        }
        
        /// <summary>允许填充程序在添充的实例中引用全部实例化对象。</summary>
        public ShimColorList Bind(System.Collections.Generic.IReadOnlyList<System.Drawing.Color> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ColorList, ShimColorList, System.Collections.Generic.IReadOnlyList<System.Drawing.Color>>(this, target);
            return this;
        }
        
        /// <summary>正在填充的对象“Steema.TeeChart.Styles.ColorList.ColorList()”的堆栈船首插槽。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.ColorList> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance argument makes this a type-wide shim: every parameterless
                // ColorList construction calls the delegate with the new object instead of the
                // real constructor body, and the empty Type array selects the parameterless
                // overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(ColorList), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>正在填充的对象“Steema.TeeChart.Styles.ColorList.ColorList(System.Int32)”的堆栈船首插槽。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.ColorList, int> ConstructorInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The single typeof(int) entry is what separates this constructor from the
                // parameterless one, so the two slots can be set independently.
                ShimRuntime.SetShimPublicInstance(value, typeof(ColorList), null, ".ctor", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>正在填充的对象“Steema.TeeChart.Styles.ColorList.Exchange(System.Int32, System.Int32)”的堆栈船首插槽。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> ExchangeInt32Int32 {
            [ShimMethodAttribute("Exchange", 36)]
            set {
                // Uncurrify turns the two-argument delegate into one that also takes the ColorList
                // as its first argument, which matches how the runtime calls instance methods;
                // passing base.Instance limits the shim to the wrapped object, and the non-public
                // registration path is used for Exchange.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.ColorList, int, int>(), typeof(Steema.TeeChart.Styles.ColorList), base.Instance, "Exchange", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>正在填充的对象“Steema.TeeChart.Styles.ColorList.InsertColor(System.Int32, System.Drawing.Color)”的堆栈船首插槽。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Drawing.Color> InsertColorInt32Color {
            [ShimMethodAttribute("InsertColor", 36)]
            set {
                // InsertColor also goes through the non-public path; the delegate receives the
                // index and Color the caller passed, and ColorList's own insertion code does not
                // run for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.ColorList, int, System.Drawing.Color>(), typeof(Steema.TeeChart.Styles.ColorList), base.Instance, "InsertColor", typeof(void), new Type[] {
                            typeof(int),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>正在填充的对象“System.Drawing.Color Steema.TeeChart.Styles.ColorList.get_Item(System.Int32)”的堆栈船首插槽。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> ItemGetInt32 {
            [ShimMethodAttribute("get_Item", 20)]
            set {
                // get_Item is the getter of the int indexer, so list[i] on the wrapped object
                // returns whatever the delegate returns; for example, i => Color.Red makes list[0]
                // and list[5] both Red.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.ColorList, int, System.Drawing.Color>(), typeof(Steema.TeeChart.Styles.ColorList), base.Instance, "get_Item", typeof(System.Drawing.Color), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>正在填充的对象“Steema.TeeChart.Styles.ColorList.set_Item(System.Int32, System.Drawing.Color)”的堆栈船首插槽。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Drawing.Color> ItemSetInt32Color {
            [ShimMethodAttribute("set_Item", 20)]
            set {
                // set_Item is the indexer setter, so list[2] = c on the wrapped object calls the
                // delegate with 2 and c, and whether anything is stored is left to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.ColorList, int, System.Drawing.Color>(), typeof(Steema.TeeChart.Styles.ColorList), base.Instance, "set_Item", typeof(void), new Type[] {
                            typeof(int),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>ColorList 所有实例的填充码。</summary>
        public static class AllInstances {
            
            /// <summary>正在填充的对象“Steema.TeeChart.Styles.ColorList.Exchange(System.Int32, System.Int32)”的堆栈船首插槽。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.ColorList, int, int> ExchangeInt32Int32 {
                [ShimMethodAttribute("Exchange", 36)]
                set {
                    // Here the delegate already takes the ColorList as its first argument, so no
                    // Uncurrify is needed, and the null instance applies it to every object of the
                    // type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.ColorList), null, "Exchange", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>正在填充的对象“Steema.TeeChart.Styles.ColorList.InsertColor(System.Int32, System.Drawing.Color)”的堆栈船首插槽。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.ColorList, int, System.Drawing.Color> InsertColorInt32Color {
                [ShimMethodAttribute("InsertColor", 36)]
                set {
                    // Because the delegate sees which ColorList received the call, one delegate
                    // can treat objects differently, for example by comparing the first argument
                    // to an instance the test holds.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.ColorList), null, "InsertColor", typeof(void), new Type[] {
                                typeof(int),
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>正在填充的对象“System.Drawing.Color Steema.TeeChart.Styles.ColorList.get_Item(System.Int32)”的堆栈船首插槽。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.ColorList, int, System.Drawing.Color> ItemGetInt32 {
                [ShimMethodAttribute("get_Item", 20)]
                set {
                    // Returning a fixed Color here changes indexed reads on all ColorList objects,
                    // including ones created inside TeeChart code that the test never touches
                    // directly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.ColorList), null, "get_Item", typeof(System.Drawing.Color), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>正在填充的对象“Steema.TeeChart.Styles.ColorList.set_Item(System.Int32, System.Drawing.Color)”的堆栈船首插槽。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.ColorList, int, System.Drawing.Color> ItemSetInt32Color {
                [ShimMethodAttribute("set_Item", 20)]
                set {
                    // Type-wide indexer writes reach this delegate with the target list, the index
                    // and the color; typeof(void) and the (int, Color) parameter list identify
                    // set_Item among ColorList's members.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.ColorList), null, "set_Item", typeof(void), new Type[] {
                                typeof(int),
                                typeof(System.Drawing.Color)});
                }
            }
        }
    }
}
