/*
 * Detours members of the charting library's AxisTitle through Microsoft Fakes shims while a
 * ShimsContext is active. Per-object setters uncurry the test's delegate so it also receives the
 * AxisTitle and register it against this.Instance, while the nested AllInstances class registers
 * the same members with a null instance. Angle, Caption and CustomSize are shimmed through their
 * get_ and set_ accessor methods, and the two constructors only statically. The internal
 * SetInitialAngle and ShouldSerializeAngle go through SetShimNonPublicInstance instead of the
 * public setter. Bind overloads redirect IComponent, ICloneable or IDisposable members to another
 * object.
 */
using System;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// AxisTitle 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AxisTitle 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.AxisTitle))]
    public class ShimAxisTitle : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.AxisTitle>
    {
        
        /// <summary>
        /// 用于初始化 <see cref="ShimAxisTitle"/> 类的新实例
        /// </summary>
        public ShimAxisTitle()
        {
        }
        
        /// <summary>
        /// 用于初始化 <see cref="ShimAxisTitle"/> 类的新实例
        /// </summary>
        public ShimAxisTitle(global::Steema.TeeChart.AxisTitle instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 一次性将 填充码 的所有实例行为设置为调用相应填充方法的当前实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: every AxisTitle member without a delegate is sent to the behavior that
            // ShimBehaviors.Current holds when it is called.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.AxisTitle), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 一次性将 填充码 的所有实例行为设置为调用 System.NotImplementedException 的填充方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Shows which members a test really touches: with only CaptionGet set, reading Angle
            // on an AxisTitle throws NotImplementedException.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.AxisTitle), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 将填充码行为设置为调用目标的当前实例的当前实例
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
        {
            set 
            {
                // Hands the caller's behavior to AttachToType for the AxisTitle type; nothing is
                // stored in the shim object itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.AxisTitle), value);
            }
        }
        
        /// <summary>
        /// 将填充码绑定到指定的值
        /// </summary>
        /// <param name="target">需要绑定到的值</param>
        public global::Steema.TeeChart.Fakes.ShimAxisTitle Bind(global::System.ComponentModel.IComponent target)
        {
            // Throws before ShimRuntime.Bind is reached, so a null target leaves the existing
            // bindings as they were.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the members IComponent declares, such as Site and the Disposed event, to
            // the target; the overload follows the argument's static type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.AxisTitle, global::Steema.TeeChart.Fakes.ShimAxisTitle, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到指定的值
        /// </summary>
        /// <param name="target">需要绑定到的值</param>
        public global::Steema.TeeChart.Fakes.ShimAxisTitle Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ICloneable declares only Clone, so Clone called through that interface returns
            // whatever the target's Clone returns.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.AxisTitle, global::Steema.TeeChart.Fakes.ShimAxisTitle, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到指定的值
        /// </summary>
        /// <param name="target">需要绑定到的值</param>
        public global::Steema.TeeChart.Fakes.ShimAxisTitle Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Dispose called through IDisposable on the shimmed title goes to the target instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.AxisTitle, global::Steema.TeeChart.Fakes.ShimAxisTitle, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置 public int get_Angle() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AngleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Angle", 20)]
            set
            {
                // Properties are shimmed through their accessor methods, so the name is get_Angle
                // with return type int and no parameters; e.g. AngleGet = () => 90 makes this
                // title report 90.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisTitle, int>(value), typeof(global::Steema.TeeChart.AxisTitle), this.Instance, "get_Angle", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 public void set_Angle(int value) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AngleSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Angle", 20)]
            set
            {
                // The setter shim receives the assigned value: with it set, title.Angle = 45
                // passes 45 to the delegate and the real setter does not run, so a later read
                // returns what the getter gives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisTitle, int>(value), typeof(global::Steema.TeeChart.AxisTitle), this.Instance, "set_Angle", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 public string get_Caption() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Caption", 20)]
            set
            {
                // get_Caption with a string result and no parameters; e.g. CaptionGet = () =>
                // "Time" makes this title's Caption read "Time".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisTitle, string>(value), typeof(global::Steema.TeeChart.AxisTitle), this.Instance, "get_Caption", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 public void set_Caption(string value) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Caption", 20)]
            set
            {
                // Receives the string being assigned, which may be null if the caller assigns
                // null; the real set_Caption does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisTitle, string>(value), typeof(global::Steema.TeeChart.AxisTitle), this.Instance, "set_Caption", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 public AxisTitle() 构造函数的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.AxisTitle> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Only the return type is given, with no parameter types, which separates
                // AxisTitle() from AxisTitle(Chart).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisTitle), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 public AxisTitle(Steema.TeeChart.Chart chart) 构造函数的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.AxisTitle, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registered with a null instance and typeof(Chart), so it replaces every call of
                // the one-argument constructor; the delegate gets the new title and the chart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisTitle), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// 设置 public int get_CustomSize() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CustomSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomSize", 20)]
            set
            {
                // get_CustomSize with an int result; e.g. CustomSizeGet = () => 0 makes this title
                // report a custom size of 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisTitle, int>(value), typeof(global::Steema.TeeChart.AxisTitle), this.Instance, "get_CustomSize", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 public void set_CustomSize(int value) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CustomSizeSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomSize", 20)]
            set
            {
                // Receives the int assigned to CustomSize on this title only; other titles keep
                // their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisTitle, int>(value), typeof(global::Steema.TeeChart.AxisTitle), this.Instance, "set_CustomSize", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 internal void SetInitialAngle(int value) 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetInitialAngleInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetInitialAngle", 36)]
            set
            {
                // SetInitialAngle is internal, so registration goes through
                // SetShimNonPublicInstance, and its attribute carries 36 instead of 20.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisTitle, int>(value), typeof(global::Steema.TeeChart.AxisTitle), this.Instance, "SetInitialAngle", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 internal bool ShouldSerializeAngle() 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeAngle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeAngle", 36)]
            set
            {
                // The bool the delegate returns becomes this title's answer; e.g.
                // ShouldSerializeAngle = () => false returns false whatever the angle is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.AxisTitle, bool>(value), typeof(global::Steema.TeeChart.AxisTitle), this.Instance, "ShouldSerializeAngle", typeof(bool));
            }
        }
        
        /// <summary>
        /// 用于所有实例的填充码集
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 设置 public int get_Angle() 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.AxisTitle, int> AngleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Angle", 20)]
                set
                {
                    // The delegate gets the title being read, so one getter can give each
                    // AxisTitle its own value, e.g. t => t == a ? 90 : 0 with a being a title held
                    // by the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisTitle), null, "get_Angle", typeof(int));
                }
            }

            /// <summary>
            /// 设置 public void set_Angle(int value) 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.AxisTitle, int> AngleSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Angle", 20)]
                set
                {
                    // Receives the title and the new angle; the null instance means the
                    // registration is not tied to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisTitle), null, "set_Angle", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 public string get_Caption() 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.AxisTitle, string> CaptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Caption", 20)]
                set
                {
                    // Caption read on any AxisTitle calls this delegate with that title as its
                    // only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisTitle), null, "get_Caption", typeof(string));
                }
            }

            /// <summary>
            /// 设置 public void set_Caption(string value) 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.AxisTitle, string> CaptionSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Caption", 20)]
                set
                {
                    // Receives the title and the assigned caption string; passed as is because it
                    // already names the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisTitle), null, "set_Caption", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 public int get_CustomSize() 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.AxisTitle, int> CustomSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomSize", 20)]
                set
                {
                    // Matched as get_CustomSize returning int with no parameters, for titles of
                    // any owner.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisTitle), null, "get_CustomSize", typeof(int));
                }
            }

            /// <summary>
            /// 设置 public void set_CustomSize(int value) 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.AxisTitle, int> CustomSizeSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomSize", 20)]
                set
                {
                    // Receives the title and the new size, and the real set_CustomSize does not
                    // run while this is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisTitle), null, "set_CustomSize", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 internal void SetInitialAngle(int value) 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.AxisTitle, int> SetInitialAngleInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetInitialAngle", 36)]
                set
                {
                    // Non-public registration for the internal SetInitialAngle, with the title
                    // first and the int second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.AxisTitle), null, "SetInitialAngle", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// 设置 internal bool ShouldSerializeAngle() 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.AxisTitle, bool> ShouldSerializeAngle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeAngle", 36)]
                set
                {
                    // Non-public and type-wide: every call to ShouldSerializeAngle hands its title
                    // to the delegate and returns the delegate's bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.AxisTitle), null, "ShouldSerializeAngle", typeof(bool));
                }
            }
        }
    }
}
