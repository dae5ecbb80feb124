/*
 * Lets Microsoft Fakes tests replace the behavior of the VolumeSeries editor, either for one
 * wrapped instance or for every instance of the type. Each setter-only property hands a test
 * delegate to ShimRuntime together with the target method's name, return type and parameter types,
 * which together pick the exact overload to detour. Instance properties pass base.Instance so the
 * detour applies to that object only, while the nested AllInstances properties and the static
 * constructor properties pass null so they apply type-wide. Behavior and its two helpers decide
 * what undetoured methods do, and the Bind overloads route one of the wrapped object's interfaces
 * to another object. Detours only take effect inside an active ShimsContext.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>型別 Steema.TeeChart.Editors.Series.VolumeSeries 的 <see cref="VolumeSeries" /> 和 <see cref="VolumeSeries" />執行個體方法</summary>
    [DebuggerDisplay("VolumeSeries 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(VolumeSeries))]
    public class ShimVolumeSeries : ShimBase<VolumeSeries>
    {
        /// <summary>初始化<see cref="ShimVolumeSeries" />類型的新執行個體</summary>
        public ShimVolumeSeries()
        {
        }
        
        /// <summary>使用指定的執行個體初始化<see cref="ShimVolumeSeries" />類型的新執行個體。</summary>
        /// <param name="instance">要在其中套用Shim的 <see cref="VolumeSeries" /> 執行個體</param>
        public ShimVolumeSeries(VolumeSeries instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Makes undetoured VolumeSeries methods follow whatever ShimBehaviors.Current is at the
        /// moment of each call, rather than a behavior fixed when this runs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, calling a VolumeSeries method that has no delegate registered throws
        /// ShimNotImplementedException, so a test fails as soon as it reaches code it did not set
        /// up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the value is attached to the VolumeSeries type as a whole, so it
        /// also affects instances this shim never wrapped, and with no getter a test cannot read
        /// back the earlier behavior to restore it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(VolumeSeries), value);
            }
        }
        
        /// <summary>
        /// Makes the wrapped instance's IComponent members call into target instead. The null check
        /// runs first, so a missing target fails with ArgumentNullException before ShimRuntime is
        /// touched, and returning this lets several Bind calls be chained; the six overloads below
        /// repeat this pattern for other interfaces.
        /// </summary>
        public ShimVolumeSeries Bind(IComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VolumeSeries, ShimVolumeSeries, IComponent>(this, target);
            return this;
        }
        
        public ShimVolumeSeries Bind(ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VolumeSeries, ShimVolumeSeries, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        public ShimVolumeSeries Bind(IBindableComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VolumeSeries, ShimVolumeSeries, IBindableComponent>(this, target);
            return this;
        }
        
        public ShimVolumeSeries Bind(IContainerControl target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VolumeSeries, ShimVolumeSeries, IContainerControl>(this, target);
            return this;
        }
        
        public ShimVolumeSeries Bind(IDropTarget target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VolumeSeries, ShimVolumeSeries, IDropTarget>(this, target);
            return this;
        }
        
        public ShimVolumeSeries Bind(IWin32Window target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VolumeSeries, ShimVolumeSeries, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binding IDisposable redirects the parameterless Dispose; the non-public Dispose(bool) is
        /// a separate method and is detoured through DisposeBoolean instead.
        /// </summary>
        public ShimVolumeSeries Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<VolumeSeries, ShimVolumeSeries, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Per-instance detour for the CBColorEach_CheckedChanged handler: Uncurrify turns the
        /// (sender, args) delegate into one that also takes the VolumeSeries as its first argument,
        /// the shape ShimRuntime expects, and base.Instance limits the detour to the wrapped
        /// object.
        /// </summary>
        public FakesDelegates.Action<Object, EventArgs> CBColorEach_CheckedChangedObjectEventArgs
        {
            [ShimMethod("CBColorEach_CheckedChanged", 36)]
            set
            {
                // ShimRuntime matches the name, the void return type and this Type array against
                // the non-public method, so all three must agree with the handler's real signature
                // for the detour to attach.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VolumeSeries, System.Object, System.EventArgs>(value), typeof(VolumeSeries), base.Instance, "CBColorEach_CheckedChanged", typeof(void), new[]
                        {
                            typeof(System.Object),
                            typeof(System.EventArgs)});
            }
        }
        
        public FakesDelegates.Action<Object, EventArgs> CBUseOrigin_CheckedChangedObjectEventArgs
        {
            [ShimMethod("CBUseOrigin_CheckedChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VolumeSeries, System.Object, System.EventArgs>(value), typeof(VolumeSeries), base.Instance, "CBUseOrigin_CheckedChanged", typeof(void), new[]
                        {
                            typeof(System.Object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Static because a constructor shim cannot target an existing object: the instance
        /// argument is null, so it affects every VolumeSeries built with the parameterless
        /// constructor, and the delegate receives the newly allocated object in place of the real
        /// constructor body.
        /// </summary>
        public static FakesDelegates.Action<VolumeSeries> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(VolumeSeries), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Registers under the same ".ctor" name as Constructor; only the Type array holding
        /// Steema.TeeChart.Styles.Series tells the two overloads apart.
        /// </summary>
        public static FakesDelegates.Action<VolumeSeries, Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(VolumeSeries), null, ".ctor", typeof(void), new[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// The delegate receives the bool flag and replaces the real Dispose(bool) body on this
        /// instance, so nothing that body would release is released unless the delegate does it.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VolumeSeries, System.Boolean>(value), typeof(VolumeSeries), base.Instance, "Dispose", typeof(void), new[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Takes a parameterless Action because Uncurrify supplies the VolumeSeries argument; the
        /// empty Type array selects the overload with no parameters.
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VolumeSeries>(value), typeof(VolumeSeries), base.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours only this instance's button1_Click; clicks handled by other VolumeSeries objects
        /// still run the real handler.
        /// </summary>
        public FakesDelegates.Action<Object, EventArgs> button1_ClickObjectEventArgs
        {
            [ShimMethod("button1_Click", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VolumeSeries, System.Object, System.EventArgs>(value), typeof(VolumeSeries), base.Instance, "button1_Click", typeof(void), new[]
                        {
                            typeof(System.Object),
                            typeof(System.EventArgs)});
            }
        }
        
        public FakesDelegates.Action<Object, EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            [ShimMethod("checkBox1_CheckedChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VolumeSeries, System.Object, System.EventArgs>(value), typeof(VolumeSeries), base.Instance, "checkBox1_CheckedChanged", typeof(void), new[]
                        {
                            typeof(System.Object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>型別 Steema.TeeChart.Editors.Series.VolumeSeries 的所有執行個體方法</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterparts: null replaces the instance, so the detour applies to every
            /// VolumeSeries, and the delegate's first parameter receives the object the method was
            /// called on, which is why no Uncurrify is needed.
            /// </summary>
            public static FakesDelegates.Action<VolumeSeries, Object, EventArgs> CBColorEach_CheckedChangedObjectEventArgs
            {
                [ShimMethod("CBColorEach_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumeSeries), null, "CBColorEach_CheckedChanged", typeof(void), new[] {
                                typeof(System.Object),
                                typeof(System.EventArgs)});
                }
            }
            
            public static FakesDelegates.Action<VolumeSeries, Object, EventArgs> CBUseOrigin_CheckedChangedObjectEventArgs
            {
                [ShimMethod("CBUseOrigin_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumeSeries), null, "CBUseOrigin_CheckedChanged", typeof(void), new[] {
                                typeof(System.Object),
                                typeof(System.EventArgs)});
                }
            }
            
            public static FakesDelegates.Action<VolumeSeries, Boolean> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumeSeries), null, "Dispose", typeof(void), new[] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Because no instance is named, this also replaces calls made on objects no shim has
            /// wrapped yet, including any made while an editor is being constructed.
            /// </summary>
            public static FakesDelegates.Action<VolumeSeries> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumeSeries), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<VolumeSeries, Object, EventArgs> button1_ClickObjectEventArgs
            {
                [ShimMethod("button1_Click", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumeSeries), null, "button1_Click", typeof(void), new[] {
                                typeof(System.Object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Overrides checkBox1_CheckedChanged for every VolumeSeries; the delegate can tell
            /// editors apart through its first argument.
            /// </summary>
            public static FakesDelegates.Action<VolumeSeries, Object, EventArgs> checkBox1_CheckedChangedObjectEventArgs
            {
                [ShimMethod("checkBox1_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(VolumeSeries), null, "checkBox1_CheckedChanged", typeof(void), new[] {
                                typeof(System.Object),
                                typeof(System.EventArgs)});
                }
            }
        }
    }
}
