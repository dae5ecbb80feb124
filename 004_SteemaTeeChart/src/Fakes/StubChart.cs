namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    /// <summary>Stub type of Steema.TeeChart.Chart </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(Chart))]
    [DebuggerDisplay("Stub of Chart")]
    public class StubChart : Chart, IStub<Chart>, IStubObservable, IPartialStub
    {
        
        /// <summary>Stub method for BroadcastKeyEvent(KeyEventArgs) in Steema.TeeChart.Chart</summary>
        public FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> BroadcastKeyEventKeyEventArgs;
        
        /// <summary>Stub method for DoMouseMove(Int32, Int32, Cursor&amp;) in Steema.TeeChart.Chart</summary>
        public FakesDelegates.RefAction<int, int, System.Windows.Forms.Cursor> DoMouseMoveInt32Int32CursorRef;
        
        /// <summary>Stub method for doMouseDown(Boolean, MouseEventArgs, Keys) in Steema.TeeChart.Chart</summary>
        public FakesDelegates.Action<bool, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Keys> DoMouseDownBooleanMouseEventArgsKeys;
        
        /// <summary>Stub method for BroadcastMouseEvent(MouseEventKinds, MouseEventArgs, Cursor&amp;) in Steema.TeeChart.Chart</summary>
        public FakesDelegates.RefAction<MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> BroadcastMouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Stub method for doMouseUp(MouseEventArgs, Keys) in Steema.TeeChart.Chart</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Keys> DoMouseUpMouseEventArgsKeys;
        
        /// <summary>Stub method for BroadcastMouseEvent(MouseEventKinds, MouseEventArgs, Keys) in Steema.TeeChart.Chart</summary>
        public FakesDelegates.Action<MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Keys> BroadcastMouseEventMouseEventKindsMouseEventArgsKeys;
        
        /// <summary>Stub method for doKeyDown(KeyEventArgs) in Steema.TeeChart.Chart</summary>
        public FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> DoKeyDownKeyEventArgs;
        
        /// <summary>Stub method for BroadcastToolEvent(EventArgs) in Steema.TeeChart.Chart</summary>
        public FakesDelegates.Action<System.EventArgs> BroadcastToolEventEventArgs;
        
        /// <summary>Stub method for Invalidate() in Steema.TeeChart.Chart</summary>
        public FakesDelegates.Action Invalidate01;
        
        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Defaults to false, so no real Chart member runs unless a test sets this to true.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Provides access to the StubObservable instance that intercepts calls to this object for generated stubs</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, or the current one from StubObservers when none
                // was assigned. Members check for null before notifying, so a null observer means
                // no calls are recorded.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets the behavior of all instance methods and constructors of this stub, unless another behavior is specified for individual methods and constructors</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the current one from StubBehaviors when none
                // was assigned. It answers every member that has no delegate while CallBase is
                // false.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Sets the stub of Chart.ShouldSerializeListeners()</summary>
        protected override bool ShouldSerializeListeners()
        {
            // Every stub member follows this order: the observer is told first, then an assigned
            // delegate runs, else the real member when CallBase is true, else InstanceBehavior
            // decides. The observer therefore records calls that a delegate or the base ends up
            // handling too.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group binds to this override, so the observer receives a delegate for
                // the stub member itself. Invoking it would re-enter this method and notify the
                // observer again.
                FakesDelegates.Func<bool> observedDelegate = this.ShouldSerializeListeners;
                observer.Enter(typeof(Chart), observedDelegate);
            }
            // A delegate's result is returned directly; neither the base member nor the behavior
            // is consulted.
            if ((ShouldSerializeListeners01 != null))
            {
                return ShouldSerializeListeners01();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeListeners();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior looks the member up by this string name, which is separate from the
            // method's identifier.
            return behavior.Result<StubChart, bool>(this, "ShouldSerializeListeners");
        }
        
        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> observedDelegate = this.ToString;
                // ToString is reported under Component, the type it is overridden from, not under
                // Chart.
                observer.Enter(typeof(Component), observedDelegate);
            }
            if ((ToString01 != null))
            {
                return ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubChart, string>(this, "ToString");
        }
        
        /// <summary>Gets or sets the site of the component.</summary>
        /// <returns>The <see cref="T:System.ComponentModel.ISite" /> object associated with the component; or null, if the component does not have a site.</returns>
        /// <remarks>
        ///       Setting this property is not thread safe. Do not try to set this property unless you 
        ///       are sure that only a single thread is executing the method. If you need the ability to set
        ///       the site on two different threads, you must write your own component. You must manage
        ///       multithreaded access, and you must coordinate canceling the threads when the site is set.
        ///     </remarks>
        /// <PermissionSet>
        ///   <IPermission class="System.Security.Permissions.SecurityPermission, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="UnmanagedCode" />
        /// </PermissionSet>
        public override ISite Site
        {
            get
            {
                // Attaching has to come before the delegate check below. Otherwise the first read
                // would skip the behavior's held value and fall through to Result.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property has no method group, so the accessor delegate is bound through
                    // StubRuntime; true selects the getter.
                    FakesDelegates.Func<ISite> observedDelegate = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite));
                    observer.Enter(typeof(Component), observedDelegate);
                }
                if ((SiteGet != null))
                {
                    return SiteGet();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Accessors are looked up by their accessor names: get_Site here, set_Site in the
                // setter.
                return behavior.Result<StubChart, ISite>(this, "get_Site");
            }
            set
            {
                // This mirrors the getter: a first write also attaches the holder, so the value
                // written here is what later reads return.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // false selects the setter, and value is passed on so the observer records the
                    // site being assigned.
                    FakesDelegates.Action<ISite> observedDelegate = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite));
                    observer.Enter(typeof(Component), observedDelegate, value);
                }
                // An assigned setter delegate replaces the real setter even when CallBase is true,
                // so base.Site is not set in that case.
                if ((SiteSetISite != null))
                {
                    SiteSetISite(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Site = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // The setter reaches the behavior only when no setter delegate is assigned
                        // and CallBase is false.
                        behavior.VoidResult<StubChart>(this, "set_Site");
                    }
                }
            }
        }
        
        /// <summary>Stub method for Site in System.ComponentModel.Component</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Stub method for Site in System.ComponentModel.Component</summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Stub method for ShouldSerializeListeners() in Steema.TeeChart.Chart</summary>
        public FakesDelegates.Func<bool> ShouldSerializeListeners01;
        
        /// <summary>Stub method for ToString() in System.ComponentModel.Component</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Stub method for doMouseDown(Boolean, MouseEventArgs, Keys) in Steema.TeeChart.Chart</summary>
        public override void DoMouseDown(bool IsDoubleClick, System.Windows.Forms.MouseEventArgs e, System.Windows.Forms.Keys Shift)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<bool, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Keys> observedDelegate = this.DoMouseDown;
                observer.Enter(typeof(Chart), observedDelegate, IsDoubleClick, e, Shift);
            }
            // A delegate takes precedence over CallBase. With CallBase true and this delegate
            // assigned, only the delegate runs and base.DoMouseDown is skipped.
            if ((DoMouseDownBooleanMouseEventArgsKeys != null))
            {
                DoMouseDownBooleanMouseEventArgsKeys(IsDoubleClick, e, Shift);
            }
            else
            {
                if (this.___callBase)
                {
                    base.DoMouseDown(IsDoubleClick, e, Shift);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubChart>(this, "DoMouseDown");
                }
            }
        }
        
        /// <summary>Stub method for GetService(Type) in System.ComponentModel.Component</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Stub method for CanRaiseEvents in System.ComponentModel.Component</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Stub method for doMouseUp(MouseEventArgs, Keys) in Steema.TeeChart.Chart</summary>
        public override void DoMouseUp(System.Windows.Forms.MouseEventArgs e, System.Windows.Forms.Keys Shift)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Keys> observedDelegate = this.DoMouseUp;
                observer.Enter(typeof(Chart), observedDelegate, e, Shift);
            }
            if ((DoMouseUpMouseEventArgsKeys != null))
            {
                DoMouseUpMouseEventArgsKeys(e, Shift);
            }
            else
            {
                if (this.___callBase)
                {
                    base.DoMouseUp(e, Shift);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubChart>(this, "DoMouseUp");
                }
            }
        }
        
        /// <summary>Stub method for CheckZoomPanning(MouseEventArgs, Keys) in Steema.TeeChart.Chart</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Keys> CheckZoomPanningMouseEventArgsKeys;
        
        /// <summary>Attaches the backing field to the site delegates if they have not been set earlier and InstrumentationLevel.Factory
        /// is used.</summary>
        public void AttachBackingFieldToSite()
        {
            // Turns a value held by InstanceBehavior into a get/set delegate pair for Site, so the
            // property then acts as a plain field.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ISite site;
			// The backing value is attached only when neither Site delegate is assigned, CallBase
			// is false and the behavior supplies a value. Once attached, both delegates are
			// non-null, so later calls skip this block and a changed InstanceBehavior or CallBase
			// no longer affects Site.
			if (SiteGet == null && SiteSetISite == null && !___callBase && behavior.TryGetValue<ISite>(this, out site)) 
			{
				// Getter and setter share one holder, so Site round-trips like a field. With a
				// supplied value s1, setting Site to s2 makes the next get return s2 without
				// reaching the base component.
				StubValueHolder<ISite> stubValueHolder = new StubValueHolder<ISite>(site);
				SiteGet = stubValueHolder.GetGetter();
				SiteSetISite = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Stub method for BroadcastMouseEvent(MouseEventKinds, MouseEventArgs, Keys) in Steema.TeeChart.Chart</summary>
        protected override void BroadcastMouseEvent(MouseEventKinds kind, System.Windows.Forms.MouseEventArgs e, System.Windows.Forms.Keys modKeys)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Keys> observedDelegate = this.BroadcastMouseEvent;
                observer.Enter(typeof(Chart), observedDelegate, kind, e, modKeys);
            }
            if ((BroadcastMouseEventMouseEventKindsMouseEventArgsKeys != null))
            {
                BroadcastMouseEventMouseEventKindsMouseEventArgsKeys(kind, e, modKeys);
            }
            else
            {
                if (this.___callBase)
                {
                    base.BroadcastMouseEvent(kind, e, modKeys);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubChart>(this, "BroadcastMouseEvent");
                }
            }
        }
        
        /// <summary>Stub method for Dispose(Boolean) in Steema.TeeChart.Chart</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Initializes the stub after construction</summary>
        /// <remarks>
        /// <para><b>Note</b>: You should not write any code to initialize the stubs. This method is called implicitly upon a successful return from the constructor.</para>
        /// <para>When instrumenting a wider scope with Code Contract validations at the assembly level, the StubGeneratorTool does not generate the stub constructors with Code Contracts.</para>
        /// </remarks>
        private void InitializeStub()
        {
		}
        
        /// <summary>Initializes a new instance</summary>
        public StubChart() : 
                base()
        {
            // The base constructor runs before this line while ___callBase is still false. Any
            // override reached from the base constructor therefore goes to the instance behavior
            // rather than the real member.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance from serialized data</summary>
        public StubChart(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // The same holds while base(info, context) restores serialized state.
            this.InitializeStub();
        }
        
        /// <summary>Stub method for doKeyDown(KeyEventArgs) in Steema.TeeChart.Chart</summary>
        public override void DoKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> observedDelegate = this.DoKeyDown;
                observer.Enter(typeof(Chart), observedDelegate, e);
            }
            if ((DoKeyDownKeyEventArgs != null))
            {
                DoKeyDownKeyEventArgs(e);
            }
            else
            {
                if (this.___callBase)
                {
                    base.DoKeyDown(e);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubChart>(this, "DoKeyDown");
                }
            }
        }
        
        /// <summary>Stub method for BroadcastKeyEvent(KeyEventArgs) in Steema.TeeChart.Chart</summary>
        protected override void BroadcastKeyEvent(System.Windows.Forms.KeyEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> observedDelegate = this.BroadcastKeyEvent;
                observer.Enter(typeof(Chart), observedDelegate, e);
            }
            if ((BroadcastKeyEventKeyEventArgs != null))
            {
                BroadcastKeyEventKeyEventArgs(e);
            }
            else
            {
                if (this.___callBase)
                {
                    base.BroadcastKeyEvent(e);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubChart>(this, "BroadcastKeyEvent");
                }
            }
        }
        
        /// <summary>Stub method for CheckZoomPanning(MouseEventArgs, Keys) in Steema.TeeChart.Chart</summary>
        protected override void CheckZoomPanning(System.Windows.Forms.MouseEventArgs e, System.Windows.Forms.Keys Shift)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Keys> observedDelegate = this.CheckZoomPanning;
                observer.Enter(typeof(Chart), observedDelegate, e, Shift);
            }
            if ((CheckZoomPanningMouseEventArgsKeys != null))
            {
                CheckZoomPanningMouseEventArgsKeys(e, Shift);
            }
            else
            {
                if (this.___callBase)
                {
                    base.CheckZoomPanning(e, Shift);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubChart>(this, "CheckZoomPanning");
                }
            }
        }
        
        /// <summary>Stub method for Dispose(Boolean) in Steema.TeeChart.Chart</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Only the Dispose(bool) overload is intercepted. The boolean is forwarded
                // unchanged to the observer, the delegate or the base.
                FakesDelegates.Action<bool> observedDelegate = this.Dispose;
                observer.Enter(typeof(Chart), observedDelegate, disposing);
            }
            // When this delegate is assigned, or CallBase is false, base.Dispose is never called
            // and the real chart's disposal logic does not run. Set CallBase to true and leave
            // this delegate null to dispose the real chart.
            if ((DisposeBoolean != null))
            {
                DisposeBoolean(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubChart>(this, "Dispose");
                }
            }
        }
        
        /// <summary>Stub method for GetService(Type) in System.ComponentModel.Component</summary>
        protected override object GetService(System.Type service)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<Type, object> observedDelegate = this.GetService;
                observer.Enter(typeof(Component), observedDelegate, service);
            }
            if ((GetServiceType != null))
            {
                // The delegate's result is returned as-is, including null, without falling back to
                // the base lookup.
                return GetServiceType(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubChart, object>(this, "GetService");
        }
        
        /// <summary>Stub method for CanRaiseEvents in System.ComponentModel.Component</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(Component), observedDelegate);
                }
                if ((CanRaiseEventsGet != null))
                {
                    return CanRaiseEventsGet();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // CanRaiseEvents is read-only here, so only reads can be redirected.
                return behavior.Result<StubChart, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Every member reads this field directly rather than the CallBase property, so all paths
        /// see the same value.
        /// </summary>
        private bool ___callBase;
        
        private IStubObserver ___instanceObserver;
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Stub method for set_Chart(Chart) in Steema.TeeChart.Chart</summary>
        public FakesDelegates.Action<Chart> SetChartChart;
        
        /// <summary>Stub method for BroadcastToolEvent(EventArgs) in Steema.TeeChart.Chart</summary>
        protected override void BroadcastToolEvent(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.EventArgs> observedDelegate = this.BroadcastToolEvent;
                observer.Enter(typeof(Chart), observedDelegate, e);
            }
            if ((BroadcastToolEventEventArgs != null))
            {
                BroadcastToolEventEventArgs(e);
            }
            else
            {
                if (this.___callBase)
                {
                    base.BroadcastToolEvent(e);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubChart>(this, "BroadcastToolEvent");
                }
            }
        }
    }
}
