/*
 * Lets tests detour members of the ColorGridSeries editor to their own delegates through the
 * Microsoft Fakes shim runtime. The type-wide setters (Behavior, the two constructor shims and
 * everything in AllInstances) pass no instance and affect every ColorGridSeries. The instance
 * setters and the Bind overloads pass Instance and affect only the object this shim wraps. Every
 * setter identifies its target by method name, return type and exact parameter types. Both public
 * and non-public members are covered: SetParent is registered through the public entry point, and
 * the rest through the non-public one.
 */
using System;
using System.Diagnostics;
using System.Reflection;
namespace Steema.TeeChart.Editors.Series.Fakes
{
    /// <summary>ColorGridSeries 的填充码</summary>
    [DebuggerDisplay("ColorGridSeries 的填充码")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Editors.Series.ColorGridSeries))]
    public class ShimColorGridSeries : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Series.ColorGridSeries>
    {
        /// <summary>ColorGridSeries 的填充码</summary>
        public ShimColorGridSeries() {}
        
        /// <summary>ColorGridSeries 的填充码</summary>
        public ShimColorGridSeries(global::Steema.TeeChart.Editors.Series.ColorGridSeries instance)
             : base(instance) {}
        
        /// <summary>让填充行为如自动填充中一样。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy resolves to ShimBehaviors.Current each time an unshimmed
            // ColorGridSeries member is reached, rather than capturing the current behavior now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>让填充行为设为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any ColorGridSeries member hit without a delegate throws
            // ShimNotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置此填充程序要使用的行为。</summary>
        public new static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only because the runtime stores the behavior against the type,
            // and new hides the Behavior member of ShimBase.
            set
            {
                // Behavior is attached to typeof(ColorGridSeries) only, so other shimmed types
                // keep theirs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Steema.TeeChart.Editors.Series.ColorGridSeries), value);
            }
        }
        
        /// <summary>
        /// Reroutes IComponent calls on the wrapped ColorGridSeries to target. When the argument's
        /// static type implements several of the seven interfaces these overloads accept, cast it
        /// so the compiler can choose one.
        /// </summary>
        public ShimColorGridSeries Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejecting null before calling the runtime leaves earlier bindings as they were.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The interface type argument limits the redirection to IComponent's members on this
            // shim's instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ColorGridSeries, ShimColorGridSeries, global::System.ComponentModel.IComponent>(this, target);
            // Returns the shim so that several Bind calls can be chained.
            return this;
        }
        
        /// <summary>
        /// Checks and chains as the IComponent overload does; here the ISynchronizeInvoke members
        /// go to target.
        /// </summary>
        public ShimColorGridSeries Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ColorGridSeries, ShimColorGridSeries, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends DataBindings and BindingContext of IBindableComponent to target.
        /// </summary>
        public ShimColorGridSeries Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ColorGridSeries, ShimColorGridSeries, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends ActiveControl and ActivateControl of IContainerControl to target.
        /// </summary>
        public ShimColorGridSeries Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ColorGridSeries, ShimColorGridSeries, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends the IDropTarget drag-and-drop callbacks to target.
        /// </summary>
        public ShimColorGridSeries Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ColorGridSeries, ShimColorGridSeries, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends Handle of IWin32Window to target.
        /// </summary>
        public ShimColorGridSeries Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ColorGridSeries, ShimColorGridSeries, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Covers only the public Dispose(). The protected-style Dispose(bool) needs the
        /// DisposeBoolean shim instead.
        /// </summary>
        public ShimColorGridSeries Bind(global::System.IDisposable target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ColorGridSeries, ShimColorGridSeries, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>gets or sets the method that will be called instead of executing the constructor</summary>
        /// <remarks>original signature: void .ctor()</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ColorGridSeries> Constructor
        {
    
            // Passing null as the instance makes this apply to every ColorGridSeries built with
            // the parameterless constructor. The delegate receives the new object, and the
            // constructor body is skipped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ColorGridSeries), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>gets or sets the method that will be called instead of executing the constructor</summary>
        /// <remarks>original signature: void .ctor(Steema.TeeChart.Styles.Series)</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ColorGridSeries, global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
    
            // Affects only the constructor that takes a Steema.TeeChart.Styles.Series, chosen by
            // the one-element Type array, and passes that series as the delegate's second
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ColorGridSeries), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>gets or sets the method that will be called instead of Dispose</summary>
        /// <remarks>original signature: void Dispose(System.Boolean)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
    
            // This is scoped to the wrapped object through Instance; the delegate sees only the
            // disposing flag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts Action<bool> to Action<ColorGridSeries, bool> by ignoring the
                // instance. The non-public entry point is used because Dispose(bool) is not
                // public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.ColorGridSeries, global::System.Boolean>(value), typeof(global::Steema.TeeChart.Editors.Series.ColorGridSeries), Instance, "Dispose", typeof(void), new global::System.Type[] {typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>gets or sets the method that will be called instead of InitializeComponent</summary>
        /// <remarks>original signature: void InitializeComponent()</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
    
            // Replaces InitializeComponent for this instance only, using a delegate with no
            // parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.ColorGridSeries>(value), typeof(global::Steema.TeeChart.Editors.Series.ColorGridSeries), Instance, "InitializeComponent", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>gets or sets the method that will be called instead of SetParent</summary>
        /// <remarks>original signature: void SetParent(TabPage)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabPage> SetParentTabPage
        {
    
            // SetParent is public, so unlike the other instance shims this one goes through
            // SetShimPublicInstance. Its delegate receives the TabPage that the caller passes, on
            // the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetParent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single TabPage entry in the Type array must match the real parameter list,
                // or the runtime has no method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.ColorGridSeries, global::System.Windows.Forms.TabPage>(value), typeof(global::Steema.TeeChart.Editors.Series.ColorGridSeries), Instance, "SetParent", typeof(void), new global::System.Type[] {typeof(global::System.Windows.Forms.TabPage)});
            }
        }
        
        /// <summary>gets or sets the method that will be called instead of bGrid_Click</summary>
        /// <remarks>original signature: void bGrid_Click(System.Object, System.EventArgs)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> bGrid_ClickObjectEventArgs
        {
    
            // Detours the bGrid_Click handler on this instance. The delegate gets the sender and
            // the EventArgs, and the suffix of the property name lists those parameter types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bGrid_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.ColorGridSeries, global::System.Object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.ColorGridSeries), Instance, "bGrid_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>gets or sets the method that will be called instead of cbCentered_CheckedChanged</summary>
        /// <remarks>original signature: void cbCentered_CheckedChanged(System.Object, System.EventArgs)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> cbCentered_CheckedChangedObjectEventArgs
        {
    
            // Detours cbCentered_CheckedChanged on this instance, with the same two parameters as
            // bGrid_Click.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cbCentered_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.ColorGridSeries, global::System.Object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.ColorGridSeries), Instance, "cbCentered_CheckedChanged", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>ColorGridSeries 的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>gets or sets the method that will be called instead of Dispose</summary>
            /// <remarks>original signature: void Dispose(System.Boolean)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ColorGridSeries, global::System.Boolean> DisposeBoolean
            {
        
                // This type-wide form passes null instead of Instance. Its delegate takes the
                // ColorGridSeries being disposed as the first argument, so it needs no Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ColorGridSeries), null, "Dispose", typeof(void), new global::System.Type[] {typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>gets or sets the method that will be called instead of InitializeComponent</summary>
            /// <remarks>original signature: void InitializeComponent()</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ColorGridSeries> InitializeComponent
            {
        
                // Runs for every ColorGridSeries in place of InitializeComponent, with the object
                // passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ColorGridSeries), null, "InitializeComponent", typeof(void), new global::System.Type[] {});
                }
            }
            
            /// <summary>gets or sets the method that will be called instead of SetParent</summary>
            /// <remarks>original signature: void SetParent(TabPage)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ColorGridSeries, global::System.Windows.Forms.TabPage> SetParentTabPage
            {
        
                // This type-wide SetParent registers through the public entry point with a null
                // instance. The delegate gets the ColorGridSeries and then the TabPage.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetParent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ColorGridSeries), null, "SetParent", typeof(void), new global::System.Type[] {typeof(global::System.Windows.Forms.TabPage)});
                }
            }
            
            /// <summary>gets or sets the method that will be called instead of bGrid_Click</summary>
            /// <remarks>original signature: void bGrid_Click(System.Object, System.EventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ColorGridSeries, global::System.Object, global::System.EventArgs> bGrid_ClickObjectEventArgs
            {
        
                // Applies bGrid_Click to every ColorGridSeries, with the instance first and then
                // the sender and the event args.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bGrid_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ColorGridSeries), null, "bGrid_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>gets or sets the method that will be called instead of cbCentered_CheckedChanged</summary>
            /// <remarks>original signature: void cbCentered_CheckedChanged(System.Object, System.EventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ColorGridSeries, global::System.Object, global::System.EventArgs> cbCentered_CheckedChangedObjectEventArgs
            {
        
                // Works like the type-wide bGrid_Click entry, but for cbCentered_CheckedChanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cbCentered_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ColorGridSeries), null, "cbCentered_CheckedChanged", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
