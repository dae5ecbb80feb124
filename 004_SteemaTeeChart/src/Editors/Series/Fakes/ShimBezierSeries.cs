/*
 * Lets Microsoft Fakes tests replace members of the BezierSeries editor while a ShimsContext is
 * active. A ShimBezierSeries wraps one BezierSeries, and its instance setters detour
 * Dispose(bool), InitializeComponent or SetParent on that object only. The AllInstances setters
 * detour the same three methods for every BezierSeries, and the two static constructor setters
 * detour either the parameterless constructor or the one taking a Series. Behavior sets what
 * members without a detour do, and the Bind overloads send one of the object's interfaces to
 * another object. Every setter registers with ShimRuntime immediately, so detours must be in place
 * before the code under test makes the call.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Editors;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// BezierSeries 的填充码
    /// </summary>
    [ShimClass(typeof(Steema.TeeChart.Editors.Series.BezierSeries))]
    [DebuggerDisplay("BezierSeries 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimBezierSeries : ShimBase<Steema.TeeChart.Editors.Series.BezierSeries>
    {
        
        /// <summary>
        /// No instance is passed in; Fakes' ShimBase provides one whose constructor body is not
        /// run, and the instance setters below target it.
        /// </summary>
        public ShimBezierSeries()
        {
        }
        
        /// <summary>
        /// Wraps a BezierSeries the test already has, so instance detours stay confined to that
        /// object.
        /// </summary>
        public ShimBezierSeries(Steema.TeeChart.Editors.Series.BezierSeries instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将 Fake 行为设置为当前类定义的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy reads ShimBehaviors.Current when an undetoured member is called, rather
            // than fixing the behaviour now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有 Fake 都设置为不实现当前类。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any BezierSeries member without a detour throw when called, which exposes
            // calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only setter; attaching to typeof(BezierSeries) affects the whole type, not just
        /// the wrapped instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(BezierSeries), value);
            }
        }
        
        /// <summary>
        /// The Bind overloads each take one interface the object implements, send the object's
        /// members of that interface to target, and return this for chaining.
        /// </summary>
        public ShimBezierSeries Bind(global::System.ComponentModel.IComponent target)
        {
            // Null is refused up front with ArgumentNullException, before ShimRuntime is touched.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BezierSeries, ShimBezierSeries, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        public ShimBezierSeries Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BezierSeries, ShimBezierSeries, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        public ShimBezierSeries Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BezierSeries, ShimBezierSeries, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        public ShimBezierSeries Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BezierSeries, ShimBezierSeries, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        public ShimBezierSeries Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BezierSeries, ShimBezierSeries, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        public ShimBezierSeries Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BezierSeries, ShimBezierSeries, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        public ShimBezierSeries Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BezierSeries, ShimBezierSeries, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// ShimBezierSeries 的公共构造函数的伪存根
        /// 属性伪类型是 Action<BezierSeries>
        /// </summary>
        public static FakesDelegates.Action<BezierSeries> Constructor
        {
            // 20 stands for BindingFlags Instance (4) plus Public (16), in line with
            // SetShimPublicInstance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type[] picks the parameterless overload; with a null instance, every
                // such construction runs the delegate, which gets the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(BezierSeries), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// ShimBezierSeries 的公共构造函数的伪存根
        /// 属性伪类型是 Action<BezierSeries, Steema.TeeChart.Styles.Series>
        /// </summary>
        public static FakesDelegates.Action<BezierSeries, Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            // Same public-instance flags; the overload is chosen only by the parameter list passed
            // below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single Series entry in the Type[] picks the one-argument constructor; the
                // delegate gets the new object first and the Series argument second.
                ShimRuntime.SetShimPublicInstance(value, typeof(BezierSeries), null, ".ctor", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// 伪类 ShimBezierSeries 对方法 BezierSeries.Dispose 的存根
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // 36 is BindingFlags Instance (4) plus NonPublic (32), because Dispose(bool) is not
            // public, which is why SetShimNonPublicInstance is used below.
            [ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify gives the test's Action<bool> a leading BezierSeries parameter so it
                // matches Dispose(bool) with the receiver first; the bool reaches the test
                // delegate unchanged.
                FakesDelegates.Action<BezierSeries, bool> behavior = FakesExtensions.Uncurrify<BezierSeries, bool>(value);
                // Passing this.Instance restricts the detour to the wrapped object; the name
                // "Dispose" and the bool parameter list pick the non-public overload.
                ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)(behavior)), 
                    typeof(BezierSeries), 
                    this.Instance, 
                    "Dispose", 
                    typeof(void), 
                    new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 伪类 ShimBezierSeries 对方法 BezierSeries.InitializeComponent 的存根
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            // Non-public flags again, since InitializeComponent is not public on BezierSeries.
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // A parameterless Action becomes Action<BezierSeries>; the receiver is supplied by
                // the runtime and dropped before the test delegate runs.
                FakesDelegates.Action<BezierSeries> behavior = FakesExtensions.Uncurrify<BezierSeries>(value);
                // The empty Type[] selects the parameterless InitializeComponent, and
                // this.Instance keeps the detour to this one object.
                ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)(behavior)), 
                    typeof(BezierSeries), 
                    this.Instance, 
                    "InitializeComponent", 
                    typeof(void), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// 伪类 ShimBezierSeries 对方法 BezierSeries.SetParent 的存根
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.TabPage> SetParentTabPage
        {
            // SetParent is public, so the flags are Instance plus Public and the public
            // registration call follows.
            [ShimMethod("SetParent", 20)]
            set
            {
                // Adapts Action<TabPage> to Action<BezierSeries, TabPage>, so the TabPage still
                // arrives as the delegate's only argument.
                FakesDelegates.Action<BezierSeries, global::System.Windows.Forms.TabPage> behavior = FakesExtensions.Uncurrify<BezierSeries, global::System.Windows.Forms.TabPage>(value);
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)(behavior)), 
                    typeof(BezierSeries), 
                    this.Instance, 
                    "SetParent", 
                    typeof(void), 
                    new Type[] {
                            typeof(System.Windows.Forms.TabPage)});
            }
        }
        
        #region AllInstances
        /// <summary>
        /// These delegates receive the BezierSeries as their first argument, because one detour
        /// here serves every instance and must tell them apart.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Detours Dispose(bool) on every BezierSeries; no Uncurrify is needed because the
            /// delegate already takes the receiver.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Editors.Series.BezierSeries, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // A null instance registers the detour for the whole type instead of one
                    // object.
                    ShimRuntime.SetShimNonPublicInstance(
                        ((Delegate)(value)), 
                        typeof(BezierSeries), 
                        null, 
                        "Dispose", 
                        typeof(void), 
                        new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours InitializeComponent for every BezierSeries, each call getting the object
            /// being set up.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Editors.Series.BezierSeries> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        ((Delegate)(value)), 
                        typeof(BezierSeries), 
                        null, 
                        "InitializeComponent", 
                        typeof(void), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of the SetParentTabPage instance setter; the delegate gets the
            /// receiver and then the TabPage.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Editors.Series.BezierSeries, global::System.Windows.Forms.TabPage> SetParentTabPage
            {
                [ShimMethod("SetParent", 20)]
                set
                {
                    // Null instance with a TabPage-only Type[]: SetParent(TabPage) is detoured on
                    // every BezierSeries.
                    ShimRuntime.SetShimPublicInstance(
                        ((Delegate)(value)), 
                        typeof(BezierSeries), 
                        null, 
                        "SetParent", 
                        typeof(void), 
                        new Type[] {
                                typeof(System.Windows.Forms.TabPage)});
                }
            }
        }
        #endregion
    }
}
