/*
 * Lets tests replace members of the chart style HorizArea through the Microsoft Fakes shim
 * runtime. Static setters register a delegate or fallback behavior for the whole type by passing a
 * null instance to ShimRuntime: Behavior, the two constructor properties and those in
 * AllInstances. Instance setters pass base.Instance, so they affect only the wrapped object.
 * Instance delegates leave out the receiver, and Uncurrify widens them into the receiver-first
 * form that AllInstances takes directly. The Bind overloads return this so calls can be chained
 * after construction.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>HorizArea 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HorizArea 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Styles.HorizArea))]
    public class ShimHorizArea : ShimBase<global::Steema.TeeChart.Styles.HorizArea>
    {
        
        /// <summary>初始化填充码类 <see cref="ShimHorizArea"/> 的新实例。</summary>
        public ShimHorizArea()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimHorizArea"/> class.</summary>
        /// <param name="instance">原始对象。</param>
        public ShimHorizArea(global::Steema.TeeChart.Styles.HorizArea instance) : 
                base(instance)
        {
        }

        /// <summary>将此类型的未填充方法设置为调用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a shim run the real HorizArea code, so a test can
            // detour a few members and leave the rest working.
            ShimHorizArea.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将此类型的未填充方法设置为引发未实现异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member reached without a shim throws, which exposes calls
            // the test did not set up.
            ShimHorizArea.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置此类型所有方法的填充码行为。</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, and the value is attached to the HorizArea type rather
            // than to one instance, so it applies to every object of that type.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.HorizArea), value);
            }
        }

        /// <summary>
        /// Routes the IComponent members of the shimmed instance to target. The null check fails
        /// before anything is registered. Returning this allows chains such as new
        /// ShimHorizArea(area).Bind(component).Bind(disposable).
        /// </summary>
        public ShimHorizArea Bind(System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.HorizArea, ShimHorizArea, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Follows the IComponent overload, but for ICloneable members.
        /// </summary>
        public ShimHorizArea Bind(System.ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.HorizArea, ShimHorizArea, System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Follows the same pattern for IDisposable; each overload binds only the members of its
        /// own interface type argument.
        /// </summary>
        public ShimHorizArea Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.HorizArea, ShimHorizArea, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>设置构造函数的填充码。</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Styles.HorizArea> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes a constructor detour apply to the type. The delegate
                // receives the HorizArea being built, so a test can prepare it in place of the
                // real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HorizArea), null, ".ctor", typeof(void));
            }
        }

        /// <summary>设置构造函数的填充码。</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Styles.HorizArea, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The trailing typeof(Chart) selects the constructor overload that takes a Chart,
                // which keeps it apart from the parameterless one shimmed above.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HorizArea), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }

        /// <summary>设置此实例使用的填充码委托。</summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into one taking the HorizArea
                // first. Passing base.Instance limits the Description getter detour to the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HorizArea, string>(), typeof(global::Steema.TeeChart.Styles.HorizArea), base.Instance, "get_Description", typeof(string));
            }
        }

        /// <summary>设置此实例使用的填充码委托。</summary>
        public FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
        {
            [ShimMethod("DrawMark", 36)]
            set
            {
                // DrawMark is not public, so the non-public setter is used. The return type and
                // the parameter types void, int, string and Position pick the exact method by
                // signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HorizArea, int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position>(), typeof(global::Steema.TeeChart.Styles.HorizArea), base.Instance, "DrawMark", typeof(void), typeof(int), typeof(string), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position));
            }
        }

        /// <summary>设置此实例使用的填充码委托。</summary>
        public FakesDelegates.Func<int> NumSampleValues
        {
            [ShimMethod("NumSampleValues", 36)]
            set
            {
                // Replaces NumSampleValues for the wrapped instance only, and the delegate's int
                // result is returned in place of the real method's result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HorizArea, int>(), typeof(global::Steema.TeeChart.Styles.HorizArea), base.Instance, "NumSampleValues", typeof(int));
            }
        }

        /// <summary>设置此实例使用的填充码委托。</summary>
        public FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor
        {
            [ShimMethod("SetSeriesColor", 36)]
            set
            {
                // Detours SetSeriesColor for this instance, and the delegate is called with the
                // Color the caller passed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HorizArea, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Styles.HorizArea), base.Instance, "SetSeriesColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>填充码对象的所有实例助手。</summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public static class AllInstances
        {
            /// <summary>设置所有实例使用的填充码委托。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.HorizArea, string> DescriptionGet
            {
                [ShimMethod("get_Description", 20)]
                set
                {
                    // These delegates already take the HorizArea as their first parameter, so no
                    // Uncurrify is needed. The null instance makes the detour cover every object
                    // of the type, including ones created after the shim is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HorizArea), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>设置所有实例使用的填充码委托。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.HorizArea, int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
            {
                [ShimMethod("DrawMark", 36)]
                set
                {
                    // Type-wide counterpart of the instance DrawMark setter, selected by the same
                    // signature types.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HorizArea), null, "DrawMark", typeof(void), typeof(int), typeof(string), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position));
                }
            }
            
            /// <summary>设置所有实例使用的填充码委托。</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.HorizArea, int> NumSampleValues
            {
                [ShimMethod("NumSampleValues", 36)]
                set
                {
                    // Every HorizArea gets this delegate's result from NumSampleValues; the
                    // delegate receives the object so it can vary its answer per instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HorizArea), null, "NumSampleValues", typeof(int));
                }
            }
            
            /// <summary>设置所有实例使用的填充码委托。</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.HorizArea, System.Drawing.Color> SetSeriesColorColor
            {
                [ShimMethod("SetSeriesColor", 36)]
                set
                {
                    // Type-wide SetSeriesColor detour; a per-instance shim and this one both
                    // register through ShimRuntime, differing only in the instance argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HorizArea), null, "SetSeriesColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
        }
    }
}
