/*
 * Lets a test replace what the AboutBox form does by sending its methods to delegates through the
 * Microsoft Fakes shim runtime. Setting one of the instance properties detours a method only for
 * the AboutBox held in Instance. The same-named properties on the nested AllInstances class,
 * together with Constructor and ShowModal, work on the whole type instead. Each setter names its
 * target method by its string name, its void return type and an ordered array of parameter types,
 * so the runtime can pick the exact overload. The Behavior setter and the two BehaveAs helpers
 * decide what happens to AboutBox methods that have no detour, and the Bind overloads attach the
 * shim to interfaces the form implements.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Editors.Fakes
{
    /// <summary>
    /// AboutBox 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.AboutBox))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AboutBox 的填充码")]
    public class ShimAboutBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.AboutBox>
    {
        /// <summary>
        /// 初始化填充码的新实例
        /// </summary>
        public ShimAboutBox()
        {
        }

        /// <summary>
        /// 为给定实例初始化填充码的新实例
        /// </summary>
        public ShimAboutBox(global::Steema.TeeChart.Editors.AboutBox instance) : base(instance)
        {
        }

        /// <summary>
        /// AboutBox_LoadObjectEventArgs 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> AboutBox_LoadObjectEventArgs
        {
            // The property has only a setter, so a detour can be installed but never read back,
            // and each assignment passes the new delegate to the runtime for the same method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AboutBox_Load", 36)]
            set
            {
                // The parameter types must follow the handler's declared order, sender first and
                // then the event data; a different order or count would describe a signature other
                // than AboutBox_Load(object, EventArgs).
                global::System.Type[] args = new global::System.Type[2];
                args[0] = typeof(object);
                args[1] = typeof(global::System.EventArgs);

                // The caller's delegate takes only the handler's two arguments, and Uncurrify
                // turns it into one whose first parameter is the AboutBox itself. Passing Instance
                // limits the detour to that one object, whereas the AllInstances version passes
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AboutBox, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.AboutBox), Instance, "AboutBox_Load", typeof(void), args);
            }
        }

        /// <summary>
        /// 将填充程序设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only forwards to the static Behavior setter, so it changes how unshimmed methods act
            // on every AboutBox, not just on this shim's instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充程序设置为调用此方法时，
        /// 任何未填充方法都将调用失败
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any AboutBox method without a detour fails when called, which makes
            // unexpected calls visible in a test; like BehaveAsCurrent, it acts on the whole type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置类型填充的模式
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: the value is attached to the AboutBox type rather than to one
            // instance, and both BehaveAs helpers go through this same setter.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.AboutBox), value);
            }
        }
        
        /// <summary>
        /// 将给定接口的成员绑定到此填充码。
        /// </summary>
        public ShimAboutBox Bind(global::System.ComponentModel.IComponent target)
        {
            // Each Bind overload checks for a null target before it calls the runtime, so a null
            // argument throws ArgumentNullException and nothing is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Hands this shim and target to the runtime to bind the IComponent members. The three
            // type arguments name the shimmed type, this shim type and the interface, in that
            // order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AboutBox, global::Steema.TeeChart.Editors.Fakes.ShimAboutBox, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls for several interfaces be chained on one shim.
            return this;
        }

        /// <summary>
        /// 将给定接口的成员绑定到此填充码。
        /// </summary>
        public ShimAboutBox Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Same pattern as the IComponent overload; only the interface type argument differs,
            // here ISynchronizeInvoke.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AboutBox, global::Steema.TeeChart.Editors.Fakes.ShimAboutBox, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 将给定接口的成员绑定到此填充码。
        /// </summary>
        public ShimAboutBox Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the IBindableComponent members, using the same null guard and the same
            // chaining return.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AboutBox, global::Steema.TeeChart.Editors.Fakes.ShimAboutBox, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将给定接口的成员绑定到此填充码。
        /// </summary>
        public ShimAboutBox Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the IContainerControl members; the shimmed type and the shim type stay the
            // same in every overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AboutBox, global::Steema.TeeChart.Editors.Fakes.ShimAboutBox, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 将给定接口的成员绑定到此填充码。
        /// </summary>
        public ShimAboutBox Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the IDropTarget members of target to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AboutBox, global::Steema.TeeChart.Editors.Fakes.ShimAboutBox, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 将给定接口的成员绑定到此填充码。
        /// </summary>
        public ShimAboutBox Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the IWin32Window members of target to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AboutBox, global::Steema.TeeChart.Editors.Fakes.ShimAboutBox, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 将给定接口的成员绑定到此填充码。
        /// </summary>
        public ShimAboutBox Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the IDisposable members, the last of the interfaces this shim offers for
            // binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.AboutBox, global::Steema.TeeChart.Editors.Fakes.ShimAboutBox, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 将每个实例构造函数分配给特定于对象的填充程序，即可实现 AboutBox.#ctor()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AboutBox> Constructor
        {
            // Static and set with a null instance, so the detour takes the place of the
            // parameterless AboutBox constructor for every object built that way; the delegate
            // receives the new AboutBox to set up.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty type array selects the parameterless constructor.
                // SetShimPublicInstance is used because the constructor is public, while the
                // handler shims use the non-public variant.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AboutBox), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// DisposeBoolean 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                global::System.Type[] args = new global::System.Type[1];
                args[0] = typeof(bool);

                // The one-element array holding bool makes the runtime match Dispose(bool) and no
                // other Dispose overload. Uncurrify again supplies the AboutBox as the first
                // argument, and Instance limits the detour to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AboutBox, bool>(), typeof(global::Steema.TeeChart.Editors.AboutBox), Instance, "Dispose", typeof(void), args);
            }
        }

        /// <summary>
        /// InitializeComponent 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // InitializeComponent takes no parameters, so an empty type array is passed; calls
                // on Instance run the delegate instead of the form's own setup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AboutBox>(), typeof(global::Steema.TeeChart.Editors.AboutBox), Instance, "InitializeComponent", typeof(void), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// ShowModal 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowModal
        {
            // ShowModal is public and static, so this property is static too and needs no
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowModal", 24)]
            set
            {
                // With no instance there is nothing to pass and no Uncurrify step, and the
                // delegate stands in for ShowModal for all callers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.AboutBox), "ShowModal", typeof(void), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// linkLabel1_LinkClickedObjectLinkLabelLinkClickedEventArgs 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs> linkLabel1_LinkClickedObjectLinkLabelLinkClickedEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("linkLabel1_LinkClicked", 36)]
            set
            {
                // Sender first and then LinkLabelLinkClickedEventArgs, matching the click
                // handler's declared parameter order.
                global::System.Type[] args = new global::System.Type[2];
                args[0] = typeof(object);
                args[1] = typeof(global::System.Windows.Forms.LinkLabelLinkClickedEventArgs);

                // As with the load handler, the detour covers only Instance, and the delegate is
                // given the AboutBox as its first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AboutBox, object, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs>(), typeof(global::Steema.TeeChart.Editors.AboutBox), Instance, "linkLabel1_LinkClicked", typeof(void), args);
            }
        }

        /// <summary>
        /// panel1_PaintObjectPaintEventArgs 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.PaintEventArgs> panel1_PaintObjectPaintEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("panel1_Paint", 36)]
            set
            {
                // Sender first and then PaintEventArgs, the order of the paint handler's
                // parameters.
                global::System.Type[] args = new global::System.Type[2];
                args[0] = typeof(object);
                args[1] = typeof(global::System.Windows.Forms.PaintEventArgs);

                // Detours panel1_Paint for Instance alone, through the non-public instance path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.AboutBox, object, global::System.Windows.Forms.PaintEventArgs>(), typeof(global::Steema.TeeChart.Editors.AboutBox), Instance, "panel1_Paint", typeof(void), args);
            }
        }

        /// <summary>
        /// 提供此类的无状态填充行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AboutBox_LoadObjectEventArgs 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AboutBox, object, global::System.EventArgs> AboutBox_LoadObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AboutBox_Load", 36)]
                set
                {
                    global::System.Type[] args = new global::System.Type[2];
                    args[0] = typeof(object);
                    args[1] = typeof(global::System.EventArgs);

                    // These setters take delegates whose first parameter is already the AboutBox,
                    // so no Uncurrify step is needed. Null is passed as the instance, which makes
                    // the detour apply to every AboutBox object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AboutBox), null, "AboutBox_Load", typeof(void), args);
                }
            }

            /// <summary>
            /// DisposeBoolean 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AboutBox, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    global::System.Type[] args = new global::System.Type[1];
                    args[0] = typeof(bool);

                    // Same bool-only signature as the per-instance Dispose shim, but the detour
                    // covers all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AboutBox), null, "Dispose", typeof(void), args);
                }
            }

            /// <summary>
            /// InitializeComponent 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AboutBox> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // The empty type array matches the parameterless InitializeComponent for every
                    // AboutBox.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AboutBox), null, "InitializeComponent", typeof(void), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// linkLabel1_LinkClickedObjectLinkLabelLinkClickedEventArgs 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AboutBox, object, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs> linkLabel1_LinkClickedObjectLinkLabelLinkClickedEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("linkLabel1_LinkClicked", 36)]
                set
                {
                    global::System.Type[] args = new global::System.Type[2];
                    args[0] = typeof(object);
                    args[1] = typeof(global::System.Windows.Forms.LinkLabelLinkClickedEventArgs);

                    // The two-element array must keep the same order as the per-instance version,
                    // or the runtime would look for a different signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AboutBox), null, "linkLabel1_LinkClicked", typeof(void), args);
                }
            }

            /// <summary>
            /// panel1_PaintObjectPaintEventArgs 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.AboutBox, object, global::System.Windows.Forms.PaintEventArgs> panel1_PaintObjectPaintEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("panel1_Paint", 36)]
                set
                {
                    global::System.Type[] args = new global::System.Type[2];
                    args[0] = typeof(object);
                    args[1] = typeof(global::System.Windows.Forms.PaintEventArgs);

                    // Detours panel1_Paint on every AboutBox; the delegate receives the form, the
                    // sender and the PaintEventArgs, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AboutBox), null, "panel1_Paint", typeof(void), args);
                }
            }
        }
    }
}
