namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    

    
    /// <summary>Stub type of Steema.TeeChart.Tools.ToolSeries</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.ToolSeries))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ToolSeries")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubToolSeries : global::Steema.TeeChart.Tools.ToolSeries, IStub<global::Steema.TeeChart.Tools.ToolSeries>, IStubObservable, IPartialStub
    {
        /// <summary>Default constructor of StubToolSeries</summary>
        public StubToolSeries()
        {
            // The base constructor runs before this line. If it calls any member overridden below,
            // the call arrives before a test can assign delegates or CallBase, so the result comes
            // from the instance behavior.
            this.InitializeStub();
        }
        /// <summary>.ctor of StubToolSeries</summary>
        public StubToolSeries(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            this.InitializeStub();
        }
        /// <summary>.ctor of StubToolSeries</summary>
        public StubToolSeries(global::Steema.TeeChart.Styles.Series s)
            : base(s)
        {
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>Binds the Site property to a backing field when the stub behavior provides a value</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void AttachBackingFieldToSite()
        {
            // The behavior is read once at the start. Replacing InstanceBehavior while this method
            // runs does not change which value gets bound.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite v1;
            // Binding happens at most once. After it runs, SiteGet and SiteSetISite are both
            // non-null, so later calls skip this block and later changes to the behavior no longer
            // reach Site. It never binds while CallBase is true, so in that case Site keeps going
            // to the base component.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && behavior.TryGetValue(this, out v1))
            {
                // The getter and setter share this one holder. A value written through Site is
                // therefore read back by the next get, replacing the value the behavior first
                // supplied.
                StubValueHolder<global::System.ComponentModel.ISite> holder = new StubValueHolder<global::System.ComponentModel.ISite>(v1);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        /// <summary>
        /// This is false by default. Members with no delegate then go to the instance behavior
        /// rather than to ToolSeries.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value indicating whether the base members in the unit test isolation framework should be called if no behavior has been set.</summary>
        public bool CallBase { get { return this.___callBase; } set { this.___callBase = value; } }
        
        /// <summary>Methods invoked by the stub instance (not observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> CanRaiseEventsGet;
        
        /// <summary>Sets the stub implementation of CanRaiseEvents to use the method specified by the stub behavior</summary>
        protected override global::System.Boolean CanRaiseEvents
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> resultDelegate;
                if (observer != null)
                {
                    // The observer records the call against Component, the type that declares
                    // CanRaiseEvents, not against StubToolSeries. A test matching observed calls
                    // must use that declaring type.
                    resultDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true /* read */, typeof(global::System.Boolean), new global::System.Type[] {
                    }));
                    observer.Enter(typeof(global::System.ComponentModel.Component), resultDelegate);
                }
                // Every member here dispatches in the same order: record with the observer if one
                // exists, then use the test's delegate, then the base member if CallBase is set,
                // then the instance behavior. A delegate therefore overrides CallBase even when
                // both are set.
                if (this.CanRaiseEventsGet != null)
                    return this.CanRaiseEventsGet();
                if (this.___callBase)
                    return base.CanRaiseEvents;
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                return (global::System.Boolean)b.Result<StubToolSeries, global::System.Boolean>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Methods invoked by the stub instance (not observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DescriptionGet;
        
        /// <summary>Sets the stub implementation of Description to use the method specified by the stub behavior</summary>
        public override global::System.String Description
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> resultDelegate;
                if (observer != null)
                {
                    // The observer entry names Tool, the declaring type of Description. Properties
                    // use accessor names such as "get_Description" as behavior keys, while methods
                    // use their plain names.
                    resultDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::Steema.TeeChart.Tools.Tool), "Description", true /* read */, typeof(global::System.String), new global::System.Type[] {
                    }));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), resultDelegate);
                }
                if (this.DescriptionGet != null)
                    return this.DescriptionGet();
                if (this.___callBase)
                    return base.Description;
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // The behavior decides the text here, so with no delegate and no CallBase,
                // Description shows whatever the behavior's default is for string.
                return (global::System.String)b.Result<StubToolSeries, global::System.String>(this, "get_Description");
            }
        }
        /// <summary>Methods invoked by the stub instance (observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean;
        
        /// <summary>
        /// The attribute sits above the documentation comment but still applies to the method
        /// below. Keep the two together when editing.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        
        /// <summary>Sets the stub behavior of the Dispose(Boolean disposing)</summary>
        protected override void Dispose(global::System.Boolean disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> resultDelegate;
            if (observer != null)
            {
                // The delegate passed to the observer is bound to this override. Replaying it
                // therefore runs the full stub dispatch again, not the base Dispose directly.
                resultDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>(this.Dispose);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), resultDelegate, disposing);
            }
            
            if (this.DisposeBoolean != null)
            {
                // Disposing through a delegate skips base.Dispose entirely. The tool is not
                // released unless the delegate calls it.
                this.DisposeBoolean(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior b = ((IStub)this).InstanceBehavior;
            // The behavior is keyed by the bare method name "Dispose", with no parameter types.
            // Any Dispose overload stubbed through the behavior shares this key.
            b.VoidResult<StubToolSeries>(this, "Dispose");
        }
        /// <summary>Methods invoked by the stub instance (not observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> GetServiceType;
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        
        /// <summary>Sets the stub implementation of GetService(Type service) to use the method specified by the stub behavior</summary>
        protected override global::System.Object GetService(global::System.Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> resultDelegate;
            if (observer != null)
            {
                resultDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object>(this.GetService);
                // The service type is passed to the observer as the call's argument, so observed
                // calls can be told apart by the requested service.
                observer.Enter(typeof(global::System.ComponentModel.Component), resultDelegate, service);
            }
            if (this.GetServiceType != null)
                return this.GetServiceType(service);
            if (this.___callBase)
                return base.GetService(service);
            IStubBehavior b = ((IStub)this).InstanceBehavior;
            // A behavior that yields no service returns its own default here. Callers get whatever
            // the behavior produces and not the base lookup, unless CallBase is set.
            return (global::System.Object)b.Result<StubToolSeries, global::System.Object>(this, "GetService");
        }
        /// <summary>Methods invoked by the stub instance (observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Methods invoked by the stub instance (observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> SetSeriesSeries;
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        
        /// <summary>Sets the stub behavior of the SetSeries(Series value)</summary>
        protected override void SetSeries(global::Steema.TeeChart.Styles.Series value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> resultDelegate;
            if (observer != null)
            {
                // The observer sees SetSeries as declared on ToolSeries, while the other members
                // in this class report Tool or Component.
                resultDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series>(this.SetSeries);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.ToolSeries), resultDelegate, value);
            }
            
            if (this.SetSeriesSeries != null)
            {
                this.SetSeriesSeries(value);
                return;
            }
            if (this.___callBase)
            {
                // The base assignment runs only when CallBase is set and no delegate is present.
                base.SetSeries(value);
                return;
            }
            IStubBehavior b = ((IStub)this).InstanceBehavior;
            // Without a delegate or CallBase, assigning a series does nothing to the base tool
            // unless the behavior itself acts. Code reading the tool's series afterwards sees the
            // base state unchanged.
            b.VoidResult<StubToolSeries>(this, "SetSeries");
        }
        /// <summary>Methods invoked by the stub instance (observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        
        /// <summary>Methods invoked by the stub instance (observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Methods invoked by the stub instance (not observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;
        
        /// <summary>Methods invoked by the stub instance (observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        /// <summary>Methods invoked by the stub instance (observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;
        
        /// <summary>Methods invoked by the stub instance (observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> SetActiveBoolean;
        
        /// <summary>Methods invoked by the stub instance (observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Maintains a dictionary of runtime stub implementations that applies to each instance of the type being faked.</summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Maintains a dictionary of runtime observers that applies to each instance of the type being faked.</summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>The behaviors specified by the stub, these override internal behaviors</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was assigned to this instance, the getter returns the one
                // current for the test run. Setting null restores that fallback rather than
                // removing all behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>The observed behaviors, these extend existing implementations.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior. With no observer here or current, the
                // observer branches in every member are skipped.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Methods invoked by the stub instance (observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        
        /// <summary>Methods invoked by the stub instance (not observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Methods invoked by the stub instance (not observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub implementation of Site to use the method specified by the stub behavior</summary>
        public override global::System.ComponentModel.ISite Site
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // This runs before the observer and delegate checks, so a behavior that can supply
                // a Site turns into a stored value on the first read. That stored value then wins
                // over both CallBase and the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> resultDelegate;
                if (observer != null)
                {
                    resultDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true /* read */, typeof(global::System.ComponentModel.ISite), new global::System.Type[] {
                    }));
                    observer.Enter(typeof(global::System.ComponentModel.Component), resultDelegate);
                }
                if (this.SiteGet != null)
                    return this.SiteGet();
                if (this.___callBase)
                    return base.Site;
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                return (global::System.ComponentModel.ISite)b.Result<StubToolSeries, global::System.ComponentModel.ISite>(this, "get_Site");
            }

            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // The first write also triggers the binding. With a behavior that supplies a
                // value, this write goes into the new holder instead of falling through to
                // VoidResult.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> resultDelegate;
                if (observer != null)
                {
                    resultDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false /* write */, typeof(global::System.ComponentModel.ISite), new global::System.Type[] {
                    }));
                    observer.Enter(typeof(global::System.ComponentModel.Component), resultDelegate, value);
                }
                // Setting SiteSetISite alone also blocks the backing-field binding, so the getter
                // still goes to SiteGet, CallBase or the behavior.
                if (this.SiteSetISite != null)
                {
                    this.SiteSetISite(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                b.VoidResult<StubToolSeries>(this, "set_Site");
            }
        }
        /// <summary>Methods invoked by the stub instance (not observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> SummaryGet;

        /// <summary>Sets the stub implementation of Summary to use the method specified by the stub behavior</summary>
        public override global::System.String Summary
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> resultDelegate;
                if (observer != null)
                {
                    resultDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::Steema.TeeChart.Tools.Tool), "Summary", true /* read */, typeof(global::System.String), new global::System.Type[] {
                    }));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), resultDelegate);
                }
                if (this.SummaryGet != null)
                    return this.SummaryGet();
                if (this.___callBase)
                    return base.Summary;
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // Summary follows the same order as Description. Setting SummaryGet leaves
                // Description untouched, and each is stubbed on its own.
                return (global::System.String)b.Result<StubToolSeries, global::System.String>(this, "get_Summary");
            }
        }
        /// <summary>Methods invoked by the stub instance (not observing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]

        /// <summary>Sets the stub implementation of ToString() to use the method specified by the stub behavior</summary>
        public override global::System.String ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> resultDelegate;
            if (observer != null)
            {
                // ToString is observed against Tool even though the method is first declared on
                // Object.
                resultDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), resultDelegate);
            }
            // Debugger displays and string formatting of this stub also pass through this
            // dispatch, so a behavior that throws affects them too.
            if (this.ToString01 != null)
                return this.ToString01();
            if (this.___callBase)
                return base.ToString();
            IStubBehavior b = ((IStub)this).InstanceBehavior;
            return (global::System.String)b.Result<StubToolSeries, global::System.String>(this, "ToString");
        }
    }
    /// <summary>Stub type of Steema.TeeChart.Tools.ZoomAttributes</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.ZoomAttributes))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ZoomAttributes")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubZoomAttributes : global::Steema.TeeChart.Tools.ZoomAttributes, IStub<global::Steema.TeeChart.Tools.ZoomAttributes>, IStubObservable, IPartialStub
    {
        /// <summary>Default constructor of StubZoomAttributes</summary>
        public StubZoomAttributes()
        {
            // No members are overridden in this class. CallBase, InstanceBehavior and
            // InstanceObserver are stored here, but every call reaches the ZoomAttributes code
            // unchanged.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        private bool ___callBase;
        
        /// <summary>Gets or sets a value indicating whether the base members in the unit test isolation framework should be called if no behavior has been set.</summary>
        public bool CallBase { get { return this.___callBase; } set { this.___callBase = value; } }
        /// <summary>Maintains a dictionary of runtime stub implementations that applies to each instance of the type being faked.</summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Maintains a dictionary of runtime observers that applies to each instance of the type being faked.</summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>The behaviors specified by the stub, these override internal behaviors</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the behavior current for the test run when none is set on this
                // instance.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>The observed behaviors, these extend existing implementations.</summary>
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
