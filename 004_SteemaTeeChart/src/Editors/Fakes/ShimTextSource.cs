/*
 * Redirects calls on the Windows Forms editor TextSource to delegates supplied by a test, using
 * the Microsoft Fakes shim runtime. The instance setters wrap a delegate with Uncurrify and
 * register it against base.Instance, so only the one wrapped object is detoured. The nested
 * AllInstances setters and the static Constructor setters register with a null instance, so they
 * detour every object of the type. Each registration names the target method by its name string,
 * return type and parameter Type array, which is how overloads are told apart. The Bind overloads
 * redirect interface members to another object, Behavior sets what unshimmed members do across the
 * whole type, and detours only take effect while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace Steema.TeeChart.Editors.Fakes
{
	
	/// <summary>TeeChart.Editors.TextSource 的填充码类型。</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.TextSource))]
	[global::System.Diagnostics.DebuggerDisplay("TextSource 的填充码")]
	public class ShimTextSource : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.TextSource>
	{
		
		/// <summary>初始化新的填充码实例。</summary>
		public ShimTextSource()
		{
		}
		
		/// <summary>为给定实例初始化新的填充码。</summary>
		/// <param name="instance">当前现有测试中的对象实例。</param>
		public ShimTextSource(global::Steema.TeeChart.Editors.TextSource instance) : 
				base(instance)
		{
		}
		
		/// <summary>在 TeeChart.Editors.TextSource.ApplyChanges 中设置伪实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ApplyChanges
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyChanges", 36)]
			set
			{
				// Uncurrify turns the parameterless delegate the test supplies into one that also
				// takes the TextSource receiver as its first argument, the shape the runtime
				// invokes. Passing base.Instance limits the detour to this shim's object, and the
				// empty Type array selects the overload with no parameters. There is no getter, so
				// a detour can be assigned here but not read back.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.TextSource>(), typeof(global::Steema.TeeChart.Editors.TextSource), base.Instance, "ApplyChanges", typeof(void), new global::System.Type[0]);
			}
		}
		
		/// <summary>在 TeeChart.Editors.TextSource.BBrowse_Click(object, EventArgs) 中设置伪实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <object, global::System.EventArgs> BBrowse_ClickObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BBrowse_Click", 36)]
			set
			{
				// Follows the ApplyChanges pattern with two parameters: Uncurrify prepends the
				// receiver, so the registered delegate takes (TextSource, object, EventArgs). The
				// lookup uses the name together with the Type array {object, EventArgs}, so these
				// types have to match the handler's signature.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.TextSource, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.TextSource), base.Instance, "BBrowse_Click", typeof(void), new global::System.Type[] {
						typeof(object),
						typeof(global::System.EventArgs)});
			}
		}
		
		/// <summary>将填充码的行为设置为当前代理行为。</summary>
		public static void BehaveAsCurrent()
		{
			// Goes through the static Behavior setter, which is keyed on typeof(TextSource), so it
			// changes unshimmed members for every instance and not only for the object this shim
			// wraps.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>将填充码的行为设置为“不实现填充码初始值”。</summary>
		public static void BehaveAsNotImplemented()
		{
			// Under this behavior, a call to a TextSource member that has no detour assigned
			// throws instead of running, so a test fails at once when it reaches code it did not
			// shim.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>指定填充码类型的新行为。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// The value goes straight to the runtime, attached to the TextSource type as a
				// whole, and there is no getter to read the current behavior back.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.TextSource), value);
			}
		}
		
		/// <summary>将目标绑定到填充码类型。</summary>
		public ShimTextSource Bind(global::System.ComponentModel.IComponent target)
		{
			// The null check runs before ShimRuntime.Bind, so a missing target fails with an
			// ArgumentNullException naming "target" and nothing is registered.
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Redirects the IComponent members of the wrapped TextSource to the same members on
			// target. The three generic arguments name the shimmed type, this shim type and the
			// interface whose members are bound.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextSource, global::Steema.TeeChart.Editors.Fakes.ShimTextSource, global::System.ComponentModel.IComponent>(this, target);
			// Returning this lets a test chain bindings, for example shim.Bind(a).Bind(b), with
			// each call binding a different interface.
			return this;
		}
		
		/// <summary>将目标绑定到填充码类型。</summary>
		public ShimTextSource Bind(global::System.ComponentModel.ISynchronizeInvoke target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Same null check and chaining as the IComponent overload; only the interface whose
			// members are redirected changes.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextSource, global::Steema.TeeChart.Editors.Fakes.ShimTextSource, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
			return this;
		}
		
		/// <summary>将目标绑定到填充码类型。</summary>
		public ShimTextSource Bind(global::System.Windows.Forms.IBindableComponent target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Binds the data-binding interface members; the overload is chosen at compile time
			// from the static type of the argument passed.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextSource, global::Steema.TeeChart.Editors.Fakes.ShimTextSource, global::System.Windows.Forms.IBindableComponent>(this, target);
			return this;
		}
		
		/// <summary>将目标绑定到填充码类型。</summary>
		public ShimTextSource Bind(global::System.Windows.Forms.IContainerControl target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// IContainerControl variant, following the same null check, bind and return-this
			// sequence.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextSource, global::Steema.TeeChart.Editors.Fakes.ShimTextSource, global::System.Windows.Forms.IContainerControl>(this, target);
			return this;
		}
		
		/// <summary>将目标绑定到填充码类型。</summary>
		public ShimTextSource Bind(global::System.Windows.Forms.IDropTarget target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// IDropTarget variant; only the drag-and-drop interface members are redirected to
			// target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextSource, global::Steema.TeeChart.Editors.Fakes.ShimTextSource, global::System.Windows.Forms.IDropTarget>(this, target);
			return this;
		}
		
		/// <summary>将目标绑定到填充码类型。</summary>
		public ShimTextSource Bind(global::System.Windows.Forms.IWin32Window target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// IWin32Window variant, binding the window handle interface members to target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextSource, global::Steema.TeeChart.Editors.Fakes.ShimTextSource, global::System.Windows.Forms.IWin32Window>(this, target);
			return this;
		}
		
		/// <summary>将目标绑定到填充码类型。</summary>
		public ShimTextSource Bind(global::System.IDisposable target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Binding IDisposable redirects the public interface Dispose(). The non-public
			// Dispose(bool) is a separate method with its own shim, DisposeBoolean.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextSource, global::Steema.TeeChart.Editors.Fakes.ShimTextSource, global::System.IDisposable>(this, target);
			return this;
		}
		
		/// <summary>在 TeeChart.Editors.TextSource 构造函数中设置伪实现。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <global::Steema.TeeChart.Editors.TextSource> Constructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The delegate is passed without Uncurrify because it already takes the TextSource
				// under construction as its first parameter. The null instance makes it apply to
				// every construction, and the public registration reflects that this constructor
				// is public while the other members here are registered as non-public.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TextSource), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}
		
		/// <summary>在 TeeChart.Editors.TextSource 构造函数中设置伪实现。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <global::Steema.TeeChart.Editors.TextSource, global::Steema.TeeChart.Styles.Series> ConstructorSeries
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The one-element Type array {Series} picks the constructor overload that takes a
				// Series. Assigning Constructor therefore leaves this overload untouched, and the
				// other way round.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TextSource), null, ".ctor", typeof(void), new global::System.Type[] {
						typeof(global::Steema.TeeChart.Styles.Series)});
			}
		}
		
		/// <summary>在 TeeChart.Editors.TextSource.CountFields 中设置伪实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountFields
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CountFields", 36)]
			set
			{
				// typeof(int) as the return type matches the Func<int> the test supplies. After
				// Uncurrify the registered delegate is Func<TextSource, int>, and callers of
				// CountFields on this instance receive whatever that delegate returns, for example
				// 0 when the test supplies () => 0.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.TextSource, int>(), typeof(global::Steema.TeeChart.Editors.TextSource), base.Instance, "CountFields", typeof(int), new global::System.Type[0]);
			}
		}
		
		/// <summary>在 TeeChart.Editors.TextSource.Dispose(bool) 中设置伪实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <bool> DisposeBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
			set
			{
				// The single bool parameter type singles out Dispose(bool), so only that overload
				// on this instance is detoured.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.TextSource, bool>(), typeof(global::Steema.TeeChart.Editors.TextSource), base.Instance, "Dispose", typeof(void), new global::System.Type[] {
						typeof(bool)});
			}
		}
		
		/// <summary>在 TeeChart.Editors.TextSource.EFile_TextChanged(object, EventArgs) 中设置伪实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <object, global::System.EventArgs> EFile_TextChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EFile_TextChanged", 36)]
			set
			{
				// The detour replaces the handler method itself. It runs whenever the method is
				// invoked, whether that happens through the control's event or through a direct
				// call.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.TextSource, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.TextSource), base.Instance, "EFile_TextChanged", typeof(void), new global::System.Type[] {
						typeof(object),
						typeof(global::System.EventArgs)});
			}
		}
		
		/// <summary>在 TeeChart.Editors.TextSource.InitializeComponent 中设置伪实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
			set
			{
				// An instance shim can only be set once base.Instance exists.
				// AllInstances.InitializeComponent is the variant that does not need a particular
				// object first.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.TextSource>(), typeof(global::Steema.TeeChart.Editors.TextSource), base.Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
			}
		}
		
		/// <summary>在 TeeChart.Editors.TextSource.SetOptions(Steema.TeeChart.Data.TextSource) 中设置伪实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <global::Steema.TeeChart.Data.TextSource> SetOptionsTextSource
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetOptions", 36)]
			set
			{
				// The parameter is the Data namespace TextSource, a different type from the
				// Editors TextSource being shimmed. Full qualification keeps the two apart in both
				// the delegate type and the Type array.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.TextSource, global::Steema.TeeChart.Data.TextSource>(), typeof(global::Steema.TeeChart.Editors.TextSource), base.Instance, "SetOptions", typeof(void), new global::System.Type[] {
						typeof(global::Steema.TeeChart.Data.TextSource)});
			}
		}
		
		/// <summary>在 TeeChart.Editors.TextSource.SetupControls 中设置伪实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetupControls
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetupControls", 36)]
			set
			{
				// Parameterless, like ApplyChanges: the empty Type array and typeof(void) identify
				// the method, and the detour is tied to this shim's instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.TextSource>(), typeof(global::Steema.TeeChart.Editors.TextSource), base.Instance, "SetupControls", typeof(void), new global::System.Type[0]);
			}
		}
		
		/// <summary>在 TeeChart.Editors.TextSource.TextSource_Load(object, EventArgs) 中设置伪实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <object, global::System.EventArgs> TextSource_LoadObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextSource_Load", 36)]
			set
			{
				// The Load handler takes (object, EventArgs), the same signature as the other
				// event handlers, so the name string alone tells it apart from them.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.TextSource, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.TextSource), base.Instance, "TextSource_Load", typeof(void), new global::System.Type[] {
						typeof(object),
						typeof(global::System.EventArgs)});
			}
		}
		
		/// <summary>在 TeeChart.Editors.TextSource.radioButton1_CheckedChanged(object, EventArgs) 中设置伪实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <object, global::System.EventArgs> radioButton1_CheckedChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton1_CheckedChanged", 36)]
			set
			{
				// The name string keeps the method's lower-case spelling exactly, because the
				// runtime matches the string against the method's name.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.TextSource, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.TextSource), base.Instance, "radioButton1_CheckedChanged", typeof(void), new global::System.Type[] {
						typeof(object),
						typeof(global::System.EventArgs)});
			}
		}
		
		/// <summary>在 TeeChart.Editors.TextSource.textField_TextChanged(object, EventArgs) 中设置伪实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <object, global::System.EventArgs> textField_TextChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("textField_TextChanged", 36)]
			set
			{
				// Same handler signature and registration as radioButton1_CheckedChanged, and it
				// affects only the object this shim wraps.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.TextSource, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.TextSource), base.Instance, "textField_TextChanged", typeof(void), new global::System.Type[] {
						typeof(object),
						typeof(global::System.EventArgs)});
			}
		}
		
		/// <summary>为所有实例定义填充码。</summary>
		public static class AllInstances
		{
			
			/// <summary>伪类型的 ApplyChanges 方法的所有实例。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <global::Steema.TeeChart.Editors.TextSource> ApplyChanges
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyChanges", 36)]
				set
				{
					// Unlike the instance setter, value is registered as given with a null
					// instance. The delegate already takes the receiver as its first parameter,
					// and the null tells the runtime to use it for every TextSource rather than
					// one object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TextSource), null, "ApplyChanges", typeof(void), new global::System.Type[0]);
				}
			}
			
			/// <summary>伪类型的 BBrowse_ClickObjectEventArgs 方法的所有实例。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <global::Steema.TeeChart.Editors.TextSource, object, global::System.EventArgs> BBrowse_ClickObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BBrowse_Click", 36)]
				set
				{
					// Because the receiver arrives as the first argument, one delegate can behave
					// differently per object by inspecting it.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TextSource), null, "BBrowse_Click", typeof(void), new global::System.Type[] {
							typeof(object),
							typeof(global::System.EventArgs)});
				}
			}
			
			/// <summary>伪类型的 CountFields 方法的所有实例。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.TextSource, int> CountFields
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CountFields", 36)]
				set
				{
					// Func<TextSource, int> lets a test return different counts per object. For
					// example, it could return 3 when the argument is a chosen form and 0 for
					// every other TextSource.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TextSource), null, "CountFields", typeof(int), new global::System.Type[0]);
				}
			}
			
			/// <summary>伪类型的 DisposeBoolean 方法的所有实例。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <global::Steema.TeeChart.Editors.TextSource, bool> DisposeBoolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
				set
				{
					// Type-wide detour of Dispose(bool); the bool argument passes through, so the
					// delegate can tell the two call paths apart.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TextSource), null, "Dispose", typeof(void), new global::System.Type[] {
							typeof(bool)});
				}
			}
			
			/// <summary>伪类型的 EFile_TextChangedObjectEventArgs 方法的所有实例。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <global::Steema.TeeChart.Editors.TextSource, object, global::System.EventArgs> EFile_TextChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EFile_TextChanged", 36)]
				set
				{
					// Type-wide version of the EFile_TextChanged detour; it receives the receiver,
					// sender and event arguments in that order.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TextSource), null, "EFile_TextChanged", typeof(void), new global::System.Type[] {
							typeof(object),
							typeof(global::System.EventArgs)});
				}
			}
			
			/// <summary>伪类型的 InitializeComponent 方法的所有实例。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <global::Steema.TeeChart.Editors.TextSource> InitializeComponent
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
				set
				{
					// With a null instance, this detour covers any TextSource that calls
					// InitializeComponent while the shim is active, including objects created
					// after it was assigned.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TextSource), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
				}
			}
			
			/// <summary>伪类型的 SetOptionsTextSource 方法的所有实例。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <global::Steema.TeeChart.Editors.TextSource, global::Steema.TeeChart.Data.TextSource> SetOptionsTextSource
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetOptions", 36)]
				set
				{
					// Registered with the Data TextSource parameter type, matching the instance
					// variant, but applied to every editor object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TextSource), null, "SetOptions", typeof(void), new global::System.Type[] {
							typeof(global::Steema.TeeChart.Data.TextSource)});
				}
			}
			
			/// <summary>伪类型的 SetupControls 方法的所有实例。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <global::Steema.TeeChart.Editors.TextSource> SetupControls
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetupControls", 36)]
				set
				{
					// Type-wide, parameterless detour of SetupControls; the delegate receives only
					// the TextSource receiver.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TextSource), null, "SetupControls", typeof(void), new global::System.Type[0]);
				}
			}
			
			/// <summary>伪类型的 TextSource_LoadObjectEventArgs 方法的所有实例。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <global::Steema.TeeChart.Editors.TextSource, object, global::System.EventArgs> TextSource_LoadObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextSource_Load", 36)]
				set
				{
					// Same three-argument delegate shape as the other AllInstances event-handler
					// detours, keyed by the name TextSource_Load.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TextSource), null, "TextSource_Load", typeof(void), new global::System.Type[] {
							typeof(object),
							typeof(global::System.EventArgs)});
				}
			}
			
			/// <summary>伪类型的 radioButton1_CheckedChangedObjectEventArgs 方法的所有实例。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <global::Steema.TeeChart.Editors.TextSource, object, global::System.EventArgs> radioButton1_CheckedChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton1_CheckedChanged", 36)]
				set
				{
					// The delegate receives the TextSource receiver, sender and EventArgs; the
					// name string must keep its exact casing to match the method.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TextSource), null, "radioButton1_CheckedChanged", typeof(void), new global::System.Type[] {
							typeof(object),
							typeof(global::System.EventArgs)});
				}
			}
			
			/// <summary>伪类型的 textField_TextChangedObjectEventArgs 方法的所有实例。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <global::Steema.TeeChart.Editors.TextSource, object, global::System.EventArgs> textField_TextChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("textField_TextChanged", 36)]
				set
				{
					// Last type-wide handler detour; like all AllInstances members, it is static
					// and has only a setter, so it can be assigned but not read back.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.TextSource), null, "textField_TextChanged", typeof(void), new global::System.Type[] {
							typeof(object),
							typeof(global::System.EventArgs)});
				}
			}
		}
	}
}
