/*
 * Lets tests replace the bodies of CustomGaugeSeries' two constructors and of its methods
 * (Dispose(bool), InitializeComponent, SetGaugeColorPalette, SetParent and the handlers named
 * after its controls), either on one object or on every object. Each set-only property takes a
 * delegate and hands it to ShimRuntime together with the target method's name, return type and
 * exact parameter types. ShimRuntime then routes later calls of that method to the delegate.
 * Instance properties scope the detour to this.Instance, the object the shim wraps. The nested
 * AllInstances class and the static constructor properties pass null instead, so they affect every
 * instance. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a ShimBehaviors value to
 * the CustomGaugeSeries type as a whole.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Windows.Forms;
    using global::Microsoft.QualityTools.Testing.Fakes;

    /// <summary>CustomGaugeSeries 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CustomGaugeSeries 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries))]
    public class ShimCustomGaugeSeries : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries>
    {
        /// <summary>初始化新的 Shim 实例</summary>
        public ShimCustomGaugeSeries() : base()
        {
        }

        /// <summary>初始化给定实例的新 Shim</summary>
        /// <param name="instance">要绑定的实例。</param>
        public ShimCustomGaugeSeries(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries instance) : base(instance)
        {
        }

        /// <summary>将 Shim 设为当前对象。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so CurrentProxy is attached to the
            // CustomGaugeSeries type as a whole and not to any one shim object; no instance is
            // needed to call it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 Shim 通知为无实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent, but attaches ShimBehaviors.NotImplemented instead;
            // being static, it changes the type-wide setting for every CustomGaugeSeries rather
            // than for the object this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 通知 Shim 应用于所有运行在指定应用程序域中的线程。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, with no getter, so a test cannot read back which behavior is attached; a
            // test that needs to know must keep its own record of what it assigned.
            set
            {
                // The behavior is tied to typeof(CustomGaugeSeries) itself and never touches
                // this.Instance, which is why the property can be static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), value);
            }
        }

        /// <summary>获取实例。</summary>
        /// <returns>实例 Shim 的绑定对象。</returns>
        /// <param name="target">绑定当前实例 Shim 的目标。</param>
        public ShimCustomGaugeSeries Bind(global::System.ComponentModel.IComponent target)
        {
            // The cast to object makes this a reference comparison, so any == operator defined on
            // the implementing type is bypassed; a null target throws before ShimRuntime.Bind is
            // reached.
            if((object)target == null)
                throw new global::System.ArgumentNullException("target");

            // The third type argument, IComponent, is the only thing that differs between the Bind
            // overloads apart from the parameter type; ShimRuntime records the link between this
            // shim and target for that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, ShimCustomGaugeSeries, global::System.ComponentModel.IComponent>(this, target);
            // Returning the shim itself lets a test chain several Bind calls, or a Bind and a
            // property assignment, in one expression.
            return this;
        }

        /// <summary>获取实例。</summary>
        /// <returns>实例 Shim 的绑定对象。</returns>
        /// <param name="target">绑定当前实例 Shim 的目标。</param>
        public ShimCustomGaugeSeries Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the IComponent overload. ArgumentNullException names the
            // parameter "target" in all seven overloads.
            if((object)target == null)
                throw new global::System.ArgumentNullException("target");

            // Binds through ISynchronizeInvoke; the generic arguments fix the shimmed type, the
            // shim type and the interface at compile time.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, ShimCustomGaugeSeries, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>获取实例。</summary>
        /// <returns>实例 Shim 的绑定对象。</returns>
        /// <param name="target">绑定当前实例 Shim 的目标。</param>
        public ShimCustomGaugeSeries Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null IBindableComponent is rejected here exactly as in the other overloads, before
            // any runtime call.
            if((object)target == null)
                throw new global::System.ArgumentNullException("target");

            // IBindableComponent comes from System.Windows.Forms, like IContainerControl,
            // IDropTarget and IWin32Window below.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, ShimCustomGaugeSeries, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>获取实例。</summary>
        /// <returns>实例 Shim 的绑定对象。</returns>
        /// <param name="target">绑定当前实例 Shim 的目标。</param>
        public ShimCustomGaugeSeries Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Null check first, so ShimRuntime.Bind only ever sees a non-null IContainerControl.
            if((object)target == null)
                throw new global::System.ArgumentNullException("target");

            // Only the interface argument, IContainerControl, changes from the previous overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, ShimCustomGaugeSeries, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>获取实例。</summary>
        /// <returns>实例 Shim 的绑定对象。</returns>
        /// <param name="target">绑定当前实例 Shim 的目标。</param>
        public ShimCustomGaugeSeries Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if((object)target == null)
                throw new global::System.ArgumentNullException("target");

            // Binds through the Windows Forms IDropTarget interface; the return value is again
            // this shim, for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, ShimCustomGaugeSeries, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>获取实例。</summary>
        /// <returns>实例 Shim 的绑定对象。</returns>
        /// <param name="target">绑定当前实例 Shim 的目标。</param>
        public ShimCustomGaugeSeries Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if((object)target == null)
                throw new global::System.ArgumentNullException("target");

            // IWin32Window variant; same guard, same runtime call, same chained return.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, ShimCustomGaugeSeries, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>获取实例。</summary>
        /// <returns>实例 Shim 的绑定对象。</returns>
        /// <param name="target">绑定当前实例 Shim 的目标。</param>
        public ShimCustomGaugeSeries Bind(global::System.IDisposable target)
        {
            // Last of the seven overloads; a null target still raises ArgumentNullException rather
            // than being ignored.
            if((object)target == null)
                throw new global::System.ArgumentNullException("target");

            // IDisposable is the one interface here from System rather than from
            // System.ComponentModel or System.Windows.Forms.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, ShimCustomGaugeSeries, global::System.IDisposable>(this, target);
            return this;
        }

#pragma warning disable 0067
		/// <summary>
		/// Set-only. Assigning a delegate detours the non-public BFont_Click(object, EventArgs),
		/// but only on this.Instance. The delegate receives the sender and EventArgs but not the
		/// CustomGaugeSeries; use AllInstances.BFont_ClickObjectEventArgs when the instance is
		/// needed.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> BFont_ClickObjectEventArgs
		{
			// The method is looked up by this name string together with the parameter type array
			// below, so both must keep matching the real method in CustomGaugeSeries.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BFont_Click", 36)]
			set
			{
				// Uncurrify adapts the Action<object, EventArgs> into the instance-first
				// Action<CustomGaugeSeries, object, EventArgs> that SetShimNonPublicInstance
				// takes. typeof(void) and the (object, EventArgs) array pick the exact signature.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "BFont_Click", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// Detours CBLabels_Click on the wrapped object only. The replacement gets the same sender
		/// and EventArgs the real handler would get.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> CBLabels_ClickObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBLabels_Click", 36)]
			set
			{
				// this.Instance limits the detour to the object this shim wraps; other
				// CustomGaugeSeries objects keep running the real CBLabels_Click.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "CBLabels_Click", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// Replaces CBPalettes_SelectedIndexChanged for this instance; the signature is again
		/// (object, EventArgs), so the same Uncurrify form is used.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> CBPalettes_SelectedIndexChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBPalettes_SelectedIndexChanged", 36)]
			set
			{
				// Name string and type array together identify the non-public method; renaming it
				// or changing its parameters in CustomGaugeSeries breaks this lookup.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "CBPalettes_SelectedIndexChanged", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// Static, because there is no instance yet when a constructor is called. The delegate is
		/// registered with a null instance, so it applies to every parameterless construction and
		/// receives the new CustomGaugeSeries as its single argument.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries> Constructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// No Uncurrify here, since the delegate type already starts with
				// CustomGaugeSeries. The empty type array selects the parameterless .ctor, and the
				// public-instance registration call is used.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, ".ctor", typeof(void), new System.Type[] { });
			}
		}

		/// <summary>
		/// Shims the constructor that takes a Steema.TeeChart.Styles.Series. The delegate receives
		/// the object under construction first and the Series argument second.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, global::Steema.TeeChart.Styles.Series> ConstructorSeries
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Both constructors share the name ".ctor", so this one-element type array is the
				// only thing that tells this overload apart from the parameterless one.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, ".ctor", typeof(void), new System.Type[]
				{
					typeof(global::Steema.TeeChart.Styles.Series)
				});
			}
		}

		/// <summary>
		/// Detours Dispose(bool) on this instance only. The replacement receives just the bool
		/// flag; the real Dispose(bool) body is not run for this object while the detour is in
		/// place.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
			set
			{
				// Boolean is the single parameter type, which keeps the lookup on the Dispose
				// overload taking one bool.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Boolean>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "Dispose", typeof(void), new System.Type[]
				{
					typeof(System.Boolean)
				});
			}
		}

		/// <summary>
		/// A plain Action, because InitializeComponent takes no arguments. Uncurrify with the
		/// single CustomGaugeSeries type argument still supplies the instance parameter the runtime
		/// expects.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
			set
			{
				// The empty type array makes the runtime match the InitializeComponent overload
				// with no parameters.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "InitializeComponent", typeof(void), new System.Type[] { });
			}
		}

		/// <summary>
		/// The delegate receives the int passed to SetGaugeColorPalette unchanged; the real
		/// method's body, and whatever it does with that value, does not run for this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> SetGaugeColorPaletteInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetGaugeColorPalette", 36)]
			set
			{
				// Int32 in the type array selects the one-int overload; the Uncurrify call adds
				// CustomGaugeSeries in front of that int.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Int32>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "SetGaugeColorPalette", typeof(void), new System.Type[]
				{
					typeof(System.Int32)
				});
			}
		}

		/// <summary>
		/// Unlike most neighbouring members, SetParent is registered through SetShimPublicInstance.
		/// The delegate gets the TabPage argument as passed, and nothing in this setter checks it
		/// for null.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabPage> SetParentTabPage
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
			set
			{
				// Same instance scoping as the non-public detours; only the registration method
				// differs.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, global::System.Windows.Forms.TabPage>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "SetParent", typeof(void), new System.Type[]
				{
					typeof(global::System.Windows.Forms.TabPage)
				});
			}
		}

		/// <summary>
		/// Detours UDGreenLineEnd_ValueChanged on the wrapped object, replacing its reaction to
		/// that value change with the test's delegate.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> UDGreenLineEnd_ValueChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDGreenLineEnd_ValueChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "UDGreenLineEnd_ValueChanged", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// Counterpart for UDGreenLineStart_ValueChanged; both green-line start and end handlers
		/// can be shimmed independently on the same instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> UDGreenLineStart_ValueChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDGreenLineStart_ValueChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "UDGreenLineStart_ValueChanged", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// Replaces UDMax_ValueChanged for this instance only; other CustomGaugeSeries objects are
		/// unaffected unless AllInstances is used.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> UDMax_ValueChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDMax_ValueChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "UDMax_ValueChanged", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// UDMin_ValueChanged detour. Assigning it does not raise the event or call the handler; it
		/// only changes what runs when the handler is later invoked.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> UDMin_ValueChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDMin_ValueChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "UDMin_ValueChanged", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// Detours UDRedLineEnd_ValueChanged; the sender and EventArgs reach the delegate
		/// unchanged.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> UDRedLineEnd_ValueChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDRedLineEnd_ValueChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "UDRedLineEnd_ValueChanged", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// Detours UDRedLineStart_ValueChanged; it pairs with the red-line end property above in
		/// the same way the green-line pair does.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> UDRedLineStart_ValueChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDRedLineStart_ValueChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "UDRedLineStart_ValueChanged", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// Replaces UDValue_ValueChanged on this instance; like every handler shim here, it is
		/// set-only and cannot be read back.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> UDValue_ValueChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDValue_ValueChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "UDValue_ValueChanged", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// Detours bFaceBrush_Click for the wrapped object with a delegate of the shape (object
		/// sender, EventArgs e).
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> bFaceBrush_ClickObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bFaceBrush_Click", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "bFaceBrush_Click", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// bGreenLine_Click detour; the instance-scoped form drops the CustomGaugeSeries parameter
		/// that the AllInstances form keeps.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> bGreenLine_ClickObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bGreenLine_Click", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "bGreenLine_Click", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// Replaces bHand_Click on this instance only, registered as a non-public instance method.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> bHand_ClickObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bHand_Click", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "bHand_Click", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// bInnerBand_Click detour; it is looked up by name and by the (object, EventArgs)
		/// signature.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> bInnerBand_ClickObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bInnerBand_Click", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "bInnerBand_Click", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// bMiddleBand_Click detour for the wrapped object; the inner, middle and outer band
		/// handlers each have their own property.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> bMiddleBand_ClickObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bMiddleBand_Click", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "bMiddleBand_Click", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// Replaces bMinorTicks_Click; it is independent of the bTicks_Click shim further down.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> bMinorTicks_ClickObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bMinorTicks_Click", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "bMinorTicks_Click", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// bOuterBand_Click detour, scoped through this.Instance like the other band handlers.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> bOuterBand_ClickObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bOuterBand_Click", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "bOuterBand_Click", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// Detours bRedLine_Click on this instance; setting it again replaces the delegate
		/// registered for the same method and instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> bRedLine_ClickObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bRedLine_Click", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "bRedLine_Click", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// bTicks_Click detour; same Uncurrify and registration pattern as every (object,
		/// EventArgs) handler in this class.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> bTicks_ClickObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bTicks_Click", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "bTicks_Click", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// Replaces numericUpDown1_ValueChanged on the wrapped object; the handler names with
		/// numbers are used exactly as declared in CustomGaugeSeries.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "numericUpDown1_ValueChanged", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// numericUpDown2_ValueChanged detour, with the same scope and signature as the first.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> numericUpDown2_ValueChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown2_ValueChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "numericUpDown2_ValueChanged", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// numericUpDown3_ValueChanged detour; each numbered handler needs its own assignment.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> numericUpDown3_ValueChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown3_ValueChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "numericUpDown3_ValueChanged", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// numericUpDown4_ValueChanged detour; the last of the four numbered value-change handlers.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> numericUpDown4_ValueChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown4_ValueChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "numericUpDown4_ValueChanged", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}

		/// <summary>
		/// Detours textBox1_TextChanged on this instance; it is the only TextChanged handler
		/// exposed here.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> textBox1_TextChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("textBox1_TextChanged", 36)]
			set
			{
				// Registered like the others: non-public instance, void return, (object,
				// EventArgs) parameters.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), this.Instance, "textBox1_TextChanged", typeof(void), new System.Type[]
				{
					typeof(System.Object),
					typeof(System.EventArgs)
				});
			}
		}
		#pragma warning restore 0067
		
		/// <summary>CustomGaugeSeries 的所有实例的 Shim 类型化视图</summary>
		public static class AllInstances
		{
#pragma warning disable 0067
			/// <summary>
			/// First member of AllInstances. Its delegates take the CustomGaugeSeries as their
			/// first parameter and are registered with a null instance, so BFont_Click is detoured
			/// on every object, including ones created after assignment.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> BFont_ClickObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BFont_Click", 36)]
				set
				{
					// The value is passed straight through without Uncurrify, because its type
					// already has the instance-first shape the runtime takes.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "BFont_Click", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// Type-wide CBLabels_Click detour; the delegate can tell which object fired the
			/// handler through its first parameter.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> CBLabels_ClickObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBLabels_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "CBLabels_Click", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// Type-wide CBPalettes_SelectedIndexChanged detour, receiving instance, sender and
			/// EventArgs in that order.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> CBPalettes_SelectedIndexChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBPalettes_SelectedIndexChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "CBPalettes_SelectedIndexChanged", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// Replaces Dispose(bool) on every CustomGaugeSeries, so the real body runs for none of
			/// them while this is set.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Boolean> DisposeBoolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "Dispose", typeof(void), new System.Type[]
					{
						typeof(System.Boolean)
					});
				}
			}

			/// <summary>
			/// Type-wide InitializeComponent detour; the delegate's only parameter is the object
			/// whose InitializeComponent was called.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries> InitializeComponent
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "InitializeComponent", typeof(void), new System.Type[] { });
				}
			}

			/// <summary>
			/// Every call to SetGaugeColorPalette, on any instance, goes to this delegate with the
			/// instance and the int argument.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Int32> SetGaugeColorPaletteInt32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetGaugeColorPalette", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "SetGaugeColorPalette", typeof(void), new System.Type[]
					{
						typeof(System.Int32)
					});
				}
			}

			/// <summary>
			/// SetParent for all instances, using the public-instance registration as the
			/// per-instance version does; the delegate gets the instance and the TabPage.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, global::System.Windows.Forms.TabPage> SetParentTabPage
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "SetParent", typeof(void), new System.Type[]
					{
						typeof(global::System.Windows.Forms.TabPage)
					});
				}
			}

			/// <summary>
			/// UDGreenLineEnd_ValueChanged detour for every object; the null instance argument
			/// below is what makes it type-wide.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> UDGreenLineEnd_ValueChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDGreenLineEnd_ValueChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "UDGreenLineEnd_ValueChanged", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// Type-wide UDGreenLineStart_ValueChanged detour with the instance-first delegate
			/// shape.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> UDGreenLineStart_ValueChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDGreenLineStart_ValueChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "UDGreenLineStart_ValueChanged", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// UDMax_ValueChanged on all instances; the first delegate parameter identifies which
			/// object is handling the change.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> UDMax_ValueChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDMax_ValueChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "UDMax_ValueChanged", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// UDMin_ValueChanged on all instances, registered by name and (object, EventArgs)
			/// signature.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> UDMin_ValueChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDMin_ValueChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "UDMin_ValueChanged", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// Type-wide UDRedLineEnd_ValueChanged detour.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> UDRedLineEnd_ValueChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDRedLineEnd_ValueChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "UDRedLineEnd_ValueChanged", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// Type-wide UDRedLineStart_ValueChanged detour, paired with the end handler above.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> UDRedLineStart_ValueChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDRedLineStart_ValueChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "UDRedLineStart_ValueChanged", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// UDValue_ValueChanged replaced for every CustomGaugeSeries.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> UDValue_ValueChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDValue_ValueChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "UDValue_ValueChanged", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// bFaceBrush_Click replaced on every instance; the delegate receives that instance
			/// followed by sender and EventArgs.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> bFaceBrush_ClickObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bFaceBrush_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "bFaceBrush_Click", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// Type-wide bGreenLine_Click detour.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> bGreenLine_ClickObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bGreenLine_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "bGreenLine_Click", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// Type-wide bHand_Click detour, registered as non-public like the per-instance form.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> bHand_ClickObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bHand_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "bHand_Click", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// bInnerBand_Click replaced on every instance.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> bInnerBand_ClickObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bInnerBand_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "bInnerBand_Click", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// bMiddleBand_Click replaced on every instance.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> bMiddleBand_ClickObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bMiddleBand_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "bMiddleBand_Click", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// bMinorTicks_Click replaced on every instance, independently of bTicks_Click.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> bMinorTicks_ClickObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bMinorTicks_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "bMinorTicks_Click", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// bOuterBand_Click replaced on every instance.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> bOuterBand_ClickObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bOuterBand_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "bOuterBand_Click", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// bRedLine_Click replaced on every instance.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> bRedLine_ClickObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bRedLine_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "bRedLine_Click", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// bTicks_Click replaced on every instance.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> bTicks_ClickObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bTicks_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "bTicks_Click", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// numericUpDown1_ValueChanged on all objects; numbered names are matched exactly as
			/// written.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "numericUpDown1_ValueChanged", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// numericUpDown2_ValueChanged on all objects.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> numericUpDown2_ValueChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown2_ValueChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "numericUpDown2_ValueChanged", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// numericUpDown3_ValueChanged on all objects.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> numericUpDown3_ValueChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown3_ValueChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "numericUpDown3_ValueChanged", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// numericUpDown4_ValueChanged on all objects.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> numericUpDown4_ValueChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown4_ValueChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "numericUpDown4_ValueChanged", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}

			/// <summary>
			/// textBox1_TextChanged on all objects; it is the last type-wide handler detour,
			/// registered with a null instance like the rest of AllInstances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.CustomGaugeSeries, System.Object, System.EventArgs> textBox1_TextChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("textBox1_TextChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.CustomGaugeSeries), null, "textBox1_TextChanged", typeof(void), new System.Type[]
					{
						typeof(System.Object),
						typeof(System.EventArgs)
					});
				}
			}
#pragma warning restore 0067
		}

	}
}
