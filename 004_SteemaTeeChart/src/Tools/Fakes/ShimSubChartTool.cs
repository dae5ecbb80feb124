/*
 * Lets tests replace the behaviour of SubChartTool members while Microsoft Fakes shims are active.
 * Each property setter hands a delegate to ShimRuntime together with the member's name and
 * parameter types, so that calls to that member run the delegate instead. Instance properties pass
 * this shim's Instance, which limits the detour to one object. The nested AllInstances class and
 * the static Constructor setters pass null instead, so they affect every SubChartTool. Behavior
 * and the Bind overloads decide how members with no delegate of their own are handled.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// SubChartTool 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SubChartTool))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SubChartTool 的填充码")]
    public class ShimSubChartTool : ShimBase<SubChartTool>
    {
        
        /// <summary>
        /// 创建填充类的实例
        /// </summary>
        public ShimSubChartTool()
        {
        }
        
        /// <summary>
        /// 创建新的 ShimSubChartTool 实例，以便填充指定的实例。
        /// </summary>
        /// <param name="instance">SubChartTool 类型的实例将受到影响。</param>
        public ShimSubChartTool(SubChartTool instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将影子的行为更改为当前定义的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass`1.Behavior" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it is attached to the whole SubChartTool type
            // rather than to this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有影子置于其默认行为，该行为将引发对影子方法或
        /// 构造函数（如果尚未声明引发行为）的任何调用。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent; only the behaviour object passed to the type
            // differs.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 此影子类的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behaviour is attached.
            set
            {
                // Attaches to typeof(SubChartTool), so the behaviour covers unshimmed members on
                // every instance, not only the one wrapped by a given shim.
                ShimBehaviors.AttachToType(typeof(SubChartTool), value);
            }
        }
        
        /// <summary>
        /// 将指定接口的成员绑定到此填充码实例
        /// </summary>
        /// <param name="target">
        /// <see cref="T:System.ComponentModel.IComponent" /> 类型的实例，目标影子实例绑定到此实例。
        /// </param>
        /// <returns>
        /// 将填充 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> 类型的实例。
        /// </returns>
        public ShimSubChartTool Bind(IComponent target)
        {
            // Rejects null before anything is registered, so a failed call leaves no partial
            // binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes this instance's IComponent members to target. Returning this allows chained
            // calls such as shim.Bind(a).Bind(b).
            ShimRuntime.Bind<SubChartTool, ShimSubChartTool, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定接口的成员绑定到此填充码实例
        /// </summary>
        /// <param name="target">
        /// <see cref="T:System.ICloneable" /> 类型的实例，目标影子实例绑定到此实例。
        /// </param>
        /// <returns>
        /// 将填充 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> 类型的实例。
        /// </returns>
        public ShimSubChartTool Bind(ICloneable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same pattern as the IComponent overload; only the interface type argument changes
            // which members are redirected.
            ShimRuntime.Bind<SubChartTool, ShimSubChartTool, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将指定接口的成员绑定到此填充码实例
        /// </summary>
        /// <param name="target">
        /// <see cref="T:System.IDisposable" /> 类型的实例，目标影子实例绑定到此实例。
        /// </param>
        /// <returns>
        /// 将填充 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> 类型的实例。
        /// </returns>
        public ShimSubChartTool Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable members are redirected to target for this instance only.
            ShimRuntime.Bind<SubChartTool, ShimSubChartTool, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 对 Shim 定义方法 ChartEvent(EventArgs) 的访问器
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> ChartEventEventArgs
        {
            [ShimMethod("ChartEvent", 36)]
            set
            {
                // Uses the non-public registration because ChartEvent is not public on
                // SubChartTool. Uncurrify adapts the delegate, which has no instance parameter, to
                // the instance-taking form that ShimRuntime expects. Passing Instance limits the
                // detour to this object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SubChartTool), Instance, "ChartEvent", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// 对 Shim 定义方法 get_Charts() 的访问器
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartCollection> ChartsGet
        {
            [ShimMethod("get_Charts", 20)]
            set
            {
                // The property getter is shimmed by its accessor name get_Charts, with
                // ChartCollection as the return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SubChartTool), Instance, "get_Charts", typeof(ChartCollection));
            }
        }
        
        /// <summary>
        /// 对 Shim 定义方法 set_Charts(ChartCollection) 的访问器
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartCollection> ChartsSetChartCollection
        {
            [ShimMethod("set_Charts", 20)]
            set
            {
                // The setter is keyed by set_Charts with a void return and one ChartCollection
                // parameter, so it is registered separately from the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SubChartTool), Instance, "set_Charts", typeof(void), typeof(ChartCollection));
            }
        }
        
        /// <summary>
        /// 对 Shim 定义构造实例的访问器。
        /// </summary>
        public static FakesDelegates.Action<SubChartTool> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this apply to every construction. The delegate already
                // takes the SubChartTool being built as its argument, so it is passed without
                // Uncurrify.
                ShimRuntime.SetShimPublicInstance(value, typeof(SubChartTool), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 对 Shim 定义构造实例的访问器。
        /// </summary>
        public static FakesDelegates.Action<SubChartTool, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The extra typeof(Chart) in the signature is what separates this overload from
                // the parameterless constructor shimmed by Constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(SubChartTool), null, ".ctor", typeof(void), typeof(Chart));
            }
        }
        
        /// <summary>
        /// 对 Shim 定义方法 get_Description() 的访问器
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                // The delegate's string result replaces what get_Description returns for this
                // instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SubChartTool), Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// 对 Shim 定义方法 MouseEvent(MouseEventKinds, MouseEventArgs, Cursor&amp;) 的访问器
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
        {
            [ShimMethod("MouseEvent", 36)]
            set
            {
                // MakeByRefType matches the Cursor& parameter exactly; without it no method with
                // that signature would be found. RefAction lets the replacement write a new cursor
                // back to the caller.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SubChartTool), Instance, "MouseEvent", typeof(void), typeof(MouseEventKinds), typeof(MouseEventArgs), typeof(Cursor).MakeByRefType());
            }
        }
        
        /// <summary>
        /// 对 Shim 定义方法 SetChart(Chart) 的访问器
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart
        {
            [ShimMethod("SetChart", 36)]
            set
            {
                // SetChart is registered as non-public, with a void return and one Chart
                // parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SubChartTool), Instance, "SetChart", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// 对 Shim 定义方法 get_Summary() 的访问器
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet
        {
            [ShimMethod("get_Summary", 20)]
            set
            {
                // Works like DescriptionGet but for get_Summary; both are keyed only by name and
                // return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SubChartTool), Instance, "get_Summary", typeof(string));
            }
        }
        
        /// <summary>
        /// ShimSubChartTool 的全局进程更改访问器
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 对 Shim 定义方法 ChartEvent(EventArgs) 的访问器
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubChartTool, EventArgs> ChartEventEventArgs
            {
                [ShimMethod("ChartEvent", 36)]
                set
                {
                    // In AllInstances the delegates take the SubChartTool as their first argument
                    // and the instance is null. That is why there is no Uncurrify call, and the
                    // detour reaches every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartTool), null, "ChartEvent", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// 对 Shim 定义方法 get_Charts() 的访问器
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubChartTool, ChartCollection> ChartsGet
            {
                [ShimMethod("get_Charts", 20)]
                set
                {
                    // Every SubChartTool's Charts getter returns whatever the delegate computes
                    // from the instance it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SubChartTool), null, "get_Charts", typeof(ChartCollection));
                }
            }
            
            /// <summary>
            /// 对 Shim 定义方法 set_Charts(ChartCollection) 的访问器
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubChartTool, ChartCollection> ChartsSetChartCollection
            {
                [ShimMethod("set_Charts", 20)]
                set
                {
                    // Replaces the Charts setter on all instances; the delegate receives both the
                    // target object and the new collection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SubChartTool), null, "set_Charts", typeof(void), typeof(ChartCollection));
                }
            }
            
            /// <summary>
            /// 对 Shim 定义方法 get_Description() 的访问器
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubChartTool, string> DescriptionGet
            {
                [ShimMethod("get_Description", 20)]
                set
                {
                    // A type-wide counterpart of the instance DescriptionGet; the same member name
                    // and signature are used, with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SubChartTool), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>
            /// 对 Shim 定义方法 MouseEvent(MouseEventKinds, MouseEventArgs, Cursor&amp;) 的访问器
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<SubChartTool, MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
            {
                [ShimMethod("MouseEvent", 36)]
                set
                {
                    // Keeps the by-ref Cursor in the signature here too, and RefAction gains the
                    // SubChartTool as a leading parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartTool), null, "MouseEvent", typeof(void), typeof(MouseEventKinds), typeof(MouseEventArgs), typeof(Cursor).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 对 Shim 定义方法 SetChart(Chart) 的访问器
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubChartTool, Steema.TeeChart.Chart> SetChartChart
            {
                [ShimMethod("SetChart", 36)]
                set
                {
                    // Intercepts non-public SetChart calls on every SubChartTool, passing the
                    // receiving object and the Chart argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartTool), null, "SetChart", typeof(void), typeof(Steema.TeeChart.Chart));
                }
            }
            
            /// <summary>
            /// 对 Shim 定义方法 get_Summary() 的访问器
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubChartTool, string> SummaryGet
            {
                [ShimMethod("get_Summary", 20)]
                set
                {
                    // Last type-wide detour; it replaces get_Summary for all instances, keyed by
                    // name and string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SubChartTool), null, "get_Summary", typeof(string));
                }
            }
        }
    }
}
