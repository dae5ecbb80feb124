/*
 * Declares the shim type that ShimClassAttribute ties to PrintPreview and holds the controls that
 * act on that type as a whole. A ShimPrintPreview either stands alone or wraps one existing
 * PrintPreview, and that wrapped object is the Instance the per-instance setters register against.
 * The static behavior members decide what methods without a detour do. The Bind overloads route
 * one interface of the wrapped object to another implementation.
 */
namespace Steema.TeeChart.Editors.Fakes
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Microsoft.QualityTools.Testing.Fakes;
	using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
	using global::Microsoft.QualityTools.Testing.Fakes.Shims;
	
	
	/// <summary>
	///Steema.TeeChart.Editors.PrintPreview 的填充码
	///</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("PrintPreview 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.PrintPreview))]
	public partial class ShimPrintPreview : ShimBase<global::Steema.TeeChart.Editors.PrintPreview>
	{
		/// <summary>
		/// Creates a shim without handing ShimBase an existing PrintPreview. Only the overload
		/// below ties the shim to an object the test already holds.
		/// </summary>
		public ShimPrintPreview ()
		{
		}
		
		/// <summary>
		/// Wraps an existing PrintPreview, so every per-instance setter and Bind call on this shim
		/// then applies to that object only.
		/// </summary>
		public ShimPrintPreview (global::Steema.TeeChart.Editors.PrintPreview instance) : 
				base(instance)
		{
		}
		
		/// <summary>
		/// Attaches the CurrentProxy behavior to the whole type, so methods without a detour run
		/// their real implementation.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.PrintPreview), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
		}
		
		/// <summary>
		/// Attaches the NotImplemented behavior, so calling a PrintPreview method that has no
		/// detour throws instead of running real code. This exposes calls a test did not expect.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.PrintPreview), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
		}
		
		/// <summary>
		/// Write-only. It assigns any IShimBehavior to the whole PrintPreview type, and the two
		/// methods above are shortcuts for two fixed values of it.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{ 
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.PrintPreview), value);
			}
		}
		/// <summary>
		/// Routes the wrapped object's IComponent members to target. A null target throws
		/// ArgumentNullException before anything is registered, and returning this lets several
		/// Bind calls be chained.
		/// </summary>
		public ShimPrintPreview Bind(global::System.ComponentModel.IComponent target)
		{
			if (target == default(global::System.ComponentModel.IComponent))
			{
				throw new global::System.ArgumentNullException("target");
			}
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.PrintPreview, ShimPrintPreview, global::System.ComponentModel.IComponent>(this, target);
			return this;
		}
		
		/// <summary>
		/// Same null check and chaining as above, applied to ISynchronizeInvoke.
		/// </summary>
		public ShimPrintPreview Bind(global::System.ComponentModel.ISynchronizeInvoke target)
		{
			if (target == default(global::System.ComponentModel.ISynchronizeInvoke))
			{
				throw new global::System.ArgumentNullException("target");
			}
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.PrintPreview, ShimPrintPreview, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
			return this;
		}
		
		public ShimPrintPreview Bind(global::System.Windows.Forms.IBindableComponent target)
		{
			if (target == default(global::System.Windows.Forms.IBindableComponent))
			{
				throw new global::System.ArgumentNullException("target");
			}
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.PrintPreview, ShimPrintPreview, global::System.Windows.Forms.IBindableComponent>(this, target);
			return this;
		}
		
		/// <summary>
		/// Same pattern for IContainerControl, binding only that interface's members.
		/// </summary>
		public ShimPrintPreview Bind(global::System.Windows.Forms.IContainerControl target)
		{
			if (target == default(global::System.Windows.Forms.IContainerControl))
			{
				throw new global::System.ArgumentNullException("target");
			}
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.PrintPreview, ShimPrintPreview, global::System.Windows.Forms.IContainerControl>(this, target);
			return this;
		}
		
		public ShimPrintPreview Bind(global::System.Windows.Forms.IDropTarget target)
		{
			if (target == default(global::System.Windows.Forms.IDropTarget))
			{
				throw new global::System.ArgumentNullException("target");
			}
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.PrintPreview, ShimPrintPreview, global::System.Windows.Forms.IDropTarget>(this, target);
			return this;
		}
		
		public ShimPrintPreview Bind(global::System.Windows.Forms.IWin32Window target)
		{
			if (target == default(global::System.Windows.Forms.IWin32Window))
			{
				throw new global::System.ArgumentNullException("target");
			}
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.PrintPreview, ShimPrintPreview, global::System.Windows.Forms.IWin32Window>(this, target);
			return this;
		}

		/// <summary>
		/// Same pattern for IDisposable. After binding, Dispose called through that interface on
		/// the wrapped object goes to target.
		/// </summary>
		public ShimPrintPreview Bind(global::System.IDisposable target)
		{
			if (target == default(global::System.IDisposable))
			{
				throw new global::System.ArgumentNullException("target");
			}
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.PrintPreview, ShimPrintPreview, global::System.IDisposable>(this, target);
			return this;
		}
	}
}
