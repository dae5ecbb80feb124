namespace Steema.TeeChart.Editors.Fakes
{
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Type shim for Steema.TeeChart.Editors.GalleryByType</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Editors.GalleryByType))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GalleryByType 的填充码")]
    public class ShimGalleryByType : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Editors.GalleryByType>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimGalleryByType"/> class.</summary>
        public ShimGalleryByType()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimGalleryByType"/> class for type <see cref="Steema.TeeChart.Editors.GalleryByType"/>.</summary>
        /// <param name="instance">The instance that receives the shim.</param>
        public ShimGalleryByType(Steema.TeeChart.Editors.GalleryByType instance) : 
                base(instance)
        {
        }
        /// <summary>Gets or sets the shim behavior.</summary>
        /// <value>The shim behavior.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // There is no getter. The behavior is stored against the GalleryByType type rather
                // than this shim object, so it decides what happens on every instance when a
                // member with no delegate set is called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.GalleryByType), value);
            }
        }
        /// <summary>Changes the behavior to CurrentProxy</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy and NotImplemented write the same type-wide setting, so calling one of
            // these two methods replaces whatever the other set earlier.
            ShimGalleryByType.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Changes the behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member left without a delegate throws instead of
            // running. A test therefore fails loudly when it reaches a path it did not shim.
            ShimGalleryByType.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Returns the shim and binds it to the specified target type instance.</summary>
        /// <param name="target">The target instance to which the shim will be bound.</param>
        /// <returns>The shim, bound to the target instance.</returns>
        /// <exception cref="ArgumentNullException">The <paramref name="target"/> is a <see langword="null"/> reference (<see langword="Nothing"/> in Visual Basic).</exception>
        /// <exception cref="InvalidCastException">The <paramref name="target"/> is not compatible with the target type.</exception>
        public ShimGalleryByType Bind(System.ComponentModel.IComponent target)
        {
            // Null is rejected here so the exception names the parameter. A non-null object that
            // does not fit the shimmed type is only caught inside ShimRuntime.Bind.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The third generic argument names the interface whose members get bound. The
            // overloads differ only in that argument, one overload per interface, so a test picks
            // the interface by the static type of what it passes.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GalleryByType, ShimGalleryByType, System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets a test bind several interfaces in one chained
            // expression.
            return this;
        }
        /// <summary>Returns the shim and binds it to the specified target type instance.</summary>
        /// <param name="target">The target instance to which the shim will be bound.</param>
        /// <returns>The shim, bound to the target instance.</returns>
        /// <exception cref="ArgumentNullException">The <paramref name="target"/> is a <see langword="null"/> reference (<see langword="Nothing"/> in Visual Basic).</exception>
        /// <exception cref="InvalidCastException">The <paramref name="target"/> is not compatible with the target type.</exception>
        public ShimGalleryByType Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GalleryByType, ShimGalleryByType, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>Returns the shim and binds it to the specified target type instance.</summary>
        /// <param name="target">The target instance to which the shim will be bound.</param>
        /// <returns>The shim, bound to the target instance.</returns>
        /// <exception cref="ArgumentNullException">The <paramref name="target"/> is a <see langword="null"/> reference (<see langword="Nothing"/> in Visual Basic).</exception>
        /// <exception cref="InvalidCastException">The <paramref name="target"/> is not compatible with the target type.</exception>
        public ShimGalleryByType Bind(System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GalleryByType, ShimGalleryByType, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>Returns the shim and binds it to the specified target type instance.</summary>
        /// <param name="target">The target instance to which the shim will be bound.</param>
        /// <returns>The shim, bound to the target instance.</returns>
        /// <exception cref="ArgumentNullException">The <paramref name="target"/> is a <see langword="null"/> reference (<see langword="Nothing"/> in Visual Basic).</exception>
        /// <exception cref="InvalidCastException">The <paramref name="target"/> is not compatible with the target type.</exception>
        public ShimGalleryByType Bind(System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GalleryByType, ShimGalleryByType, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        /// <summary>Returns the shim and binds it to the specified target type instance.</summary>
        /// <param name="target">The target instance to which the shim will be bound.</param>
        /// <returns>The shim, bound to the target instance.</returns>
        /// <exception cref="ArgumentNullException">The <paramref name="target"/> is a <see langword="null"/> reference (<see langword="Nothing"/> in Visual Basic).</exception>
        /// <exception cref="InvalidCastException">The <paramref name="target"/> is not compatible with the target type.</exception>
        public ShimGalleryByType Bind(System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GalleryByType, ShimGalleryByType, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        /// <summary>Returns the shim and binds it to the specified target type instance.</summary>
        /// <param name="target">The target instance to which the shim will be bound.</param>
        /// <returns>The shim, bound to the target instance.</returns>
        /// <exception cref="ArgumentNullException">The <paramref name="target"/> is a <see langword="null"/> reference (<see langword="Nothing"/> in Visual Basic).</exception>
        /// <exception cref="InvalidCastException">The <paramref name="target"/> is not compatible with the target type.</exception>
        public ShimGalleryByType Bind(System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GalleryByType, ShimGalleryByType, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>Returns the shim and binds it to the specified target type instance.</summary>
        /// <param name="target">The target instance to which the shim will be bound.</param>
        /// <returns>The shim, bound to the target instance.</returns>
        /// <exception cref="ArgumentNullException">The <paramref name="target"/> is a <see langword="null"/> reference (<see langword="Nothing"/> in Visual Basic).</exception>
        /// <exception cref="InvalidCastException">The <paramref name="target"/> is not compatible with the target type.</exception>
        public ShimGalleryByType Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GalleryByType, ShimGalleryByType, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>Sets the substitution for the constructor of the type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.GalleryByType> Constructor
        {
            // The attribute identifies the member by its metadata name ".ctor" and by the binding
            // flags used to look it up. Both must agree with the call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance argument is null because no object exists yet when a constructor
                // runs. The delegate receives the object under construction and runs in place of
                // the public parameterless constructor for every GalleryByType created while the
                // shim is set, which holds only inside an active ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.GalleryByType), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.Dispose(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // NonPublic has to match the visibility of the real Dispose(bool). The public
            // parameterless Dispose is a different member and is not replaced by this property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns a delegate that sees only the arguments into one the runtime
                // calls with the GalleryByType instance first, and base.Instance limits the
                // replacement to that one object. The trailing types, void then bool, pick out
                // Dispose(bool) by its exact signature, so they have to match the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.GalleryByType, bool>(), typeof(Steema.TeeChart.Editors.GalleryByType), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.GalleryByType_Load(Object,EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> GalleryByType_LoadObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GalleryByType_Load", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The parameter list, object then EventArgs, is the event-handler signature the
                // real Load handler has. The delegate gets the sender and arguments the raised
                // event supplied.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.GalleryByType, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.GalleryByType), base.Instance, "GalleryByType_Load", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.GalleryByType_SizeChanged(Object,EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> GalleryByType_SizeChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GalleryByType_SizeChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This runs in place of the real handler each time it is invoked for this
                // instance, so whatever the real handler does on a resize is skipped while the
                // shim is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.GalleryByType, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.GalleryByType), base.Instance, "GalleryByType_SizeChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.get_Gallery()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GalleryPanel> GalleryGet
        {
            // get_Gallery is the compiled name of the Gallery property's getter, and only that
            // accessor is replaced here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gallery", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Public flag and the GalleryPanel return type must both agree with the real
                // getter. The delegate's result is what every caller of Gallery on this instance
                // receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.GalleryByType, Steema.TeeChart.GalleryPanel>(), typeof(Steema.TeeChart.Editors.GalleryByType), base.Instance, "get_Gallery", typeof(Steema.TeeChart.GalleryPanel));
            }
        }
        /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.InitializeComponent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A do-nothing delegate here means the real InitializeComponent body never runs
                // for this instance. Anything that body would have set up on it stays unset.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.GalleryByType>(), typeof(Steema.TeeChart.Editors.GalleryByType), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.get_SeriesType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> SeriesTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SeriesType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate decides the Type every caller of SeriesType on this instance sees,
                // whatever the dialog's own state holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.GalleryByType, System.Type>(), typeof(Steema.TeeChart.Editors.GalleryByType), base.Instance, "get_SeriesType", typeof(System.Type));
            }
        }
        /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.get_SubIndex()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SubIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The int returned by the delegate is what callers of SubIndex on this instance
                // read, with no check on its range.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.GalleryByType, int>(), typeof(Steema.TeeChart.Editors.GalleryByType), base.Instance, "get_SubIndex", typeof(int));
            }
        }
        /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.chartListBox1_SelectedIndexChanged(Object,EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> chartListBox1_SelectedIndexChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("chartListBox1_SelectedIndexChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The handler is matched by name, so the name string and the (object, EventArgs)
                // types must equal the real method's exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.GalleryByType, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.GalleryByType), base.Instance, "chartListBox1_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.checkBox1_CheckedChanged(Object,EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.GalleryByType, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.GalleryByType), base.Instance, "checkBox1_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.checkBox2_CheckedChanged(Object,EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBox2_CheckedChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox2_CheckedChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.GalleryByType, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.GalleryByType), base.Instance, "checkBox2_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.comboBox1_SelectedIndexChanged(Object,EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox1_SelectedIndexChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.GalleryByType, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.GalleryByType), base.Instance, "comboBox1_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.galleryPanel1_OnChangeChart(Object,EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> galleryPanel1_OnChangeChartObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("galleryPanel1_OnChangeChart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Replacing this handler swaps only the method body. Whatever raises it still
                // calls the same method, which now runs the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.GalleryByType, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.GalleryByType), base.Instance, "galleryPanel1_OnChangeChart", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.galleryPanel1_OnSelectedChart(Object,EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> galleryPanel1_OnSelectedChartObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("galleryPanel1_OnSelectedChart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Like the other handlers, this is a non-public instance method, hence the
                // NonPublic flag.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.GalleryByType, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.GalleryByType), base.Instance, "galleryPanel1_OnSelectedChart", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>Shim type for Steema.TeeChart.Editors.GalleryByType</summary>
        public static class AllInstances
        {
            /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.Dispose(Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.GalleryByType, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // AllInstances passes null for the instance, so this delegate replaces
                    // Dispose(bool) on every GalleryByType. The instance arrives as the delegate's
                    // first argument, which is why no Uncurrify step is needed here, unlike the
                    // per-instance property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.GalleryByType), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.GalleryByType_Load(Object,EventArgs)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.GalleryByType, object, System.EventArgs> GalleryByType_LoadObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GalleryByType_Load", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Setting this affects every GalleryByType. The delegate must use its first
                    // argument to tell instances apart if a test needs per-object results.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.GalleryByType), null, "GalleryByType_Load", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.GalleryByType_SizeChanged(Object,EventArgs)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.GalleryByType, object, System.EventArgs> GalleryByType_SizeChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GalleryByType_SizeChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.GalleryByType), null, "GalleryByType_SizeChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.get_Gallery()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.GalleryByType, Steema.TeeChart.GalleryPanel> GalleryGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gallery", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the GalleryByType being asked and returns the
                    // GalleryPanel for it, so one delegate can serve many instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.GalleryByType), null, "get_Gallery", typeof(Steema.TeeChart.GalleryPanel));
                }
            }
            /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.InitializeComponent()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.GalleryByType> InitializeComponent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Every GalleryByType gets this replacement, including ones created after it
                    // is set, as long as the ShimsContext stays open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.GalleryByType), null, "InitializeComponent", typeof(void));
                }
            }
            /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.get_SeriesType()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.GalleryByType, System.Type> SeriesTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SeriesType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The System.Type given as the last argument is the getter's return type,
                    // needed to match get_SeriesType by signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.GalleryByType), null, "get_SeriesType", typeof(System.Type));
                }
            }
            /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.get_SubIndex()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.GalleryByType, int> SubIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One delegate answers SubIndex for all instances; returning a value that
                    // depends on the instance argument keeps objects distinguishable.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.GalleryByType), null, "get_SubIndex", typeof(int));
                }
            }
            /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.chartListBox1_SelectedIndexChanged(Object,EventArgs)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.GalleryByType, object, System.EventArgs> chartListBox1_SelectedIndexChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("chartListBox1_SelectedIndexChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Unlike the per-instance version, this delegate is passed straight through
                    // because it already takes the instance as its first parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.GalleryByType), null, "chartListBox1_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.checkBox1_CheckedChanged(Object,EventArgs)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.GalleryByType, object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.GalleryByType), null, "checkBox1_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.checkBox2_CheckedChanged(Object,EventArgs)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.GalleryByType, object, System.EventArgs> checkBox2_CheckedChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox2_CheckedChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.GalleryByType), null, "checkBox2_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.comboBox1_SelectedIndexChanged(Object,EventArgs)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.GalleryByType, object, System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox1_SelectedIndexChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.GalleryByType), null, "comboBox1_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.galleryPanel1_OnChangeChart(Object,EventArgs)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.GalleryByType, object, System.EventArgs> galleryPanel1_OnChangeChartObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("galleryPanel1_OnChangeChart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.GalleryByType), null, "galleryPanel1_OnChangeChart", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            /// <summary>Sets the substitution for Steema.TeeChart.Editors.GalleryByType.galleryPanel1_OnSelectedChart(Object,EventArgs)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.GalleryByType, object, System.EventArgs> galleryPanel1_OnSelectedChartObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("galleryPanel1_OnSelectedChart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The parameter types after typeof(void) identify the handler's signature,
                    // object then EventArgs, just as in the per-instance property above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.GalleryByType), null, "galleryPanel1_OnSelectedChart", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
