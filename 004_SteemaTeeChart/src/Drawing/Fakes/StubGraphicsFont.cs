/*
 * Test stub for GraphicsFont that lets a test supply DictFontName and GetFontName results through
 * public delegate fields. Each override first reports the call to the instance observer if one
 * exists, then invokes the matching delegate if it is set. Otherwise it asks the instance behavior
 * for a result under the method's name. DictFontName also checks CallBase, which lets it run the
 * real GraphicsFont method instead.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
namespace Steema.TeeChart.Drawing.Fakes
{
	/// <summary>Stub type of Steema.TeeChart.Drawing.GraphicsFont</summary>
	[DebuggerDisplay("Stub of GraphicsFont")]
	[DebuggerNonUserCode]
	[StubClass(typeof(GraphicsFont))]
	public class StubGraphicsFont : GraphicsFont, IStub<GraphicsFont>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>Delegate used to provide implementation for method 'DictFontName'</summary>
		public FakesDelegates.Func<string> DictFontName01;

		/// <summary>Delegate used to provide implementation for method 'GetFontName'</summary>
		public FakesDelegates.Func<ChartFont, string> GetFontNameChartFont;

		/// <summary>
		/// The base constructor receives fonts and f before InitializeStub runs.
		/// </summary>
		public StubGraphicsFont(GraphicsFonts fonts, ChartFont f)
			: base(fonts, f)
		{
			this.InitializeStub();
		}

		private bool ___callBase;
		public bool CallBase
		{
			get
			{
				return this.___callBase;
			}
			set
			{
				this.___callBase = value;
			}
		}

		public override string DictFontName()
		{
			var __instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (__instanceObserver != null)
			{
				var ___delegate = new FakesDelegates.Func<string>(this.DictFontName);
				__instanceObserver.Enter(typeof(GraphicsFont), ___delegate);
			}
			// Reading the field into a local first means the delegate that passed the null check
			// is the one invoked, even if the field is reassigned meanwhile.
			var ___dictFontName01 = this.DictFontName01;
			if (___dictFontName01 != null)
				return ___dictFontName01();
			// CallBase is checked only after the delegate, so an assigned delegate takes priority
			// over the real method.
			if (___callBase)
				return base.DictFontName();
			var ___instanceBehavior = ((IStub)this).InstanceBehavior;
			return ___instanceBehavior.Result<StubGraphicsFont, string>(this, "DictFontName");
		}

		protected override string GetFontName(ChartFont f)
		{
			var __instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (__instanceObserver != null)
			{
				var ___delegate = new FakesDelegates.Func<ChartFont, string>(this.GetFontName);
				__instanceObserver.Enter(typeof(GraphicsFont), ___delegate, f);
			}
			var ___getFontName01 = this.GetFontNameChartFont;
			if (___getFontName01 != null)
				return ___getFontName01(f);
			// GetFontName has no CallBase branch, so with no delegate the behavior supplies the
			// result even when CallBase is true.
			var ___instanceBehavior = ((IStub)this).InstanceBehavior;
			return ___instanceBehavior.Result<StubGraphicsFont, string>(this, "GetFontName");
		}

		private void InitializeStub()
		{
		}

		private IStubBehavior ___instanceBehavior;
		public IStubBehavior InstanceBehavior
		{
			get
			{
				return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}

		private IStubObserver ___instanceObserver;
		public IStubObserver InstanceObserver
		{
			get
			{
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
	}
}
