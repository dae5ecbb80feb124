/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace how ShapeSize behaves. Static
 * members choose the fallback behavior for every member that has no detour, and they detour the
 * parameterless public constructor. An instance wrapped by this shim serves as the target of
 * per-instance detours. None of this takes effect outside an active ShimsContext.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>ShapeSize 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ShapeSize 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Drawing.ShapeSize))]
    public class ShimShapeSize : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Drawing.ShapeSize>
    {
        /// <summary>初始化 <see cref="ShimShapeSize"/> 的新实例。</summary>
        public ShimShapeSize() { }
        
        /// <summary>初始化 <see cref="ShimShapeSize"/> 的新实例。</summary>
        /// <param name="instance">填充实例对象\。</param>
        public ShimShapeSize(global::Steema.TeeChart.Drawing.ShapeSize instance) : base(instance) { }
        
        /// <summary>将所有动态分配存根设置为当前。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up ShimBehaviors.Current at call time, so unshimmed ShapeSize
            // members follow whatever default behavior the context holds when they are invoked,
            // not the one it held when this method ran.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有动态分配存根设置为 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置所有动态分配存根的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.ShapeSize), value);
            }
        }
        
        /// <summary>将填充类的构造函数操作设置为 \[填充开关\] 的替代</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ShapeSize> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set 
            {
                // The null instance argument makes the detour apply to every construction, and the
                // delegate receives the newly created object. The name ".ctor" with return type
                // void and no parameter types selects only the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.ShapeSize), null, ".ctor", typeof(void));
            }
        }
    }
}
