/*
 * Lets a test switch every member of LevelPoint between running its real code and throwing
 * NotImplementedException, using Microsoft Fakes shim behaviors. The class is sealed and its only
 * constructor is private, so it is used only through its static members and cannot detour a single
 * object.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///填充“LevelPoint”类型的类。此类无法继承。
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.LevelPoint))]
    [global::System.Diagnostics.DebuggerDisplay("LevelPoint 的填充码")]
    public sealed class ShimLevelPoint : ShimBase {
        
        /// <summary>
        ///初始化<see cref="ShimLevelPoint"/>填充的新建实例。
        ///</summary>
        private ShimLevelPoint() : 
                base(typeof(global::Steema.TeeChart.Styles.LevelPoint))
        {
        }
        
        /// <summary>
        ///将所有实例成员设置为调用实际实现的行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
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
                    // The behavior is attached to the LevelPoint type as a whole, not to one
                    // object, so it reaches every instance.
                    ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.LevelPoint), value);
            }
        }
    }
}
