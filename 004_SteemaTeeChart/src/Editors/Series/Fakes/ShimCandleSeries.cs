/*
 * Lets tests detour calls on CandleSeries objects, either on one chosen object or on every object
 * of that type, by handing delegates to the Fakes ShimRuntime. Each instance property takes a
 * delegate without the receiver, wraps it with Uncurrify so that its first argument becomes the
 * CandleSeries, and registers it against Instance. Each AllInstances property registers a
 * receiver-first delegate with a null target instead. The static Constructor properties replace
 * object creation, and Behavior and its two helpers choose what happens for members that have no
 * delegate. Setters take effect only inside an open ShimsContext, and an object must exist, or be
 * captured in a Constructor shim, before per-instance setters can name it.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// CandleSeries 的类型存根
    /// </summary>
    [ShimClass(typeof(CandleSeries)), DebuggerNonUserCode, DebuggerDisplay("CandleSeries 的填充码")]
    public class ShimCandleSeries : ShimBase<CandleSeries>
    {
        /// <summary>
        /// CandleSeries 的存根
        /// </summary>
        public ShimCandleSeries()
        {
        }

        /// <summary>
        /// CandleSeries 的实例存根
        /// </summary>
        /// <param name="instance">CandleSeries 的实例</param>
        public ShimCandleSeries(CandleSeries instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 允许设置 BDownColor_Click(Object, EventArgs) 的方法存根。
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> BDownColor_ClickObjectEventArgs
        {
            // Setter-only property: assigning a delegate registers it at once, and there is no
            // getter to read back what is currently registered.
            [ShimMethod("BDownColor_Click", 36)]
            set
            {
                // Uncurrify turns the test's Action<object, EventArgs> into one that also takes
                // the CandleSeries receiver first. Passing Instance limits this delegate to calls
                // made on that one object, so other CandleSeries objects are not affected by it.
                // The name "BDownColor_Click" and the Type[] holding object and EventArgs together
                // select the exact method, so both must change together if the real signature
                // changes.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CandleSeries, object, EventArgs>(), typeof(CandleSeries), Instance, "BDownColor_Click", typeof(void), new Type[] {
                    typeof(object),
                    typeof(EventArgs)
                });
            }
        }

        /// <summary>
        /// 允许设置 BUpColor_Click(Object, EventArgs) 的方法存根。
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> BUpColor_ClickObjectEventArgs
        {
            // Separate from BDownColor_ClickObjectEventArgs: each registration names its own
            // method, so setting one leaves the other untouched.
            [ShimMethod("BUpColor_Click", 36)]
            set
            {
                // The (object, EventArgs) shape matches a standard event handler, so every call
                // that reaches BUpColor_Click on Instance goes to the delegate instead, including
                // a call made through an event it handles.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CandleSeries, object, EventArgs>(), typeof(CandleSeries), Instance, "BUpColor_Click", typeof(void), new Type[] {
                    typeof(object),
                    typeof(EventArgs)
                });
            }
        }

        /// <summary>
        /// 将默认为所有组件创建的单个调用类型行为实例设置为当前实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current when a call happens, so a later change
            // to the current behavior also applies to CandleSeries without calling this again.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将默认为所有组件创建的单个调用类型行为实例设置为未实现的方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a CandleSeries member that has no delegate registered throws
            // instead of running the real code, which exposes calls that a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 使用指定的行为实现存根类型。
        /// </summary>
        /// <param name="value">要使用的行为</param>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the CandleSeries type as a whole, not to Instance, so it
            // governs every object of that type while the ShimsContext stays open.
            set
            {
                // Both helper methods above route through this setter, so they are only shorthand
                // for assigning the two stock behaviors.
                ShimBehaviors.AttachToType(typeof(CandleSeries), value);
            }
        }

        /// <summary>
        /// 将设为目标的第一个实例绑定到当前实例。
        /// </summary>
        /// <param name="target">CandleSeries 的目标实例</param>
        /// <returns>当前存根</returns>
        public ShimCandleSeries Bind(IComponent target)
        {
            // Only the target is checked; the shim itself is this object and cannot be null here.
            if (target == null)
            {
                // Throwing before the runtime call means that a null target leaves no binding
                // registered by this call.
                throw new ArgumentNullException("target");
            }
            // The third type argument names the interface this binding is for. The other overloads
            // differ only in that argument, so a test that needs several interfaces calls Bind
            // once for each.
            ShimRuntime.Bind<CandleSeries, ShimCandleSeries, IComponent>(this, target);
            // Returning this lets calls chain, as in new ShimCandleSeries(obj).Bind(a).Bind(b).
            return this;
        }

        /// <summary>
        /// 将设为目标的第一个实例绑定到当前实例。
        /// </summary>
        /// <param name="target">CandleSeries 的目标实例</param>
        /// <returns>当前存根</returns>
        public ShimCandleSeries Bind(ISynchronizeInvoke target)
        {
            // Same null guard as the IComponent overload; the argument name "target" is what the
            // exception reports.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // ISynchronizeInvoke is passed as the type argument, so this binding is separate from
            // any binding made for another interface.
            ShimRuntime.Bind<CandleSeries, ShimCandleSeries, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 将设为目标的第一个实例绑定到当前实例。
        /// </summary>
        /// <param name="target">CandleSeries 的目标实例</param>
        /// <returns>当前存根</returns>
        public ShimCandleSeries Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Typed by IBindableComponent; the call returns nothing, and the shim is returned
            // afterwards for chaining.
            ShimRuntime.Bind<CandleSeries, ShimCandleSeries, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将设为目标的第一个实例绑定到当前实例。
        /// </summary>
        /// <param name="target">CandleSeries 的目标实例</param>
        /// <returns>当前存根</returns>
        public ShimCandleSeries Bind(IContainerControl target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Typed by IContainerControl; the target is passed as it is, without wrapping.
            ShimRuntime.Bind<CandleSeries, ShimCandleSeries, IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 将设为目标的第一个实例绑定到当前实例。
        /// </summary>
        /// <param name="target">CandleSeries 的目标实例</param>
        /// <returns>当前存根</returns>
        public ShimCandleSeries Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Typed by IDropTarget; like every overload here, it reaches ShimRuntime.Bind only
            // after the null check passes.
            ShimRuntime.Bind<CandleSeries, ShimCandleSeries, IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 将设为目标的第一个实例绑定到当前实例。
        /// </summary>
        /// <param name="target">CandleSeries 的目标实例</param>
        /// <returns>当前存根</returns>
        public ShimCandleSeries Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Typed by IWin32Window; the result is again this shim, not the target.
            ShimRuntime.Bind<CandleSeries, ShimCandleSeries, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 将设为目标的第一个实例绑定到当前实例。
        /// </summary>
        /// <param name="target">CandleSeries 的目标实例</param>
        /// <returns>当前存根</returns>
        public ShimCandleSeries Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding IDisposable is separate from DisposeBoolean below: this call names an
            // interface, while DisposeBoolean detours the non-public Dispose(bool) method by name
            // and parameter types.
            ShimRuntime.Bind<CandleSeries, ShimCandleSeries, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 允许设置 CBDark3D_CheckedChanged(Object, EventArgs) 的方法存根。
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CBDark3D_CheckedChangedObjectEventArgs
        {
            // Handles the CBDark3D_CheckedChanged method on Instance only; AllInstances has a
            // matching setter for every object.
            [ShimMethod("CBDark3D_CheckedChanged", 36)]
            set
            {
                // Same wrapping as the button setters: the receiver is added by Uncurrify, and the
                // Type[] fixes the (object, EventArgs) signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CandleSeries, object, EventArgs>(), typeof(CandleSeries), Instance, "CBDark3D_CheckedChanged", typeof(void), new Type[] {
                    typeof(object),
                    typeof(EventArgs)
                });
            }
        }

        /// <summary>
        /// 允许设置 CBDraw3D_CheckedChanged(Object, EventArgs) 的方法存根。
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CBDraw3D_CheckedChangedObjectEventArgs
        {
            [ShimMethod("CBDraw3D_CheckedChanged", 36)]
            set
            {
                // Registered under "CBDraw3D_CheckedChanged", so it leaves the
                // CBDark3D_CheckedChanged detour above unchanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CandleSeries, object, EventArgs>(), typeof(CandleSeries), Instance, "CBDraw3D_CheckedChanged", typeof(void), new Type[] {
                    typeof(object),
                    typeof(EventArgs)
                });
            }
        }

        /// <summary>
        /// 允许设置 CBShowClose_CheckedChanged(Object, EventArgs) 的方法存根。
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CBShowClose_CheckedChangedObjectEventArgs
        {
            [ShimMethod("CBShowClose_CheckedChanged", 36)]
            set
            {
                // The sender and EventArgs reach the delegate unchanged, so a test can inspect
                // which control raised the change.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CandleSeries, object, EventArgs>(), typeof(CandleSeries), Instance, "CBShowClose_CheckedChanged", typeof(void), new Type[] {
                    typeof(object),
                    typeof(EventArgs)
                });
            }
        }

        /// <summary>
        /// 允许设置 CBShowOpen_CheckedChanged(Object, EventArgs) 的方法存根。
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CBShowOpen_CheckedChangedObjectEventArgs
        {
            [ShimMethod("CBShowOpen_CheckedChanged", 36)]
            set
            {
                // Registered separately from CBShowClose_CheckedChanged; detouring one of this
                // pair leaves the other running as before.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CandleSeries, object, EventArgs>(), typeof(CandleSeries), Instance, "CBShowOpen_CheckedChanged", typeof(void), new Type[] {
                    typeof(object),
                    typeof(EventArgs)
                });
            }
        }

        /// <summary>
        /// 允许设置 CandleSeries() 的方法存根。
        /// </summary>
        public static FakesDelegates.Action<CandleSeries> Constructor
        {
            // Static because no object exists yet when a constructor runs. The delegate receives
            // the newly allocated CandleSeries in place of the parameterless constructor body. A
            // common pattern is to create new ShimCandleSeries(obj) inside it, which attaches
            // per-instance detours at the moment each object is created.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null target and an empty Type[] select the parameterless ".ctor" for every
                // object. No Uncurrify is used, because Action<CandleSeries> already takes the new
                // object as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(CandleSeries), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 允许设置 CandleSeries(Series) 的方法存根。
        /// </summary>
        public static FakesDelegates.Action<CandleSeries, Series> ConstructorSeries
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single typeof(Series) entry keeps this registration apart from the
                // parameterless one, so a test can detour CandleSeries(Series) while creation
                // through CandleSeries() keeps its own handling.
                ShimRuntime.SetShimPublicInstance(value, typeof(CandleSeries), null, ".ctor", typeof(void), new Type[] {
                    typeof(Series)
                });
            }
        }

        /// <summary>
        /// 允许设置 Dispose(Boolean) 的方法存根。
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // The test delegate receives only the bool argument of Dispose(bool); Uncurrify
            // supplies the receiver.
            [ShimMethod("Dispose", 36)]
            set
            {
                // The Type[] holding typeof(bool) picks Dispose(bool) rather than a parameterless
                // Dispose. With an empty array, the lookup would name a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CandleSeries, bool>(), typeof(CandleSeries), Instance, "Dispose", typeof(void), new Type[] {
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// 允许设置 EnableDisableButtons() 的方法存根。
        /// </summary>
        public FakesDelegates.Action EnableDisableButtons
        {
            // EnableDisableButtons takes no arguments, so the test supplies a plain
            // FakesDelegates.Action.
            [ShimMethod("EnableDisableButtons", 36)]
            set
            {
                // Uncurrify<CandleSeries>() adds only the receiver, and new Type[0] marks the
                // method as parameterless.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CandleSeries>(), typeof(CandleSeries), Instance, "EnableDisableButtons", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 允许设置 InitializeComponent() 的方法存根。
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            // A per-instance detour needs an existing Instance, so it cannot affect calls made
            // while that object is being constructed; AllInstances.InitializeComponent covers
            // those.
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // Once registered, later calls to InitializeComponent on Instance run the delegate
                // instead, for example when a test wants to skip building the editor's controls.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CandleSeries>(), typeof(CandleSeries), Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 允许设置 SetParent(TabPage) 的方法存根。
        /// </summary>
        public FakesDelegates.Action<TabPage> SetParentTabPage
        {
            // The public variant of the runtime call is used here and for the two constructors;
            // every other member in this class uses the non-public one.
            [ShimMethod("SetParent", 20)]
            set
            {
                // The TabPage argument is passed to the delegate unchanged, and the Type[] with
                // typeof(TabPage) selects SetParent(TabPage).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CandleSeries, TabPage>(), typeof(CandleSeries), Instance, "SetParent", typeof(void), new Type[] {
                    typeof(TabPage)
                });
            }
        }

        /// <summary>
        /// 允许设置 UDWidth_ValueChanged(Object, EventArgs) 的方法存根。
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UDWidth_ValueChangedObjectEventArgs
        {
            // Detours UDWidth_ValueChanged on Instance; the delegate receives the sender and
            // EventArgs unchanged.
            [ShimMethod("UDWidth_ValueChanged", 36)]
            set
            {
                // Same receiver-first wrapping as the other (object, EventArgs) setters,
                // registered under its own method name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CandleSeries, object, EventArgs>(), typeof(CandleSeries), Instance, "UDWidth_ValueChanged", typeof(void), new Type[] {
                    typeof(object),
                    typeof(EventArgs)
                });
            }
        }

        /// <summary>
        /// 允许设置 numericUpDown1_ValueChanged(Object, EventArgs) 的方法存根。
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> numericUpDown1_ValueChangedObjectEventArgs
        {
            // The method name is registered exactly as written, including its lowercase start,
            // because the lookup is by that string.
            [ShimMethod("numericUpDown1_ValueChanged", 36)]
            set
            {
                // Registered apart from UDWidth_ValueChanged, so the two value-change handlers can
                // be detoured one at a time.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CandleSeries, object, EventArgs>(), typeof(CandleSeries), Instance, "numericUpDown1_ValueChanged", typeof(void), new Type[] {
                    typeof(object),
                    typeof(EventArgs)
                });
            }
        }

        /// <summary>
        /// 允许设置 radioButton1_CheckedChanged(Object, EventArgs) 的方法存根。
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> radioButton1_CheckedChangedObjectEventArgs
        {
            // radioButton1 to radioButton4 each get their own setter; detouring one leaves the
            // other three as they were.
            [ShimMethod("radioButton1_CheckedChanged", 36)]
            set
            {
                // Only calls on Instance are redirected; other CandleSeries objects keep their own
                // handling of radioButton1_CheckedChanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CandleSeries, object, EventArgs>(), typeof(CandleSeries), Instance, "radioButton1_CheckedChanged", typeof(void), new Type[] {
                    typeof(object),
                    typeof(EventArgs)
                });
            }
        }

        /// <summary>
        /// 允许设置 radioButton2_CheckedChanged(Object, EventArgs) 的方法存根。
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> radioButton2_CheckedChangedObjectEventArgs
        {
            [ShimMethod("radioButton2_CheckedChanged", 36)]
            set
            {
                // Same shape as the radioButton1 setter, differing only in the method name string.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CandleSeries, object, EventArgs>(), typeof(CandleSeries), Instance, "radioButton2_CheckedChanged", typeof(void), new Type[] {
                    typeof(object),
                    typeof(EventArgs)
                });
            }
        }

        /// <summary>
        /// 允许设置 radioButton3_CheckedChanged(Object, EventArgs) 的方法存根。
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> radioButton3_CheckedChangedObjectEventArgs
        {
            [ShimMethod("radioButton3_CheckedChanged", 36)]
            set
            {
                // Same shape as the other radio-button setters; the name string is the only thing
                // that tells them apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CandleSeries, object, EventArgs>(), typeof(CandleSeries), Instance, "radioButton3_CheckedChanged", typeof(void), new Type[] {
                    typeof(object),
                    typeof(EventArgs)
                });
            }
        }

        /// <summary>
        /// 允许设置 radioButton4_CheckedChanged(Object, EventArgs) 的方法存根。
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> radioButton4_CheckedChangedObjectEventArgs
        {
            [ShimMethod("radioButton4_CheckedChanged", 36)]
            set
            {
                // The last per-instance setter follows the same receiver-first wrapping as the
                // rest.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CandleSeries, object, EventArgs>(), typeof(CandleSeries), Instance, "radioButton4_CheckedChanged", typeof(void), new Type[] {
                    typeof(object),
                    typeof(EventArgs)
                });
            }
        }

        /// <summary>
        /// CandleSeries 所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 允许设置 CandleSeries 所有实例的 BDownColor_Click(Object, EventArgs) 的方法存根。
            /// </summary>
            public static FakesDelegates.Action<CandleSeries, object, EventArgs> BDownColor_ClickObjectEventArgs
            {
                // No Instance exists in this static class, so each setter here covers the whole
                // type. The delegate gets the receiving CandleSeries first, so one handler can
                // still tell objects apart, for example by comparing it with a saved reference.
                [ShimMethod("BDownColor_Click", 36)]
                set
                {
                    // The delegate is registered unchanged.
                    // A null target makes the detour apply to every CandleSeries. The delegate
                    // already takes the instance as its first argument, so no Uncurrify is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CandleSeries), null, "BDownColor_Click", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)
                    });
                }
            }

            /// <summary>
            /// 允许设置 CandleSeries 所有实例的 BUpColor_Click(Object, EventArgs) 的方法存根。
            /// </summary>
            public static FakesDelegates.Action<CandleSeries, object, EventArgs> BUpColor_ClickObjectEventArgs
            {
                // Type-wide counterpart of the per-instance BUpColor_ClickObjectEventArgs.
                [ShimMethod("BUpColor_Click", 36)]
                set
                {
                    // As in the setter above, a null target with the receiver-first delegate
                    // covers every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CandleSeries), null, "BUpColor_Click", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)
                    });
                }
            }

            /// <summary>
            /// 允许设置 CandleSeries 所有实例的 CBDark3D_CheckedChanged(Object, EventArgs) 的方法存根。
            /// </summary>
            public static FakesDelegates.Action<CandleSeries, object, EventArgs> CBDark3D_CheckedChangedObjectEventArgs
            {
                // Type-wide form of the CBDark3D_CheckedChanged setter; the receiver arrives
                // before the sender and EventArgs.
                [ShimMethod("CBDark3D_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CandleSeries), null, "CBDark3D_CheckedChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)
                    });
                }
            }

            /// <summary>
            /// 允许设置 CandleSeries 所有实例的 CBDraw3D_CheckedChanged(Object, EventArgs) 的方法存根。
            /// </summary>
            public static FakesDelegates.Action<CandleSeries, object, EventArgs> CBDraw3D_CheckedChangedObjectEventArgs
            {
                // Applies to CBDraw3D_CheckedChanged on every CandleSeries, including objects
                // created after the delegate is set.
                [ShimMethod("CBDraw3D_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CandleSeries), null, "CBDraw3D_CheckedChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)
                    });
                }
            }

            /// <summary>
            /// 允许设置 CandleSeries 所有实例的 CBShowClose_CheckedChanged(Object, EventArgs) 的方法存根。
            /// </summary>
            public static FakesDelegates.Action<CandleSeries, object, EventArgs> CBShowClose_CheckedChangedObjectEventArgs
            {
                // Type-wide detour of CBShowClose_CheckedChanged.
                [ShimMethod("CBShowClose_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CandleSeries), null, "CBShowClose_CheckedChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)
                    });
                }
            }

            /// <summary>
            /// 允许设置 CandleSeries 所有实例的 CBShowOpen_CheckedChanged(Object, EventArgs) 的方法存根。
            /// </summary>
            public static FakesDelegates.Action<CandleSeries, object, EventArgs> CBShowOpen_CheckedChangedObjectEventArgs
            {
                // Type-wide detour of CBShowOpen_CheckedChanged.
                [ShimMethod("CBShowOpen_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CandleSeries), null, "CBShowOpen_CheckedChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)
                    });
                }
            }

            /// <summary>
            /// 允许设置 CandleSeries 所有实例的 Dispose(Boolean) 的方法存根。
            /// </summary>
            public static FakesDelegates.Action<CandleSeries, bool> DisposeBoolean
            {
                // Action<CandleSeries, bool> receives the object being disposed first, then the
                // bool argument.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // The Type[] with typeof(bool) again selects Dispose(bool) for all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CandleSeries), null, "Dispose", typeof(void), new Type[] {
                        typeof(bool)
                    });
                }
            }

            /// <summary>
            /// 允许设置 CandleSeries 所有实例的 EnableDisableButtons() 的方法存根。
            /// </summary>
            public static FakesDelegates.Action<CandleSeries> EnableDisableButtons
            {
                // Action<CandleSeries> receives only the receiver, because the real method has no
                // parameters.
                [ShimMethod("EnableDisableButtons", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CandleSeries), null, "EnableDisableButtons", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 允许设置 CandleSeries 所有实例的 InitializeComponent() 的方法存根。
            /// </summary>
            public static FakesDelegates.Action<CandleSeries> InitializeComponent
            {
                // Unlike the per-instance InitializeComponent, this can be set before any object
                // exists, so it also covers calls made while objects are being built.
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // A null target and an empty Type[] register the parameterless
                    // InitializeComponent for the whole type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CandleSeries), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 允许设置 CandleSeries 所有实例的 SetParent(TabPage) 的方法存根。
            /// </summary>
            public static FakesDelegates.Action<CandleSeries, TabPage> SetParentTabPage
            {
                // Uses the public variant of the runtime call, as the per-instance
                // SetParentTabPage does.
                [ShimMethod("SetParent", 20)]
                set
                {
                    // The delegate takes the receiver and then the TabPage argument of SetParent.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CandleSeries), null, "SetParent", typeof(void), new Type[] {
                        typeof(TabPage)
                    });
                }
            }

            /// <summary>
            /// 允许设置 CandleSeries 所有实例的 UDWidth_ValueChanged(Object, EventArgs) 的方法存根。
            /// </summary>
            public static FakesDelegates.Action<CandleSeries, object, EventArgs> UDWidth_ValueChangedObjectEventArgs
            {
                // Type-wide detour of UDWidth_ValueChanged; sender and EventArgs follow the
                // receiver.
                [ShimMethod("UDWidth_ValueChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CandleSeries), null, "UDWidth_ValueChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)
                    });
                }
            }

            /// <summary>
            /// 允许设置 CandleSeries 所有实例的 numericUpDown1_ValueChanged(Object, EventArgs) 的方法存根。
            /// </summary>
            public static FakesDelegates.Action<CandleSeries, object, EventArgs> numericUpDown1_ValueChangedObjectEventArgs
            {
                // Type-wide detour of numericUpDown1_ValueChanged, registered under the same
                // lowercase name string.
                [ShimMethod("numericUpDown1_ValueChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CandleSeries), null, "numericUpDown1_ValueChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)
                    });
                }
            }

            /// <summary>
            /// 允许设置 CandleSeries 所有实例的 radioButton1_CheckedChanged(Object, EventArgs) 的方法存根。
            /// </summary>
            public static FakesDelegates.Action<CandleSeries, object, EventArgs> radioButton1_CheckedChangedObjectEventArgs
            {
                // Type-wide detour of radioButton1_CheckedChanged; each radio-button handler has
                // its own setter.
                [ShimMethod("radioButton1_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CandleSeries), null, "radioButton1_CheckedChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)
                    });
                }
            }

            /// <summary>
            /// 允许设置 CandleSeries 所有实例的 radioButton2_CheckedChanged(Object, EventArgs) 的方法存根。
            /// </summary>
            public static FakesDelegates.Action<CandleSeries, object, EventArgs> radioButton2_CheckedChangedObjectEventArgs
            {
                // Type-wide detour of radioButton2_CheckedChanged.
                [ShimMethod("radioButton2_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CandleSeries), null, "radioButton2_CheckedChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)
                    });
                }
            }

            /// <summary>
            /// 允许设置 CandleSeries 所有实例的 radioButton3_CheckedChanged(Object, EventArgs) 的方法存根。
            /// </summary>
            public static FakesDelegates.Action<CandleSeries, object, EventArgs> radioButton3_CheckedChangedObjectEventArgs
            {
                // Type-wide detour of radioButton3_CheckedChanged.
                [ShimMethod("radioButton3_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CandleSeries), null, "radioButton3_CheckedChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)
                    });
                }
            }

            /// <summary>
            /// 允许设置 CandleSeries 所有实例的 radioButton4_CheckedChanged(Object, EventArgs) 的方法存根。
            /// </summary>
            public static FakesDelegates.Action<CandleSeries, object, EventArgs> radioButton4_CheckedChangedObjectEventArgs
            {
                // Type-wide detour of radioButton4_CheckedChanged, the last member registered
                // here.
                [ShimMethod("radioButton4_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CandleSeries), null, "radioButton4_CheckedChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)
                    });
                }
            }
        }
    }
}
