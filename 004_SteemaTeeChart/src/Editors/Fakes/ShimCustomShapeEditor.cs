/*
 * Lets tests replace the behavior of CustomShapeEditor's public, non-public and static members
 * while a Microsoft Fakes ShimsContext is active. Each property has only a setter: it hands the
 * test's delegate to ShimRuntime along with the target method's name, return type and parameter
 * types, so the runtime can detour that exact overload. Properties on a ShimCustomShapeEditor
 * object affect only the editor it wraps (Instance). The static properties and the nested
 * AllInstances class affect every CustomShapeEditor. The Bind overloads forward an interface's
 * members to another object, and Behavior sets how members with no delegate respond.
 */
using System;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Editors;
using Steema.TeeChart.Styles;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Windows.Forms;

using System.ComponentModel;
namespace Steema.TeeChart.Editors.Fakes
{
    /// <summary>Shim for type <see cref="T:Steema.TeeChart.Editors.CustomShapeEditor" />.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("CustomShapeEditor 的填充码")]
    [ShimClass(typeof(CustomShapeEditor))]
    public class ShimCustomShapeEditor : ShimBase<CustomShapeEditor>
    {
        /// <summary>静态方法 Add(TabControl, TextShape) 的填充码。</summary>
        public static FakesDelegates.Func<TabControl, TextShape, CustomShapeEditor> AddTabControlTextShape
        {
            // Replaces the public static Add(TabControl, TextShape) for every caller, and whatever
            // CustomShapeEditor the delegate returns is what the caller receives. Because there is
            // no getter, a registered delegate cannot be read back, only replaced.
            [ShimMethod("Add", 24)]
            set
            {
                // After the name come the return type and then the parameter types in order. The
                // runtime matches on all of them, so if one no longer matches the real signature,
                // the delegate would target a different method or none.
                ShimRuntime.SetShimPublicStatic(value, typeof(CustomShapeEditor), "Add", typeof(CustomShapeEditor), typeof(TabControl), typeof(TextShape));
            }
        }

        /// <summary>BBackColor_Click 方法的影子实例。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> BBackColor_ClickObjectEventArgs
        {
            // The delegate has no editor parameter because this property only affects the one
            // editor wrapped by this shim.
            [ShimMethod("BBackColor_Click", 36)]
            set
            {
                // Uncurrify adapts the delegate to the form the runtime expects, with the editor
                // as the first argument. Passing Instance limits the detour to that object,
                // whereas the AllInstances version passes null.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CustomShapeEditor, System.Object, System.EventArgs>(), typeof(CustomShapeEditor), Instance, "BBackColor_Click", typeof(void), typeof(System.Object), typeof(System.EventArgs));
            }
        }

        /// <summary>将为此 shim 类的所有实例更改的行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Shortcut that sets Behavior to ShimBehaviors.CurrentProxy for the whole
            // CustomShapeEditor type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将为此 shim 类的所有实例更改的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Shortcut that sets Behavior to ShimBehaviors.NotImplemented for the type, so members
            // with no delegate registered throw instead of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>将为此 shim 类的所有实例更改的行为。</summary>
        /// <value>要设置的行为。</value>
        public static IShimBehavior Behavior
        {
            // Attaches to the type rather than to Instance, so it also changes editors the test
            // never wrapped in a shim.
            set
            {
                ShimBehaviors.AttachToType(typeof(CustomShapeEditor), value);
            }
        }

        /// <summary>初始化 shim 类型的新实例。</summary>
        public ShimCustomShapeEditor() {}

        /// <summary>为给定实例初始化 shim 类型的新实例。</summary>
        /// <param name="instance">已变形对象。</param>
        public ShimCustomShapeEditor(Steema.TeeChart.Editors.CustomShapeEditor instance) : base(instance) {}

        /// <summary>将 shim 绑定到其目标。</summary>
        /// <returns>绑定的 shim。</returns>
        /// <param name="target">对象之间绑定 shim。</param>
        /// <exception cref="T:System.ArgumentNullException">
        ///    <paramref name="target" /> 是 null。
        /// </exception>
        public ShimCustomShapeEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // Null is rejected before ShimRuntime is reached, so a failed call binds nothing.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Forwards calls to the IComponent members of Instance to the matching members of
            // target. Other members of the editor are left as they were.
            ShimRuntime.Bind<CustomShapeEditor, ShimCustomShapeEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returns this so that Bind calls for several interfaces can be chained on one shim.
            return this;
        }

