/*
 * Redirects calls on Steema.TeeChart.Styles.PolarBar objects to delegates supplied by a test,
 * through the Microsoft Fakes shim runtime. It follows the same layout as the Polar shim and adds
 * a detour for the non-public InternalDrawValue(int, int, int). Members of a ShimPolarBar pass its
 * Instance and affect one object, while the constructor setters and AllInstances pass null and
 * affect every PolarBar. The runtime finds each target by method name, return type and the ordered
 * parameter types, so these must match the real declaration. Behavior sets what members without a
 * delegate do, and the Bind overloads send interface calls on the shimmed object to another
 * object, all only while a ShimsContext is open.
 */
using System;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    ///PolarBar 的填充程序
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.PolarBar))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PolarBar 的填充码")]
    public class ShimPolarBar : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.PolarBar>
    {
        /// <summary>
        ///将 ShimPolarBar 初始化为可调用原始方法的实
        ///例
        ///</summary>
        public ShimPolarBar()
        {
        }

        /// <summary>
        ///将 ShimPolarBar 初始化为可调用原始方法或委托的实
        ///例
        ///</summary>
        public ShimPolarBar(global::Steema.TeeChart.Styles.PolarBar instance) : 
                base(instance)
        {
        }

        /// <summary>
        ///将 Behavior 设置为填充程序的默认值
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Makes every PolarBar member that has no delegate run its real code.
            global::Steema.TeeChart.Styles.Fakes.ShimPolarBar.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将 Behavior 设置为 throw NotImplementedException
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of PolarBar that have no delegate then throw NotImplementedException, so a
            // test fails on any call it did not plan for.
            global::Steema.TeeChart.Styles.Fakes.ShimPolarBar.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///将 Behavior 设置为当前填充行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to typeof(PolarBar), so it governs all PolarBar objects, not just
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.PolarBar), value);
            }
        }

        /// <summary>
        /// Sends IComponent calls made on the shimmed PolarBar to target; returning this allows
        /// several Bind calls to be chained in one expression.
        /// </summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimPolarBar Bind(global::System.ComponentModel.IComponent target)
        {
            // Checked first, so a null target gives ArgumentNullException naming the parameter
            // instead of reaching the runtime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.PolarBar, global::Steema.TeeChart.Styles.Fakes.ShimPolarBar, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// ICloneable overload, with the same null check and chaining as the IComponent one.
        /// </summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimPolarBar Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.PolarBar, global::Steema.TeeChart.Styles.Fakes.ShimPolarBar, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// IDisposable overload: Dispose on the shimmed PolarBar is sent to target.
        /// </summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimPolarBar Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.PolarBar, global::Steema.TeeChart.Styles.Fakes.ShimPolarBar, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the parameterless constructor for all PolarBar objects; the instance argument is
        /// null because the object does not exist yet, and the delegate receives the new PolarBar
        /// to set up.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.PolarBar> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Styles.PolarBar),
                    null,
                    ".ctor",
                    typeof(void));
            }
        }

        /// <summary>
        /// Selects the overload with one Chart parameter by adding typeof(Chart) after the void
        /// return type; the delegate gets the new PolarBar and the Chart passed to it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.PolarBar, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Styles.PolarBar),
                    null,
                    ".ctor",
                    typeof(void),
                    typeof(global::Steema.TeeChart.Chart));
            }
        }

        /// <summary>
        /// Detours the Description getter of this object only; Uncurrify turns the parameterless
        /// Func&lt;string&gt; into one that takes the PolarBar first, which matches how the runtime
        /// invokes instance methods.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PolarBar, string>(value),
                    typeof(global::Steema.TeeChart.Styles.PolarBar),
                    this.Instance,
                    "get_Description",
                    typeof(string));
            }
        }

        /// <summary>
        /// Detours the non-public InternalDrawValue of this object; the three ints reach the
        /// delegate in declaration order, and the delegate returns void like the real method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Int32, global::System.Int32> InternalDrawValueInt32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalDrawValue", 36)]
            set
            {
                // The three typeof(Int32) entries must keep this count and order, because they
                // identify which InternalDrawValue overload is replaced; the non-public
                // registration goes with the 36 in the attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PolarBar, int, int, int>(value),
                    typeof(global::Steema.TeeChart.Styles.PolarBar),
                    this.Instance,
                    "InternalDrawValue",
                    typeof(void),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32));
            }
        }

        /// <summary>
        ///AllInstances 的存根定义
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Description getter for every PolarBar: the instance is null and the delegate is
            /// passed unchanged, so it takes the PolarBar being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.PolarBar, string> DescriptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.PolarBar),
                        null,
                        "get_Description",
                        typeof(string));
                }
            }

            /// <summary>
            /// Every-instance InternalDrawValue detour; the delegate's first argument is the
            /// PolarBar the call was made on, followed by the three ints.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.PolarBar, global::System.Int32, global::System.Int32, global::System.Int32> InternalDrawValueInt32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalDrawValue", 36)]
                set
                {
                    // Same name and parameter list as the instance version; only the null instance
                    // and the unwrapped delegate differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Styles.PolarBar),
                        null,
                        "InternalDrawValue",
                        typeof(void),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32));
                }
            }
        }
    }
}
