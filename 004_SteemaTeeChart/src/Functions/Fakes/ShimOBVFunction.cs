/*
 * Lets tests replace members of OBVFunction through Microsoft Fakes detours. Each setter-only
 * property takes a delegate and registers it with ShimRuntime under the member's name, return type
 * and argument types. Properties on ShimOBVFunction itself act only on the object held in Instance
 * and pass their receiver-less delegate through Uncurrify. The static constructor shims and the
 * nested AllInstances properties use instance: null, and their delegates take the receiving
 * OBVFunction as first parameter. The static Behavior setter decides what members without a
 * delegate do, and all detours work only inside an open ShimsContext.
 */
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Functions;
using Steema.TeeChart.Functions.Fakes;
using Steema.TeeChart.Styles;
using System;
using System.ComponentModel;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>
    /// OBVFunction 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("OBVFunction 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.OBVFunction))]
    public class ShimOBVFunction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Functions.OBVFunction>
    {
        /// <summary>
        /// 初始化 <see cref="ShimOBVFunction"/> 的新实例
        /// </summary>
        public ShimOBVFunction()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimOBVFunction"/> 的新实例
        /// </summary>
        public ShimOBVFunction(global::Steema.TeeChart.Functions.OBVFunction instance)
            : base(instance)
        {
        }
        
        /// <summary>AddPoints(Array) 的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> AddPointsArray
        {
            // The attribute names the OBVFunction member this setter detours; the same name is
            // passed as methodName in the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
            set
            {
                // The delegate takes only the Array, so Uncurrify adapts it to the receiver-first
                // form the runtime calls. Passing this.Instance limits the detour to that one
                // object: with shim.AddPointsArray = a => count = a.Length,
                // shim.Instance.AddPoints(arr) sets count and the original body does not run,
                // while other OBVFunction objects still run it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                            instanceType: typeof(global::Steema.TeeChart.Functions.OBVFunction),
                            instance: this.Instance,
                            methodName: "AddPoints",
                            returnType: typeof(void),
                            argumentTypes: new global::System.Type[] { typeof(global::System.Array) });
            }
        }
        
        /// <summary>为 OBVFunction 的所有方法分配“当前”行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no delegate run their own OBVFunction code, so a
            // test can shim one member and leave the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为 OBVFunction 的所有方法分配“未实现”行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw NotImplementedException
            // when called, which exposes calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为 OBVFunction 的所有方法分配行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, so the behavior cannot be read back here; BehaveAsCurrent and
            // BehaveAsNotImplemented both assign through this setter.
            set
            {
                // AttachToType keys the behavior on typeof(OBVFunction), so it covers every
                // OBVFunction object and not only Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.OBVFunction), value);
            }
        }
        
        /// <summary>将存根绑定到目标对象</summary>
        /// <param name="target">目标对象</param>
        /// <returns>填充程序生成器</returns>
        public global::Steema.TeeChart.Functions.Fakes.ShimOBVFunction Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before ShimRuntime sees it, so the caller gets an
            // ArgumentNullException naming target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument selects IComponent as the interface through which target is
            // bound to this shim; the IDisposable overload makes the same call with that interface
            // swapped.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.OBVFunction, global::Steema.TeeChart.Functions.Fakes.ShimOBVFunction, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain calls, for example binding both an IComponent and
            // an IDisposable target in one expression.
            return this;
        }
        
        /// <summary>将存根绑定到目标对象</summary>
        /// <param name="target">目标对象</param>
        /// <returns>填充程序生成器</returns>
        public global::Steema.TeeChart.Functions.Fakes.ShimOBVFunction Bind(global::System.IDisposable target)
        {
            // Same null guard as the IComponent overload, so both interfaces reject a missing
            // target the same way.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.OBVFunction, global::Steema.TeeChart.Functions.Fakes.ShimOBVFunction, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>.ctor() 的填充程序</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.OBVFunction> Constructor
        {
            // Static because no object exists yet when a constructor starts; the delegate gets the
            // OBVFunction being built as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // instance: null and an empty argument list select the parameterless constructor
                // for every object, so new OBVFunction() inside the context runs the delegate in
                // place of that constructor's body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            instanceType: typeof(global::Steema.TeeChart.Functions.OBVFunction),
                            instance: null,
                            methodName: ".ctor",
                            returnType: typeof(void),
                            argumentTypes: new global::System.Type[] { });
            }
        }
        /// <summary>.ctor(Chart) 的填充程序</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.OBVFunction, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Both constructor shims share the name ".ctor"; only the argument list below, a
            // single Chart, tells this one apart from the parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the object under construction, then the Chart given to new
                // OBVFunction(chart). For example, (f, c) => seen = c records which chart the
                // tested code passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            instanceType: typeof(global::Steema.TeeChart.Functions.OBVFunction),
                            instance: null,
                            methodName: ".ctor",
                            returnType: typeof(void),
                            argumentTypes: new global::System.Type[] { typeof(global::Steema.TeeChart.Chart) });
            }
        }
        /// <summary>Description() 的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            // Description takes no arguments, so for this one object the delegate is a plain
            // Func<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
            set
            {
                // The return type string must match Description's signature for the runtime to
                // find the member; with shim.Description = () => "x", shim.Instance.Description()
                // returns "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                            instanceType: typeof(global::Steema.TeeChart.Functions.OBVFunction),
                            instance: this.Instance,
                            methodName: "Description",
                            returnType: typeof(string),
                            argumentTypes: new global::System.Type[] { });
            }
        }
        /// <summary>IsValidSource(Series) 的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceSeries
        {
            // This entry carries 36 where the public members carry 20, and it is the only one here
            // that is registered through the non-public call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidSource", 36)]
            set
            {
                // SetShimNonPublicInstance reaches IsValidSource even though it is not public.
                // With shim.IsValidSourceSeries = s => false, IsValidSource on Instance returns
                // false for any Series.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                            instanceType: typeof(global::Steema.TeeChart.Functions.OBVFunction),
                            instance: this.Instance,
                            methodName: "IsValidSource",
                            returnType: typeof(bool),
                            argumentTypes: new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.Series) });
            }
        }
        /// <summary>get_Volume() 的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series> VolumeGet
        {
            // get_Volume is the getter behind the Volume property, so assigning this detours reads
            // of Volume on Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Volume", 20)]
            set
            {
                // With shim.VolumeGet = () => fakeSeries, reading shim.Instance.Volume yields
                // fakeSeries, and the original getter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                            instanceType: typeof(global::Steema.TeeChart.Functions.OBVFunction),
                            instance: this.Instance,
                            methodName: "get_Volume",
                            returnType: typeof(global::Steema.TeeChart.Styles.Series),
                            argumentTypes: new global::System.Type[] { });
            }
        }
        /// <summary>set_Volume(Series) 的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> VolumeSetSeries
        {
            // set_Volume is the setter behind Volume. After shim.VolumeSetSeries = s => { }, an
            // assignment to Instance.Volume runs only that empty delegate, and a later read still
            // goes to the getter unless VolumeGet is shimmed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Volume", 20)]
            set
            {
                // The single Series argument type separates this setter from get_Volume, which is
                // registered with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                            instanceType: typeof(global::Steema.TeeChart.Functions.OBVFunction),
                            instance: this.Instance,
                            methodName: "set_Volume",
                            returnType: typeof(void),
                            argumentTypes: new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.Series) });
            }
        }
        
        /// <summary>OBVFunction 的所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>AddPoints(Array) 的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.OBVFunction, global::System.Array> AddPointsArray
            {
                // In AllInstances the delegate already takes the receiving OBVFunction first, so
                // it is registered without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
                set
                {
                    // instance: null applies the detour to every OBVFunction; for example, (f, a)
                    // => log.Add(f) collects each object whose AddPoints is called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                instanceType: typeof(global::Steema.TeeChart.Functions.OBVFunction),
                                instance: null,
                                methodName: "AddPoints",
                                returnType: typeof(void),
                                argumentTypes: new global::System.Type[] { typeof(global::System.Array) });
                }
            }
            /// <summary>Description() 的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.OBVFunction, string> Description
            {
                // Same Description detour as on the shim instance, but for all objects; the first
                // parameter tells which object was asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set
                {
                    // With AllInstances.Description = f => "x", every OBVFunction's Description()
                    // returns "x" while the context lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                instanceType: typeof(global::Steema.TeeChart.Functions.OBVFunction),
                                instance: null,
                                methodName: "Description",
                                returnType: typeof(string),
                                argumentTypes: new global::System.Type[] { });
                }
            }
            /// <summary>IsValidSource(Series) 的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.OBVFunction, global::Steema.TeeChart.Styles.Series, bool> IsValidSourceSeries
            {
                // As in the per-object shim, 36 appears with the non-public registration of
                // IsValidSource.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidSource", 36)]
                set
                {
                    // Lets a test decide validity per object and per series across all instances;
                    // for example, (f, s) => s != null returns false only when the Series is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value,
                                instanceType: typeof(global::Steema.TeeChart.Functions.OBVFunction),
                                instance: null,
                                methodName: "IsValidSource",
                                returnType: typeof(bool),
                                argumentTypes: new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.Series) });
                }
            }
            /// <summary>get_Volume() 的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.OBVFunction, global::Steema.TeeChart.Styles.Series> VolumeGet
            {
                // Detours reads of Volume on every OBVFunction; the delegate can inspect its first
                // argument to answer differently per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Volume", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                instanceType: typeof(global::Steema.TeeChart.Functions.OBVFunction),
                                instance: null,
                                methodName: "get_Volume",
                                returnType: typeof(global::Steema.TeeChart.Styles.Series),
                                argumentTypes: new global::System.Type[] { });
                }
            }
            /// <summary>set_Volume(Series) 的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.OBVFunction, global::Steema.TeeChart.Styles.Series> VolumeSetSeries
            {
                // Detours writes of Volume on every OBVFunction; the delegate gets the object and
                // the Series being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Volume", 20)]
                set
                {
                    // For example, (f, s) => last = s keeps the most recent Series assigned to any
                    // OBVFunction, and the original setter does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                instanceType: typeof(global::Steema.TeeChart.Functions.OBVFunction),
                                instance: null,
                                methodName: "set_Volume",
                                returnType: typeof(void),
                                argumentTypes: new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.Series) });
                }
            }
        }
    }
}
