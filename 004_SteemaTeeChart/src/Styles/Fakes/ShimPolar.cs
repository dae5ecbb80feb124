/*
 * Redirects calls on Steema.TeeChart.Styles.Polar objects to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime. A ShimPolar built around one Polar passes its Instance to the
 * runtime, so its detours apply to that object only. The static constructor setters and the
 * AllInstances members pass null instead, so their detours apply to every Polar. Each setter finds
 * the target method by name, return type and parameter types, so that list must match the real
 * signature. Behavior decides what members without a delegate do, Bind sends an interface's calls
 * to another object, and all of this takes effect only while a ShimsContext is open.
 */
using System;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    ///Polar 的填充程序
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Polar))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Polar 的填充码")]
    public class ShimPolar : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Polar>
    {
        
        /// <summary>
        ///将 ShimPolar 初始化为可调用原始方
        ///法的实例
        ///</summary>
        public ShimPolar()
        {
        }
        
        /// <summary>
        ///将 ShimPolar 初始化为可调用原始方法或委托的实
        ///例
        ///</summary>
        public ShimPolar(global::Steema.TeeChart.Styles.Polar instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Detours the non-public AddSampleValues(int) of this one object. Uncurrify wraps the
        /// test's instance-free delegate into one that takes the Polar as its first argument, which
        /// is the form the runtime invokes, so the test's delegate sees only the int argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
            set
            {
                // The non-public registration goes with the 36 in the attribute above, while the
                // public members in this class use SetShimPublicInstance together with 20.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Polar, int>(value), 
                    typeof(global::Steema.TeeChart.Styles.Polar), 
                    this.Instance, 
                    "AddSampleValues", 
                    typeof(void), 
                    typeof(int));
            }
        }
        
        /// <summary>
        ///将 Behavior 设置为填充程序的默认值
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every Polar member that has no delegate run its real code; it
            // applies to all Polar objects because the behavior is attached to the type.
            global::Steema.TeeChart.Styles.Fakes.ShimPolar.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将 Behavior 设置为 throw NotImplementedException
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any Polar member left without a delegate throws NotImplementedException,
            // so a test fails on a call it did not plan for.
            global::Steema.TeeChart.Styles.Fakes.ShimPolar.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///将 Behavior 设置为当前填充行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // There is only a setter, so the current behavior cannot be read back here; the
                // value is attached to the Polar type as a whole, not to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Polar), value);
            }
        }
        
        /// <summary>
        /// Sends the IComponent calls made on the shimmed Polar to target's implementation, and
        /// returns this so that further Bind calls can be chained.
        /// </summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimPolar Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected with ArgumentNullException naming the parameter before the
            // runtime is called.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Polar, global::Steema.TeeChart.Styles.Fakes.ShimPolar, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Works like the IComponent overload but for ICloneable, so calling Clone on the shimmed
        /// Polar runs target's Clone.
        /// </summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimPolar Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Polar, global::Steema.TeeChart.Styles.Fakes.ShimPolar, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// IDisposable overload: Dispose on the shimmed Polar is sent to target, with the same null
        /// check and chaining.
        /// </summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimPolar Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Polar, global::Steema.TeeChart.Styles.Fakes.ShimPolar, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because a constructor has no existing object to bind to: the instance argument is
        /// null, and the delegate receives the Polar being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Polar> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Only typeof(void) follows the name, which selects the parameterless constructor;
                // ConstructorChart below adds the Chart parameter type to pick the other overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Steema.TeeChart.Styles.Polar), 
                    null, 
                    ".ctor", 
                    typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes a Chart, for every Polar created; the delegate gets
        /// the new object and the Chart argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Polar, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Steema.TeeChart.Styles.Polar), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// Replaces the Description getter of this one object; the string returned by the delegate
        /// becomes the property value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // get_Description is the runtime name of the property's getter, and string is the
                // only type passed because the getter takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Polar, string>(value), 
                    typeof(global::Steema.TeeChart.Styles.Polar), 
                    this.Instance, 
                    "get_Description", 
                    typeof(string));
            }
        }

        /// <summary>
        ///AllInstances 的存根定义
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance member of the same name, this passes the delegate unchanged with
            /// a null instance, so it applies to every Polar and the delegate must take the Polar
            /// explicitly.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Polar, int> AddSampleValuesInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Styles.Polar), 
                        null, 
                        "AddSampleValues", 
                        typeof(void), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// Every-instance form of DescriptionGet: the delegate receives the Polar whose
            /// Description is read and returns the value to use.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Polar, string> DescriptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Styles.Polar), 
                        null, 
                        "get_Description", 
                        typeof(string));
                }
            }
        }
    }
}
