/*
 * Stands in for a TeeChart Panel in Microsoft Fakes tests and can be built with or without a
 * chart. Each override of CanRaiseEvents, Dispose, GetService, Site and ToString resolves a call
 * in a fixed order. It notifies the observer when one exists, then prefers the public delegate
 * field for that member, then the real Panel member if CallBase is true, and finally the
 * InstanceBehavior. Site is the one member with state of its own: AttachBackingFieldToSite can
 * give it a value holder on first access. A test sets delegates and flags on the instance after
 * construction, and any of them may be changed between calls.
 */
namespace Steema.TeeChart.Fakes
{
	using System;
	using Steema.TeeChart.Drawing;
	using Steema.TeeChart.Styles;
	using System.Drawing;
	using Microsoft.QualityTools.Testing.Fakes;
	
	
	/// <summary>Stub type of Steema.TeeChart.Panel</summary>
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Panel")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Panel))]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public class StubPanel : global::Steema.TeeChart.Panel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Panel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>Sets the stub of Panel.AssignShape(Shape s)</summary>
		public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape> AssignShapeShape;
		
		/// <summary>Sets the stub of Component.CanRaiseEvents</summary>
		public FakesDelegates.Func<bool> CanRaiseEventsGet;
		
		/// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
		public FakesDelegates.Action<bool> DisposeBoolean;
		
		/// <summary>Sets the stub of Component.GetService(Type service)</summary>
		public FakesDelegates.Func<global::System.Type, object> GetServiceType;
		
		/// <summary>Sets the stub of Panel.Invalidate()</summary>
		public FakesDelegates.Action Invalidate01;
		
		/// <summary>Sets the stub of Panel.Paint(Graphics3D g, Rectangle rect)</summary>
		public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle> PaintGraphics3DRectangle;
		
		/// <summary>Sets the stub of Panel.SetChart(Chart c)</summary>
		public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
		
		/// <summary>Sets the stub of Panel.ShouldSerializeBottom()</summary>
		public FakesDelegates.Func<bool> ShouldSerializeBottom01;
		
		/// <summary>Sets the stub of Panel.ShouldSerializeLeft()</summary>
		public FakesDelegates.Func<bool> ShouldSerializeLeft01;
		
		/// <summary>Sets the stub of Panel.ShouldSerializeRight()</summary>
		public FakesDelegates.Func<bool> ShouldSerializeRight01;
		
		/// <summary>Sets the stub of Panel.ShouldSerializeTop()</summary>
		public FakesDelegates.Func<bool> ShouldSerializeTop01;
		
		/// <summary>Sets the stub of Panel.ShouldSerializeTransparent()</summary>
		public FakesDelegates.Func<bool> ShouldSerializeTransparent01;
		
		/// <summary>Sets the stub of Panel.ShouldSerializeVisible()</summary>
		public FakesDelegates.Func<bool> ShouldSerializeVisible01;
		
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
		public StubPanel()
		{
			// The parameterless form runs the Panel's parameterless constructor; InitializeStub
			// does nothing, so every delegate and CallBase start at their defaults.
			this.InitializeStub();
		}
		
		/// <summary>Initializes an instance of the stub.</summary>
		public StubPanel(global::Steema.TeeChart.Chart c)
			: base(c)
		{
			// Here the chart is passed on to the Panel constructor before the stub's own empty
			// initialization.
			this.InitializeStub();
		}
		
		/// <summary>Automatically sets the backing field if it has not been set.</summary>
		public void AttachBackingFieldToSite()
		{
			// Fetched through the IStub interface, so an unset per-instance behavior falls back to
			// the current default.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.ComponentModel.ISite value;
			// All four conditions must hold. A test that set SiteGet or SiteSetISite, or turned on
			// CallBase, keeps full control of Site, and no holder replaces its choice. Once the
			// holder is wired, the null checks fail, so this is effectively a one-time step.
			if (((this.SiteGet == null) 
						&& (this.SiteSetISite == null)) 
						&& (!this.___callBase && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value)))
			{
				// The behavior's value seeds the holder, and the getter and setter taken from it
				// share that single value, giving Site ordinary property semantics.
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
				// Whether or not an observer exists, the rest of the accessor runs the same way;
				// the observer only sees the call and cannot change its path here.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// The Component getter of CanRaiseEvents is bound as a delegate (true for get)
					// because a property offers no method group to hand to the observer.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
					observer.Enter(typeof(global::System.ComponentModel.Component), func);
				}
				// The test delegate is checked before CallBase, so setting both means the
				// delegate's answer is used and the base getter is skipped.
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
				// The final fallback names the accessor as get_CanRaiseEvents, so the behavior can
				// tell this call apart from the other members.
				return behavior.Result<StubPanel, bool>(this, "get_CanRaiseEvents");
			}
		}
		
		/// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
		protected override void Dispose(bool disposing)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// Binding the method group gives the observer a delegate for this Dispose, and the
				// disposing flag is passed alongside it.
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
				// The real Component disposal happens only on this path; a DisposeBoolean delegate
				// replaces it entirely rather than running before it.
				base.Dispose(disposing);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<StubPanel>(this, "Dispose");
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
				// The service type goes to the test delegate as given, and whatever it returns,
				// null included, is the result.
				return func2(service);
			}
			if (this.___callBase)
			{
				return base.GetService(service);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return behavior.Result<StubPanel, object>(this, "GetService");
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
				// A null field is not stored as a default; each read resolves the current default
				// again through GetValueOrCurrent.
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
				// Like InstanceBehavior, an unset observer is resolved anew on each read, and the
				// result may be null, which the members check before calling Enter.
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
				// Attaching first lets a holder created on this very call answer the read through
				// SiteGet just below.
				this.AttachBackingFieldToSite();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// Unlike the method members, Site is bound through BindProperty with true for
					// the getter, since the property itself cannot be passed as a method group.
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
				return behavior.Result<StubPanel, global::System.ComponentModel.ISite>(this, "get_Site");
			}
			set
			{
				// The setter attaches storage too. When the behavior supplies a starting value,
				// the first assignment overwrites the holder's value instead of reaching the
				// behavior.
				this.AttachBackingFieldToSite();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// Passing false selects the set accessor, and the observer is given the
					// incoming value with the bound delegate.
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
				// Reached only when no setter delegate exists and CallBase is false, which
				// includes the case where the behavior had no value to seed a holder.
				behavior.VoidResult<StubPanel>(this, "set_Site");
			}
		}
		
		/// <summary>Sets the stub of Object.ToString()</summary>
		public override string ToString()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// ToString is reported under Component, the same declaring type the other members
				// pass to Enter.
				FakesDelegates.Func<string> func = this.ToString;
				observer.Enter(typeof(global::System.ComponentModel.Component), func);
			}
			FakesDelegates.Func<string> func2 = this.ToString01;
			if (func2 != null)
			{
				return func2();
			}
			// Example: a test that sets only CallBase = true gets the Panel's own ToString text,
			// while setting ToString01 = () => "x" makes this return "x" regardless of CallBase.
			if (this.___callBase)
			{
				return base.ToString();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return behavior.Result<StubPanel, string>(this, "ToString");
		}
	}
}
