/*
 * Lets tests run under Microsoft Fakes replace what ADXFunction members do, either on one wrapped
 * object or on every ADXFunction object. Each write-only property takes a test delegate and
 * registers it with ShimRuntime under the target method's name, return type and parameter types.
 * The instance-level properties pass the wrapped Instance, while the nested AllInstances class and
 * the two constructor shims pass null, so their detour applies to any object. A delegate written
 * without the receiver is first reshaped by Uncurrify to the receiver-first form the runtime
 * expects. The static Behavior setters decide what unregistered members do, and Bind attaches the
 * shim to a target through one of its interfaces.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Functions;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.IO.Compression;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Windows.Forms.VisualStyles;
    using System.Xml.Serialization;
    using System.Xml.Serialization.Advanced;
    using System.Xml.Serialization.Configuration;

    /// <summary>调用 ADXFunction 的 Shim。</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ADXFunction))]
    [System.Diagnostics.DebuggerDisplay("ADXFunction 的填充码")]
    public class ShimADXFunction : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ADXFunction>
    {
        #region 构造函数
        
        /// <summary>初始化 <see cref="ShimADXFunction"/> 类的新实例。</summary>
        public ShimADXFunction() {}
        
        /// <summary>初始化 <see cref="ShimADXFunction"/> 类的新实例。</summary>
        /// <param name="instance">用于创建填充码的实例。</param>
        public ShimADXFunction(ADXFunction instance) : base(instance) {}
        
        #endregion
        
        #region 实例属性
        /// <summary>获取或设置 ADXFunction.ASeries_AfterDrawValues(object, Steema.TeeChart.Drawing.Graphics3D) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Steema.TeeChart.Drawing.Graphics3D> ASeries_AfterDrawValuesObjectGraphics3D {
            // The attribute names the target method so tooling can match this property to it; its
            // number pairs with the non-public registration call below, as it does on every other
            // member here that targets a non-public method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ASeries_AfterDrawValues", 36)]
            set {
                // The test supplies a delegate without the receiver, so Uncurrify wraps it into
                // one taking ADXFunction first and drops that argument before calling the test's
                // code; the runtime needs the receiver-first shape to detour an instance method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, object, Steema.TeeChart.Drawing.Graphics3D> shimExtensionCurriedInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ADXFunction, object, Steema.TeeChart.Drawing.Graphics3D>(value);
                // Passing Instance limits the detour to the one wrapped object, and the name, void
                // return and two-entry type array (object, Graphics3D) must all match the real
                // method or no overload is found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimExtensionCurriedInstance, typeof(ADXFunction), Instance, "ASeries_AfterDrawValues", typeof(void), new Type[] { typeof(object), typeof(Steema.TeeChart.Drawing.Graphics3D) });
            }
        }
        
        /// <summary>获取或设置 ADXFunction.ASeries_BeforeDrawValues(object, Steema.TeeChart.Drawing.Graphics3D) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Steema.TeeChart.Drawing.Graphics3D> ASeries_BeforeDrawValuesObjectGraphics3D {
            // Same pattern as the after-draw handler, differing only in the method name, so a test
            // can intercept each drawing phase separately and stub the before-drawing handler
            // without touching the after-drawing one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ASeries_BeforeDrawValues", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, object, Steema.TeeChart.Drawing.Graphics3D> shimExtensionCurriedInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ADXFunction, object, Steema.TeeChart.Drawing.Graphics3D>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimExtensionCurriedInstance, typeof(ADXFunction), Instance, "ASeries_BeforeDrawValues", typeof(void), new Type[] { typeof(object), typeof(Steema.TeeChart.Drawing.Graphics3D) });
            }
        }
        
        /// <summary>获取或设置 ADXFunction.AddPoints(System.Array) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray {
            // The number here is the one used with public registrations, matching the public call
            // below, unlike the non-public handler shims above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
            set {
                // Uncurrify turns the one-argument test delegate into a two-argument delegate
                // whose first parameter is the ADXFunction receiver, which is then ignored.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, System.Array> shimExtensionCurriedInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ADXFunction, System.Array>(value);
                // The single-entry type array selects the AddPoints overload that takes a
                // System.Array; an overload with other parameter types would stay unshimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimExtensionCurriedInstance, typeof(ADXFunction), Instance, "AddPoints", typeof(void), new Type[] { typeof(System.Array) });
            }
        }
        
        /// <summary>获取或设置一个委托，以便在其他环境中始终绕过填充码调用行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members without a registered delegate run their real code, so a
            // test can stub one method of ADXFunction and let the rest behave normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>获取或设置一个委托，以便在没有填充码的其他环境中导致引发异常行为。</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a registered delegate throw when called,
            // which exposes calls the test did not expect instead of silently running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置类型为 ADXFunction 的所有未填充成员的填充码行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and static, so this setting is per type rather than per shim object and
            // cannot be read back; both Behave methods above are shortcuts that assign it.
            set {
                // AttachToType ties the behavior to the ADXFunction type itself, so it covers
                // every member of that type that has no delegate of its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ADXFunction), value);
            }
        }
        
        /// <summary>
        /// 与目标对象绑定。这意味着只有在调用方法时才考虑由填充码针对目标对象定义的任何行为。 
        /// 对于为目标对象定义的不同填充码，您可以分别绑定它们。
        /// 全局定义的任何行为（为整个类定义），或不同目标对象的其他填充码（以前绑定的或未绑定的）仍将按原样返回行为；
        /// </summary>
        /// <param name="target">填充码应绑定到的目标对象。</param>
        /// <returns>填充码绑定到目标对象。</returns>
        public ShimADXFunction Bind(System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime is touched, so a null target fails fast with
            // an ArgumentNullException naming the parameter and leaves nothing half-bound.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The third generic argument, IComponent, selects which interface's members are bound,
            // so this overload and the IDisposable one differ only in that interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ADXFunction, ShimADXFunction, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain a Bind call straight onto a new shim, for example
            // binding to both interfaces in one expression.
            return this;
        }
        
        /// <summary>
        /// 与目标对象绑定。这意味着只有在调用方法时才考虑由填充码针对目标对象定义的任何行为。 
        /// 对于为目标对象定义的不同填充码，您可以分别绑定它们。
        /// 全局定义的任何行为（为整个类定义），或不同目标对象的其他填充码（以前绑定的或未绑定的）仍将按原样返回行为；
        /// </summary>
        /// <param name="target">填充码应绑定到的目标对象。</param>
        /// <returns>填充码绑定到目标对象。</returns>
        public ShimADXFunction Bind(System.IDisposable target) {
            // Same null guard as the IComponent overload, for the same reason: the exception is
            // raised before any runtime state is changed.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IDisposable instead, so calls made through that interface on the
            // target are routed to this shim's behaviors.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ADXFunction, ShimADXFunction, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 ADXFunction.CalcADX(int) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> CalcADXInt32 {
            // Non-public method, so registration goes through the non-public call; the delegate
            // takes the integer argument and returns the double the real method would have
            // computed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcADX", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ADXFunction, int, double> shimExtensionCurriedInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ADXFunction, int, double>(value);
                // The return type is given as double and the parameter list as a single int, so
                // the replacement must produce a double for any int the caller passes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimExtensionCurriedInstance, typeof(ADXFunction), Instance, "CalcADX", typeof(double), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>获取或设置 ADXFunction.ADXFunction() 的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction> Constructor {
            // Static because a constructor shim cannot depend on an object that does not exist
            // yet; it is registered with a null instance and so applies to every parameterless
            // construction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate already takes ADXFunction as its parameter, which is the object
                // being built, so no Uncurrify step is needed and the value is passed straight
                // through; the empty type array picks the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ADXFunction), null, ".ctor", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>获取或设置 ADXFunction.ADXFunction(Steema.TeeChart.Chart) 的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, Steema.TeeChart.Chart> ConstructorChart {
            // Shares the constructor name with the parameterless shim above, so only the parameter
            // type array tells the two constructors apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Assigned to a local without conversion because the test delegate already
                // receives the new object first, followed by the Chart argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, Steema.TeeChart.Chart> shimExtensionCurriedInstance = value;
                // The single Chart entry in the type array selects the constructor that takes a
                // Chart, leaving the parameterless one unaffected by this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimExtensionCurriedInstance, typeof(ADXFunction), null, ".ctor", typeof(void), new Type[] { typeof(Steema.TeeChart.Chart) });
            }
        }
        
        /// <summary>获取或设置 ADXFunction.DMDown 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.FastLine> DMDownGet {
            // Targets the property's getter method by name, so only reads of DMDown are replaced;
            // nothing here shims a setter for it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DMDown", 20)]
            set {
                // Uncurrify is applied inline rather than through a local; the empty type array
                // and FastLine return type identify the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ADXFunction, Steema.TeeChart.Styles.FastLine>(value), typeof(ADXFunction), Instance, "get_DMDown", typeof(Steema.TeeChart.Styles.FastLine), new Type[] { });
            }
        }
        
        /// <summary>获取或设置 ADXFunction.DMUp 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.FastLine> DMUpGet {
            // Counterpart of DMDownGet for the other line series; the two getters are registered
            // independently, so a test can replace one and keep the other real.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DMUp", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ADXFunction, Steema.TeeChart.Styles.FastLine>(value), typeof(ADXFunction), Instance, "get_DMUp", typeof(Steema.TeeChart.Styles.FastLine), new Type[] { });
            }
        }
        
        /// <summary>获取或设置 ADXFunction.Description 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description {
            // Unlike the pen and line members, the name carries no getter prefix, so Description
            // is targeted as a parameterless method returning string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
            set {
                // Registered on the wrapped Instance only; other ADXFunction objects keep their
                // own Description unless the AllInstances shim is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ADXFunction, string>(value), typeof(ADXFunction), Instance, "Description", typeof(string), new Type[] { });
            }
        }
        
        /// <summary>获取或设置 ADXFunction.Dispose(bool) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Dispose taking a bool is non-public here, so the non-public registration is used; a
            // replacement runs in place of the real disposal logic for this object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, bool> shimExtensionCurriedInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ADXFunction, bool>(value);
                // The bool type entry distinguishes this from any parameterless Dispose, which
                // this property does not shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimExtensionCurriedInstance, typeof(ADXFunction), Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>获取或设置 ADXFunction.DownLinePen 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> DownLinePenGet {
            // Getter and setter of DownLinePen are separate shims, so replacing reads leaves
            // writes running real code unless the setter shim below is also set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DownLinePen", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ADXFunction, Steema.TeeChart.Drawing.ChartPen>(value), typeof(ADXFunction), Instance, "get_DownLinePen", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[] { });
            }
        }
        
        /// <summary>获取或设置 ADXFunction.DownLinePen 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> DownLinePenSetChartPen {
            // Targets the setter accessor, whose void return and single ChartPen parameter are
            // spelled out in the registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DownLinePen", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, Steema.TeeChart.Drawing.ChartPen> shimExtensionCurriedInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ADXFunction, Steema.TeeChart.Drawing.ChartPen>(value);
                // The test's delegate receives the pen being assigned; whether the real property
                // changes depends entirely on what that delegate does.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimExtensionCurriedInstance, typeof(ADXFunction), Instance, "set_DownLinePen", typeof(void), new Type[] { typeof(Steema.TeeChart.Drawing.ChartPen) });
            }
        }
        
        /// <summary>获取或设置 ADXFunction.HideSeries(Steema.TeeChart.Styles.Series) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> HideSeriesSeries {
            // Non-public method taking a Series; the replacement receives the same Series argument
            // the caller passed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HideSeries", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, Steema.TeeChart.Styles.Series> shimExtensionCurriedInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ADXFunction, Steema.TeeChart.Styles.Series>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimExtensionCurriedInstance, typeof(ADXFunction), Instance, "HideSeries", typeof(void), new Type[] { typeof(Steema.TeeChart.Styles.Series) });
            }
        }
        
        /// <summary>获取或设置 ADXFunction.IsValidSource(Steema.TeeChart.Styles.Series) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> IsValidSourceSeries {
            // The delegate's bool result replaces the real answer for any Series checked, so a
            // test can force a source to be accepted or rejected.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidSource", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ADXFunction, Steema.TeeChart.Styles.Series, bool> shimExtensionCurriedInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ADXFunction, Steema.TeeChart.Styles.Series, bool>(value);
                // Return type bool and a single Series parameter must match the real method
                // exactly for the registration to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimExtensionCurriedInstance, typeof(ADXFunction), Instance, "IsValidSource", typeof(bool), new Type[] { typeof(Steema.TeeChart.Styles.Series) });
            }
        }
        
        /// <summary>获取或设置 ADXFunction.PrepareSeries(Steema.TeeChart.Styles.Series) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> PrepareSeriesSeries {
            // Same shape as HideSeries, one Series argument and no result, but registered under
            // its own name so each can be replaced on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareSeries", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, Steema.TeeChart.Styles.Series> shimExtensionCurriedInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ADXFunction, Steema.TeeChart.Styles.Series>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimExtensionCurriedInstance, typeof(ADXFunction), Instance, "PrepareSeries", typeof(void), new Type[] { typeof(Steema.TeeChart.Styles.Series) });
            }
        }
        
        /// <summary>获取或设置 ADXFunction.UpLinePen 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> UpLinePenGet {
            // Mirror of DownLinePenGet for the up line; replacing it does not affect the setter
            // shim that follows.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpLinePen", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ADXFunction, Steema.TeeChart.Drawing.ChartPen>(value), typeof(ADXFunction), Instance, "get_UpLinePen", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[] { });
            }
        }
        
        /// <summary>获取或设置 ADXFunction.UpLinePen 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> UpLinePenSetChartPen {
            // Setter shim for UpLinePen; as with DownLinePen, reads and writes are detoured
            // separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpLinePen", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, Steema.TeeChart.Drawing.ChartPen> shimExtensionCurriedInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ADXFunction, Steema.TeeChart.Drawing.ChartPen>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimExtensionCurriedInstance, typeof(ADXFunction), Instance, "set_UpLinePen", typeof(void), new Type[] { typeof(Steema.TeeChart.Drawing.ChartPen) });
            }
        }
        #endregion
        
        #region 静态成员
        
        /// <summary>类型为 ADXFunction 的所有实例的填充码。</summary>
        public static class AllInstances 
        {
            /// <summary>获取或设置 ADXFunction.ASeries_AfterDrawValues(object, Steema.TeeChart.Drawing.Graphics3D) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, object, Steema.TeeChart.Drawing.Graphics3D> ASeries_AfterDrawValuesObjectGraphics3D {
                // Members of this nested class register with a null instance, so each detour
                // applies to every ADXFunction object, including ones created after it is set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ASeries_AfterDrawValues", 36)]
                set {
                    // No Uncurrify is needed here because the delegate type already takes the
                    // ADXFunction receiver first, letting the test see which object was called.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, object, Steema.TeeChart.Drawing.Graphics3D> @delegate = value;
                    // The null instance argument is what makes this a type-wide detour rather than
                    // one bound to a single wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(ADXFunction), null, "ASeries_AfterDrawValues", typeof(void), new Type[] { typeof(object), typeof(Steema.TeeChart.Drawing.Graphics3D) });
                }
            }
            
            /// <summary>获取或设置 ADXFunction.ASeries_BeforeDrawValues(object, Steema.TeeChart.Drawing.Graphics3D) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, object, Steema.TeeChart.Drawing.Graphics3D> ASeries_BeforeDrawValuesObjectGraphics3D {
                // Type-wide version of the before-drawing handler shim; its delegate receives the
                // receiver followed by the sender object and the Graphics3D.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ASeries_BeforeDrawValues", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, object, Steema.TeeChart.Drawing.Graphics3D> @delegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(ADXFunction), null, "ASeries_BeforeDrawValues", typeof(void), new Type[] { typeof(object), typeof(Steema.TeeChart.Drawing.Graphics3D) });
                }
            }
            
            /// <summary>获取或设置 ADXFunction.AddPoints(System.Array) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, System.Array> AddPointsArray {
                // Public registration, as in the instance-level AddPoints shim, but applied to all
                // objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, System.Array> @delegate = value;
                    // The receiver-first delegate goes to the runtime as is, with the Array type
                    // entry picking the same overload as before.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(ADXFunction), null, "AddPoints", typeof(void), new Type[] { typeof(System.Array) });
                }
            }
            
            /// <summary>获取或设置 ADXFunction.CalcADX(int) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ADXFunction, int, double> CalcADXInt32 {
                // Type-wide replacement for the int-to-double method; the delegate gets the
                // receiver and the int, and its double is returned to the caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcADX", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ADXFunction, int, double> @delegate = value;
                    // Because the instance argument is null, every ADXFunction object's call to
                    // this method goes to the same delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(ADXFunction), null, "CalcADX", typeof(double), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>获取或设置 ADXFunction.DMDown 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ADXFunction, Steema.TeeChart.Styles.FastLine> DMDownGet {
                // The delegate receives the ADXFunction being read from, so one replacement can
                // still return a different FastLine per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DMDown", 20)]
                set {
                    // Passed straight to the runtime without a local, since the delegate already
                    // has the required receiver-first shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ADXFunction), null, "get_DMDown", typeof(Steema.TeeChart.Styles.FastLine), new Type[] { });
                }
            }
            
            /// <summary>获取或设置 ADXFunction.DMUp 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ADXFunction, Steema.TeeChart.Styles.FastLine> DMUpGet {
                // Type-wide getter shim for DMUp, independent of the DMDown one above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DMUp", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ADXFunction), null, "get_DMUp", typeof(Steema.TeeChart.Styles.FastLine), new Type[] { });
                }
            }
            
            /// <summary>获取或设置 ADXFunction.Description 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ADXFunction, string> Description {
                // Targets the parameterless Description method by name, as the instance-level shim
                // does, but across all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ADXFunction, string> @delegate = value;
                    // A string return type and empty type array identify the method; the
                    // delegate's string is returned for every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(ADXFunction), null, "Description", typeof(string), new Type[] { });
                }
            }
            
            /// <summary>获取或设置 ADXFunction.Dispose(bool) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, bool> DisposeBoolean {
                // Type-wide replacement for the non-public Dispose taking a bool; the delegate
                // receives the object and the flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, bool> @delegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(ADXFunction), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>获取或设置 ADXFunction.DownLinePen 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ADXFunction, Steema.TeeChart.Drawing.ChartPen> DownLinePenGet {
                // Replaces DownLinePen reads on all objects; writes stay real unless the setter
                // shim below is also set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DownLinePen", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ADXFunction), null, "get_DownLinePen", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[] { });
                }
            }
            
            /// <summary>获取或设置 ADXFunction.DownLinePen 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, Steema.TeeChart.Drawing.ChartPen> DownLinePenSetChartPen {
                // The delegate receives the object and the pen being assigned, for every
                // ADXFunction object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DownLinePen", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, Steema.TeeChart.Drawing.ChartPen> @delegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(ADXFunction), null, "set_DownLinePen", typeof(void), new Type[] { typeof(Steema.TeeChart.Drawing.ChartPen) });
                }
            }
            
            /// <summary>获取或设置 ADXFunction.HideSeries(Steema.TeeChart.Styles.Series) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, Steema.TeeChart.Styles.Series> HideSeriesSeries {
                // Type-wide HideSeries shim; the delegate gets the receiver and the Series, with
                // no result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HideSeries", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, Steema.TeeChart.Styles.Series> @delegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(ADXFunction), null, "HideSeries", typeof(void), new Type[] { typeof(Steema.TeeChart.Styles.Series) });
                }
            }
            
            /// <summary>获取或设置 ADXFunction.IsValidSource(Steema.TeeChart.Styles.Series) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ADXFunction, Steema.TeeChart.Styles.Series, bool> IsValidSourceSeries {
                // The bool this delegate returns decides the outcome for every object and every
                // Series passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidSource", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ADXFunction, Steema.TeeChart.Styles.Series, bool> @delegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(ADXFunction), null, "IsValidSource", typeof(bool), new Type[] { typeof(Steema.TeeChart.Styles.Series) });
                }
            }
            
            /// <summary>获取或设置 ADXFunction.PrepareSeries(Steema.TeeChart.Styles.Series) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, Steema.TeeChart.Styles.Series> PrepareSeriesSeries {
                // Type-wide replacement for PrepareSeries, registered non-public like its
                // instance-level counterpart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareSeries", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, Steema.TeeChart.Styles.Series> @delegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(ADXFunction), null, "PrepareSeries", typeof(void), new Type[] { typeof(Steema.TeeChart.Styles.Series) });
                }
            }
            
            /// <summary>获取或设置 ADXFunction.UpLinePen 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ADXFunction, Steema.TeeChart.Drawing.ChartPen> UpLinePenGet {
                // Replaces UpLinePen reads on every object, independently of the setter shim
                // below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpLinePen", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ADXFunction), null, "get_UpLinePen", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[] { });
                }
            }
            
            /// <summary>获取或设置 ADXFunction.UpLinePen 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, Steema.TeeChart.Drawing.ChartPen> UpLinePenSetChartPen {
                // Last setter shim, matching the others: void return, one ChartPen parameter,
                // registered for all objects through a null instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpLinePen", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ADXFunction, Steema.TeeChart.Drawing.ChartPen> @delegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(ADXFunction), null, "set_UpLinePen", typeof(void), new Type[] { typeof(Steema.TeeChart.Drawing.ChartPen) });
                }
            }
        }
        #endregion
    }
}
