/*
 * Stands in for a TeeChart Page in Microsoft Fakes tests. Each overridden Component or Object
 * member first reports the call to the observer, when there is one. It then runs the matching
 * public delegate field if a test set it, otherwise calls the real Page member when CallBase is
 * true, and otherwise leaves the outcome to InstanceBehavior. Both Site accessors call
 * AttachBackingFieldToSite before dispatching, so a behavior that supplies values can make Site
 * act like a plain read-write property. Tests configure the delegate fields, CallBase,
 * InstanceBehavior and InstanceObserver on the instance, and the constructor sets none of them.
 */
namespace Steema.TeeChart.Fakes
{
	using System;
	using Steema.TeeChart.Styles;
	using Microsoft.QualityTools.Testing.Fakes;
	
	
	/// <summary>Stub type of Steema.TeeChart.Page</summary>
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Page")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Page))]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public class StubPage : global::Steema.TeeChart.Page, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Page>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>Sets the stub of Component.CanRaiseEvents</summary>
		public FakesDelegates.Func<bool> CanRaiseEventsGet;
		
		/// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
		public FakesDelegates.Action<bool> DisposeBoolean;
		
		/// <summary>Sets the stub of Component.GetService(Type service)</summary>
		public FakesDelegates.Func<global::System.Type, object> GetServiceType;
		
		/// <summary>Sets the stub of Page.Invalidate()</summary>
		public FakesDelegates.Action Invalidate01;
		
		/// <summary>Sets the stub of Page.SetChart(Chart c)</summary>
		public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
		
		/// <summary>Sets the getter stub of Component.Site</summary>
		public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
		
		/// <summary>Sets the setter stub of Component.Site</summary>
		public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
		
		/// <summary>Sets the stub of Object.ToString()</summary>
		public FakesDelegates.Func<string> ToString01;
		
		/// <summary>A value indicating whether the stub should run the base logic if a fallback action is not set.</summary>
		private bool ___callBase;
		
		/// <summary>The value of Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior.  Default value is Current.</summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		
		/// <summary>The value of Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable.InstanceObserver.  Default value is Current.</summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>Initializes an instance of the stub.</summary>
		public StubPage(global::Steema.TeeChart.Chart c)
			: base(c)
		{
			// The chart goes to the Page constructor first. InitializeStub has an empty body, so a
			// new stub starts with every delegate field null and CallBase false.
			this.InitializeStub();
		}
		
		/// <summary>Automatically sets the backing field if it has not been set.</summary>
		public void AttachBackingFieldToSite()
		{
			// Reading through the IStub interface gives the behavior set on this instance, or the
			// current default when none was set.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.ComponentModel.ISite value;
			// Storage is attached only when the test set neither Site delegate, did not ask for
			// base logic, and the behavior yields a starting value. Once attached, both delegates
			// are non-null, so later calls skip this block and the same holder keeps serving Site.
			if (((this.SiteGet == null) 
						&& (this.SiteSetISite == null)) 
						&& (!this.___callBase && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value)))
			{
				// The getter and setter share one stored value that starts at the behavior's
				// value, so after Site = x, the next read of Site returns x.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
				this.SiteGet = holder.GetGetter();
				this.SiteSetISite = holder.GetSetter();
			}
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
		
		/// <summary>Sets the stub of Component.CanRaiseEvents</summary>
		protected override bool CanRaiseEvents
		{
			get
			{
				// Every member below keeps one order: observer, then test delegate, then base
				// member under CallBase, then behavior. The observer is told first, so it records
				// the call even when a delegate or the base then answers it.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// A property has no method group to pass, so BindProperty builds a delegate
					// for the Component getter; true selects the get accessor, and the setter
					// below passes false.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
					observer.Enter(typeof(global::System.ComponentModel.Component), func);
				}
				// A set delegate wins over CallBase: with CanRaiseEventsGet = () => false and
				// CallBase true, this returns false and the base getter never runs.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func2 = this.CanRaiseEventsGet;
				if (func2 != null)
				{
					return func2();
				}
				if (this.___callBase)
				{
					return base.CanRaiseEvents;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Reached only with no delegate and CallBase false; the accessor name tells the
				// behavior which call it is answering.
				return behavior.Result<StubPage, bool>(this, "get_CanRaiseEvents");
			}
		}
		
		/// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
		protected override void Dispose(bool disposing)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The method group binds to this instance's Dispose, and the observer receives it
				// together with the disposing flag.
				FakesDelegates.Action<bool> action = this.Dispose;
				observer.Enter(typeof(global::System.ComponentModel.Component), action, disposing);
			}
			FakesDelegates.Action<bool> action2 = this.DisposeBoolean;
			if (action2 != null)
			{
				action2(disposing);
				return;
			}
			if (this.___callBase)
			{
				// With CallBase set, Component's own disposal runs; without DisposeBoolean or
				// CallBase, the base Dispose is not called at all.
				base.Dispose(disposing);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<StubPage>(this, "Dispose");
		}
		
		/// <summary>Sets the stub of Component.GetService(Type service)</summary>
		protected override object GetService(global::System.Type service)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<Type, object> func = this.GetService;
				observer.Enter(typeof(global::System.ComponentModel.Component), func, service);
			}
			FakesDelegates.Func<global::System.Type, object> func2 = this.GetServiceType;
			if (func2 != null)
			{
				// The requested service type reaches the test delegate unchanged, and the
				// delegate's return value is returned as is, null included.
				return func2(service);
			}
			if (this.___callBase)
			{
				return base.GetService(service);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return behavior.Result<StubPage, object>(this, "GetService");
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
				// Leaving the field null means each read follows whatever the current default is
				// at that moment, rather than a value fixed when the stub was built.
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
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}
		
		/// <summary>Sets the stub of Component.Site { get; set; }</summary>
		public override global::System.ComponentModel.ISite Site
		{
			get
			{
				// Runs before the observer and delegate checks, so storage attached here already
				// answers this same read.
				this.AttachBackingFieldToSite();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
					observer.Enter(typeof(global::System.ComponentModel.Component), func);
				}
				FakesDelegates.Func<global::System.ComponentModel.ISite> func2 = this.SiteGet;
				if (func2 != null)
				{
					return func2();
				}
				if (this.___callBase)
				{
					return base.Site;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				return behavior.Result<StubPage, global::System.ComponentModel.ISite>(this, "get_Site");
			}
			set
			{
				// The setter also attaches storage first. When the behavior supplies a value, even
				// a first write lands in the holder instead of falling through to the behavior.
				this.AttachBackingFieldToSite();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// Same binding as the getter but with false, selecting the set accessor; the
					// observer also receives the value being assigned.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> action = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
					observer.Enter(typeof(global::System.ComponentModel.Component), action, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> action2 = this.SiteSetISite;
				if (action2 != null)
				{
					action2(value);
					return;
				}
				if (this.___callBase)
				{
					base.Site = value;
					return;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				behavior.VoidResult<StubPage>(this, "set_Site");
			}
		}
		
		/// <summary>Sets the stub of Object.ToString()</summary>
		public override string ToString()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<string> func = this.ToString;
				observer.Enter(typeof(global::System.ComponentModel.Component), func);
			}
			FakesDelegates.Func<string> func2 = this.ToString01;
			if (func2 != null)
			{
				return func2();
			}
			// Example: with CallBase true and ToString01 null, this returns the Page's own text.
			// Set ToString01 = () => "p" and the result is "p" whatever CallBase says.
			if (this.___callBase)
			{
				return base.ToString();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return behavior.Result<StubPage, string>(this, "ToString");
		}
	}
}
