#pragma warning disable 1591

namespace Steema.TeeChart.Editors.Fakes
{
    /// <summary>
    /// TitleEditor 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TitleEditor 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.TitleEditor))]
    public class ShimTitleEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.TitleEditor>
    {
        /// <summary>
        /// 初始化将封装指定实例的 <see cref="ShimTitleEditor"/> 类的新实例。
        /// </summary>
        public ShimTitleEditor()
        {
        }
        
        /// <summary>
        /// 初始化将封装指定实例的 <see cref="ShimTitleEditor"/> 类的新实例。
        /// </summary>
        public ShimTitleEditor(global::Steema.TeeChart.Editors.TitleEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充码行为设置为当前，如果该行为没有其他调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为跳转，如果该行为没有其他调用。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将填充码的行为设置为指定的行为，如果该行为没有其他调用。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.TitleEditor), value);
            }
        }
        
        /// <summary>
        /// 将绑定应用至此实例。
        /// </summary>
        public ShimTitleEditor Bind(global::System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TitleEditor, ShimTitleEditor, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将绑定应用至此实例。
        /// </summary>
        public ShimTitleEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TitleEditor, ShimTitleEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将绑定应用至此实例。
        /// </summary>
        public ShimTitleEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TitleEditor, ShimTitleEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将绑定应用至此实例。
        /// </summary>
        public ShimTitleEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TitleEditor, ShimTitleEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将绑定应用至此实例。
        /// </summary>
        public ShimTitleEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TitleEditor, ShimTitleEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将绑定应用至此实例。
        /// </summary>
        public ShimTitleEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TitleEditor, ShimTitleEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将绑定应用至此实例。
        /// </summary>
        public ShimTitleEditor Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TitleEditor, ShimTitleEditor, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// ??IL??TitleEditor..ctor(T:Steema.TeeChart.Editors.TitleEditor)的测试存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TitleEditor> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TitleEditor), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ??IL??TitleEditor..ctor(T:Steema.TeeChart.Editors.TitleEditor, T:Steema.TeeChart.Chart, T:System.Windows.Forms.Control)的测试存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TitleEditor, global::Steema.TeeChart.Chart, global::System.Windows.Forms.Control> ConstructorChartControl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TitleEditor), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart),
                            typeof(global::System.Windows.Forms.Control)});
            }
        }
        
        /// <summary>
        /// ??IL??TitleEditor..ctor(T:Steema.TeeChart.Editors.TitleEditor, T:Steema.TeeChart.Title, T:System.Windows.Forms.Control)的测试存根
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TitleEditor, global::Steema.TeeChart.Title, global::System.Windows.Forms.Control> ConstructorTitleControl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TitleEditor), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Title),
                            typeof(global::System.Windows.Forms.Control)});
            }
        }
        
        /// <summary>
        /// ??IL??TitleEditor.Dispose(System.Boolean)的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TitleEditor, bool>(value), typeof(global::Steema.TeeChart.Editors.TitleEditor), base.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// ??IL??TitleEditor.EnableCustomPosition()的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableCustomPosition
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableCustomPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TitleEditor>(value), typeof(global::Steema.TeeChart.Editors.TitleEditor), base.Instance, "EnableCustomPosition", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ??IL??TitleEditor.InitializeComponent()的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TitleEditor>(value), typeof(global::Steema.TeeChart.Editors.TitleEditor), base.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ??IL??TitleEditor.get_Title()的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Title> TitleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TitleEditor, global::Steema.TeeChart.Title>(value), typeof(global::Steema.TeeChart.Editors.TitleEditor), base.Instance, "get_Title", typeof(global::Steema.TeeChart.Title), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ??IL??TitleEditor.checkBox1_CheckedChanged(System.Object, System.EventArgs)的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TitleEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.TitleEditor), base.Instance, "checkBox1_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// ??IL??TitleEditor.checkBox3_CheckedChanged(System.Object, System.EventArgs)的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkBox3_CheckedChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox3_CheckedChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TitleEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.TitleEditor), base.Instance, "checkBox3_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// ??IL??TitleEditor.checkBox7_CheckedChanged(System.Object, System.EventArgs)的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkBox7_CheckedChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox7_CheckedChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TitleEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.TitleEditor), base.Instance, "checkBox7_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// ??IL??TitleEditor.comboBox1_SelectedIndexChanged(System.Object, System.EventArgs)的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox1_SelectedIndexChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TitleEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.TitleEditor), base.Instance, "comboBox1_SelectedIndexChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// ??IL??TitleEditor.comboTitle_SelectedIndexChanged(System.Object, System.EventArgs)的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> comboTitle_SelectedIndexChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboTitle_SelectedIndexChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TitleEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.TitleEditor), base.Instance, "comboTitle_SelectedIndexChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// ??IL??TitleEditor.numericUpDown2_ValueChanged(System.Object, System.EventArgs)的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> numericUpDown2_ValueChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown2_ValueChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TitleEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.TitleEditor), base.Instance, "numericUpDown2_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// ??IL??TitleEditor.numericUpDown3_ValueChanged(System.Object, System.EventArgs)的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> numericUpDown3_ValueChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown3_ValueChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TitleEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.TitleEditor), base.Instance, "numericUpDown3_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// ??IL??TitleEditor.textTitle_TextChanged(System.Object, System.EventArgs)的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> textTitle_TextChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("textTitle_TextChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TitleEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.TitleEditor), base.Instance, "textTitle_TextChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 定义 <see cref="ShimTitleEditor"/> 类型的所有实例的填充定义
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// ??IL??TitleEditor.Dispose(System.Boolean)的测试存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TitleEditor, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TitleEditor), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// ??IL??TitleEditor.EnableCustomPosition()的测试存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TitleEditor> EnableCustomPosition
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableCustomPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TitleEditor), null, "EnableCustomPosition", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ??IL??TitleEditor.InitializeComponent()的测试存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TitleEditor> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TitleEditor), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ??IL??TitleEditor.get_Title()的测试存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.TitleEditor, global::Steema.TeeChart.Title> TitleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TitleEditor), null, "get_Title", typeof(global::Steema.TeeChart.Title), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ??IL??TitleEditor.checkBox1_CheckedChanged(System.Object, System.EventArgs)的测试存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TitleEditor, object, global::System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TitleEditor), null, "checkBox1_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// ??IL??TitleEditor.checkBox3_CheckedChanged(System.Object, System.EventArgs)的测试存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TitleEditor, object, global::System.EventArgs> checkBox3_CheckedChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox3_CheckedChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TitleEditor), null, "checkBox3_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// ??IL??TitleEditor.checkBox7_CheckedChanged(System.Object, System.EventArgs)的测试存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TitleEditor, object, global::System.EventArgs> checkBox7_CheckedChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox7_CheckedChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TitleEditor), null, "checkBox7_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// ??IL??TitleEditor.comboBox1_SelectedIndexChanged(System.Object, System.EventArgs)的测试存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TitleEditor, object, global::System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox1_SelectedIndexChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TitleEditor), null, "comboBox1_SelectedIndexChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// ??IL??TitleEditor.comboTitle_SelectedIndexChanged(System.Object, System.EventArgs)的测试存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TitleEditor, object, global::System.EventArgs> comboTitle_SelectedIndexChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboTitle_SelectedIndexChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TitleEditor), null, "comboTitle_SelectedIndexChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// ??IL??TitleEditor.numericUpDown2_ValueChanged(System.Object, System.EventArgs)的测试存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TitleEditor, object, global::System.EventArgs> numericUpDown2_ValueChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown2_ValueChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TitleEditor), null, "numericUpDown2_ValueChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// ??IL??TitleEditor.numericUpDown3_ValueChanged(System.Object, System.EventArgs)的测试存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TitleEditor, object, global::System.EventArgs> numericUpDown3_ValueChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown3_ValueChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TitleEditor), null, "numericUpDown3_ValueChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// ??IL??TitleEditor.textTitle_TextChanged(System.Object, System.EventArgs)的测试存根
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TitleEditor, object, global::System.EventArgs> textTitle_TextChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("textTitle_TextChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TitleEditor), null, "textTitle_TextChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
