/*
 * Shims LevelSegment for tests under Microsoft Fakes. The static members set a fallback behavior
 * for the whole type or detour its parameterless constructor. An instance built around an existing
 * LevelSegment can shim that one object. Detours take effect only while a ShimsContext is open.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///填充“LevelSegment”类型的类。
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.LevelSegment))]
    [global::System.Diagnostics.DebuggerDisplay("LevelSegment 的填充码")]
    public  class ShimLevelSegment : ShimBase<global::Steema.TeeChart.Styles.LevelSegment> {
        
        /// <summary>
        ///初始化<see cref="ShimLevelSegment"/>填充的新建实例。
        ///</summary>
        public ShimLevelSegment()
        {
        }
        
        /// <summary>
        ///初始化“<see cref="ShimLevelSegment"/>填充”的一个新实例以填充现有实例。
        ///</summary>
        /// <param name="instance">
        ///要填充的现有实例。
        ///</param>
        public ShimLevelSegment(global::Steema.TeeChart.Styles.LevelSegment instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///将所有实例成员设置为调用实际实现的行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy routes calls on LevelSegment members that have no detour of their own
            // to the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将所有实例成员设置为引发 NotImplementedException 的行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置填充的行为。
        ///</summary>
        public static IShimBehavior Behavior { 
            set {
                    // The behavior is keyed to the LevelSegment type, so it is not limited to an
                    // object wrapped by one shim instance.
                    ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.LevelSegment), value);
            }
        }
        
        /// <summary>
        ///设置实例“Constructor”方法原型的“Init”的填充类型实现。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.LevelSegment> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because no object exists yet when a constructor
                // runs. The delegate receives the object under construction, and the empty Type
                // array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.LevelSegment), null, ".ctor", typeof(void), new global::System.Type[] {
                        });
            }
        }
    }
}
