/*
 * Lets a test swap in its own delegates for the constructors and for chosen public and non-public
 * methods of the TowerSeries editor, using the Microsoft Fakes shim runtime. Each instance
 * property gives the test's delegate an extra first parameter for the receiving object. It then
 * registers the delegate against this.Instance, so only that one object is detoured. The matching
 * properties in AllInstances register with a null target and so apply to every TowerSeries. The
 * static Behavior setter decides what happens to methods that have no delegate of their own, and
 * the Bind overloads send one interface's members of the shimmed object to another object. These
 * registrations only work while a ShimsContext is open, so a test must create one before it sets
 * any property here.
 */
using Steema.TeeChart.Styles;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Editors.Series;
namespace Steema.TeeChart.Editors.Series.Fakes
{
    /// <summary>Shim class for <see cref="Steema.TeeChart.Editors.Series.TowerSeries" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TowerSeries 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Series.TowerSeries))]
    public class ShimTowerSeries : ShimBase<TowerSeries>
    {
        /// <summary>Initializes a new instance of the ShimTowerSeries class</summary>
        public ShimTowerSeries()
        {
        }
        /// <summary>Initializes a new instance of the ShimTowerSeries class bound to an existing instance.</summary>
        /// <param name="instance">The instance to bind.</param>
        public ShimTowerSeries(global::Steema.TeeChart.Editors.Series.TowerSeries instance) : base(instance)
        {
        }
        /// <summary>Sets the shim behaviors to 'Current' for all methods of this type.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the proxy behavior to the whole type. A TowerSeries method with no shim of
            // its own then follows whatever ShimBehaviors.Current is at the moment of the call.
            // Changing Current later in the test also changes this type's fallback, with no need
            // to call this method again.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim behaviors to 'NotImplemented' for all methods of this type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, calling any TowerSeries method that has no delegate set here
            // throws. A test then fails at once if the code under test reaches a member the test
            // did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior of all methods on this type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), value); } }
        /// <summary>Binds a shim to the given instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>The same shim instance.</returns>
        public ShimTowerSeries Bind(global::System.ComponentModel.IComponent target)
        {
            // Checked first, so a null target throws ArgumentNullException naming "target" and
            // nothing is registered.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The third type argument picks which interface's members are rerouted: calls made
            // through IComponent on the wrapped TowerSeries go to target. The overloads differ
            // only by interface. An argument whose static type implements two unrelated ones, such
            // as a Control, which is both an IComponent and an IWin32Window, makes the call
            // ambiguous at compile time unless it is cast to the interface meant.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.TowerSeries, ShimTowerSeries, global::System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so bindings can be chained, for example
            // shim.Bind((IComponent)a).Bind((IWin32Window)b), with each call adding one interface.
            return this;
        }
        /// <summary>Binds a shim to the given instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>The same shim instance.</returns>
        public ShimTowerSeries Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null rule as the other overloads: the exception comes before anything is bound.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Sends the ISynchronizeInvoke members of the wrapped instance, such as Invoke,
            // BeginInvoke and InvokeRequired, to target, so a test can control how cross-thread
            // calls behave.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.TowerSeries, ShimTowerSeries, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returned for chaining, like every Bind overload.
            return this;
        }
        /// <summary>Binds a shim to the given instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>The same shim instance.</returns>
        public ShimTowerSeries Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // IBindableComponent extends IComponent. An argument typed as IBindableComponent is
            // therefore a better match for this overload than for the IComponent one, and it is
            // chosen without a cast.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.TowerSeries, ShimTowerSeries, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>Binds a shim to the given instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>The same shim instance.</returns>
        public ShimTowerSeries Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Sends the IContainerControl members, ActiveControl and ActivateControl, of the
            // wrapped instance to target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.TowerSeries, ShimTowerSeries, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        /// <summary>Binds a shim to the given instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>The same shim instance.</returns>
        public ShimTowerSeries Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Sends the drag-and-drop callbacks of IDropTarget (OnDragEnter, OnDragOver,
            // OnDragLeave, OnDragDrop) to target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.TowerSeries, ShimTowerSeries, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        /// <summary>Binds a shim to the given instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>The same shim instance.</returns>
        public ShimTowerSeries Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // IWin32Window has only Handle, so binding it lets target supply the window handle
            // seen through that interface.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.TowerSeries, ShimTowerSeries, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>Binds a shim to the given instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>The same shim instance.</returns>
        public ShimTowerSeries Bind(global::System.IDisposable target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Only calls to the parameterless Dispose made through IDisposable go to target. The
            // Dispose(bool) overload is detoured separately by DisposeBoolean below.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.TowerSeries, ShimTowerSeries, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>Sets the constructor implementation for type TowerSeries</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TowerSeries> Constructor
        {
            // Static because a constructor shim cannot be tied to an object that does not exist
            // yet. The registration below uses a null target and so covers every TowerSeries built
            // while the context is open.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the object being built, and the empty Type array selects
                // the parameterless constructor. Once replaced, the real constructor body does not
                // run, so anything it would set up stays at its default unless the delegate does
                // it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), null, ".ctor", typeof(void), new Type[] {
                });
            }
        }
        /// <summary>Sets the constructor implementation for type TowerSeries</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TowerSeries,global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The one-entry array naming Steema.TeeChart.Styles.Series is all that tells this
                // overload apart from Constructor above. For new TowerSeries(s), a delegate such
                // as (editor, series) => { } receives the new editor and s.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }
        /// <summary>Sets the shim implementation for method 'Dispose'</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify adds the receiver as a first parameter. The test writes an
                // Action<bool> such as disposing => { }, and the runtime gets an
                // Action<TowerSeries, bool> that ignores the TowerSeries and passes the flag on.
                var del = value.Uncurrify<global::Steema.TeeChart.Editors.Series.TowerSeries, System.Boolean>();
                // Registered through the non-public call, matching a Dispose(bool) that is not
                // public, and against this.Instance, so other TowerSeries objects keep the real
                // method. The Boolean entry selects this overload rather than the parameterless
                // Dispose.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), this.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(Boolean)});
            }
        }
        /// <summary>Sets the shim implementation for method 'InitializeComponent'</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // Uncurrify is applied inline here. With no parameters the test's delegate is a
                // plain Action, and the Type array must stay empty to match the method's
                // signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.TowerSeries>(), typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), this.Instance, "InitializeComponent", typeof(void), new Type[] {
                });
            }
        }
        /// <summary>Sets the shim implementation for method 'SetParent'</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabPage> SetParentTabPage
        {
            [ShimMethod("SetParent", 20)]
            set
            {
                var del = value.Uncurrify<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Windows.Forms.TabPage>();
                // SetParent is public, so the public registration call is used. The TabPage entry
                // must match the real parameter type exactly, and only the wrapped instance is
                // detoured.
                ShimRuntime.SetShimPublicInstance(del, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), this.Instance, "SetParent", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.TabPage)});
            }
        }
        /// <summary>Sets the shim implementation for method 'button1_Click'</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object,global::System.EventArgs> button1_ClickObjectEventArgs
        {
            [ShimMethod("button1_Click", 36)]
            set
            {
                // Each event-handler property from here on works the same way: Uncurrify puts the
                // receiver in front of the test's (sender, e) delegate, and the Object and
                // EventArgs pair in the Type array selects the method's signature.
                var del = value.Uncurrify<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Object,global::System.EventArgs>();
                // The shim replaces the handler however it is reached, whether through the control
                // event it is wired to or by a direct call, but only on this.Instance.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), this.Instance, "button1_Click", typeof(void), new Type[] {
                            typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets the shim implementation for method 'cbStyle_SelectedIndexChanged'</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object,global::System.EventArgs> cbStyle_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("cbStyle_SelectedIndexChanged", 36)]
            set
            {
                var del = value.Uncurrify<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Object,global::System.EventArgs>();
                // The name string and the Type array are the only lookup keys, so the string must
                // match the handler's name exactly, including case. The property name is that name
                // with the parameter types appended.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), this.Instance, "cbStyle_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets the shim implementation for method 'checkBox1_CheckedChanged'</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object,global::System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            [ShimMethod("checkBox1_CheckedChanged", 36)]
            set
            {
                var del = value.Uncurrify<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Object,global::System.EventArgs>();
                // checkBox1 and checkBox2 handlers share one signature and differ only in the name
                // string. Setting this property leaves the checkBox2 handler running its real
                // code.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), this.Instance, "checkBox1_CheckedChanged", typeof(void), new Type[] {
                            typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets the shim implementation for method 'checkBox2_CheckedChanged'</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object,global::System.EventArgs> checkBox2_CheckedChangedObjectEventArgs
        {
            [ShimMethod("checkBox2_CheckedChanged", 36)]
            set
            {
                var del = value.Uncurrify<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Object,global::System.EventArgs>();
                // Needs its own delegate. For example, a test can shim only this handler to count
                // calls while checkBox1 behaves normally.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), this.Instance, "checkBox2_CheckedChanged", typeof(void), new Type[] {
                            typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets the shim implementation for method 'eOrigin_TextChanged'</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object,global::System.EventArgs> eOrigin_TextChangedObjectEventArgs
        {
            [ShimMethod("eOrigin_TextChanged", 36)]
            set
            {
                var del = value.Uncurrify<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Object,global::System.EventArgs>();
                // A delegate such as (sender, e) => calls++ lets a test confirm that the handler
                // was reached on this editor without running its real body.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), this.Instance, "eOrigin_TextChanged", typeof(void), new Type[] {
                            typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets the shim implementation for method 'numericUpDown1_ValueChanged'</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object,global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
        {
            [ShimMethod("numericUpDown1_ValueChanged", 36)]
            set
            {
                var del = value.Uncurrify<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Object,global::System.EventArgs>();
                // The three numericUpDown handlers are registered independently by name. Shimming
                // numericUpDown1 has no effect on numericUpDown2 or numericUpDown3.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), this.Instance, "numericUpDown1_ValueChanged", typeof(void), new Type[] {
                            typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets the shim implementation for method 'numericUpDown2_ValueChanged'</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object,global::System.EventArgs> numericUpDown2_ValueChangedObjectEventArgs
        {
            [ShimMethod("numericUpDown2_ValueChanged", 36)]
            set
            {
                var del = value.Uncurrify<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Object,global::System.EventArgs>();
                // Same pattern for the second numeric handler; the delegate sees the sender and
                // EventArgs the event supplied.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), this.Instance, "numericUpDown2_ValueChanged", typeof(void), new Type[] {
                            typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets the shim implementation for method 'numericUpDown3_ValueChanged'</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object,global::System.EventArgs> numericUpDown3_ValueChangedObjectEventArgs
        {
            [ShimMethod("numericUpDown3_ValueChanged", 36)]
            set
            {
                var del = value.Uncurrify<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Object,global::System.EventArgs>();
                // Last of the per-instance handler shims; like the others it is tied to the object
                // in this.Instance.
                ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), this.Instance, "numericUpDown3_ValueChanged", typeof(void), new Type[] {
                            typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Defines shims for all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim implementation for method 'Dispose'</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TowerSeries, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Here the delegate already takes the TowerSeries as its first argument, so no
                    // Uncurrify is needed. The null target registers it for every instance,
                    // including ones created after this point. With two editors both disposed with
                    // true, the delegate runs twice, and its first argument tells them apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), null, "Dispose", typeof(void), new Type[] {
                            typeof(Boolean)});
                }
            }
            /// <summary>Sets the shim implementation for method 'InitializeComponent'</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TowerSeries> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Unlike the per-instance property, this one can be set before any TowerSeries
                    // exists, so it also covers objects that have not been built yet.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), null, "InitializeComponent", typeof(void), new Type[] {
                        });
                }
            }
            /// <summary>Sets the shim implementation for method 'SetParent'</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Windows.Forms.TabPage> SetParentTabPage
            {
                [ShimMethod("SetParent", 20)]
                set
                {
                    // Public registration again. The delegate receives the editor first and the
                    // TabPage second, in the order of the generic arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), null, "SetParent", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.TabPage)});
                }
            }
            /// <summary>Sets the shim implementation for method 'button1_Click'</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Object, global::System.EventArgs> button1_ClickObjectEventArgs
            {
                [ShimMethod("button1_Click", 36)]
                set
                {
                    // Every handler shim in this class takes (TowerSeries, Object, EventArgs). The
                    // editor comes first so that one delegate can serve all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), null, "button1_Click", typeof(void), new Type[] {
                            typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets the shim implementation for method 'cbStyle_SelectedIndexChanged'</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Object, global::System.EventArgs> cbStyle_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("cbStyle_SelectedIndexChanged", 36)]
                set
                {
                    // Applies to the style-selection handler of every editor. A test can stop the
                    // real handler for all of them with (editor, sender, e) => { }.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), null, "cbStyle_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets the shim implementation for method 'checkBox1_CheckedChanged'</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Object, global::System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
            {
                [ShimMethod("checkBox1_CheckedChanged", 36)]
                set
                {
                    // Type-wide counterpart of the checkBox1 shim; checkBox2 keeps its real
                    // handler unless shimmed below.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), null, "checkBox1_CheckedChanged", typeof(void), new Type[] {
                            typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets the shim implementation for method 'checkBox2_CheckedChanged'</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Object, global::System.EventArgs> checkBox2_CheckedChangedObjectEventArgs
            {
                [ShimMethod("checkBox2_CheckedChanged", 36)]
                set
                {
                    // Separate registration by name; setting the checkBox1 property above does not
                    // cover this handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), null, "checkBox2_CheckedChanged", typeof(void), new Type[] {
                            typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets the shim implementation for method 'eOrigin_TextChanged'</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Object, global::System.EventArgs> eOrigin_TextChangedObjectEventArgs
            {
                [ShimMethod("eOrigin_TextChanged", 36)]
                set
                {
                    // Covers the text-change handler on every editor. The sender argument shows
                    // which control raised the change.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), null, "eOrigin_TextChanged", typeof(void), new Type[] {
                            typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets the shim implementation for method 'numericUpDown1_ValueChanged'</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
            {
                [ShimMethod("numericUpDown1_ValueChanged", 36)]
                set
                {
                    // Each numeric handler needs its own type-wide registration, because the
                    // lookup is by exact method name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), null, "numericUpDown1_ValueChanged", typeof(void), new Type[] {
                            typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets the shim implementation for method 'numericUpDown2_ValueChanged'</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Object, global::System.EventArgs> numericUpDown2_ValueChangedObjectEventArgs
            {
                [ShimMethod("numericUpDown2_ValueChanged", 36)]
                set
                {
                    // Same signature as the other numeric handlers; only the name string differs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), null, "numericUpDown2_ValueChanged", typeof(void), new Type[] {
                            typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets the shim implementation for method 'numericUpDown3_ValueChanged'</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.TowerSeries, global::System.Object, global::System.EventArgs> numericUpDown3_ValueChangedObjectEventArgs
            {
                [ShimMethod("numericUpDown3_ValueChanged", 36)]
                set
                {
                    // Last type-wide shim. Like every AllInstances property, it registers with a
                    // null target rather than a bound object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.TowerSeries), null, "numericUpDown3_ValueChanged", typeof(void), new Type[] {
                            typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
