/*
 * Lets tests replace the behaviour of two cursor event-argument types from Steema.TeeChart.Tools.
 * Each shim class registers delegates with the Fakes ShimRuntime, keyed by target type, member
 * name, return type and parameter types. A null instance makes a replacement apply to every object
 * of the type, while the wrapped Instance limits it to one object. The static Behavior setter,
 * reached through BehaveAsCurrent and BehaveAsNotImplemented, decides what happens for members
 * that have no delegate. All setters are write-only, so a registration cannot be read back, only
 * overwritten.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>填充构造函数后，为以下对象委托类型 "Steema.TeeChart.Tools.CursorChangeEventArgs" 产生代理</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.CursorChangeEventArgs))]
    [System.Diagnostics.DebuggerDisplayAttribute("CursorChangeEventArgs 的填充码")]
    public partial class ShimCursorChangeEventArgs : ShimBase<global::Steema.TeeChart.Tools.CursorChangeEventArgs>
    {
        /// <summary>创建用于填充委托的（不具备任何功能特性的）新的 Shim 实例</summary>
        public ShimCursorChangeEventArgs()
        {
        }
        /// <summary>为具有指定实例的委托创建新的 Shim</summary>
        /// <param name="instance">要填充的代理实例</param>
        public ShimCursorChangeEventArgs(global::Steema.TeeChart.Tools.CursorChangeEventArgs instance) : 
                base(instance)
        {
        }
        /// <summary>根据 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> 设置 <see cref="P:Steema.TeeChart.Tools.Fakes.ShimCursorChangeEventArgs.Behavior" /> 属性</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsCurrent()
        {
            // Routes members of CursorChangeEventArgs that have no delegate to the ShimBehaviors
            // current proxy rather than to one fixed behaviour.
            global::Steema.TeeChart.Tools.Fakes.ShimCursorChangeEventArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>根据 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 设置 <see cref="P:Steema.TeeChart.Tools.Fakes.ShimCursorChangeEventArgs.Behavior" /> 属性</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member of CursorChangeEventArgs that has no delegate
            // registered throws rather than running the real code.
            global::Steema.TeeChart.Tools.Fakes.ShimCursorChangeEventArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>获取或设置针对该填充类型的默认填充代理</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behaviour is attached to the target type itself, so it covers every
            // instance, not just the one this shim wraps.
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.CursorChangeEventArgs), value);
            }
        }
        /// <summary>设置 CursorChangeEventArgs 类型的填充构造函数行为以调用委托</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.CursorChangeEventArgs> Constructor
        {
            // Assigning a delegate here replaces the parameterless constructor for all
            // CursorChangeEventArgs objects; the delegate receives the new object and is where a
            // test sets up its state.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and no parameter-type array select the public parameterless
                // constructor; typeof(void) completes the lookup key as its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.CursorChangeEventArgs), null, ".ctor", typeof(void));
            }
        }
    }
    
    /// <summary>填充构造函数后，为以下对象委托类型 "Steema.TeeChart.Tools.CursorGetAxisRectEventArgs" 产生代理</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.CursorGetAxisRectEventArgs))]
    [System.Diagnostics.DebuggerDisplayAttribute("CursorGetAxisRectEventArgs 的填充码")]
    public partial class ShimCursorGetAxisRectEventArgs : ShimBase<global::Steema.TeeChart.Tools.CursorGetAxisRectEventArgs>
    {
        /// <summary>创建用于填充委托的（不具备任何功能特性的）新的 Shim 实例</summary>
        public ShimCursorGetAxisRectEventArgs()
        {
        }
        /// <summary>为具有指定实例的委托创建新的 Shim</summary>
        /// <param name="instance">要填充的代理实例</param>
        public ShimCursorGetAxisRectEventArgs(global::Steema.TeeChart.Tools.CursorGetAxisRectEventArgs instance) : 
                base(instance)
        {
        }
        /// <summary>根据 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> 设置 <see cref="P:Steema.TeeChart.Tools.Fakes.ShimCursorGetAxisRectEventArgs.Behavior" /> 属性</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsCurrent()
        {
            // Same effect as in the class above, but applied to CursorGetAxisRectEventArgs only.
            global::Steema.TeeChart.Tools.Fakes.ShimCursorGetAxisRectEventArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>根据 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 设置 <see cref="P:Steema.TeeChart.Tools.Fakes.ShimCursorGetAxisRectEventArgs.Behavior" /> 属性</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsNotImplemented()
        {
            // Members of CursorGetAxisRectEventArgs without a delegate then throw instead of
            // running their real bodies.
            global::Steema.TeeChart.Tools.Fakes.ShimCursorGetAxisRectEventArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>获取或设置针对该填充类型的默认填充代理</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // Attaching by type means the chosen behaviour covers all
                // CursorGetAxisRectEventArgs objects, including ones created by chart code rather
                // than by the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.CursorGetAxisRectEventArgs), value);
            }
        }
        /// <summary>设置 CursorGetAxisRectEventArgs 类型的填充构造函数行为以调用委托</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.CursorGetAxisRectEventArgs, global::System.Drawing.Rectangle> ConstructorRectangle
        {
            // Targets only the constructor taking a single Rectangle; the delegate gets the new
            // object plus the Rectangle argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The one-element Type array is what picks this overload; without it the lookup
                // key would describe a parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.CursorGetAxisRectEventArgs), null, ".ctor", typeof(void), new System.Type [] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        /// <summary>设置 Rectangle 的填充内容</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> RectangleGet
        {
            // Instance-level: the delegate affects only the object this shim was created with, so
            // other CursorGetAxisRectEventArgs objects keep their real Rectangle.
            [ShimMethod("get_Rectangle", 20)]
            set
            {
                // Uncurrify turns the Func<Rectangle> into a function that also takes the
                // instance, the shape the runtime stores; for example () => new Rectangle(0, 0,
                // 10, 10) makes this object's Rectangle report a 10 by 10 area at the origin.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.CursorGetAxisRectEventArgs, System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Tools.CursorGetAxisRectEventArgs), this.Instance, "get_Rectangle", typeof(global::System.Drawing.Rectangle));
            }
        }
        /// <summary>设置 Rectangle 的填充内容</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> RectangleSetRectangle
        {
            [ShimMethod("set_Rectangle", 20)]
            set
            {
                // The replacement receives the value being assigned; if it does not store it,
                // assignments to Rectangle on this object have no effect on later reads through
                // the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.CursorGetAxisRectEventArgs, System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Tools.CursorGetAxisRectEventArgs), this.Instance, "set_Rectangle", typeof(void), new System.Type [] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        /// <summary>填充实例的所有者或引用参数</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置该填充实例的所有者或参数代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.CursorGetAxisRectEventArgs, global::System.Drawing.Rectangle> RectangleGet
            {
                // Unlike the instance property of the same name, this delegate receives the object
                // explicitly, so one function can answer differently per object while covering
                // every CursorGetAxisRectEventArgs.
                [ShimMethod("get_Rectangle", 20)]
                set
                {
                    // The null instance is the only difference from the instance-level
                    // registration and is what widens the shim to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.CursorGetAxisRectEventArgs), null, "get_Rectangle", typeof(global::System.Drawing.Rectangle));
                }
            }
            /// <summary>获取或设置该填充实例的所有者或参数代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.CursorGetAxisRectEventArgs, global::System.Drawing.Rectangle> RectangleSetRectangle
            {
                // The delegate receives both the object being assigned to and the new Rectangle,
                // so a test can record or redirect every assignment across all instances.
                [ShimMethod("set_Rectangle", 20)]
                set
                {
                    // Same key as the instance-level setter shim, name set_Rectangle, void return
                    // and one Rectangle parameter, but with no instance attached.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.CursorGetAxisRectEventArgs), null, "set_Rectangle", typeof(void), new System.Type [] {
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
        }
    }
}
