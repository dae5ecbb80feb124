/*
 * Lets Microsoft Fakes tests change how TextShapePosition behaves, and these detours only take
 * effect inside an active ShimsContext. Static members act on the whole type. A
 * ShimTextShapePosition built around one instance detours only that object. Each setter passes a
 * delegate to ShimRuntime together with the method name, return type and parameter types, and the
 * runtime uses these to match the real method. Public and non-public members differ only in which
 * ShimRuntime call registers them. Behavior decides what happens to any member left without a
 * delegate. The Bind overloads send a whole interface's members to another object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>
    /// TextShapePosition 的填充码
    /// </summary>
    [ShimClass(typeof(global::Steema.TeeChart.Drawing.TextShapePosition))]
    [DebuggerDisplay("TextShapePosition 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimTextShapePosition : ShimBase<global::Steema.TeeChart.Drawing.TextShapePosition>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimTextShapePosition()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimTextShapePosition(global::Steema.TeeChart.Drawing.TextShapePosition instance) : base(instance)
        {
        }

        /// <summary>
        /// 将调用路由到填充行为时使用的当前行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the value is attached to the TextShapePosition type as a whole, so it
            // applies to every instance and to every member that has no delegate of its own.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.TextShapePosition), value);
            }
        }

        /// <summary>
        /// 使用当前填充类型时将填充主目标的调用路由到底层实现的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members without a delegate keep running the real
            // TextShapePosition code, so only the members given delegates change.
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.TextShapePosition), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 为填充类型的所有方法分配“NotImplemented”行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a member that has no delegate throws
            // ShimNotImplementedException, which exposes calls the test did not set up.
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.TextShapePosition), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 将 IComponent 的成员绑定到此填充码。
        /// </summary>
        public ShimTextShapePosition Bind(IComponent target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so nothing is bound when the
            // argument is missing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Calls to this instance's IComponent members are routed to the matching members of
            // target. The type arguments name the shimmed type, this shim type and the interface
            // being bound.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.TextShapePosition, ShimTextShapePosition, IComponent>(this, target);
            // Returning this lets Bind calls and delegate assignments be chained on one shim.
            return this;
        }

        /// <summary>
        /// 将 ICloneable 的成员绑定到此填充码。
        /// </summary>
        public ShimTextShapePosition Bind(ICloneable target)
        {
            if (target == null)
            {
                // Same guard as the IComponent overload, so a null ICloneable binds nothing.
                throw new ArgumentNullException("target");
            }
            // Routes this instance's Clone to target, so cloning the wrapped object returns
            // whatever target's Clone returns.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.TextShapePosition, ShimTextShapePosition, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// 将 IDisposable 的成员绑定到此填充码。
        /// </summary>
        public ShimTextShapePosition Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes this instance's Dispose to target, so disposing the wrapped object runs
            // target's Dispose instead.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.TextShapePosition, ShimTextShapePosition, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 用于初始化填充类型 TextShapePosition 的内核构造函数
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShapePosition> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TextShapePosition), (System.Object)null, ".ctor", typeof(void), new System.Type[] { }); } }

        /// <summary>
        /// 用于初始化填充类型 TextShapePosition 的内核构造函数
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShapePosition,global::Steema.TeeChart.Chart> ConstructorChart { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TextShapePosition), (System.Object)null, ".ctor", typeof(void), new System.Type[] { typeof(Steema.TeeChart.Chart) }); } }

        /// <summary>
        /// Detours the non-public AssignShape(Shape) on the wrapped instance only. Uncurrify turns
        /// the delegate, which has no receiver, into one that takes the TextShapePosition first.
        /// Passing this.Instance limits the detour to that object. The Type array lists Shape as
        /// the single parameter, and it must match the real signature for the runtime to find the
        /// method.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape> AssignShapeShape { [ShimMethod("AssignShape", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.TextShapePosition, global::Steema.TeeChart.Drawing.Shape>(), typeof(TextShapePosition), this.Instance, "AssignShape", typeof(void), new System.Type[] { typeof(Steema.TeeChart.Drawing.Shape) }); } }

        /// <summary>
        /// CustomPosition's getter and setter are separate methods, get_CustomPosition and
        /// set_CustomPosition, and each is detoured through its own property. Shimming only one
        /// leaves the other on the type's current behavior.
        /// </summary>
        public FakesDelegates.Func<bool> CustomPositionGet { [ShimMethod("get_CustomPosition", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.TextShapePosition, bool>(), typeof(TextShapePosition), this.Instance, "get_CustomPosition", typeof(bool), new System.Type[] { }); } }

        /// <summary>
        /// The delegate receives the assigned value in place of the real setter, so the instance's
        /// actual state changes only if the delegate changes it.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> CustomPositionSetBoolean { [ShimMethod("set_CustomPosition", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.TextShapePosition, System.Boolean>(), typeof(TextShapePosition), this.Instance, "set_CustomPosition", typeof(void), new System.Type[] { typeof(System.Boolean) }); } }

        /// <summary>
        /// The four ShouldSerialize members are non-public bool methods that take no parameters.
        /// Each is detoured separately and only for this instance.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeBottom { [ShimMethod("ShouldSerializeBottom", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.TextShapePosition, bool>(), typeof(TextShapePosition), this.Instance, "ShouldSerializeBottom", typeof(bool), new System.Type[] { }); } }

        public FakesDelegates.Func<bool> ShouldSerializeLeft { [ShimMethod("ShouldSerializeLeft", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.TextShapePosition, bool>(), typeof(TextShapePosition), this.Instance, "ShouldSerializeLeft", typeof(bool), new System.Type[] { }); } }

        public FakesDelegates.Func<bool> ShouldSerializeRight { [ShimMethod("ShouldSerializeRight", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.TextShapePosition, bool>(), typeof(TextShapePosition), this.Instance, "ShouldSerializeRight", typeof(bool), new System.Type[] { }); } }

        /// <summary>
        /// Like the other three ShouldSerialize shims, this one is registered with this.Instance,
        /// so other TextShapePosition objects keep their own result.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeTop { [ShimMethod("ShouldSerializeTop", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.TextShapePosition, bool>(), typeof(TextShapePosition), this.Instance, "ShouldSerializeTop", typeof(bool), new System.Type[] { }); } }

        /// <summary>
        /// 允许使用类似于“ft.AllInstances.Method(receiver, args)”的语法调用 ShimTextShapePosition 的所有实例中的方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AllInstances delegates take the receiver as their first argument and are registered
            /// with a null instance, so the detour covers every TextShapePosition. Uncurrify is not
            /// needed here because the receiver is already explicit.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShapePosition,global::Steema.TeeChart.Drawing.Shape> AssignShapeShape { [ShimMethod("AssignShape", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TextShapePosition), null, "AssignShape", typeof(void), new System.Type[] { typeof(Steema.TeeChart.Drawing.Shape) }); } }

            /// <summary>
            /// One delegate serves every object's getter. It can inspect its first argument to
            /// return different values for different objects.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextShapePosition, bool> CustomPositionGet { [ShimMethod("get_CustomPosition", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TextShapePosition), null, "get_CustomPosition", typeof(bool), new System.Type[] { }); } }

            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.TextShapePosition, System.Boolean> CustomPositionSetBoolean { [ShimMethod("set_CustomPosition", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TextShapePosition), null, "set_CustomPosition", typeof(void), new System.Type[] { typeof(System.Boolean) }); } }

            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextShapePosition, bool> ShouldSerializeBottom { [ShimMethod("ShouldSerializeBottom", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TextShapePosition), null, "ShouldSerializeBottom", typeof(bool), new System.Type[] { }); } }

            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextShapePosition, bool> ShouldSerializeLeft { [ShimMethod("ShouldSerializeLeft", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TextShapePosition), null, "ShouldSerializeLeft", typeof(bool), new System.Type[] { }); } }

            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextShapePosition, bool> ShouldSerializeRight { [ShimMethod("ShouldSerializeRight", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TextShapePosition), null, "ShouldSerializeRight", typeof(bool), new System.Type[] { }); } }

            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextShapePosition, bool> ShouldSerializeTop { [ShimMethod("ShouldSerializeTop", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TextShapePosition), null, "ShouldSerializeTop", typeof(bool), new System.Type[] { }); } }
        }
    }
}
