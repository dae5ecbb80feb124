/*
 * Provides a Microsoft Fakes shim for the Editors GaugeSeriesPointer control, so a test can
 * replace its constructors and its Dispose(bool), InitializeComponent and
 * CBStyle_SelectedIndexChanged methods with delegates. Per-instance properties register a delegate
 * against the object held by this shim, while the static constructor properties and the nested
 * AllInstances class pass a null instance so that every object of the type is affected. Each
 * setter gives ShimRuntime the delegate, the method name, a void return type and the parameter
 * types, which together pick out the overload being replaced. The static Behavior property decides
 * what members without a delegate do, and the Bind overloads attach another object's interface
 * implementations to the shimmed instance. As with any Fakes shim, registrations only take effect
 * inside an active ShimsContext.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Windows.Forms;

    /// <summary>
    /// Marks the class as non-user code so the debugger steps over it; together with the ShimClass
    /// attribute it ties this shim to the Editors GaugeSeriesPointer type rather than the Styles
    /// type of the same name.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.GaugeSeriesPointer))]
    [System.Diagnostics.DebuggerDisplayAttribute("GaugeSeriesPointer 的填充码")]
    public class ShimGaugeSeriesPointer : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.GaugeSeriesPointer>
    {
        
        /// <summary>
        ///初始化 ShimGaugeSeriesPointer 类的新实例
        ///</summary>
        public ShimGaugeSeriesPointer()
        {
        }

        /// <summary>
        ///为指定实例初始化 ShimGaugeSeriesPointer 类的新实例。
        ///</summary>
        public ShimGaugeSeriesPointer(global::Steema.TeeChart.Editors.GaugeSeriesPointer instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Members of GaugeSeriesPointer that have no delegate then run their real code; since this
        /// only writes Behavior, whichever of this and BehaveAsNotImplemented is called last wins.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimGaugeSeriesPointer.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将 ShimGaugeSeriesPointer 设置为生成存根，并始终抛出 NotImplementedException。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Overwrites any setting made by BehaveAsCurrent, because both methods write the same
            // type-wide behavior.
            ShimGaugeSeriesPointer.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: the behavior is attached to the GaugeSeriesPointer type, not to this shim
        /// object, so it applies to every instance and cannot be read back here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // value is handed straight to AttachToType; no null check is made here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.GaugeSeriesPointer), value);
            }
        }

        ///<param name="target"> 目标 IComponent 的引用。</param>
        ///<returns> 存根引用。</returns>
        public ShimGaugeSeriesPointer Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so nothing is registered when the
            // argument is missing.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The first generic argument is the shimmed type and the last is the interface; the
            // members of that interface on the shimmed instance are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GaugeSeriesPointer, ShimGaugeSeriesPointer, global::System.ComponentModel.IComponent>(this, target);
            // Returning the shim lets one Bind call be chained after another, one per interface.
            return this;
        }

        ///<param name="target"> 目标 ISynchronizeInvoke 的引用。</param>
        ///<returns> 存根引用。</returns>
        public ShimGaugeSeriesPointer Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same steps as the IComponent overload; only the interface type argument differs.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GaugeSeriesPointer, ShimGaugeSeriesPointer, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        ///<param name="target"> 目标 IBindableComponent 的引用。</param>
        ///<returns> 存根引用。</returns>
        public ShimGaugeSeriesPointer Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same null check and binding, for the data-binding interface of a Windows Forms
            // control.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GaugeSeriesPointer, ShimGaugeSeriesPointer, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        ///<param name="target"> 目标 IContainerControl 的引用。</param>
        ///<returns> 存根引用。</returns>
        public ShimGaugeSeriesPointer Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GaugeSeriesPointer, ShimGaugeSeriesPointer, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        ///<param name="target"> 目标 IDropTarget 的引用。</param>
        ///<returns> 存根引用。</returns>
        public ShimGaugeSeriesPointer Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same pattern, for drag-and-drop target calls.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GaugeSeriesPointer, ShimGaugeSeriesPointer, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        ///<param name="target"> 目标 IWin32Window 的引用。</param>
        ///<returns> 存根引用。</returns>
        public ShimGaugeSeriesPointer Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GaugeSeriesPointer, ShimGaugeSeriesPointer, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        ///<param name="target"> 目标 IDisposable 的引用。</param>
        ///<returns> 存根引用。</returns>
        public ShimGaugeSeriesPointer Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDisposable covers the public parameterless Dispose, which is separate from
            // the Dispose(bool) shim further down.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GaugeSeriesPointer, ShimGaugeSeriesPointer, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// CBStyle_SelectedIndexChanged(Object, EventArgs) 的存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBStyle_SelectedIndexChangedObjectEventArgs
        {
            // These shim properties have only setters, so a delegate can be installed but never
            // read back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBStyle_SelectedIndexChanged", 36)]
            set
            {
                // Uncurrify widens the (object, EventArgs) delegate into one that also takes the
                // GaugeSeriesPointer, and this.Instance limits the shim to that single object; the
                // method is non-public, hence SetShimNonPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GaugeSeriesPointer, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.GaugeSeriesPointer), this.Instance, "CBStyle_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }

        /// <summary>
        /// .ctor(GaugeSeriesPointer) 的存根设置
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GaugeSeriesPointer> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty type array selects the parameterless constructor; the delegate
                // receives the object being built, and the null instance makes the shim cover
                // every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GaugeSeriesPointer), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// .ctor(GaugeSeriesPointer, GaugeSeriesPointer) 的存根
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GaugeSeriesPointer, global::Steema.TeeChart.Styles.GaugeSeriesPointer> ConstructorGaugeSeriesPointer
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already takes the new Editors object first, so no Uncurrify is
                // needed; the local only renames value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GaugeSeriesPointer, global::Steema.TeeChart.Styles.GaugeSeriesPointer> uncurried = value;
                // Only the Styles.GaugeSeriesPointer parameter is listed because the object under
                // construction is passed implicitly; new GaugeSeriesPointer(stylesPointer) would
                // run the delegate with (newEditor, stylesPointer).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GaugeSeriesPointer), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
            }
        }

        /// <summary>
        /// .ctor(GaugeSeriesPointer, GaugeSeriesPointer, Boolean) 的存根
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GaugeSeriesPointer, global::Steema.TeeChart.Styles.GaugeSeriesPointer, bool> ConstructorGaugeSeriesPointerBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // As with the one-argument constructor, the delegate's first parameter is the new
                // object, so value is used unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GaugeSeriesPointer, global::Steema.TeeChart.Styles.GaugeSeriesPointer, bool> uncurried = value;
                // Styles.GaugeSeriesPointer then bool, in that order, select the two-argument
                // overload; a different order would name a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GaugeSeriesPointer), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), typeof(bool) });
            }
        }

        /// <summary>
        /// .ctor(GaugeSeriesPointer, GaugeSeriesPointer, Control, Boolean) 的存根
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GaugeSeriesPointer, global::Steema.TeeChart.Styles.GaugeSeriesPointer, global::System.Windows.Forms.Control, bool> ConstructorGaugeSeriesPointerControlBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate takes four values, the new object plus the three real constructor
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GaugeSeriesPointer, global::Steema.TeeChart.Styles.GaugeSeriesPointer, global::System.Windows.Forms.Control, bool> uncurried = value;
                // Three parameter types select the overload that also takes a Control between the
                // pointer and the bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GaugeSeriesPointer), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), typeof(global::System.Windows.Forms.Control), typeof(bool) });
            }
        }

        /// <summary>
        /// Dispose(Boolean) 的存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is non-public, so it is reached through SetShimNonPublicInstance
            // below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Only this.Instance is affected; other GaugeSeriesPointer objects are not changed
                // by this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GaugeSeriesPointer, bool>(value), typeof(global::Steema.TeeChart.Editors.GaugeSeriesPointer), this.Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// InitializeComponent() 的存根
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // A test can set an empty Action here to stop the real method body from running for
            // this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // The empty type array picks the parameterless InitializeComponent, and Uncurrify
                // adds the instance parameter that the runtime expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GaugeSeriesPointer>(value), typeof(global::Steema.TeeChart.Editors.GaugeSeriesPointer), this.Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 类型 GaugeSeriesPointer 的所有实例行为由此类型提供
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// CBStyle_SelectedIndexChanged(Object, EventArgs) 的存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GaugeSeriesPointer, object, global::System.EventArgs> CBStyle_SelectedIndexChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBStyle_SelectedIndexChanged", 36)]
                set
                {
                    // The delegate already takes the sender instance explicitly, so it is stored
                    // as is without Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GaugeSeriesPointer, object, global::System.EventArgs> uncurried = value;
                    // Passing null instead of an instance makes this shim apply to every
                    // GaugeSeriesPointer object, including ones created later.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GaugeSeriesPointer), null, "CBStyle_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }

            /// <summary>
            /// Dispose(Boolean) 的存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GaugeSeriesPointer, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The first delegate argument is the object whose Dispose(bool) was called, so
                    // one delegate can tell instances apart.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GaugeSeriesPointer, bool> uncurried = value;
                    // Matching is by name and a single bool parameter, so the public parameterless
                    // Dispose is not replaced.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GaugeSeriesPointer), null, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// InitializeComponent() 的存根
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GaugeSeriesPointer> InitializeComponent
            {
                // Like the per-instance InitializeComponent shim, but registered for all objects
                // of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // value is passed directly because its Action<GaugeSeriesPointer> shape
                    // already matches an instance method with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GaugeSeriesPointer), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
}
