/*
 * Lets a test swap the bodies of CalendarSeries methods and constructors for its own delegates
 * through the Fakes shim runtime. The Bind overloads show that CalendarSeries implements several
 * Windows Forms control interfaces. Each instance property uses Uncurrify to wrap the test's
 * delegate and registers it against the one object held in Instance. The nested AllInstances
 * properties instead register delegates that already take the CalendarSeries as their first
 * argument, against a null instance, so they cover every object of the type. Constructor shims and
 * the Behavior setter are static and act on the whole type, and as with any Fakes shim,
 * registrations are honored only while a ShimsContext is open.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// CalendarSeries 的填充碼類型。
    /// </summary>
    [ShimClass(typeof (global::Steema.TeeChart.Editors.Series.CalendarSeries))]
    [System.Diagnostics.DebuggerDisplay("CalendarSeries 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimCalendarSeries: Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Editors.Series.CalendarSeries>
    {
        /// <summary>
        /// 為指定的實例初始化新的填充碼。
        /// </summary>
        /// <param name="instance">要填充的實例</param>
        public ShimCalendarSeries(Steema.TeeChart.Editors.Series.CalendarSeries instance): base(instance)
        {
        }

        /// <summary>
        /// 初始化新的填充碼實例。
        /// </summary>
        public ShimCalendarSeries()
        {
        }

        /// <summary>
        /// 建構函式 Steema.TeeChart.Editors.Series.CalendarSeries.CalendarSeries() 的填充碼。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.CalendarSeries> Constructor {
            // The runtime registers this with a null instance because no object exists yet. It
            // passes the CalendarSeries under construction as the delegate's only argument, so the
            // delegate runs in place of the parameterless constructor for each new object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty Type array selects the overload that has no parameters. The void
                // return type describes the constructor as the runtime sees it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.CalendarSeries), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }

        /// <summary>
        /// 建構函式 Steema.TeeChart.Editors.Series.CalendarSeries.CalendarSeries(Steema.TeeChart.Styles.Series) 的填充碼。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.CalendarSeries, Steema.TeeChart.Styles.Series> ConstructorSeries {
            // This is static like Constructor, so it affects every CalendarSeries built through
            // the one-argument overload, not only a wrapped one. The delegate receives the new
            // object first and the Steema.TeeChart.Styles.Series argument second.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // This one-element Type array is all that separates this overload from the
                // parameterless one registered under the same .ctor name. If that constructor's
                // parameter list changes in CalendarSeries, this array must change with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.CalendarSeries), null, ".ctor", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }

        /// <summary>
        /// 方法 AddShapeEditor(TabPage,TabControl,TextShape) 的進入行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.TabPage, System.Windows.Forms.TabControl, Steema.TeeChart.Drawing.TextShape> AddShapeEditorTabPageTabControlTextShape {
            // There is only a setter, so a test cannot read back the delegate it installed and
            // must keep its own reference if it needs it again.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddShapeEditor", 36)]
            set {
                // Uncurrify turns the three-argument delegate the test supplies into one that also
                // takes the CalendarSeries first, which is the shape the runtime calls. Passing
                // this.Instance limits the detour to the wrapped object, so other CalendarSeries
                // objects keep their own AddShapeEditor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.CalendarSeries, System.Windows.Forms.TabPage, System.Windows.Forms.TabControl, Steema.TeeChart.Drawing.TextShape>(value), typeof(Steema.TeeChart.Editors.Series.CalendarSeries), this.Instance, "AddShapeEditor", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.TabPage), typeof(System.Windows.Forms.TabControl), typeof(Steema.TeeChart.Drawing.TextShape)});
            }
        }

        /// <summary>
        /// 將未設定填充碼的成員改為呼叫原始實作。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The assignment goes through the type-wide Behavior setter, so it covers members of
            // all CalendarSeries objects that have no delegate, not just the wrapped one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 將未設定填充碼的成員改為擲回 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This is useful for finding which members a test path reaches, because any member
            // that has no installed delegate fails at once instead of running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 設定此類型所有未設定填充碼成員的行為。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Like the method shims, this property is write-only. The chosen behavior is attached
            // to the CalendarSeries type rather than to Instance.
            set {
                // BehaveAsCurrent and BehaveAsNotImplemented both end here with a stock behavior
                // from ShimBehaviors. Any other IShimBehavior can be passed through the same
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.Series.CalendarSeries), value);
            }
        }

        /// <summary>
        /// 將 IComponent 的成員繫結到此填充碼。
        /// </summary>
        public ShimCalendarSeries Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves
            // this shim's existing bindings as they were.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // After this call, IComponent members invoked on the wrapped CalendarSeries are routed
            // to target. Returning this lets several Bind calls be chained in one expression.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.CalendarSeries, ShimCalendarSeries, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 將 ISynchronizeInvoke 的成員繫結到此填充碼。
        /// </summary>
        public ShimCalendarSeries Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // This is the same null guard as in every Bind overload, and the exception names the
            // parameter "target".
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three generic arguments fix the shimmed type, this shim type and the interface
            // whose members are bound. Only ISynchronizeInvoke members are affected by this call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.CalendarSeries, ShimCalendarSeries, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 將 IBindableComponent 的成員繫結到此填充碼。
        /// </summary>
        public ShimCalendarSeries Bind(System.Windows.Forms.IBindableComponent target)
        {
            // An argument whose static type implements more than one of the interfaces these
            // overloads take makes the call ambiguous to the C# compiler, so cast it to the
            // interface you mean to bind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This binds IBindableComponent members only. Members the same target exposes through
            // other interfaces need their own Bind call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.CalendarSeries, ShimCalendarSeries, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 將 IContainerControl 的成員繫結到此填充碼。
        /// </summary>
        public ShimCalendarSeries Bind(System.Windows.Forms.IContainerControl target)
        {
            // Throwing here keeps a null target from reaching ShimRuntime.Bind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IContainerControl members of the wrapped object go to target. The IWin32Window and
            // IDisposable members of the same object are bound by the overloads below.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.CalendarSeries, ShimCalendarSeries, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 將 IDropTarget 的成員繫結到此填充碼。
        /// </summary>
        public ShimCalendarSeries Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The IDropTarget members called on the wrapped object then reach target instead of
            // the CalendarSeries implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.CalendarSeries, ShimCalendarSeries, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 將 IWin32Window 的成員繫結到此填充碼。
        /// </summary>
        public ShimCalendarSeries Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IWin32Window declares only the Handle property, so this binding covers just that
            // member as reached through the interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.CalendarSeries, ShimCalendarSeries, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 將 IDisposable 的成員繫結到此填充碼。
        /// </summary>
        public ShimCalendarSeries Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This redirects the public Dispose() reached through IDisposable. The protected
            // Dispose(bool) is shimmed separately by DisposeBoolean.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.CalendarSeries, ShimCalendarSeries, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 方法 ButtonPen1_Click(Object,EventArgs) 的進入行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> ButtonPen1_ClickObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ButtonPen1_Click", 36)]
            set {
                // Event-handler shims like this one replace the handler method itself. The control
                // event can still fire, but it runs the delegate, which receives the sender and
                // EventArgs without the CalendarSeries.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.CalendarSeries), this.Instance, "ButtonPen1_Click", typeof(void), new Type[] {
                            typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 方法 CBMonthUpper_CheckedChanged(Object,EventArgs) 的進入行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBMonthUpper_CheckedChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBMonthUpper_CheckedChanged", 36)]
            set {
                // The method name string and the (object, EventArgs) parameter types must match
                // CalendarSeries exactly for this detour to attach, so renaming the handler there
                // requires the same change here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.CalendarSeries), this.Instance, "CBMonthUpper_CheckedChanged", typeof(void), new Type[] {
                            typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 方法 CBMonths_CheckedChanged(Object,EventArgs) 的進入行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBMonths_CheckedChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBMonths_CheckedChanged", 36)]
            set {
                // Uncurrify drops the leading instance argument, so the delegate written for this
                // property cannot tell which object made the call. Use the AllInstances version
                // when it needs to know.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.CalendarSeries), this.Instance, "CBMonths_CheckedChanged", typeof(void), new Type[] {
                            typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 方法 CBNext_CheckedChanged(Object,EventArgs) 的進入行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBNext_CheckedChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBNext_CheckedChanged", 36)]
            set {
                // Setting this on two different ShimCalendarSeries objects gives each wrapped
                // CalendarSeries its own replacement, because each registration carries its own
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.CalendarSeries), this.Instance, "CBNext_CheckedChanged", typeof(void), new Type[] {
                            typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 方法 CBPrevious_CheckedChanged(Object,EventArgs) 的進入行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBPrevious_CheckedChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBPrevious_CheckedChanged", 36)]
            set {
                // This uses SetShimNonPublicInstance because CBPrevious_CheckedChanged is not
                // public. The choice between the public and non-public calls has to follow the
                // real method's accessibility.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.CalendarSeries), this.Instance, "CBPrevious_CheckedChanged", typeof(void), new Type[] {
                            typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 方法 CBToday_CheckedChanged(Object,EventArgs) 的進入行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBToday_CheckedChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBToday_CheckedChanged", 36)]
            set {
                // Assigning a delegate that does nothing is the simplest way to keep this
                // handler's real work from running on the wrapped object while a test drives the
                // editor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.CalendarSeries), this.Instance, "CBToday_CheckedChanged", typeof(void), new Type[] {
                            typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 方法 CBTrailing_CheckedChanged(Object,EventArgs) 的進入行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBTrailing_CheckedChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBTrailing_CheckedChanged", 36)]
            set {
                // If this property is never set, CBTrailing_CheckedChanged follows whatever
                // Behavior has been attached to the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.CalendarSeries), this.Instance, "CBTrailing_CheckedChanged", typeof(void), new Type[] {
                            typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 方法 CBWeekDays_CheckedChanged(Object,EventArgs) 的進入行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBWeekDays_CheckedChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBWeekDays_CheckedChanged", 36)]
            set {
                // This is the same instance-scoped registration as the other checkbox handlers.
                // Only the name string differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.CalendarSeries), this.Instance, "CBWeekDays_CheckedChanged", typeof(void), new Type[] {
                            typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 方法 CBWeekUpper_CheckedChanged(Object,EventArgs) 的進入行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBWeekUpper_CheckedChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBWeekUpper_CheckedChanged", 36)]
            set {
                // The delegate receives the sender and EventArgs that the raising control passes,
                // unchanged by the shim layer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.CalendarSeries), this.Instance, "CBWeekUpper_CheckedChanged", typeof(void), new Type[] {
                            typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 方法 Dispose(Boolean) 的進入行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // With this set, the wrapped object's own Dispose(bool) body does not run when it
                // is disposed. The delegate gets only the bool flag.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.CalendarSeries, bool>(value), typeof(Steema.TeeChart.Editors.Series.CalendarSeries), this.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// 方法 InitializeComponent() 的進入行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Uncurrify with just the CalendarSeries type argument turns the parameterless
                // Action into one that takes the instance, which matches the empty Type array. A
                // call made while an object is still being constructed happens before a
                // ShimCalendarSeries can wrap it, so AllInstances.InitializeComponent is the one
                // that reaches such a call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.CalendarSeries>(value), typeof(Steema.TeeChart.Editors.Series.CalendarSeries), this.Instance, "InitializeComponent", typeof(void), new Type[] {
                        });
            }
        }

        /// <summary>
        /// 方法 SetParent(TabPage) 的進入行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.TabPage> SetParentTabPage {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
            set {
                // SetParent is the only method here registered with SetShimPublicInstance, which
                // matches its public accessibility. The delegate receives only the TabPage.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.CalendarSeries, System.Windows.Forms.TabPage>(value), typeof(Steema.TeeChart.Editors.Series.CalendarSeries), this.Instance, "SetParent", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.TabPage)});
            }
        }

        /// <summary>
        /// 方法 tabControl1_SelectedIndexChanged(Object,EventArgs) 的進入行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
            set {
                // This follows the same instance-scoped pattern as the checkbox handlers: the
                // delegate sees the sender and EventArgs but not the CalendarSeries.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.CalendarSeries), this.Instance, "tabControl1_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// 請配合使用 <see cref="ShimCalendarSeries"/>。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 方法 AddShapeEditor(TabPage,TabControl,TextShape) 的進入行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.CalendarSeries, System.Windows.Forms.TabPage, System.Windows.Forms.TabControl, Steema.TeeChart.Drawing.TextShape> AddShapeEditorTabPageTabControlTextShape {
                // This is the type-wide counterpart of the instance property. Its delegate takes
                // the CalendarSeries first, so one replacement can serve every object and still
                // tell them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddShapeEditor", 36)]
                set {
                    // It is registered with a null instance and without Uncurrify, because the
                    // delegate already has the parameter list the runtime calls with.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.CalendarSeries), null, "AddShapeEditor", typeof(void), new Type[] {
                                typeof(System.Windows.Forms.TabPage), typeof(System.Windows.Forms.TabControl), typeof(Steema.TeeChart.Drawing.TextShape)});
                }
            }

            /// <summary>
            /// 方法 ButtonPen1_Click(Object,EventArgs) 的進入行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs> ButtonPen1_ClickObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ButtonPen1_Click", 36)]
                set {
                    // Because the CalendarSeries comes first, the replacement can check which
                    // object received the ButtonPen1_Click call before deciding what to do.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.CalendarSeries), null, "ButtonPen1_Click", typeof(void), new Type[] {
                                typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 方法 CBMonthUpper_CheckedChanged(Object,EventArgs) 的進入行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs> CBMonthUpper_CheckedChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBMonthUpper_CheckedChanged", 36)]
                set {
                    // This covers CBMonthUpper_CheckedChanged on every CalendarSeries, including
                    // objects created after the delegate is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.CalendarSeries), null, "CBMonthUpper_CheckedChanged", typeof(void), new Type[] {
                                typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 方法 CBMonths_CheckedChanged(Object,EventArgs) 的進入行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs> CBMonths_CheckedChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBMonths_CheckedChanged", 36)]
                set {
                    // The name string and the Type array identify the overload exactly as in the
                    // instance version, so the two must be kept in step when the handler's
                    // signature changes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.CalendarSeries), null, "CBMonths_CheckedChanged", typeof(void), new Type[] {
                                typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 方法 CBNext_CheckedChanged(Object,EventArgs) 的進入行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs> CBNext_CheckedChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBNext_CheckedChanged", 36)]
                set {
                    // The parameters are the CalendarSeries, then the sender, then the EventArgs,
                    // in the order the runtime passes them to the registered method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.CalendarSeries), null, "CBNext_CheckedChanged", typeof(void), new Type[] {
                                typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 方法 CBPrevious_CheckedChanged(Object,EventArgs) 的進入行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs> CBPrevious_CheckedChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBPrevious_CheckedChanged", 36)]
                set {
                    // This is non-public like the instance version, so it is registered through
                    // SetShimNonPublicInstance with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.CalendarSeries), null, "CBPrevious_CheckedChanged", typeof(void), new Type[] {
                                typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 方法 CBToday_CheckedChanged(Object,EventArgs) 的進入行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs> CBToday_CheckedChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBToday_CheckedChanged", 36)]
                set {
                    // Every object's CBToday_CheckedChanged runs this delegate for as long as the
                    // shim context stays open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.CalendarSeries), null, "CBToday_CheckedChanged", typeof(void), new Type[] {
                                typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 方法 CBTrailing_CheckedChanged(Object,EventArgs) 的進入行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs> CBTrailing_CheckedChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBTrailing_CheckedChanged", 36)]
                set {
                    // A single delegate set here sees calls from all CalendarSeries objects, so
                    // any state it keeps is shared across them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.CalendarSeries), null, "CBTrailing_CheckedChanged", typeof(void), new Type[] {
                                typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 方法 CBWeekDays_CheckedChanged(Object,EventArgs) 的進入行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs> CBWeekDays_CheckedChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBWeekDays_CheckedChanged", 36)]
                set {
                    // The first argument is the object whose handler was called, which is what the
                    // instance property's delegate cannot see.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.CalendarSeries), null, "CBWeekDays_CheckedChanged", typeof(void), new Type[] {
                                typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 方法 CBWeekUpper_CheckedChanged(Object,EventArgs) 的進入行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs> CBWeekUpper_CheckedChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBWeekUpper_CheckedChanged", 36)]
                set {
                    // This has the same shape as the other AllInstances checkbox handlers. Only
                    // the method name string changes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.CalendarSeries), null, "CBWeekUpper_CheckedChanged", typeof(void), new Type[] {
                                typeof(object), typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 方法 Dispose(Boolean) 的進入行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.CalendarSeries, bool> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Every CalendarSeries disposed while this is set runs the delegate in place
                    // of its Dispose(bool). The bool flag arrives as the second argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.CalendarSeries), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// 方法 InitializeComponent() 的進入行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.CalendarSeries> InitializeComponent {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Because this registration is type-wide, it also reaches calls made from
                    // inside a constructor, where no ShimCalendarSeries wrapper exists yet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.CalendarSeries), null, "InitializeComponent", typeof(void), new Type[] {
                            });
                }
            }

            /// <summary>
            /// 方法 SetParent(TabPage) 的進入行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.CalendarSeries, System.Windows.Forms.TabPage> SetParentTabPage {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
                set {
                    // SetParent is public, so this registration uses SetShimPublicInstance. The
                    // delegate gets the CalendarSeries and the TabPage.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.CalendarSeries), null, "SetParent", typeof(void), new Type[] {
                                typeof(System.Windows.Forms.TabPage)});
                }
            }

            /// <summary>
            /// 方法 tabControl1_SelectedIndexChanged(Object,EventArgs) 的進入行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.CalendarSeries, object, System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
                set {
                    // This is the type-wide replacement for the tab-selection handler. Its
                    // delegate receives the CalendarSeries, the sender and the EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.CalendarSeries), null, "tabControl1_SelectedIndexChanged", typeof(void), new Type[] {
                                typeof(object), typeof(System.EventArgs)});
                }
            }
        }
    }
}
