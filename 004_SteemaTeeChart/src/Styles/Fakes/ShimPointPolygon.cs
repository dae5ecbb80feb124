/*
 * Lets a test replace the behavior of PointPolygon members by registering delegates with
 * ShimRuntime, either for one wrapped object or for every object of the type. Each write-only
 * property turns the assigned delegate into a detour keyed by the type, the member name, its
 * return type and its parameter types. Instance properties pass the wrapped object so only that
 * object is affected, while the nested AllInstances class and the constructor shim pass null so
 * every PointPolygon is affected. Behavior sets the fallback for members without a delegate, and
 * Bind hands this shim to ShimRuntime with an interface-typed target.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
 
 
namespace Steema.TeeChart.Styles.Fakes {
    /// <summary>PointPolygon 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("PointPolygon 的填充码")]
    [ShimClass(typeof(PointPolygon))]
    public class ShimPointPolygon : ShimBase<PointPolygon> {
        /// <summary>初始化 <see cref="T:ShimPointPolygon"/> 填充狈的新实例。</summary>
        public ShimPointPolygon() {
        }
        /// <summary>初始化 <see cref="T:ShimPointPolygon"/> 填充狈的新实例。</summary>
        /// <param name="instance">要测试的真实对象。</param>
        public ShimPointPolygon(PointPolygon instance)
            : base(instance) {
        }
        /// <summary>
        ///    Sets the stub of  Annotation.get_Attributes()</summary>
        public FakesDelegates.Func<string> AttributesGet {
            // The attribute names the accessor this setter detours; keep it in step with the
            // method-name string passed below.
            [ShimMethod("get_Attributes", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also takes
                // the PointPolygon, the shape the runtime calls. Passing base.Instance limits the
                // detour to the wrapped object, so assigning () => "a" here leaves other
                // PointPolygon objects running their own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointPolygon, string>(), typeof(PointPolygon), base.Instance, "get_Attributes", typeof(string), new System.Type[] {  });
            }
        }
        /// <summary>
        ///    Sets the stub of  Annotation.set_Attributes(System.String a1)</summary>
        public FakesDelegates.Action<string> AttributesSetString {
            // Pairs this setter with set_Attributes.
            [ShimMethod("set_Attributes", 20)]
            set {
                // The void return type and the single string in the parameter-type array together
                // identify the setter; if they differ from the real signature, they name a
                // different member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointPolygon, string>(), typeof(PointPolygon), base.Instance, "set_Attributes", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        /// <summary>将当前填充码的行为更改为：按原代码运行</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior property, so the fallback changes for every
            // PointPolygon, not just this shim's object.
            ShimPointPolygon.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>将当前填充码的行为更改为：未被实施的方法抛出运行时异常。</summary>
        public static void BehaveAsNotImplemented() {
            // Also type-wide; the fallback covers members that have no delegate assigned.
            ShimPointPolygon.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>设置当前类型所有实例的填充码行为。</summary>
        public static IShimBehavior Behavior {
            // Write-only: a test cannot read back which behavior is attached.
            set {
                // Attaches to typeof(PointPolygon) rather than to base.Instance, which is why this
                // property is static.
                ShimBehaviors.AttachToType(typeof(PointPolygon), value);
            }
        }
        /// <summary>绑定此填充码。</summary>
        /// <param name="target">要绑定的目标。</param>
        /// <returns>绑定此实例的填充码。.</returns>
        public ShimPointPolygon Bind(System.ComponentModel.IComponent target) {
            // Rejects null before anything is registered, so a failed call leaves the runtime
            // untouched.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument fixes the interface as IComponent; the shim itself is passed
            // first, and the target second.
            ShimRuntime.Bind<PointPolygon, ShimPointPolygon, System.ComponentModel.IComponent>(this, target);
            // Returns this so calls can be chained, as in shim.Bind(a).Bind(b).
            return this;
        }
        /// <summary>绑定此填充码。</summary>
        /// <param name="target">要绑定的目标。</param>
        /// <returns>绑定此实例的填充码。.</returns>
        public ShimPointPolygon Bind(System.IDisposable target) {
            // Same null guard as the IComponent overload.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Differs from the other overload only in the IDisposable type argument. Because
            // IComponent extends IDisposable, an argument whose static type is IComponent selects
            // the other overload, and only plain IDisposable arguments reach this one.
            ShimRuntime.Bind<PointPolygon, ShimPointPolygon, System.IDisposable>(this, target);
            // Returns this for chaining, as above.
            return this;
        }
        /// <summary>
        ///    Sets the stub of  PointPolygon.PointPolygon(Int32 pValueIndex, Int32[] someCoordinates, PolygonStyle aStyle)</summary>
        public static FakesDelegates.Action<PointPolygon, int, int[], PolygonStyle> ConstructorInt32Int32ArrayPolygonStyle {
            // Constructors are named ".ctor" in metadata, which is the name the runtime looks up.
            [ShimMethod(".ctor", 20)]
            set {
                // Static and registered with a null instance, since no object exists before
                // construction. The delegate gets the new PointPolygon first, then the three
                // arguments, so new PointPolygon(2, coords, style) calls it as (obj, 2, coords,
                // style) in place of the real constructor. The type array int, int[], PolygonStyle
                // picks this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(PointPolygon), null, ".ctor", typeof(void), new System.Type[] { typeof(int), typeof(int).MakeArrayType(), typeof(PolygonStyle) });
            }
        }
        /// <summary>
        ///    Sets the stub of  PointPolygon.get_Coordinates()</summary>
        public FakesDelegates.Func<int[]> CoordinatesGet {
            // Pairs this setter with get_Coordinates.
            [ShimMethod("get_Coordinates", 20)]
            set {
                // MakeArrayType builds the int[] return type; it must match the getter's return
                // type for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointPolygon, int[]>(), typeof(PointPolygon), base.Instance, "get_Coordinates", typeof(int).MakeArrayType(), new System.Type[] {  });
            }
        }
        /// <summary>
        ///    Sets the stub of  PointPolygon.set_Coordinates(Int32[] a1)</summary>
        public FakesDelegates.Action<int[]> CoordinatesSetInt32Array {
            // Pairs this setter with set_Coordinates.
            [ShimMethod("set_Coordinates", 20)]
            set {
                // The one parameter type is int[], matching set_Coordinates exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointPolygon, int[]>(), typeof(PointPolygon), base.Instance, "set_Coordinates", typeof(void), new System.Type[] { typeof(int).MakeArrayType() });
            }
        }
        /// <summary>
        ///    Sets the stub of  Annotation.get_HREF()</summary>
        public FakesDelegates.Func<string> HREFGet {
            // Pairs this setter with get_HREF.
            [ShimMethod("get_HREF", 20)]
            set {
                // Same per-instance pattern as AttributesGet: Uncurrify adds the receiver and
                // base.Instance scopes the detour to this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointPolygon, string>(), typeof(PointPolygon), base.Instance, "get_HREF", typeof(string), new System.Type[] {  });
            }
        }
        /// <summary>
        ///    Sets the stub of  Annotation.set_HREF(System.String a1)</summary>
        public FakesDelegates.Action<string> HREFSetString {
            // Pairs this setter with set_HREF.
            [ShimMethod("set_HREF", 20)]
            set {
                // A void return and one string parameter identify the HREF setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointPolygon, string>(), typeof(PointPolygon), base.Instance, "set_HREF", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        ///    Sets the stub of  Annotation.get_IncludePolygon()</summary>
        public FakesDelegates.Func<bool> IncludePolygonGet {
            // Pairs this setter with get_IncludePolygon.
            [ShimMethod("get_IncludePolygon", 20)]
            set {
                // A bool return and no parameters identify the getter; the delegate decides what
                // the wrapped object reports.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointPolygon, bool>(), typeof(PointPolygon), base.Instance, "get_IncludePolygon", typeof(bool), new System.Type[] {  });
            }
        }
        /// <summary>
        ///    Sets the stub of  Annotation.set_IncludePolygon(System.Boolean a1)</summary>
        public FakesDelegates.Action<bool> IncludePolygonSetBoolean {
            // Pairs this setter with set_IncludePolygon.
            [ShimMethod("set_IncludePolygon", 20)]
            set {
                // One bool parameter; assigning x => { } here makes writes to this object's
                // IncludePolygon do nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointPolygon, bool>(), typeof(PointPolygon), base.Instance, "set_IncludePolygon", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        /// <summary>
        ///    Sets the stub of  PointPolygon.get_PointStyle()</summary>
        public FakesDelegates.Func<PolygonStyle> PointStyleGet {
            // Pairs this setter with get_PointStyle.
            [ShimMethod("get_PointStyle", 20)]
            set {
                // The return type is PolygonStyle, the same type the constructor shim takes as its
                // third argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointPolygon, PolygonStyle>(), typeof(PointPolygon), base.Instance, "get_PointStyle", typeof(PolygonStyle), new System.Type[] {  });
            }
        }
        /// <summary>
        ///    Sets the stub of  PointPolygon.set_PointStyle(PolygonStyle a1)</summary>
        public FakesDelegates.Action<PolygonStyle> PointStyleSetPolygonStyle {
            // Pairs this setter with set_PointStyle.
            [ShimMethod("set_PointStyle", 20)]
            set {
                // Only the wrapped object's set_PointStyle is redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointPolygon, PolygonStyle>(), typeof(PointPolygon), base.Instance, "set_PointStyle", typeof(void), new System.Type[] { typeof(PolygonStyle) });
            }
        }
        /// <summary>
        ///    Sets the stub of  Annotation.get_Title()</summary>
        public FakesDelegates.Func<string> TitleGet {
            // Pairs this setter with get_Title.
            [ShimMethod("get_Title", 20)]
            set {
                // A string return and no parameters identify the Title getter on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointPolygon, string>(), typeof(PointPolygon), base.Instance, "get_Title", typeof(string), new System.Type[] {  });
            }
        }
        /// <summary>
        ///    Sets the stub of  Annotation.set_Title(System.String a1)</summary>
        public FakesDelegates.Action<string> TitleSetString {
            // Pairs this setter with set_Title.
            [ShimMethod("set_Title", 20)]
            set {
                // Assigning again replaces the earlier delegate for this member, because there is
                // no getter to combine with.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointPolygon, string>(), typeof(PointPolygon), base.Instance, "set_Title", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        ///    Sets the stub of  Styles.PointPolygon.get_ValueIndex()</summary>
        public FakesDelegates.Func<int> ValueIndexGet {
            // Pairs this setter with get_ValueIndex.
            [ShimMethod("get_ValueIndex", 20)]
            set {
                // An int return and no parameters identify the getter, scoped to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointPolygon, int>(), typeof(PointPolygon), base.Instance, "get_ValueIndex", typeof(int), new System.Type[] {  });
            }
        }
        /// <summary>
        ///    Sets the stub of  Styles.PointPolygon.set_ValueIndex(Int32 a1)</summary>
        public FakesDelegates.Action<int> ValueIndexSetInt32 {
            // Pairs this setter with set_ValueIndex.
            [ShimMethod("set_ValueIndex", 20)]
            set {
                // One int parameter; the delegate receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointPolygon, int>(), typeof(PointPolygon), base.Instance, "set_ValueIndex", typeof(void), new System.Type[] { typeof(int) });
            }
        }
        /// <summary>根据当前类型的所有实例化结果，管理当前填充码的方法.</summary>
        public static class AllInstances {
            /// <summary>
            ///    Sets the stub of  Annotation.get_Attributes()</summary>
            public static FakesDelegates.Func<PointPolygon, string> AttributesGet {
                // Inside AllInstances, delegates already take the PointPolygon as their first
                // parameter, so no Uncurrify is needed.
                [ShimMethod("get_Attributes", 20)]
                set {
                    // A null instance makes the detour type-wide, so AttributesGet = p => "x"
                    // makes every object's Attributes read "x", with p being the object read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointPolygon), null, "get_Attributes", typeof(string), new System.Type[] {  });
                }
            }
            /// <summary>
            ///    Sets the stub of  Annotation.set_Attributes(System.String a1)</summary>
            public static FakesDelegates.Action<PointPolygon, string> AttributesSetString {
                // Pairs this setter with set_Attributes for all instances.
                [ShimMethod("set_Attributes", 20)]
                set {
                    // The delegate receives the object and the new string, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointPolygon), null, "set_Attributes", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            ///    Sets the stub of  PointPolygon.get_Coordinates()</summary>
            public static FakesDelegates.Func<PointPolygon, int[]> CoordinatesGet {
                // Pairs this setter with get_Coordinates for all instances.
                [ShimMethod("get_Coordinates", 20)]
                set {
                    // Same int[] return type as the per-instance version, but with a null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointPolygon), null, "get_Coordinates", typeof(int).MakeArrayType(), new System.Type[] {  });
                }
            }
            /// <summary>
            ///    Sets the stub of  PointPolygon.set_Coordinates(Int32[] a1)</summary>
            public static FakesDelegates.Action<PointPolygon, int[]> CoordinatesSetInt32Array {
                // Pairs this setter with set_Coordinates for all instances.
                [ShimMethod("set_Coordinates", 20)]
                set {
                    // The delegate gets the object and the int[] being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointPolygon), null, "set_Coordinates", typeof(void), new System.Type[] { typeof(int).MakeArrayType() });
                }
            }
            /// <summary>
            ///    Sets the stub of  Annotation.get_HREF()</summary>
            public static FakesDelegates.Func<PointPolygon, string> HREFGet {
                // Pairs this setter with get_HREF for all instances.
                [ShimMethod("get_HREF", 20)]
                set {
                    // A type-wide detour of the HREF getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointPolygon), null, "get_HREF", typeof(string), new System.Type[] {  });
                }
            }
            /// <summary>
            ///    Sets the stub of  Annotation.set_HREF(System.String a1)</summary>
            public static FakesDelegates.Action<PointPolygon, string> HREFSetString {
                // Pairs this setter with set_HREF for all instances.
                [ShimMethod("set_HREF", 20)]
                set {
                    // A void return and one string parameter, applied to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointPolygon), null, "set_HREF", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            ///    Sets the stub of  Annotation.get_IncludePolygon()</summary>
            public static FakesDelegates.Func<PointPolygon, bool> IncludePolygonGet {
                // Pairs this setter with get_IncludePolygon for all instances.
                [ShimMethod("get_IncludePolygon", 20)]
                set {
                    // A type-wide bool getter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointPolygon), null, "get_IncludePolygon", typeof(bool), new System.Type[] {  });
                }
            }
            /// <summary>
            ///    Sets the stub of  Annotation.set_IncludePolygon(System.Boolean a1)</summary>
            public static FakesDelegates.Action<PointPolygon, bool> IncludePolygonSetBoolean {
                // Pairs this setter with set_IncludePolygon for all instances.
                [ShimMethod("set_IncludePolygon", 20)]
                set {
                    // The delegate gets the object and the bool being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointPolygon), null, "set_IncludePolygon", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            /// <summary>
            ///    Sets the stub of  PointPolygon.get_PointStyle()</summary>
            public static FakesDelegates.Func<PointPolygon, PolygonStyle> PointStyleGet {
                // Pairs this setter with get_PointStyle for all instances.
                [ShimMethod("get_PointStyle", 20)]
                set {
                    // Every object's PointStyle read goes to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointPolygon), null, "get_PointStyle", typeof(PolygonStyle), new System.Type[] {  });
                }
            }
            /// <summary>
            ///    Sets the stub of  PointPolygon.set_PointStyle(PolygonStyle a1)</summary>
            public static FakesDelegates.Action<PointPolygon, PolygonStyle> PointStyleSetPolygonStyle {
                // Pairs this setter with set_PointStyle for all instances.
                [ShimMethod("set_PointStyle", 20)]
                set {
                    // One PolygonStyle parameter, applied type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointPolygon), null, "set_PointStyle", typeof(void), new System.Type[] { typeof(PolygonStyle) });
                }
            }
            /// <summary>
            ///    Sets the stub of  Annotation.get_Title()</summary>
            public static FakesDelegates.Func<PointPolygon, string> TitleGet {
                // Pairs this setter with get_Title for all instances.
                [ShimMethod("get_Title", 20)]
                set {
                    // A type-wide Title getter detour keyed by a string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointPolygon), null, "get_Title", typeof(string), new System.Type[] {  });
                }
            }
            /// <summary>
            ///    Sets the stub of  Annotation.set_Title(System.String a1)</summary>
            public static FakesDelegates.Action<PointPolygon, string> TitleSetString {
                // Pairs this setter with set_Title for all instances.
                [ShimMethod("set_Title", 20)]
                set {
                    // The delegate gets the object and the new title.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointPolygon), null, "set_Title", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            ///    Sets the stub of  Styles.PointPolygon.get_ValueIndex()</summary>
            public static FakesDelegates.Func<PointPolygon, int> ValueIndexGet {
                // Pairs this setter with get_ValueIndex for all instances.
                [ShimMethod("get_ValueIndex", 20)]
                set {
                    // Every object's ValueIndex read returns what the delegate computes from that
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointPolygon), null, "get_ValueIndex", typeof(int), new System.Type[] {  });
                }
            }
            /// <summary>
            ///    Sets the stub of  Styles.PointPolygon.set_ValueIndex(Int32 a1)</summary>
            public static FakesDelegates.Action<PointPolygon, int> ValueIndexSetInt32 {
                // Pairs this setter with set_ValueIndex for all instances.
                [ShimMethod("set_ValueIndex", 20)]
                set {
                    // The last type-wide detour; the delegate gets the object and the int being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointPolygon), null, "set_ValueIndex", typeof(void), new System.Type[] { typeof(int) });
                }
            }
        }
    }
}
