namespace Steema.TeeChart.Fakes
{
	using Steema.TeeChart.Styles;
	using Microsoft.QualityTools.Testing.Fakes;
	
	
	/// <summary>Stub type of Steema.TeeChart.NotifySeriesEventArgs</summary>
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NotifySeriesEventArgs")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.NotifySeriesEventArgs))]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public class StubNotifySeriesEventArgs : global::Steema.TeeChart.NotifySeriesEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.NotifySeriesEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>A value indicating whether the stub should run the base logic if a fallback action is not set.</summary>
		private bool ___callBase;

		/// <summary>The value of Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior.  Default value is Current.</summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

		/// <summary>The value of Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable.InstanceObserver.  Default value is Current.</summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

		/// <summary>Initializes an instance of the stub.</summary>
		public StubNotifySeriesEventArgs(global::Steema.TeeChart.Styles.Series s)
			: base(s)
		{
			// The series goes to the base constructor before this runs. This stub overrides no
			// members of the event arguments, so CallBase, InstanceBehavior and InstanceObserver
			// only carry state for the Fakes runtime and change nothing about how the arguments
			// behave.
			this.InitializeStub();
		}

		/// <summary>A value indicating whether the stub should run the base logic if a fallback action is not set.</summary>
		public bool CallBase
		{
			get
			{
				return ___callBase;
			}
			set
			{
				___callBase = value;
			}
		}

		/// <summary>Initializes the stub.</summary>
		private void InitializeStub()
		{
		}

		/// <summary>The behavior of the stub when an invocation goes unhandled.  Default is Current.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// A null field falls back to the current default behaviour, so assigning null
				// restores that default rather than leaving the stub with none.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				___instanceBehavior = value;
			}
		}

		/// <summary>The observer instance used by all stubs of the current thread.  Default is Current.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// As with the behaviour, a null field defers to the observer that is current on
				// this thread.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}
	}
}
