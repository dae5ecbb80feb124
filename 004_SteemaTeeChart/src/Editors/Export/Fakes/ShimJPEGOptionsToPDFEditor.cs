/*
 * Lets a test replace the constructors, property getters and chosen methods of four export editor
 * types (JPEGOptions, MetafileEditor, PCXOptions and PDFEditor) with delegates through the
 * Microsoft Fakes shim runtime. Every shim class follows one path: a setter receives a delegate
 * and pairs it with the target type, the member's name, its return type and its parameter types.
 * It then hands these to ShimRuntime, which routes later calls of that member into the delegate.
 * Setters on a shim object pass its Instance, so only that one object is affected. The static
 * Constructor setters and the nested AllInstances setters pass null, so every object of the type
 * is affected. The static Behavior setter and the BehaveAs methods set, for the whole type, what
 * members without a delegate do, and the Bind overloads on the two options shims register an
 * interface implementation for the shimmed object.
 */
namespace Steema.TeeChart.Editors.Export.Fakes
{
    /// <summary>填充 <see cref="T:Steema.TeeChart.Editors.Export.JPEGOptions" /> 的外壳。</summary>
    [global::System.Diagnostics.DebuggerDisplay("JPEGOptions 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.JPEGOptions))]
    public class ShimJPEGOptions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.JPEGOptions>
    {
        /// <summary>初始化 <see cref="T:Steema.TeeChart.Editors.Export.Fakes.ShimJPEGOptions" /> 类的新实例。</summary>
        public ShimJPEGOptions()
        {
        }

        /// <summary>初始化 <see cref="T:Steema.TeeChart.Editors.Export.Fakes.ShimJPEGOptions" /> 类的新实例以将给定的实例填充为基。</summary>
        /// <param name="instance">要填充为基的实例。</param>
        public ShimJPEGOptions(global::Steema.TeeChart.Editors.Export.JPEGOptions instance)
            : base(instance)
        {
        }
    
        /// <summary>获取一个选项，该选项将所有存根调用指向原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so both BehaveAs methods share one registration
            // path; CurrentProxy makes JPEGOptions members without a delegate run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>指示当未实现所有已调用主体时调用主体将会收到的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any JPEGOptions member without a delegate fail
            // instead of running real code, which brings unexpected calls to light during a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置所有 <see cref="T:Steema.TeeChart.Editors.Export.JPEGOptions" /> 填充码的默认行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only because the fallback is stored by the shim runtime
            // against the type, and this class keeps no copy to return.
            set
            {
                // The behavior is attached to the JPEGOptions type as a whole, not to this shim
                // object, so it covers every instance and every member that has no delegate of its
                // own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.JPEGOptions), value);
            }
        }

        /// <summary>将此填充码的成员绑定到给定的接口实例。</summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimJPEGOptions Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs first, so a missing target fails here with the parameter named
            // and nothing is handed to the runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface,
            // and the runtime uses them to pair that interface's members on the shimmed object
            // with target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.JPEGOptions, ShimJPEGOptions, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls for several interfaces be chained on one shim object.
            return this;
        }

        /// <summary>将此填充码的成员绑定到给定的接口实例。</summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimJPEGOptions Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same guard as the IComponent overload; the overloads differ only in the interface
            // type, so the static type of the argument chooses which interface gets bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ISynchronizeInvoke is the only interface named in this call, so only its members are
            // paired with target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.JPEGOptions, ShimJPEGOptions, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>将此填充码的成员绑定到给定的接口实例。</summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimJPEGOptions Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null IBindableComponent is rejected before registration, exactly as in the other
            // overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the data-binding interface of the shimmed object; the shim type argument is
            // needed so the runtime can relate the registration to this ShimJPEGOptions.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.JPEGOptions, ShimJPEGOptions, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>将此填充码的成员绑定到给定的接口实例。</summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimJPEGOptions Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // The guard keeps the runtime from ever receiving a null container target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IContainerControl in the type arguments limits this binding to that interface's
            // members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.JPEGOptions, ShimJPEGOptions, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>将此填充码的成员绑定到给定的接口实例。</summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimJPEGOptions Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Null is checked before binding, as in every Bind overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Pairs the IDropTarget members of the shimmed object with the given target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.JPEGOptions, ShimJPEGOptions, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>将此填充码的成员绑定到给定的接口实例。</summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimJPEGOptions Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // An IWin32Window target must also be non-null before anything is registered.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the window-handle interface is bound by this call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.JPEGOptions, ShimJPEGOptions, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>将此填充码的成员绑定到给定的接口实例。</summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimJPEGOptions Bind(global::System.IDisposable target)
        {
            // The IDisposable overload keeps the same null rule as the other six.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDisposable sends that interface's members on the shimmed object to target;
            // the non-public Dispose(bool) is detoured separately through DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.JPEGOptions, ShimJPEGOptions, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 提供填充行为的委托，而不是 <see cref="T:Steema.TeeChart.Editors.Export.JPEGOptions" /> 构造函数调用。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.JPEGOptions> Constructor
        {
            // The attribute records that this setter stands for the public instance constructor of
            // JPEGOptions, under the name .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance makes the detour apply to every construction of JPEGOptions; the
                // empty Type array selects the parameterless constructor, and the delegate
                // receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.JPEGOptions), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 提供填充行为的委托，而不是 <see cref="M:Steema.TeeChart.Editors.Export.JPEGOptions.Dispose(System.Boolean)" /> 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // NonPublic in the binding flags marks Dispose(bool) as not public, which is why the
            // setter below registers through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts the delegate, which takes only the bool, to the form that takes
                // the JPEGOptions receiver first; the receiver is dropped because this.Instance
                // already fixes the object.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.JPEGOptions, bool> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Export.JPEGOptions, bool>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Export.JPEGOptions);
                // Passing this.Instance limits the detour to the object this shim wraps, so other
                // JPEGOptions objects are not touched by this setter.
                global::Steema.TeeChart.Editors.Export.JPEGOptions instance = this.Instance;
                string name = "Dispose";
                global::System.Type returnType = typeof(void);
                // A one-element array holding bool identifies the Dispose(bool) overload; the list
                // has to match that overload's parameters for the right method to be detoured.
                global::System.Type[] parameterTypes = new global::System.Type[1];
                parameterTypes[0] = typeof(bool);
                // The name, return type void and parameter list together identify the method to
                // which the shim delegate is attached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        ///     <para>填充在布尔值 Grayscale{get=Grayscale;}。</para>
        ///   </summary>
        /// <remarks>
        ///     <para>此填充码最适用为只读属性；目前只支持 Getter 填充。</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GrayscaleGet
        {
            // get_Grayscale is the accessor method behind the Grayscale property, so only reads of
            // the property are detoured; the attribute notes it is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Grayscale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A bool return type and an empty parameter list match the getter; reads of
                // Grayscale on this.Instance return whatever the delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Export.JPEGOptions, bool>(value), typeof(global::Steema.TeeChart.Editors.Export.JPEGOptions), this.Instance, "get_Grayscale", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 提供填充行为的委托，而不是 <see cref="M:Steema.TeeChart.Editors.Export.JPEGOptions.InitializeComponent" /> 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is flagged NonPublic, so registration goes through the
            // non-public call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The single-type Uncurrify turns the parameterless Action into one that accepts
                // and ignores the JPEGOptions receiver, and this.Instance keeps the detour to one
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Export.JPEGOptions>(value), typeof(global::Steema.TeeChart.Editors.Export.JPEGOptions), this.Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///     <para>填充在 int Quality{get=Quality;}。</para>
        ///   </summary>
        /// <remarks>
        ///     <para>此填充码最适用为只读属性；目前只支持 Getter 填充。</para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> QualityGet
        {
            // get_Quality is the public accessor behind the int Quality property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Quality", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Return type int with no parameters matches the getter; the delegate's value
                // replaces Quality only for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Export.JPEGOptions, int>(value), typeof(global::Steema.TeeChart.Editors.Export.JPEGOptions), this.Instance, "get_Quality", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充给定类型的已创建实例中的实例方法行为。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 提供实例行为的委托，而不是 <see cref="M:Steema.TeeChart.Editors.Export.JPEGOptions.Dispose(System.Boolean)" /> 调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.JPEGOptions, bool> DisposeBoolean
            {
                // Same member as the per-instance DisposeBoolean, but this setter is static and
                // covers all JPEGOptions objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate already takes the JPEGOptions receiver first, so it goes to the
                    // runtime without Uncurrify and can tell which object is being disposed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.JPEGOptions, bool> shim = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Export.JPEGOptions);
                    string name = "Dispose";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    // The bool entry selects Dispose(bool), as in the per-instance setter.
                    parameterTypes[0] = typeof(bool);
                    // A null instance spreads the detour to every JPEGOptions object rather than a
                    // single one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            ///     <para>填充在布尔值 Grayscale{get=Grayscale;}。</para>
            ///   </summary>
            /// <remarks>
            ///     <para>此填充码最适用为只读属性；目前只支持 Getter 填充。</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Export.JPEGOptions, bool> GrayscaleGet
            {
                // Covers the Grayscale getter on every JPEGOptions object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Grayscale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the object whose Grayscale is read and returns the bool to
                    // hand back; null widens the detour to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.JPEGOptions), null, "get_Grayscale", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 提供实例行为的委托，而不是 <see cref="M:Steema.TeeChart.Editors.Export.JPEGOptions.InitializeComponent" /> 调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.JPEGOptions> InitializeComponent
            {
                // Covers the non-public InitializeComponent of every JPEGOptions object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the object being initialised and replaces the real
                    // InitializeComponent for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.JPEGOptions), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///     <para>填充在 int Quality{get=Quality;}。</para>
            ///   </summary>
            /// <remarks>
            ///     <para>此填充码最适用为只读属性；目前只支持 Getter 填充。</para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Export.JPEGOptions, int> QualityGet
            {
                // Covers the Quality getter on every JPEGOptions object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Quality", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // For any instance, reading Quality returns the int the delegate computes from
                    // that receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.JPEGOptions), null, "get_Quality", typeof(int), new global::System.Type[0]);
                }
            }
        }
    }

    /// <summary>填充 <see cref="T:Steema.TeeChart.Editors.Export.MetafileEditor" /> 的外壳。</summary>
    [global::System.Diagnostics.DebuggerDisplay("MetafileEditor 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.MetafileEditor))]
    public class ShimMetafileEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.MetafileEditor>
    {
        /// <summary>初始化 <see cref="T:Steema.TeeChart.Editors.Export.Fakes.ShimMetafileEditor" /> 类的新实例。</summary>
        public ShimMetafileEditor()
        {
        }

        /// <summary>初始化 <see cref="T:Steema.TeeChart.Editors.Export.Fakes.ShimMetafileEditor" /> 类的新实例以将给定的实例填充为基。</summary>
        /// <param name="instance">要填充为基的实例。</param>
        public ShimMetafileEditor(global::Steema.TeeChart.Editors.Export.MetafileEditor instance)
            : base(instance)
        {
        }
    
        /// <summary>获取一个选项，该选项将所有存根调用指向原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets MetafileEditor members without a delegate keep running their real
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>指示当未实现所有已调用主体时调用主体将会收到的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes MetafileEditor members without a delegate fail when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置所有 <see cref="T:Steema.TeeChart.Editors.Export.MetafileEditor" /> 填充码的默认行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, because the fallback is held by the runtime against the MetafileEditor
            // type.
            set
            {
                // Applies to the MetafileEditor type as a whole; this shim has no Bind overloads,
                // so the type-wide fallback and the delegates below are the only ways to steer it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.MetafileEditor), value);
            }
        }
        
        /// <summary>
        /// 提供填充行为的委托，而不是 <see cref="T:Steema.TeeChart.Editors.Export.MetafileEditor" /> 构造函数调用。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.MetafileEditor> Constructor
        {
            // Marks the setter as standing for the public constructor of MetafileEditor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // With a null instance and an empty parameter list, every parameterless
                // construction of MetafileEditor runs the delegate, which is given the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.MetafileEditor), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 提供填充行为的委托，而不是 <see cref="M:Steema.TeeChart.Editors.Export.MetafileEditor.Options" /> 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Form> Options
        {
            // Options is a public method of MetafileEditor that returns a Form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Options", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify lets the delegate take no arguments, since this.Instance already fixes
                // the object; the Form it returns is given to the caller instead of the real one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Export.MetafileEditor, global::System.Windows.Forms.Form>(value), typeof(global::Steema.TeeChart.Editors.Export.MetafileEditor), this.Instance, "Options", typeof(global::System.Windows.Forms.Form), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 提供填充行为的委托，而不是 <see cref="M:Steema.TeeChart.Editors.Export.MetafileEditor.UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)" /> 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
        {
            // UpdateOptions is non-public, so it is registered through the non-public call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds a leading MetafileEditor parameter, which is ignored, so the
                // delegate deals only with the ImageExportFormat argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.MetafileEditor, global::Steema.TeeChart.Export.ImageExportFormat> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Export.MetafileEditor, global::Steema.TeeChart.Export.ImageExportFormat>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Export.MetafileEditor);
                // Only the MetafileEditor wrapped by this shim is affected by this setter.
                global::Steema.TeeChart.Editors.Export.MetafileEditor instance = this.Instance;
                string name = "UpdateOptions";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                // The single ImageExportFormat entry must match UpdateOptions' parameter list so
                // the right method is identified.
                parameterTypes[0] = typeof(global::Steema.TeeChart.Export.ImageExportFormat);
                // Name, void return type and the one-entry parameter list go to the runtime
                // together as the key for this per-instance detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>填充给定类型的已创建实例中的实例方法行为。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 提供实例行为的委托，而不是 <see cref="M:Steema.TeeChart.Editors.Export.MetafileEditor.Options" /> 调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Export.MetafileEditor, global::System.Windows.Forms.Form> Options
            {
                // Type-wide form of the Options shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Options", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets each MetafileEditor on which Options is called and returns
                    // the Form to use; null means all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.MetafileEditor), null, "Options", typeof(global::System.Windows.Forms.Form), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 提供实例行为的委托，而不是 <see cref="M:Steema.TeeChart.Editors.Export.MetafileEditor.UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)" /> 调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.MetafileEditor, global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
            {
                // Type-wide form of the UpdateOptions shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // No Uncurrify is needed, because the delegate already takes the receiver and
                    // the format.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.MetafileEditor, global::Steema.TeeChart.Export.ImageExportFormat> shim = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Export.MetafileEditor);
                    string name = "UpdateOptions";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    // ImageExportFormat again picks the UpdateOptions overload with that one
                    // parameter.
                    parameterTypes[0] = typeof(global::Steema.TeeChart.Export.ImageExportFormat);
                    // A null instance makes every MetafileEditor's UpdateOptions call the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, name, returnType, parameterTypes);
                }
            }
        }
    }

    /// <summary>填充 <see cref="T:Steema.TeeChart.Editors.Export.PCXOptions" /> 的外壳。</summary>
    [global::System.Diagnostics.DebuggerDisplay("PCXOptions 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.PCXOptions))]
    public class ShimPCXOptions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.PCXOptions>
    {
        /// <summary>初始化 <see cref="T:Steema.TeeChart.Editors.Export.Fakes.ShimPCXOptions" /> 类的新实例。</summary>
        public ShimPCXOptions()
        {
        }

        /// <summary>初始化 <see cref="T:Steema.TeeChart.Editors.Export.Fakes.ShimPCXOptions" /> 类的新实例以将给定的实例填充为基。</summary>
        /// <param name="instance">要填充为基的实例。</param>
        public ShimPCXOptions(global::Steema.TeeChart.Editors.Export.PCXOptions instance)
            : base(instance)
        {
        }
    
        /// <summary>获取一个选项，该选项将所有存根调用指向原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps PCXOptions members without a delegate on their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>指示当未实现所有已调用主体时调用主体将会收到的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes PCXOptions members without a delegate fail when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置所有 <see cref="T:Steema.TeeChart.Editors.Export.PCXOptions" /> 填充码的默认行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the runtime stores the fallback against the PCXOptions type.
            set
            {
                // The behavior is attached to PCXOptions as a type, not to any single shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.PCXOptions), value);
            }
        }

        /// <summary>将此填充码的成员绑定到给定的接口实例。</summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimPCXOptions Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejects a null target before anything is handed to the runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Pairs the IComponent members of the shimmed PCXOptions with target; the result is
            // this shim, so calls can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PCXOptions, ShimPCXOptions, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>将此填充码的成员绑定到给定的接口实例。</summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimPCXOptions Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null rule for the ISynchronizeInvoke overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only ISynchronizeInvoke is named in this binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PCXOptions, ShimPCXOptions, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>将此填充码的成员绑定到给定的接口实例。</summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimPCXOptions Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null IBindableComponent is rejected here.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the data-binding interface of the shimmed PCXOptions.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PCXOptions, ShimPCXOptions, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>将此填充码的成员绑定到给定的接口实例。</summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimPCXOptions Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Null check as in every Bind overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IContainerControl in the type arguments limits the binding to that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PCXOptions, ShimPCXOptions, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>将此填充码的成员绑定到给定的接口实例。</summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimPCXOptions Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // A null drop target is rejected before binding.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Pairs the IDropTarget members with the given target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PCXOptions, ShimPCXOptions, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>将此填充码的成员绑定到给定的接口实例。</summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimPCXOptions Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // A null window target is rejected.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only IWin32Window is bound by this call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PCXOptions, ShimPCXOptions, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>将此填充码的成员绑定到给定的接口实例。</summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimPCXOptions Bind(global::System.IDisposable target)
        {
            // A null disposable target is rejected.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IDisposable; the non-public Dispose(bool) is detoured separately through
            // DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.PCXOptions, ShimPCXOptions, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 提供填充行为的委托，而不是 <see cref="T:Steema.TeeChart.Editors.Export.PCXOptions" /> 构造函数调用。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.PCXOptions> Constructor
        {
            // Marks the setter as standing for the public PCXOptions constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance and an empty Type array make every parameterless construction of
                // PCXOptions run the delegate, which gets the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.PCXOptions), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 提供填充行为的委托，而不是 <see cref="M:Steema.TeeChart.Editors.Export.PCXOptions.Dispose(System.Boolean)" /> 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) on PCXOptions is non-public, matching the non-public registration
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds the PCXOptions receiver parameter, which is ignored, so the
                // delegate sees only the disposing flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.PCXOptions, bool> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Export.PCXOptions, bool>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Export.PCXOptions);
                // The detour is limited to the PCXOptions object this shim wraps.
                global::Steema.TeeChart.Editors.Export.PCXOptions instance = this.Instance;
                string name = "Dispose";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                // The bool entry identifies Dispose(bool) among Dispose overloads.
                parameterTypes[0] = typeof(bool);
                // The per-instance registration is keyed by the type, the instance and the
                // signature built above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 提供填充行为的委托，而不是 <see cref="M:Steema.TeeChart.Editors.Export.PCXOptions.InitializeComponent" /> 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent on PCXOptions is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The parameterless delegate is widened to accept and ignore the receiver, and
                // this.Instance keeps the detour to one object; PCXOptions has no getter shims,
                // unlike JPEGOptions.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Export.PCXOptions>(value), typeof(global::Steema.TeeChart.Editors.Export.PCXOptions), this.Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充给定类型的已创建实例中的实例方法行为。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 提供实例行为的委托，而不是 <see cref="M:Steema.TeeChart.Editors.Export.PCXOptions.Dispose(System.Boolean)" /> 调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.PCXOptions, bool> DisposeBoolean
            {
                // Type-wide form of the PCXOptions Dispose(bool) shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate already takes the receiver and the flag, so it is used
                    // unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.PCXOptions, bool> shim = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Export.PCXOptions);
                    string name = "Dispose";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    // The bool parameter type picks Dispose(bool).
                    parameterTypes[0] = typeof(bool);
                    // A null instance makes every PCXOptions object's Dispose(bool) call the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 提供实例行为的委托，而不是 <see cref="M:Steema.TeeChart.Editors.Export.PCXOptions.InitializeComponent" /> 调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.PCXOptions> InitializeComponent
            {
                // Type-wide form of the InitializeComponent shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Each PCXOptions object that runs InitializeComponent calls the delegate
                    // instead, with itself as the argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.PCXOptions), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }

    /// <summary>填充 <see cref="T:Steema.TeeChart.Editors.Export.PDFEditor" /> 的外壳。</summary>
    [global::System.Diagnostics.DebuggerDisplay("PDFEditor 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.PDFEditor))]
    public class ShimPDFEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.PDFEditor>
    {
        /// <summary>初始化 <see cref="T:Steema.TeeChart.Editors.Export.Fakes.ShimPDFEditor" /> 类的新实例。</summary>
        public ShimPDFEditor()
        {
        }

        /// <summary>初始化 <see cref="T:Steema.TeeChart.Editors.Export.Fakes.ShimPDFEditor" /> 类的新实例以将给定的实例填充为基。</summary>
        /// <param name="instance">要填充为基的实例。</param>
        public ShimPDFEditor(global::Steema.TeeChart.Editors.Export.PDFEditor instance)
            : base(instance)
        {
        }
    
        /// <summary>获取一个选项，该选项将所有存根调用指向原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps PDFEditor members without a delegate on their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>指示当未实现所有已调用主体时调用主体将会收到的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes PDFEditor members without a delegate fail when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置所有 <see cref="T:Steema.TeeChart.Editors.Export.PDFEditor" /> 填充码的默认行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the fallback is kept by the runtime against the PDFEditor type.
            set
            {
                // Attached to PDFEditor as a type; like MetafileEditor's shim, this one has no
                // Bind overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.PDFEditor), value);
            }
        }
        
        /// <summary>
        /// 提供填充行为的委托，而不是 <see cref="T:Steema.TeeChart.Editors.Export.PDFEditor" /> 构造函数调用。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.PDFEditor> Constructor
        {
            // Marks the setter as standing for the public PDFEditor constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // With a null instance and no parameter types, every parameterless construction of
                // PDFEditor runs the delegate with the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.PDFEditor), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 提供填充行为的委托，而不是 <see cref="M:Steema.TeeChart.Editors.Export.PDFEditor.Options" /> 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Form> Options
        {
            // Options on PDFEditor is public and returns a Form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Options", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify drops the receiver argument, so the delegate only has to produce the
                // Form that this.Instance's Options call will return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Export.PDFEditor, global::System.Windows.Forms.Form>(value), typeof(global::Steema.TeeChart.Editors.Export.PDFEditor), this.Instance, "Options", typeof(global::System.Windows.Forms.Form), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 提供填充行为的委托，而不是 <see cref="M:Steema.TeeChart.Editors.Export.PDFEditor.UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)" /> 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
        {
            // UpdateOptions on PDFEditor is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate sees only the ImageExportFormat; Uncurrify supplies the ignored
                // PDFEditor parameter the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.PDFEditor, global::Steema.TeeChart.Export.ImageExportFormat> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Export.PDFEditor, global::Steema.TeeChart.Export.ImageExportFormat>(value);
                global::System.Type type = typeof(global::Steema.TeeChart.Editors.Export.PDFEditor);
                // Limits the detour to the PDFEditor this shim wraps.
                global::Steema.TeeChart.Editors.Export.PDFEditor instance = this.Instance;
                string name = "UpdateOptions";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[1];
                // The ImageExportFormat entry must match the parameter list of UpdateOptions.
                parameterTypes[0] = typeof(global::Steema.TeeChart.Export.ImageExportFormat);
                // The per-instance detour is registered under the type, this instance and the
                // signature built above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>填充给定类型的已创建实例中的实例方法行为。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 提供实例行为的委托，而不是 <see cref="M:Steema.TeeChart.Editors.Export.PDFEditor.Options" /> 调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Export.PDFEditor, global::System.Windows.Forms.Form> Options
            {
                // Type-wide form of the PDFEditor Options shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Options", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets each PDFEditor on which Options is called and returns the
                    // Form to hand back; null covers all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.PDFEditor), null, "Options", typeof(global::System.Windows.Forms.Form), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 提供实例行为的委托，而不是 <see cref="M:Steema.TeeChart.Editors.Export.PDFEditor.UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)" /> 调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.PDFEditor, global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
            {
                // Type-wide form of the PDFEditor UpdateOptions shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate already takes the receiver and the format, so no Uncurrify is
                    // needed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.PDFEditor, global::Steema.TeeChart.Export.ImageExportFormat> shim = value;
                    global::System.Type type = typeof(global::Steema.TeeChart.Editors.Export.PDFEditor);
                    string name = "UpdateOptions";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[1];
                    // ImageExportFormat picks the one-parameter UpdateOptions.
                    parameterTypes[0] = typeof(global::Steema.TeeChart.Export.ImageExportFormat);
                    // A null instance routes UpdateOptions on every PDFEditor object to the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, type, null, name, returnType, parameterTypes);
                }
            }
        }
    }
}
