/*
 * Lets tests replace members of PVOFunction through Microsoft Fakes detours registered with
 * ShimRuntime. Every registration here uses SetShimPublicInstance with the member's name, return
 * type and argument types, including the accessor pairs behind Percentage and Period2. A
 * ShimPVOFunction targets only the object in Instance and adapts its receiver-less delegates with
 * Uncurrify. The static constructor shims and the AllInstances class register with instance: null,
 * and their delegates take the receiving PVOFunction first, so they reach every object. The
 * Behavior setter covers members left without a delegate, and nothing here takes effect outside an
 * open ShimsContext.
 */
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Functions;
using Steema.TeeChart.Functions.Fakes;
using System;
using System.ComponentModel;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>
    /// PVOFunction 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("PVOFunction 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.PVOFunction))]
    public class ShimPVOFunction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Functions.PVOFunction>
    {
        /// <summary>
        /// 初始化 <see cref="ShimPVOFunction"/> 的新实例
        /// </summary>
        public ShimPVOFunction()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimPVOFunction"/> 的新实例
        /// </summary>
        public ShimPVOFunction(global::Steema.TeeChart.Functions.PVOFunction instance)
            : base(instance)
        {
        }
        
        /// <summary>AddPoints(Array) 的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> AddPointsArray
        {
            // Matches the methodName "AddPoints" in the registration below; the attribute and the
            // call must name the same member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
            set
            {
                // Uncurrify turns the Action<Array> into the receiver-first form, and
                // this.Instance restricts it to one object. For example, shim.AddPointsArray = a
                // => { } makes AddPoints on that object do nothing, while other PVOFunction
                // objects run the original.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                            instanceType: typeof(global::Steema.TeeChart.Functions.PVOFunction),
                            instance: this.Instance,
                            methodName: "AddPoints",
                            returnType: typeof(void),
                            argumentTypes: new global::System.Type[] { typeof(global::System.Array) });
            }
        }
        
        /// <summary>为 PVOFunction 的所有方法分配“当前”行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate run their real PVOFunction code, so
            // shimming only Period2Get leaves AddPoints and the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为 PVOFunction 的所有方法分配“未实现”行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every member without a delegate throw NotImplementedException,
            // so a test fails on any call it did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为 PVOFunction 的所有方法分配行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only; the two methods above are shorthands for assigning one of the two
            // standard behaviors here.
            set
            {
                // The behavior is attached to typeof(PVOFunction) as a whole, not to Instance, so
                // it affects every PVOFunction in the context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.PVOFunction), value);
            }
        }
        
        /// <summary>将存根绑定到目标对象</summary>
        /// <param name="target">目标对象</param>
        /// <returns>填充程序生成器</returns>
        public global::Steema.TeeChart.Functions.Fakes.ShimPVOFunction Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejects a null target with ArgumentNullException before the runtime is called.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IComponent is the interface type argument here, so target is bound to this shim
            // through that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.PVOFunction, global::Steema.TeeChart.Functions.Fakes.ShimPVOFunction, global::System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so Bind calls can be chained.
            return this;
        }
        
        /// <summary>将存根绑定到目标对象</summary>
        /// <param name="target">目标对象</param>
        /// <returns>填充程序生成器</returns>
        public global::Steema.TeeChart.Functions.Fakes.ShimPVOFunction Bind(global::System.IDisposable target)
        {
            // The IDisposable overload checks for null in the same way as the IComponent one.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Identical to the IComponent binding except that IDisposable is the interface type
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.PVOFunction, global::Steema.TeeChart.Functions.Fakes.ShimPVOFunction, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>.ctor() 的填充程序</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PVOFunction> Constructor
        {
            // Static, since a constructor detour is set before any object exists; the delegate
            // receives the PVOFunction under construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty argument type list selects the parameterless constructor, and
                // instance: null makes every new PVOFunction() run the delegate in its place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            instanceType: typeof(global::Steema.TeeChart.Functions.PVOFunction),
                            instance: null,
                            methodName: ".ctor",
                            returnType: typeof(void),
                            argumentTypes: new global::System.Type[] { });
            }
        }
        /// <summary>.ctor(Chart) 的填充程序</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PVOFunction, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Shares the ".ctor" name with the parameterless constructor shim; the Chart argument
            // type below is what makes this registration distinct.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate gets the new PVOFunction and then the Chart from new
                // PVOFunction(chart). For example, (p, c) => charts.Add(c) records each chart
                // passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            instanceType: typeof(global::Steema.TeeChart.Functions.PVOFunction),
                            instance: null,
                            methodName: ".ctor",
                            returnType: typeof(void),
                            argumentTypes: new global::System.Type[] { typeof(global::Steema.TeeChart.Chart) });
            }
        }
        /// <summary>Description() 的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            // Detours Description() on Instance only; the delegate takes no arguments because the
            // receiver is supplied by Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
            set
            {
                // With shim.Description = () => "x", shim.Instance.Description() returns "x"
                // instead of running the original body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                            instanceType: typeof(global::Steema.TeeChart.Functions.PVOFunction),
                            instance: this.Instance,
                            methodName: "Description",
                            returnType: typeof(string),
                            argumentTypes: new global::System.Type[] { });
            }
        }
        /// <summary>get_Percentage() 的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PercentageGet
        {
            // get_Percentage is the getter behind the Percentage property, returning bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Percentage", 20)]
            set
            {
                // With shim.PercentageGet = () => true, reading Percentage on Instance yields
                // true, whatever value was last written to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                            instanceType: typeof(global::Steema.TeeChart.Functions.PVOFunction),
                            instance: this.Instance,
                            methodName: "get_Percentage",
                            returnType: typeof(bool),
                            argumentTypes: new global::System.Type[] { });
            }
        }
        /// <summary>set_Percentage(Boolean) 的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PercentageSetBoolean
        {
            // set_Percentage is the setter behind Percentage, taking one bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Percentage", 20)]
            set
            {
                // After shim.PercentageSetBoolean = b => last = b, an assignment to Percentage on
                // Instance only stores b in last. A later read still runs the real getter, so it
                // does not see that write unless PercentageGet is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                            instanceType: typeof(global::Steema.TeeChart.Functions.PVOFunction),
                            instance: this.Instance,
                            methodName: "set_Percentage",
                            returnType: typeof(void),
                            argumentTypes: new global::System.Type[] { typeof(bool) });
            }
        }
        /// <summary>get_Period2() 的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Period2Get
        {
            // get_Period2 is the getter behind the Period2 property, returning int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Period2", 20)]
            set
            {
                // With shim.Period2Get = () => 5, reading Period2 on Instance yields 5, and the
                // real getter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                            instanceType: typeof(global::Steema.TeeChart.Functions.PVOFunction),
                            instance: this.Instance,
                            methodName: "get_Period2",
                            returnType: typeof(int),
                            argumentTypes: new global::System.Type[] { });
            }
        }
        /// <summary>set_Period2(Int32) 的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Period2SetInt32
        {
            // set_Period2 is the setter behind Period2, taking one int; the argument type list
            // below separates it from the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Period2", 20)]
            set
            {
                // For example, shim.Period2SetInt32 = n => { if (n < 1) throw new
                // ArgumentOutOfRangeException(); } lets a test make the setter reject values below
                // 1 on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                            instanceType: typeof(global::Steema.TeeChart.Functions.PVOFunction),
                            instance: this.Instance,
                            methodName: "set_Period2",
                            returnType: typeof(void),
                            argumentTypes: new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>PVOFunction 的所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>AddPoints(Array) 的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PVOFunction, global::System.Array> AddPointsArray
            {
                // AllInstances delegates already take the PVOFunction first, so no Uncurrify is
                // needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
                set
                {
                    // instance: null spreads the detour to every PVOFunction; the delegate's first
                    // argument tells which object called AddPoints.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                instanceType: typeof(global::Steema.TeeChart.Functions.PVOFunction),
                                instance: null,
                                methodName: "AddPoints",
                                returnType: typeof(void),
                                argumentTypes: new global::System.Type[] { typeof(global::System.Array) });
                }
            }
            /// <summary>Description() 的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.PVOFunction, string> Description
            {
                // Replaces Description() for all PVOFunction objects while the context is open.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set
                {
                    // For example, p => p.GetHashCode().ToString() gives each object a distinct
                    // description, because the receiver comes first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                instanceType: typeof(global::Steema.TeeChart.Functions.PVOFunction),
                                instance: null,
                                methodName: "Description",
                                returnType: typeof(string),
                                argumentTypes: new global::System.Type[] { });
                }
            }
            /// <summary>get_Percentage() 的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.PVOFunction, bool> PercentageGet
            {
                // Detours reads of Percentage on every PVOFunction.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Percentage", 20)]
                set
                {
                    // For example, p => true makes Percentage read as true on all objects,
                    // whatever was assigned to them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                instanceType: typeof(global::Steema.TeeChart.Functions.PVOFunction),
                                instance: null,
                                methodName: "get_Percentage",
                                returnType: typeof(bool),
                                argumentTypes: new global::System.Type[] { });
                }
            }
            /// <summary>set_Percentage(Boolean) 的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PVOFunction, bool> PercentageSetBoolean
            {
                // Detours writes of Percentage on every PVOFunction; the delegate receives the
                // object and the bool being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Percentage", 20)]
                set
                {
                    // With (p, b) => { }, assignments to Percentage on any object have no effect
                    // while the context lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                instanceType: typeof(global::Steema.TeeChart.Functions.PVOFunction),
                                instance: null,
                                methodName: "set_Percentage",
                                returnType: typeof(void),
                                argumentTypes: new global::System.Type[] { typeof(bool) });
                }
            }
            /// <summary>get_Period2() 的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.PVOFunction, int> Period2Get
            {
                // Detours reads of Period2 on every PVOFunction.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Period2", 20)]
                set
                {
                    // For example, p => 5 makes Period2 read as 5 on all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                instanceType: typeof(global::Steema.TeeChart.Functions.PVOFunction),
                                instance: null,
                                methodName: "get_Period2",
                                returnType: typeof(int),
                                argumentTypes: new global::System.Type[] { });
                }
            }
            /// <summary>set_Period2(Int32) 的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PVOFunction, int> Period2SetInt32
            {
                // Detours writes of Period2 on every PVOFunction; the delegate receives the object
                // and the int being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Period2", 20)]
                set
                {
                    // For example, (p, n) => seen[p] = n records the last value written to each
                    // object's Period2 without running the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                instanceType: typeof(global::Steema.TeeChart.Functions.PVOFunction),
                                instance: null,
                                methodName: "set_Period2",
                                returnType: typeof(void),
                                argumentTypes: new global::System.Type[] { typeof(int) });
                }
            }
        }
    }
}
