/*
 * Lets tests replace the behaviour of Grid3DSeries members with test-supplied delegates. These
 * include its non-public event handlers, Dispose(bool), InitializeComponent and SetProperties, its
 * public SetParent and its two public constructors. Each property setter hands a delegate to
 * ShimRuntime with the target type, method name, void return type and parameter types, which
 * together pick the overload to detour. Instance-level setters pass base.Instance, so only the
 * wrapped object is affected, while the nested AllInstances class and the static constructor
 * setters pass a null instance so the detour covers every Grid3DSeries. Behavior sets the fallback
 * for members without a detour, the Bind overloads pair the shim with an object implementing one
 * interface, and, as with all Microsoft Fakes shims, detours only act inside a ShimsContext.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>Grid3DSeries 的 Shim 类型</summary>
    [ShimClass(typeof(Grid3DSeries))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Grid3DSeries 的填充码")]
    public class ShimGrid3DSeries : ShimBase<Grid3DSeries>
    {
        /// <summary>初始化新的 Shim 实例</summary>
        public ShimGrid3DSeries()
        {
        }

        /// <summary>为给定实例初始化新的 Shim</summary>
        /// <param name="instance"> 实例。</param>
        public ShimGrid3DSeries(Grid3DSeries instance) : base(instance)
        {
        }

        /// <summary>BColor_Click 方法的 Shim 实体</summary>
        public FakesDelegates.Action<object, EventArgs> BColor_ClickObjectEventArgs
        {
            // The attribute names BColor_Click and marks it as a non-public instance method; the
            // values passed to ShimRuntime below must describe that same method, since name,
            // return type and parameter types together are the lookup key.
            [ShimMethod("BColor_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The (object, EventArgs) parameter list with a void return is the signature
                // matched here, the standard Windows Forms event handler shape shared by most
                // members of this shim.
                var target = typeof(Grid3DSeries);
                // base.Instance is the Grid3DSeries this shim wraps, so only that object's
                // BColor_Click is redirected; other Grid3DSeries objects keep their real handler
                // unless AllInstances is used.
                var instance = base.Instance;
                var name = "BColor_Click";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                // Uncurrify adapts the test's (sender, e) delegate to the form with the
                // Grid3DSeries as first argument, which the instance-method registration expects.
                // Example: setting this to (s, e) => clicked = true makes a BColor_Click call on
                // the wrapped object set clicked instead of running the real handler.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid3DSeries, object, EventArgs>(), target, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>BFromColor_Click 方法的 Shim 实体</summary>
        public FakesDelegates.Action<object, EventArgs> BFromColor_ClickObjectEventArgs
        {
            // Same shape as the BColor_Click setter; only the method name differs, and the string
            // in the attribute and the name variable must stay identical.
            [ShimMethod("BFromColor_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var target = typeof(Grid3DSeries);
                var instance = base.Instance;
                var name = "BFromColor_Click";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                // Registration is per instance, so detouring BFromColor_Click here does not touch
                // the BColor_Click or BToColor_Click detours set through their own properties.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid3DSeries, object, EventArgs>(), target, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>BMidColor_Click 方法的 Shim 实体</summary>
        public FakesDelegates.Action<object, EventArgs> BMidColor_ClickObjectEventArgs
        {
            // BMidColor_Click is detoured the same way as the other colour-button handlers,
            // matched by its (object, EventArgs) signature.
            [ShimMethod("BMidColor_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var target = typeof(Grid3DSeries);
                var instance = base.Instance;
                var name = "BMidColor_Click";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                // Assigning the property again for the same instance passes a new delegate to
                // ShimRuntime for the same method key.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid3DSeries, object, EventArgs>(), target, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>BToColor_Click 方法的 Shim 实体</summary>
        public FakesDelegates.Action<object, EventArgs> BToColor_ClickObjectEventArgs
        {
            // BToColor_Click follows the identical pattern; a test can shim any subset of the four
            // colour-button handlers independently.
            [ShimMethod("BToColor_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var target = typeof(Grid3DSeries);
                var instance = base.Instance;
                var name = "BToColor_Click";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid3DSeries, object, EventArgs>(), target, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>将 Shim 行为配置为 Current</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes Grid3DSeries members with no detour run their real code, so a
            // test can replace one handler and leave the rest of the type working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 Shim 行为配置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any Grid3DSeries member without a detour throw
            // NotImplementedException, which surfaces calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Shim 类型的当前行为</summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior can be assigned but not read back through this
            // class.
            set
            {
                // The behavior is attached to the Grid3DSeries type as a whole, not to the
                // instance this shim wraps, so it affects every object of that type.
                ShimBehaviors.AttachToType(typeof(Grid3DSeries), value);
            }
        }

        /// <summary>将此 Shim 绑定到当前示例</summary>
        /// <param name="target"> 目标对象。</param>
        public ShimGrid3DSeries Bind(IComponent target)
        {
            // Null is rejected before ShimRuntime.Bind is reached, so a failed call throws without
            // registering anything.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument decides which interface is bound, here IComponent. Returning
            // this allows chaining, e.g. shim.Bind(a).Bind(b) with a and b implementing different
            // interfaces.
            ShimRuntime.Bind<Grid3DSeries, ShimGrid3DSeries, IComponent>(this, target);
            return this;
        }

        /// <summary>将此 Shim 绑定到当前示例</summary>
        /// <param name="target"> 目标对象。</param>
        public ShimGrid3DSeries Bind(ISynchronizeInvoke target)
        {
            // The Bind overloads differ only in the parameter's interface type; an argument whose
            // static type implements two or more of these interfaces makes the call ambiguous in
            // C#, so it has to be cast to the wanted interface.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds for ISynchronizeInvoke; identical to the IComponent overload apart from that
            // type argument.
            ShimRuntime.Bind<Grid3DSeries, ShimGrid3DSeries, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>将此 Shim 绑定到当前示例</summary>
        /// <param name="target"> 目标对象。</param>
        public ShimGrid3DSeries Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IBindableComponent is passed as the interface type argument, keeping the generic
            // call consistent with the parameter type.
            ShimRuntime.Bind<Grid3DSeries, ShimGrid3DSeries, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>将此 Shim 绑定到当前示例</summary>
        /// <param name="target"> 目标对象。</param>
        public ShimGrid3DSeries Bind(IContainerControl target)
        {
            // Same null guard as the other overloads; the parameter name passed to
            // ArgumentNullException is "target" in each.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds for IContainerControl, otherwise the same as the IComponent overload.
            ShimRuntime.Bind<Grid3DSeries, ShimGrid3DSeries, IContainerControl>(this, target);
            return this;
        }

        /// <summary>将此 Shim 绑定到当前示例</summary>
        /// <param name="target"> 目标对象。</param>
        public ShimGrid3DSeries Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IDropTarget is the interface type argument here; the call still returns this so it
            // can be chained.
            ShimRuntime.Bind<Grid3DSeries, ShimGrid3DSeries, IDropTarget>(this, target);
            return this;
        }

        /// <summary>将此 Shim 绑定到当前示例</summary>
        /// <param name="target"> 目标对象。</param>
        public ShimGrid3DSeries Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IWin32Window is the interface type argument for this overload.
            ShimRuntime.Bind<Grid3DSeries, ShimGrid3DSeries, IWin32Window>(this, target);
            return this;
        }

        /// <summary>将此 Shim 绑定到当前示例</summary>
        /// <param name="target"> 目标对象。</param>
        public ShimGrid3DSeries Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding IDisposable is separate from DisposeBoolean further down, which detours the
            // non-public Dispose(bool) method by name rather than through an interface.
            ShimRuntime.Bind<Grid3DSeries, ShimGrid3DSeries, IDisposable>(this, target);
            return this;
        }

        /// <summary>CBIrreg_CheckedChanged 方法的 Shim 实体</summary>
        public FakesDelegates.Action<object, EventArgs> CBIrreg_CheckedChangedObjectEventArgs
        {
            // CBIrreg_CheckedChanged is a non-public (object, EventArgs) handler and is registered
            // the same way as the colour-button handlers.
            [ShimMethod("CBIrreg_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var target = typeof(Grid3DSeries);
                var instance = base.Instance;
                var name = "CBIrreg_CheckedChanged";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                // The detour only affects the wrapped instance; calls on other Grid3DSeries
                // objects still reach the real CBIrreg_CheckedChanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid3DSeries, object, EventArgs>(), target, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>CBPalStyle_SelectedIndexChanged 方法的 Shim 实体</summary>
        public FakesDelegates.Action<object, EventArgs> CBPalStyle_SelectedIndexChangedObjectEventArgs
        {
            // Detours the SelectedIndexChanged handler named CBPalStyle_SelectedIndexChanged on
            // the wrapped instance.
            [ShimMethod("CBPalStyle_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var target = typeof(Grid3DSeries);
                var instance = base.Instance;
                var name = "CBPalStyle_SelectedIndexChanged";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                // Uncurrify with <Grid3DSeries, object, EventArgs> matches the three-argument form
                // the instance registration needs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid3DSeries, object, EventArgs>(), target, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>.ctor 方法的 Shim 实体</summary>
        public static FakesDelegates.Action<Grid3DSeries> Constructor
        {
            // Static because a constructor detour cannot be tied to an object that does not exist
            // yet; the null instance and empty parameter list select the public parameterless
            // constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the Grid3DSeries being constructed, so a test can set up
                // fields on it in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(Grid3DSeries), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>.ctor 方法的 Shim 实体</summary>
        public static FakesDelegates.Action<Grid3DSeries, Custom3DPalette, Control> ConstructorCustom3DPaletteControl
        {
            // Selects the public constructor taking (Custom3DPalette, Control); this detour and
            // the parameterless one are registered separately, so shimming one leaves the other
            // real.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var target = typeof(Grid3DSeries);
                var name = ".ctor";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(Custom3DPalette), typeof(Control) };
                // No Uncurrify is used: the delegate already takes the new Grid3DSeries followed
                // by the palette and the control.
                ShimRuntime.SetShimPublicInstance(value, target, null, name, returnType, parameterTypes);
            }
        }

        /// <summary>Dispose 方法的 Shim 实体</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Detours the non-public Dispose(bool) on the wrapped instance; the single bool
            // parameter type distinguishes it from any parameterless Dispose.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var target = typeof(Grid3DSeries);
                var instance = base.Instance;
                var name = "Dispose";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(bool) };
                // Uncurrify<Grid3DSeries, bool> adds the instance argument in front of the bool,
                // e.g. (disposing) => log.Add(disposing) records each call made on the wrapped
                // object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid3DSeries, bool>(), target, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>InitializeComponent 方法的 Shim 实体</summary>
        public FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent takes no arguments, so the plain Action delegate and an empty
            // Type array describe it.
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var target = typeof(Grid3DSeries);
                var instance = base.Instance;
                var name = "InitializeComponent";
                Type returnType = typeof(void);
                // Uncurrify<Grid3DSeries> only adds the instance argument, since there are no
                // other parameters to carry.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid3DSeries>(), target, instance, name, returnType, new Type[0]);
            }
        }

        /// <summary>RGColor_CheckedChanged 方法的 Shim 实体</summary>
        public FakesDelegates.Action<object, EventArgs> RGColor_CheckedChangedObjectEventArgs
        {
            // RGColor_CheckedChanged is detoured with the same (object, EventArgs) key as the
            // other handlers.
            [ShimMethod("RGColor_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var target = typeof(Grid3DSeries);
                var instance = base.Instance;
                var name = "RGColor_CheckedChanged";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                // Per-instance registration through base.Instance, as for every non-static member
                // of this shim.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid3DSeries, object, EventArgs>(), target, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>RGPalette_CheckedChanged 方法的 Shim 实体</summary>
        public FakesDelegates.Action<object, EventArgs> RGPalette_CheckedChangedObjectEventArgs
        {
            // Detours RGPalette_CheckedChanged on the wrapped instance.
            [ShimMethod("RGPalette_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var target = typeof(Grid3DSeries);
                var instance = base.Instance;
                var name = "RGPalette_CheckedChanged";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid3DSeries, object, EventArgs>(), target, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>RGRange_CheckedChanged 方法的 Shim 实体</summary>
        public FakesDelegates.Action<object, EventArgs> RGRange_CheckedChangedObjectEventArgs
        {
            // Detours RGRange_CheckedChanged on the wrapped instance; the three RG handlers can be
            // shimmed independently.
            [ShimMethod("RGRange_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var target = typeof(Grid3DSeries);
                var instance = base.Instance;
                var name = "RGRange_CheckedChanged";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid3DSeries, object, EventArgs>(), target, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>SetParent 方法的 Shim 实体</summary>
        public FakesDelegates.Action<TabPage> SetParentTabPage
        {
            // SetParent is public, so the attribute uses BindingFlags.Public and the setter calls
            // SetShimPublicInstance; the Public or NonPublic choice must agree between the
            // attribute and the ShimRuntime call.
            [ShimMethod("SetParent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var target = typeof(Grid3DSeries);
                var instance = base.Instance;
                var name = "SetParent";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(TabPage) };
                // TabPage is the single parameter type; Uncurrify<Grid3DSeries, TabPage> puts the
                // instance in front of it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Grid3DSeries, TabPage>(), target, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>SetProperties 方法的 Shim 实体</summary>
        public FakesDelegates.Action SetProperties
        {
            // SetProperties is non-public and parameterless, registered like InitializeComponent.
            [ShimMethod("SetProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var target = typeof(Grid3DSeries);
                var instance = base.Instance;
                var name = "SetProperties";
                Type returnType = typeof(void);
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid3DSeries>(), target, instance, name, returnType, new Type[0]);
            }
        }

        /// <summary>UDDepth_ValueChanged 方法的 Shim 实体</summary>
        public FakesDelegates.Action<object, EventArgs> UDDepth_ValueChangedObjectEventArgs
        {
            // UDDepth_ValueChanged follows the (object, EventArgs) handler pattern for the wrapped
            // instance.
            [ShimMethod("UDDepth_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var target = typeof(Grid3DSeries);
                var instance = base.Instance;
                var name = "UDDepth_ValueChanged";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid3DSeries, object, EventArgs>(), target, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>UDPalette_ValueChanged 方法的 Shim 实体</summary>
        public FakesDelegates.Action<object, EventArgs> UDPalette_ValueChangedObjectEventArgs
        {
            // Detours UDPalette_ValueChanged on the wrapped instance.
            [ShimMethod("UDPalette_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var target = typeof(Grid3DSeries);
                var instance = base.Instance;
                var name = "UDPalette_ValueChanged";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid3DSeries, object, EventArgs>(), target, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>UDXGrid_ValueChanged 方法的 Shim 实体</summary>
        public FakesDelegates.Action<object, EventArgs> UDXGrid_ValueChangedObjectEventArgs
        {
            // Detours UDXGrid_ValueChanged on the wrapped instance.
            [ShimMethod("UDXGrid_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var target = typeof(Grid3DSeries);
                var instance = base.Instance;
                var name = "UDXGrid_ValueChanged";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Grid3DSeries, object, EventArgs>(), target, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>AllInstances 上的 Shim 帮助器</summary>
        public static class AllInstances
        {
            /// <summary>BColor_Click 方法的 Shim 实体</summary>
            public static FakesDelegates.Action<Grid3DSeries, object, EventArgs> BColor_ClickObjectEventArgs
            {
                // Same method key as the instance-level BColor_Click property, but registered
                // without an instance.
                [ShimMethod("BColor_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var target = typeof(Grid3DSeries);
                    // default(Grid3DSeries) is null, which registers the detour for every
                    // Grid3DSeries; for that reason the delegate takes the Grid3DSeries explicitly
                    // as its first argument.
                    var instance = default(Grid3DSeries);
                    var name = "BColor_Click";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                    // No Uncurrify is needed because the delegate already has the instance-first
                    // shape. Example: (series, s, e) => hits.Add(series) records which object each
                    // BColor_Click call came from.
                    ShimRuntime.SetShimNonPublicInstance(value, target, instance, name, returnType, parameterTypes);
                }
            }

            /// <summary>BFromColor_Click 方法的 Shim 实体</summary>
            public static FakesDelegates.Action<Grid3DSeries, object, EventArgs> BFromColor_ClickObjectEventArgs
            {
                [ShimMethod("BFromColor_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var target = typeof(Grid3DSeries);
                    var instance = default(Grid3DSeries);
                    var name = "BFromColor_Click";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                    // Applies to BFromColor_Click on every Grid3DSeries, with the calling object
                    // passed as the first delegate argument.
                    ShimRuntime.SetShimNonPublicInstance(value, target, instance, name, returnType, parameterTypes);
                }
            }

            /// <summary>BMidColor_Click 方法的 Shim 实体</summary>
            public static FakesDelegates.Action<Grid3DSeries, object, EventArgs> BMidColor_ClickObjectEventArgs
            {
                [ShimMethod("BMidColor_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var target = typeof(Grid3DSeries);
                    var instance = default(Grid3DSeries);
                    var name = "BMidColor_Click";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                    // Type-wide detour for BMidColor_Click; the delegate is registered as given.
                    ShimRuntime.SetShimNonPublicInstance(value, target, instance, name, returnType, parameterTypes);
                }
            }

            /// <summary>BToColor_Click 方法的 Shim 实体</summary>
            public static FakesDelegates.Action<Grid3DSeries, object, EventArgs> BToColor_ClickObjectEventArgs
            {
                [ShimMethod("BToColor_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var target = typeof(Grid3DSeries);
                    var instance = default(Grid3DSeries);
                    var name = "BToColor_Click";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                    // Type-wide detour for BToColor_Click, built the same way as the other
                    // AllInstances colour handlers.
                    ShimRuntime.SetShimNonPublicInstance(value, target, instance, name, returnType, parameterTypes);
                }
            }

            /// <summary>CBIrreg_CheckedChanged 方法的 Shim 实体</summary>
            public static FakesDelegates.Action<Grid3DSeries, object, EventArgs> CBIrreg_CheckedChangedObjectEventArgs
            {
                [ShimMethod("CBIrreg_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var target = typeof(Grid3DSeries);
                    var instance = default(Grid3DSeries);
                    var name = "CBIrreg_CheckedChanged";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                    // Type-wide detour for CBIrreg_CheckedChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, target, instance, name, returnType, parameterTypes);
                }
            }

            /// <summary>CBPalStyle_SelectedIndexChanged 方法的 Shim 实体</summary>
            public static FakesDelegates.Action<Grid3DSeries, object, EventArgs> CBPalStyle_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("CBPalStyle_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var target = typeof(Grid3DSeries);
                    var instance = default(Grid3DSeries);
                    var name = "CBPalStyle_SelectedIndexChanged";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                    // Type-wide detour for CBPalStyle_SelectedIndexChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, target, instance, name, returnType, parameterTypes);
                }
            }

            /// <summary>Dispose 方法的 Shim 实体</summary>
            public static FakesDelegates.Action<Grid3DSeries, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var target = typeof(Grid3DSeries);
                    var instance = default(Grid3DSeries);
                    var name = "Dispose";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(bool) };
                    // Type-wide detour for the non-public Dispose(bool); the delegate receives the
                    // object being disposed and the bool argument.
                    ShimRuntime.SetShimNonPublicInstance(value, target, instance, name, returnType, parameterTypes);
                }
            }

            /// <summary>InitializeComponent 方法的 Shim 实体</summary>
            public static FakesDelegates.Action<Grid3DSeries> InitializeComponent
            {
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var target = typeof(Grid3DSeries);
                    var instance = default(Grid3DSeries);
                    var name = "InitializeComponent";
                    Type returnType = typeof(void);
                    // Type-wide detour for InitializeComponent; the empty Type array matches its
                    // parameterless signature.
                    ShimRuntime.SetShimNonPublicInstance(value, target, instance, name, returnType, new Type[0]);
                }
            }

            /// <summary>RGColor_CheckedChanged 方法的 Shim 实体</summary>
            public static FakesDelegates.Action<Grid3DSeries, object, EventArgs> RGColor_CheckedChangedObjectEventArgs
            {
                [ShimMethod("RGColor_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var target = typeof(Grid3DSeries);
                    var instance = default(Grid3DSeries);
                    var name = "RGColor_CheckedChanged";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                    // Type-wide detour for RGColor_CheckedChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, target, instance, name, returnType, parameterTypes);
                }
            }

            /// <summary>RGPalette_CheckedChanged 方法的 Shim 实体</summary>
            public static FakesDelegates.Action<Grid3DSeries, object, EventArgs> RGPalette_CheckedChangedObjectEventArgs
            {
                [ShimMethod("RGPalette_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var target = typeof(Grid3DSeries);
                    var instance = default(Grid3DSeries);
                    var name = "RGPalette_CheckedChanged";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                    // Type-wide detour for RGPalette_CheckedChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, target, instance, name, returnType, parameterTypes);
                }
            }

            /// <summary>RGRange_CheckedChanged 方法的 Shim 实体</summary>
            public static FakesDelegates.Action<Grid3DSeries, object, EventArgs> RGRange_CheckedChangedObjectEventArgs
            {
                [ShimMethod("RGRange_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var target = typeof(Grid3DSeries);
                    var instance = default(Grid3DSeries);
                    var name = "RGRange_CheckedChanged";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                    // Type-wide detour for RGRange_CheckedChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, target, instance, name, returnType, parameterTypes);
                }
            }

            /// <summary>SetParent 方法的 Shim 实体</summary>
            public static FakesDelegates.Action<Grid3DSeries, TabPage> SetParentTabPage
            {
                [ShimMethod("SetParent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var target = typeof(Grid3DSeries);
                    var instance = default(Grid3DSeries);
                    var name = "SetParent";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(TabPage) };
                    // SetParent is public, so the type-wide registration also goes through
                    // SetShimPublicInstance, as the attribute's BindingFlags.Public requires.
                    ShimRuntime.SetShimPublicInstance(value, target, instance, name, returnType, parameterTypes);
                }
            }

            /// <summary>SetProperties 方法的 Shim 实体</summary>
            public static FakesDelegates.Action<Grid3DSeries> SetProperties
            {
                [ShimMethod("SetProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var target = typeof(Grid3DSeries);
                    var instance = default(Grid3DSeries);
                    var name = "SetProperties";
                    Type returnType = typeof(void);
                    // Type-wide detour for the parameterless, non-public SetProperties.
                    ShimRuntime.SetShimNonPublicInstance(value, target, instance, name, returnType, new Type[0]);
                }
            }

            /// <summary>UDDepth_ValueChanged 方法的 Shim 实体</summary>
            public static FakesDelegates.Action<Grid3DSeries, object, EventArgs> UDDepth_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDDepth_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var target = typeof(Grid3DSeries);
                    var instance = default(Grid3DSeries);
                    var name = "UDDepth_ValueChanged";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                    // Type-wide detour for UDDepth_ValueChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, target, instance, name, returnType, parameterTypes);
                }
            }

            /// <summary>UDPalette_ValueChanged 方法的 Shim 实体</summary>
            public static FakesDelegates.Action<Grid3DSeries, object, EventArgs> UDPalette_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDPalette_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var target = typeof(Grid3DSeries);
                    var instance = default(Grid3DSeries);
                    var name = "UDPalette_ValueChanged";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                    // Type-wide detour for UDPalette_ValueChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, target, instance, name, returnType, parameterTypes);
                }
            }

            /// <summary>UDXGrid_ValueChanged 方法的 Shim 实体</summary>
            public static FakesDelegates.Action<Grid3DSeries, object, EventArgs> UDXGrid_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDXGrid_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var target = typeof(Grid3DSeries);
                    var instance = default(Grid3DSeries);
                    var name = "UDXGrid_ValueChanged";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] { typeof(object), typeof(EventArgs) };
                    // Type-wide detour for UDXGrid_ValueChanged, the last of the handlers this
                    // nested class covers.
                    ShimRuntime.SetShimNonPublicInstance(value, target, instance, name, returnType, parameterTypes);
                }
            }
        }
    }
}