        /// <summary>将 shim 绑定到其目标。</summary>
        /// <returns>绑定的 shim。</returns>
        /// <param name="target">对象之间绑定 shim。</param>
        /// <exception cref="T:System.ArgumentNullException">
        ///    <paramref name="target" /> 是 null。
        /// </exception>
        public ShimCustomShapeEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the other Bind overloads; each overload differs only in which
            // interface gets forwarded.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ISynchronizeInvoke members of the wrapped editor to target.
            ShimRuntime.Bind<CustomShapeEditor, ShimCustomShapeEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>将 shim 绑定到其目标。</summary>
        /// <returns>绑定的 shim。</returns>
        /// <param name="target">对象之间绑定 shim。</param>
        /// <exception cref="T:System.ArgumentNullException">
        ///    <paramref name="target" /> 是 null。
        /// </exception>
        public ShimCustomShapeEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null target throws before any binding takes place.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IBindableComponent members of the wrapped editor to target.
            ShimRuntime.Bind<CustomShapeEditor, ShimCustomShapeEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>将 shim 绑定到其目标。</summary>
        /// <returns>绑定的 shim。</returns>
        /// <param name="target">对象之间绑定 shim。</param>
        /// <exception cref="T:System.ArgumentNullException">
        ///    <paramref name="target" /> 是 null。
        /// </exception>
        public ShimCustomShapeEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // A null target throws before any binding takes place.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IContainerControl members of the wrapped editor to target.
            ShimRuntime.Bind<CustomShapeEditor, ShimCustomShapeEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>将 shim 绑定到其目标。</summary>
        /// <returns>绑定的 shim。</returns>
        /// <param name="target">对象之间绑定 shim。</param>
        /// <exception cref="T:System.ArgumentNullException">
        ///    <paramref name="target" /> 是 null。
        /// </exception>
        public ShimCustomShapeEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // A null target throws before any binding takes place.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IDropTarget members of the wrapped editor to target.
            ShimRuntime.Bind<CustomShapeEditor, ShimCustomShapeEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>将 shim 绑定到其目标。</summary>
        /// <returns>绑定的 shim。</returns>
        /// <param name="target">对象之间绑定 shim。</param>
        /// <exception cref="T:System.ArgumentNullException">
        ///    <paramref name="target" /> 是 null。
        /// </exception>
        public ShimCustomShapeEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // A null target throws before any binding takes place.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IWin32Window members of the wrapped editor to target.
            ShimRuntime.Bind<CustomShapeEditor, ShimCustomShapeEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>将 shim 绑定到其目标。</summary>
        /// <returns>绑定的 shim。</returns>
        /// <param name="target">对象之间绑定 shim。</param>
        /// <exception cref="T:System.ArgumentNullException">
        ///    <paramref name="target" /> 是 null。
        /// </exception>
        public ShimCustomShapeEditor Bind(global::System.IDisposable target)
        {
            // A null target throws before any binding takes place.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IDisposable members of the wrapped editor to target. This covers the
            // parameterless Dispose, which is a different overload from the Dispose(bool) handled
            // by DisposeBoolean.
            ShimRuntime.Bind<CustomShapeEditor, ShimCustomShapeEditor, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>Button6_Click 方法的影子实例。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> Button6_ClickObjectEventArgs
        {
            // Instance-only detour for the non-public Button6_Click handler, which takes a sender
            // and EventArgs.
            [ShimMethod("Button6_Click", 36)]
            set
            {
                // Only calls on Instance reach the delegate; other editors still run their own
                // Button6_Click.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CustomShapeEditor, System.Object, System.EventArgs>(), typeof(CustomShapeEditor), Instance, "Button6_Click", typeof(void), typeof(System.Object), typeof(System.EventArgs));
            }
        }

        /// <summary>CBRound_CheckedChanged 方法的影子实例。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> CBRound_CheckedChangedObjectEventArgs
        {
            // Instance-only detour for the non-public CBRound_CheckedChanged handler.
            [ShimMethod("CBRound_CheckedChanged", 36)]
            set
            {
                // The editor argument is supplied by Uncurrify, so the test's delegate sees only
                // sender and EventArgs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CustomShapeEditor, System.Object, System.EventArgs>(), typeof(CustomShapeEditor), Instance, "CBRound_CheckedChanged", typeof(void), typeof(System.Object), typeof(System.EventArgs));
            }
        }

        /// <summary>CBTransparent_CheckedChanged 方法的影子实例。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> CBTransparent_CheckedChangedObjectEventArgs
        {
            // Instance-only detour for the non-public CBTransparent_CheckedChanged handler.
            [ShimMethod("CBTransparent_CheckedChanged", 36)]
            set
            {
                // The void return and the (object, EventArgs) parameter types must match the
                // handler's real signature, or the runtime will not bind the detour to it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CustomShapeEditor, System.Object, System.EventArgs>(), typeof(CustomShapeEditor), Instance, "CBTransparent_CheckedChanged", typeof(void), typeof(System.Object), typeof(System.EventArgs));
            }
        }

        /// <summary>无参数 .ctor 方法的影子实例。</summary>
        /// <example><code>ShimCustomShapeEditor.Constructor = (o) => {...}.</code></example>
        public static FakesDelegates.Action<CustomShapeEditor> Constructor
        {
            // Static because it replaces the parameterless constructor for every editor created
            // afterwards. The delegate receives the object under construction as its only
            // argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null because no editor exists before construction. With only
                // typeof(void) after the name, the overload with no parameters is selected.
                ShimRuntime.SetShimPublicInstance(value, typeof(CustomShapeEditor), null, ".ctor", typeof(void));
            }
        }

