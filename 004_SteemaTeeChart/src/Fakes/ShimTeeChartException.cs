/*
 * Lets tests detour TeeChartException's constructors and redirect its ISerializable members while
 * a ShimsContext is open. The static Constructor setters register replacements for all instances
 * by passing a null instance to ShimRuntime. All four constructors share the name ".ctor", so each
 * is picked out by its parameter types. The non-public serialization constructor goes through
 * SetShimNonPublicInstance instead of the public variant. A ShimTeeChartException instance wraps
 * one exception, and Bind routes that object's ISerializable calls elsewhere, while Behavior and
 * the BehaveAs helpers set how undetoured members act for the whole type.
 */
using System;
using System.Runtime.Serialization;
namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// TeeChartException 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TeeChartException 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.TeeChartException))]
    public partial class ShimTeeChartException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.TeeChartException>
    {
        /// <summary>
        /// 初始化 TeeChartException 的 <see cref="ShimTeeChartException"/> 填充码的新实例，以创建 原型(stub) 对象。
        /// </summary>
        public ShimTeeChartException()
        {
        }
        
        /// <summary>
        /// 初始化 TeeChartException 的 <see cref="ShimTeeChartException"/> 填充码的新实例。
        /// </summary>
        /// <param name="instance">将被填充的 TeeChartException 实例。</param>
        public ShimTeeChartException(global::Steema.TeeChart.TeeChartException instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将此填充码的所有成员设为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This applies to the type, not to this wrapper's instance, because it goes through
            // the static Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将此填充码的所有成员设为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any TeeChartException member left without a detour then throws
            // NotImplementedException, which exposes calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 获取或设置要分配给此填充码中的所有成员的行为。
        /// </summary>
        /// <value>默认情况下，<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Fallthrough"/>。</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is stored against the TeeChartException type, so it reaches every
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.TeeChartException), value);
            }
        }
        
        /// <summary>
        /// 将此实例重定向到 原型(stub) 对象。
        /// </summary>
        /// <param name="target">为哪个 原型(stub) 对象重定向到的 ISerializable 实例。</param>
        /// <exception cref="System.ArgumentNullException">
        /// <para><paramref name="target"/> 为 <b>null</b>。</para>
        /// </exception>
        public ShimTeeChartException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Null is rejected before ShimRuntime sees it. The ArgumentNullException names the
            // parameter "target".
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments link the shimmed type, this shim type and the interface.
            // Only the ISerializable members of the wrapped exception are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.TeeChartException, ShimTeeChartException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning this lets Bind be chained onto construction, e.g. new
            // ShimTeeChartException(ex).Bind(other).
            return this;
        }
        /// <summary>
        /// <para>FakesDelegates.Action&lt;TeeChartException&gt; 的填充码</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TeeChartException> Constructor
        {
            // All four constructor detours use the name ".ctor", and only the type list tells them
            // apart. Here nothing follows typeof(void), so this matches the parameterless
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TeeChartException), ((object)(null)), (".ctor"), typeof(void));
            }
        }
        /// <summary>
        /// <para>FakesDelegates.Action&lt;TeeChartException, SerializationInfo, StreamingContext&gt; 的填充码</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TeeChartException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)36)]
            set
            {
                // The serialization constructor is not public, which is why this setter registers
                // through SetShimNonPublicInstance. The delegate receives the new exception plus
                // the SerializationInfo and StreamingContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TeeChartException), ((object)(null)), (".ctor"), typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }
        /// <summary>
        /// <para>FakesDelegates.Action&lt;TeeChartException, String&gt; 的填充码</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TeeChartException, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)20)]
            set
            {
                // Matches the constructor that takes a single string; the delegate receives the
                // new exception and that string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TeeChartException), ((object)(null)), (".ctor"), typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// <para>FakesDelegates.Action&lt;TeeChartException, String, Exception&gt; 的填充码</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TeeChartException, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)20)]
            set
            {
                // Matches the (string, Exception) constructor. The delegate replaces the real
                // constructor body, so it sees the message and inner exception but nothing is done
                // with them unless it does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TeeChartException), ((object)(null)), (".ctor"), typeof(void), typeof(string), typeof(global::System.Exception));
            }
        }
    }
}
