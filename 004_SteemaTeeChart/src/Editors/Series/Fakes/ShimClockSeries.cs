/*
 * Lets tests send members of the ClockSeries editor to their own delegates through the Microsoft
 * Fakes shim runtime. The static setters (Behavior, Constructor, ConstructorSeries and the members
 * of AllInstances) register a behavior or delegate for the whole type and pass no instance. The
 * instance setters and the Bind overloads act only on the one ClockSeries this shim wraps, which
 * they pass as Instance. Each setter gives the runtime a method name, a return type and an exact
 * list of parameter types, and together these pick the single overload being replaced. The
 * registrations are made inside a ShimsContext, and disposing that context removes them.
 */
using System;
using System.Diagnostics;
using System.Reflection;
namespace Steema.TeeChart.Editors.Series.Fakes
{
    /// <summary>ClockSeries 的填充码</summary>
    [DebuggerDisplay("ClockSeries 的填充码")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Editors.Series.ClockSeries))]
    public class ShimClockSeries : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Series.ClockSeries>
    {
        /// <summary>ClockSeries 的填充码</summary>
        public ShimClockSeries() {}
        
        /// <summary>ClockSeries 的填充码</summary>
        public ShimClockSeries(global::Steema.TeeChart.Editors.Series.ClockSeries instance)
             : base(instance) {}
        
        /// <summary>让填充行为如自动填充中一样。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior at this point. It defers to whatever
            // ShimBehaviors.Current is at the moment an unshimmed ClockSeries member is reached,
            // so a later change to the current behavior also applies to this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>让填充行为设为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, reaching any ClockSeries member that has no delegate set throws
            // ShimNotImplementedException. A test then shows exactly which member still needs a
            // shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置此填充程序要使用的行为。</summary>
        public new static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only because the runtime keeps the behavior per type, so
            // nothing on this class can be read back. The new modifier hides the Behavior member
            // inherited from ShimBase.
            set
            {
                // Attaching to typeof(ClockSeries) limits the behavior to that type, and other
                // shimmed types keep their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), value);
            }
        }
        
        /// <summary>
        /// Sends calls made through IComponent on the wrapped ClockSeries to target, so a test can
        /// swap a whole interface implementation instead of shimming each member. There are seven
        /// of these overloads. If the argument's static type implements more than one unrelated
        /// interface among them, the call is ambiguous, so cast it to the interface wanted.
        /// </summary>
        public ShimClockSeries Bind(global::System.ComponentModel.IComponent target)
        {
            // The check runs before the runtime is touched. A null target therefore changes no
            // binding and fails with the parameter name target.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim type and the interface, so
            // only that interface's members are rerouted, and only on the object this shim wraps.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ClockSeries, ShimClockSeries, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets bindings chain, as in new
            // ShimClockSeries(series).Bind(a).Bind(b), with each argument cast to one interface.
            return this;
        }
        
        /// <summary>
        /// Has the same null check and chaining as the IComponent overload; here Invoke,
        /// BeginInvoke, EndInvoke and InvokeRequired go to target.
        /// </summary>
        public ShimClockSeries Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ClockSeries, ShimClockSeries, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Reroutes the data binding members of IBindableComponent, DataBindings and
        /// BindingContext, for the wrapped object only.
        /// </summary>
        public ShimClockSeries Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ClockSeries, ShimClockSeries, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Reroutes ActiveControl and ActivateControl of IContainerControl to target.
        /// </summary>
        public ShimClockSeries Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ClockSeries, ShimClockSeries, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Reroutes the four drag-and-drop callbacks of IDropTarget, so a test can observe drops
        /// without a real drag.
        /// </summary>
        public ShimClockSeries Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ClockSeries, ShimClockSeries, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Reroutes Handle, the only member of IWin32Window, so a test can supply its own window
        /// handle.
        /// </summary>
        public ShimClockSeries Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ClockSeries, ShimClockSeries, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends the public Dispose() to target. The non-public Dispose(bool) is not covered by
        /// this binding and is shimmed separately through DisposeBoolean.
        /// </summary>
        public ShimClockSeries Bind(global::System.IDisposable target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.ClockSeries, ShimClockSeries, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>gets or sets the method that will be called instead of executing the constructor</summary>
        /// <remarks>original signature: void .ctor()</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ClockSeries> Constructor
        {
    
            // This setter is static because no instance exists yet. Passing null as the instance
            // applies the delegate to every ClockSeries made with the parameterless constructor,
            // and the delegate receives the new object in place of the constructor body running. A
            // common use is Constructor = @this => new ShimClockSeries(@this) { ... }, which wraps
            // each new object so that its instance shims can be set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless overload. SetShimPublicInstance
                // is used because that constructor is public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>gets or sets the method that will be called instead of executing the constructor</summary>
        /// <remarks>original signature: void .ctor(Steema.TeeChart.Styles.Series)</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ClockSeries, global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
    
            // Replaces only the overload that takes a Steema.TeeChart.Styles.Series, and the
            // delegate's second argument receives the series passed in. Objects built with the
            // parameterless constructor are not affected, and Constructor likewise leaves this
            // overload alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>gets or sets the method that will be called instead of Dispose</summary>
        /// <remarks>original signature: void Dispose(System.Boolean)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
    
            // Passing Instance limits this delegate to the ClockSeries wrapped by this shim, and
            // the delegate receives only the disposing flag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the Action<bool> into an Action<ClockSeries, bool> that drops
                // its first argument, which is the shape the runtime needs for an instance method.
                // The NonPublic setter is needed because Dispose(bool) is not public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.ClockSeries, global::System.Boolean>(value), typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), Instance, "Dispose", typeof(void), new global::System.Type[] {typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>gets or sets the method that will be called instead of InitializeComponent</summary>
        /// <remarks>original signature: void InitializeComponent()</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
    
            // Replaces InitializeComponent on this instance with a delegate that takes no
            // parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds the instance parameter the runtime expects and discards it when
                // calling. The empty Type array matches the parameterless method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.ClockSeries>(value), typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), Instance, "InitializeComponent", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>gets or sets the method that will be called instead of bHour_Click</summary>
        /// <remarks>original signature: void bHour_Click(System.Object, System.EventArgs)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> bHour_ClickObjectEventArgs
        {
    
            // Shims the bHour_Click handler of this instance only. The ObjectEventArgs suffix
            // names the parameter types that the Type array below uses to pick the handler, and
            // the delegate receives the sender and the event args.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bHour_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.ClockSeries, global::System.Object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), Instance, "bHour_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>gets or sets the method that will be called instead of bMinute_Click</summary>
        /// <remarks>original signature: void bMinute_Click(System.Object, System.EventArgs)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> bMinute_ClickObjectEventArgs
        {
    
            // Works like bHour_ClickObjectEventArgs, but targets bMinute_Click on the wrapped
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bMinute_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.ClockSeries, global::System.Object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), Instance, "bMinute_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>gets or sets the method that will be called instead of bRadius_Click</summary>
        /// <remarks>original signature: void bRadius_Click(System.Object, System.EventArgs)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> bRadius_ClickObjectEventArgs
        {
    
            // Works like bHour_ClickObjectEventArgs, but targets bRadius_Click on the wrapped
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bRadius_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.ClockSeries, global::System.Object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), Instance, "bRadius_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>gets or sets the method that will be called instead of bSecond_Click</summary>
        /// <remarks>original signature: void bSecond_Click(System.Object, System.EventArgs)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> bSecond_ClickObjectEventArgs
        {
    
            // Works like bHour_ClickObjectEventArgs, but targets bSecond_Click on the wrapped
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bSecond_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.ClockSeries, global::System.Object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), Instance, "bSecond_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>gets or sets the method that will be called instead of cbRoman_Click</summary>
        /// <remarks>original signature: void cbRoman_Click(System.Object, System.EventArgs)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> cbRoman_ClickObjectEventArgs
        {
    
            // Works like bHour_ClickObjectEventArgs, but targets cbRoman_Click on the wrapped
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cbRoman_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.ClockSeries, global::System.Object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), Instance, "cbRoman_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>ClockSeries 的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>gets or sets the method that will be called instead of Dispose</summary>
            /// <remarks>original signature: void Dispose(System.Boolean)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ClockSeries, global::System.Boolean> DisposeBoolean
            {
        
                // Unlike the instance DisposeBoolean, this form passes null as the instance, so it
                // covers every ClockSeries. Its delegate takes the object being disposed as its
                // first argument, which is why no Uncurrify is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), null, "Dispose", typeof(void), new global::System.Type[] {typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>gets or sets the method that will be called instead of InitializeComponent</summary>
            /// <remarks>original signature: void InitializeComponent()</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ClockSeries> InitializeComponent
            {
        
                // Every ClockSeries runs this delegate in place of InitializeComponent and gets
                // itself as the only argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), null, "InitializeComponent", typeof(void), new global::System.Type[] {});
                }
            }
            
            /// <summary>gets or sets the method that will be called instead of bHour_Click</summary>
            /// <remarks>original signature: void bHour_Click(System.Object, System.EventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ClockSeries, global::System.Object, global::System.EventArgs> bHour_ClickObjectEventArgs
            {
        
                // Applies to bHour_Click on every ClockSeries. The delegate receives the control
                // instance first, then the sender and the event args.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bHour_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), null, "bHour_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>gets or sets the method that will be called instead of bMinute_Click</summary>
            /// <remarks>original signature: void bMinute_Click(System.Object, System.EventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ClockSeries, global::System.Object, global::System.EventArgs> bMinute_ClickObjectEventArgs
            {
        
                // Has the type-wide scope and argument order of the bHour_Click entry, here for
                // bMinute_Click.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bMinute_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), null, "bMinute_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>gets or sets the method that will be called instead of bRadius_Click</summary>
            /// <remarks>original signature: void bRadius_Click(System.Object, System.EventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ClockSeries, global::System.Object, global::System.EventArgs> bRadius_ClickObjectEventArgs
            {
        
                // Has the type-wide scope and argument order of the bHour_Click entry, here for
                // bRadius_Click.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bRadius_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), null, "bRadius_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>gets or sets the method that will be called instead of bSecond_Click</summary>
            /// <remarks>original signature: void bSecond_Click(System.Object, System.EventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ClockSeries, global::System.Object, global::System.EventArgs> bSecond_ClickObjectEventArgs
            {
        
                // Has the type-wide scope and argument order of the bHour_Click entry, here for
                // bSecond_Click.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bSecond_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), null, "bSecond_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>gets or sets the method that will be called instead of cbRoman_Click</summary>
            /// <remarks>original signature: void cbRoman_Click(System.Object, System.EventArgs)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.ClockSeries, global::System.Object, global::System.EventArgs> cbRoman_ClickObjectEventArgs
            {
        
                // Has the type-wide scope and argument order of the bHour_Click entry, here for
                // cbRoman_Click.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cbRoman_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.ClockSeries), null, "cbRoman_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