        /// <summary>.ctor 方法的影子实例。</summary>
        /// <example><code>ShimCustomShapeEditor.ConstructorTextShape = (o, item) => {...}.</code></example>
        public static FakesDelegates.Action<CustomShapeEditor, TextShape> ConstructorTextShape
        {
            // Replaces the constructor that takes a TextShape. The delegate gets the new editor
            // followed by the TextShape passed to the constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The trailing TextShape type separates this overload from the parameterless
                // constructor shimmed by Constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(CustomShapeEditor), null, ".ctor", typeof(void), typeof(TextShape));
            }
        }

        /// <summary>Dispose 方法的影子实例。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            // Instance-only detour for the non-public Dispose(bool). A delegate that does nothing
            // here also skips whatever cleanup the real method performs for this editor.
            [ShimMethod("Dispose", 36)]
            set
            {
                // The Boolean parameter type selects Dispose(bool) rather than the parameterless
                // Dispose.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CustomShapeEditor, System.Boolean>(), typeof(CustomShapeEditor), Instance, "Dispose", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>InitializeComponent 方法的影子实例。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Instance-only detour for the non-public InitializeComponent, which has no
            // parameters.
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // With no parameters, Uncurrify's only job is to add the editor as the first
                // argument.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CustomShapeEditor>(), typeof(CustomShapeEditor), Instance, "InitializeComponent", typeof(void));
            }
        }

        /// <summary>PC1_SelectedIndexChanged 方法的影子实例。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> PC1_SelectedIndexChangedObjectEventArgs
        {
            // Instance-only detour for the non-public PC1_SelectedIndexChanged handler.
            [ShimMethod("PC1_SelectedIndexChanged", 36)]
            set
            {
                // Passing Instance keeps other editors on their real PC1_SelectedIndexChanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CustomShapeEditor, System.Object, System.EventArgs>(), typeof(CustomShapeEditor), Instance, "PC1_SelectedIndexChanged", typeof(void), typeof(System.Object), typeof(System.EventArgs));
            }
        }

        /// <summary>静态方法 Remove(TabControl, CustomShapeEditor) 的填充码。</summary>
        public static FakesDelegates.Action<TabControl, CustomShapeEditor> RemoveTabControlCustomShapeEditor
        {
            // Replaces the public static Remove(TabControl, CustomShapeEditor) for every caller;
            // the real method will not run while the delegate is registered.
            [ShimMethod("Remove", 24)]
            set
            {
                // typeof(void) as the return type plus both parameter types pick out this exact
                // static Remove.
                ShimRuntime.SetShimPublicStatic(value, typeof(CustomShapeEditor), "Remove", typeof(void), typeof(TabControl), typeof(CustomShapeEditor));
            }
        }

        /// <summary>Translate 方法的影子实例。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Translate
        {
            // Instance-only detour for the non-public, parameterless Translate.
            [ShimMethod("Translate", 36)]
            set
            {
                // Only Translate calls on Instance are redirected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CustomShapeEditor>(), typeof(CustomShapeEditor), Instance, "Translate", typeof(void));
            }
        }

        /// <summary>numericUpDown1_ValueChanged 方法的影子实例。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
        {
            // Instance-only detour for the non-public numericUpDown1_ValueChanged handler.
            [ShimMethod("numericUpDown1_ValueChanged", 36)]
            set
            {
                // The editor argument is added by Uncurrify; the test's delegate receives sender
                // and EventArgs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CustomShapeEditor, System.Object, System.EventArgs>(), typeof(CustomShapeEditor), Instance, "numericUpDown1_ValueChanged", typeof(void), typeof(System.Object), typeof(System.EventArgs));
            }
        }

        /// <summary>Supplies methods to configure a shim in the context of all instances of a type.</summary>
        public static class AllInstances
        {
            /// <summary>BBackColor_Click 方法的影子实例。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomShapeEditor, System.Object, System.EventArgs> BBackColor_ClickObjectEventArgs
            {
                // The delegate takes the editor as its first parameter because one delegate serves
                // every CustomShapeEditor and needs to know which one was called.
                [ShimMethod("BBackColor_Click", 36)]
                set
                {
                    // Passing null where the instance-level properties pass Instance makes this
                    // detour apply to every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomShapeEditor), null, "BBackColor_Click", typeof(void), typeof(System.Object), typeof(System.EventArgs));
                }
            }

            /// <summary>Button6_Click 方法的影子实例。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomShapeEditor, System.Object, System.EventArgs> Button6_ClickObjectEventArgs
            {
                [ShimMethod("Button6_Click", 36)]
                set
                {
                    // Applies to Button6_Click on every editor; the first delegate argument
                    // identifies which editor was clicked.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomShapeEditor), null, "Button6_Click", typeof(void), typeof(System.Object), typeof(System.EventArgs));
                }
            }

            /// <summary>CBRound_CheckedChanged 方法的影子实例。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomShapeEditor, System.Object, System.EventArgs> CBRound_CheckedChangedObjectEventArgs
            {
                [ShimMethod("CBRound_CheckedChanged", 36)]
                set
                {
                    // Applies to CBRound_CheckedChanged on every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomShapeEditor), null, "CBRound_CheckedChanged", typeof(void), typeof(System.Object), typeof(System.EventArgs));
                }
            }

            /// <summary>CBTransparent_CheckedChanged 方法的影子实例。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomShapeEditor, System.Object, System.EventArgs> CBTransparent_CheckedChangedObjectEventArgs
            {
                [ShimMethod("CBTransparent_CheckedChanged", 36)]
                set
                {
                    // Applies to CBTransparent_CheckedChanged on every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomShapeEditor), null, "CBTransparent_CheckedChanged", typeof(void), typeof(System.Object), typeof(System.EventArgs));
                }
            }

            /// <summary>Dispose 方法的影子实例。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomShapeEditor, System.Boolean> DisposeBoolean
            {
                // Affects Dispose(bool) on all editors, including those disposed by containers or
                // forms the test does not control directly.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // The Boolean parameter type again keeps this separate from the parameterless
                    // Dispose.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomShapeEditor), null, "Dispose", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>InitializeComponent 方法的影子实例。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomShapeEditor> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Applies to InitializeComponent on every editor; the delegate receives only
                    // the editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomShapeEditor), null, "InitializeComponent", typeof(void));
                }
            }

            /// <summary>PC1_SelectedIndexChanged 方法的影子实例。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomShapeEditor, System.Object, System.EventArgs> PC1_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("PC1_SelectedIndexChanged", 36)]
                set
                {
                    // Applies to PC1_SelectedIndexChanged on every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomShapeEditor), null, "PC1_SelectedIndexChanged", typeof(void), typeof(System.Object), typeof(System.EventArgs));
                }
            }

            /// <summary>Translate 方法的影子实例。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomShapeEditor> Translate
            {
                [ShimMethod("Translate", 36)]
                set
                {
                    // Applies to the parameterless Translate on every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomShapeEditor), null, "Translate", typeof(void));
                }
            }

            /// <summary>numericUpDown1_ValueChanged 方法的影子实例。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomShapeEditor, System.Object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
            {
                [ShimMethod("numericUpDown1_ValueChanged", 36)]
                set
                {
                    // Applies to numericUpDown1_ValueChanged on every editor; the delegate gets
                    // the editor, sender and EventArgs in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomShapeEditor), null, "numericUpDown1_ValueChanged", typeof(void), typeof(System.Object), typeof(System.EventArgs));
                }
            }
        }
    }
}
