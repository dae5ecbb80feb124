/*
 * Lets Microsoft Fakes tests replace the behaviour of BaseSeriesForm inside a ShimsContext. An
 * instance of this class wraps one form, and its instance setters detour calls on that object
 * only. The static setters and the AllInstances class detour the parameterless constructor or
 * SetParent for every BaseSeriesForm. Behavior decides what members that have no detour do, and
 * the Bind overloads route one of the form's interfaces to another object. Each setter registers
 * its delegate with ShimRuntime at once, so detours have to be assigned before the code under test
 * calls the member.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Editors;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// BaseSeriesForm 的填充码
    /// </summary>
    [ShimClass(typeof(Steema.TeeChart.Editors.Series.BaseSeriesForm))]
    [DebuggerDisplay("BaseSeriesForm 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimBaseSeriesForm : ShimBase<Steema.TeeChart.Editors.Series.BaseSeriesForm>
    {
        
        /// <summary>
        /// Holds no form of its own; Fakes' ShimBase supplies an instance, whose constructor body
        /// does not run, for the instance setters to target.
        /// </summary>
        public ShimBaseSeriesForm()
        {
        }
        
        /// <summary>
        /// Wraps an existing form, so SetParentTabPage set through this object affects that form
        /// and no other.
        /// </summary>
        public ShimBaseSeriesForm(Steema.TeeChart.Editors.Series.BaseSeriesForm instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将 Fake 行为设置为当前类定义的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up ShimBehaviors.Current each time a member without a detour is
            // called, so a later change to the current behaviour still applies.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有 Fake 都设置为不实现当前类。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any BaseSeriesForm member that has no detour throws instead of
            // running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the behaviour is attached to the BaseSeriesForm type as a whole, not to the
        /// wrapped instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(BaseSeriesForm), value);
            }
        }
        
        /// <summary>
        /// Each Bind overload sends the form's members of one interface to target and returns this,
        /// so calls can be chained.
        /// </summary>
        public ShimBaseSeriesForm Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // partial binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BaseSeriesForm, ShimBaseSeriesForm, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        public ShimBaseSeriesForm Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BaseSeriesForm, ShimBaseSeriesForm, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        public ShimBaseSeriesForm Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BaseSeriesForm, ShimBaseSeriesForm, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        public ShimBaseSeriesForm Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BaseSeriesForm, ShimBaseSeriesForm, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        public ShimBaseSeriesForm Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BaseSeriesForm, ShimBaseSeriesForm, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        public ShimBaseSeriesForm Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BaseSeriesForm, ShimBaseSeriesForm, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        public ShimBaseSeriesForm Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BaseSeriesForm, ShimBaseSeriesForm, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// ShimBaseSeriesForm 的公共构造函数的伪存根
        /// 属性伪类型是 Action<BaseSeriesForm>
        /// </summary>
        public static FakesDelegates.Action<BaseSeriesForm> Constructor
        {
            // The 20 is BindingFlags Instance (4) plus Public (16), which matches the
            // SetShimPublicInstance call below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance with an empty Type[] selects the parameterless constructor of
                // every BaseSeriesForm; the delegate receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(BaseSeriesForm), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 伪类 ShimBaseSeriesForm 对方法 BaseSeriesForm.SetParent 的存根
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.TabPage> SetParentTabPage
        {
            [ShimMethod("SetParent", 20)]
            set
            {
                // Uncurrify adds a leading BaseSeriesForm parameter to the test's Action<TabPage>,
                // so it fits SetParent's signature with the receiver first; the test delegate
                // never sees the receiver.
                FakesDelegates.Action<BaseSeriesForm, global::System.Windows.Forms.TabPage> behavior = FakesExtensions.Uncurrify<BaseSeriesForm, global::System.Windows.Forms.TabPage>(value);
                // Passing this.Instance limits the detour to the wrapped form.
                ShimRuntime.SetShimPublicInstance(
                    ((Delegate)(behavior)), 
                    typeof(BaseSeriesForm), 
                    this.Instance, 
                    "SetParent", 
                    typeof(void), 
                    new Type[] {
                            typeof(System.Windows.Forms.TabPage)});
            }
        }
        
        #region AllInstances
        /// <summary>
        /// Detours declared here take the form as their first argument and apply to every instance,
        /// not to one.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Action<Steema.TeeChart.Editors.Series.BaseSeriesForm, global::System.Windows.Forms.TabPage> SetParentTabPage
            {
                [ShimMethod("SetParent", 20)]
                set
                {
                    // The null instance is what makes this detour apply type-wide.
                    ShimRuntime.SetShimPublicInstance(
                        ((Delegate)(value)), 
                        typeof(BaseSeriesForm), 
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
