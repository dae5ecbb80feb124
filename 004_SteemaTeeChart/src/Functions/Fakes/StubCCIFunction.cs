/*
 * StubCCIFunction derives from CCIFunction so that a test can replace chosen members of that chart
 * function one at a time. Each overridden member runs the same chain. It first reports the call to
 * the instance observer if there is one, then runs the matching public delegate field. If that
 * field is empty it calls the base member when CallBase is true, and otherwise hands the call to
 * the instance behavior. The Site accessors add one step before this chain:
 * AttachBackingFieldToSite may install a getter and setter pair that share one stored value. Every
 * override reads its settings afresh on each call, so a test can change them between calls.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Functions.CCIFunction</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Functions.CCIFunction))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of CCIFunction")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCCIFunction : global::Steema.TeeChart.Functions.CCIFunction, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Functions.CCIFunction>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stub Constructors
    
        /// <summary>Initializes a new instance of the <see cref="StubCCIFunction" /> class.</summary>
        public StubCCIFunction()
        {
            // The parameterless path leaves every delegate field null and CallBase false, so until
            // a test assigns something, each override ends in the instance behavior.
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance of the <see cref="StubCCIFunction" /> class.</summary>
        public StubCCIFunction(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The chart goes straight to the CCIFunction constructor. The stub keeps no reference
            // to it, and the stub's own settings start at their defaults, as in the parameterless
            // constructor.
            this.InitializeStub();
        }
    
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        #endregion
        #region Stub Implementation of System.ComponentModel.Component
    
        /// <summary>Gets a value indicating whether this instance can raise events.</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is read through InstanceObserver, so an unset field is still
                // resolved by StubObservers.GetValueOrCurrent. Only a non-null result is notified.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a Func bound to this instance's CanRaiseEvents. The true
                    // argument picks the getter side (the Site setter below passes false), so the
                    // observer records which accessor was entered.
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean))));
                 }
                // A delegate in CanRaiseEventsGet takes precedence even when CallBase is true. For
                // example, a test that assigns () => false gets false whatever the base property
                // would return.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> callDelegate = this.CanRaiseEventsGet;
                if (callDelegate != null)
                {
                    return callDelegate();
                }
                // This is reached only when no delegate is set. CallBase true forwards the read to
                // the real Component property.
                if (CallBase)
                {
                    return base.CanRaiseEvents;
                }
                // With no delegate and CallBase false, the instance behavior supplies the result
                // under the accessor name get_CanRaiseEvents.
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Steema.TeeChart.Functions.Fakes.StubCCIFunction, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Releases the unmanaged resources used by the Stub and optionally releases the managed resources.</summary>
        /// <param name="disposing">Specifies whether or not to release the managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate to this very method together with the boxed
                // disposing flag, so it sees both the member and its argument.
                observer.Enter(typeof(global::System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)this.Dispose), ((global::System.Object)disposing));
             }
            // When DisposeBoolean is set, it replaces base disposal completely. base.Dispose is
            // not called afterwards, so the component's own cleanup runs only if the delegate does
            // it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> callDelegate = this.DisposeBoolean;
            if (callDelegate != null)
            {
                callDelegate(disposing);
                return;
            }
            // Only this branch runs the real Component disposal. The early returns make sure each
            // call takes exactly one of the three outcomes.
            if (CallBase)
            {
                base.Dispose(disposing);
                return;
            }
            // With neither a delegate nor CallBase, the void call goes to the behavior under the
            // name Dispose, and whatever the behavior does is the whole effect of the call.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<Steema.TeeChart.Functions.Fakes.StubCCIFunction>(this, "Dispose");
            return;
        }
        
        /// <summary>Returns an object that represents a service provided by the <see cref="T:System.ComponentModel.Component" /> or by its <see cref="T:System.ComponentModel.Container" />.</summary>
        /// <param name="service">A service provided by the <see cref="T:System.ComponentModel.Component" />.</param>
        /// <returns>An <see cref="T:System.Object" /> that represents a service provided by the <see cref="T:System.ComponentModel.Component" />, or null if the <see cref="T:System.ComponentModel.Component" /> does not provide the specified service.</returns>
        protected override global::System.Object GetService(global::System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The requested service type is boxed and recorded as the call's argument.
                observer.Enter(typeof(global::System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type,System.Object>)this.GetService), ((global::System.Object)service));
             }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type,System.Object> callDelegate = this.GetServiceType;
            if (callDelegate != null)
            {
                // GetServiceType receives the requested type unchanged, and its return value, null
                // included, is handed back as the service.
                return callDelegate(service);
            }
            if (CallBase)
            {
                return base.GetService(service);
            }
            // Without a delegate or CallBase, the behavior supplies the service object for the
            // name GetService.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<Steema.TeeChart.Functions.Fakes.StubCCIFunction, global::System.Object>(this, "GetService");
        }
        #endregion
        #region Stub Implementation of System.ComponentModel.IComponent
    
        /// <summary>Gets or sets the site of the <see cref="T:System.ComponentModel.Component" />.</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // This runs first so that the very first read of Site can already find a
                // holder-backed SiteGet installed from the behavior. If nothing was installed, the
                // chain below proceeds as in the other members.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // This is the same binding as in CanRaiseEvents, here for the Site getter.
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                 }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callDelegate = this.SiteGet;
                if (callDelegate != null)
                {
                    return callDelegate();
                }
                if (CallBase)
                {
                    return base.Site;
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Steema.TeeChart.Functions.Fakes.StubCCIFunction, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter runs the same attach step, so whichever Site accessor is used first
                // installs the shared holder. A value set afterwards is read back by the getter
                // through that holder.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the setter side of Site, and the new value is
                    // passed to the observer as the call argument.
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))), value);
                 }
                // A set that reaches an assigned SiteSetISite never touches base.Site, so the real
                // component site stays as it was.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callDelegate = this.SiteSetISite;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }
                if (CallBase)
                {
                    base.Site = value;
                    return;
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is the fallback when nothing else handles the assignment; the behavior
                // decides what set_Site does.
                behavior.VoidResult<Steema.TeeChart.Functions.Fakes.StubCCIFunction>(this, "set_Site");
                return;
            }
        }
        #endregion
        #region Stub Implementation of System.Object
    
        /// <summary>Returns a <see cref="T:System.String" /> that represents this instance.</summary>
        /// <returns>A <see cref="T:System.String" /> that represents this instance.</returns>
        public override global::System.String ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)this.ToString));
             }
            // ToString01 is the slot for this override. Assigning it makes the stub return a
            // chosen string instead of the base text.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> callDelegate = this.ToString01;
            if (callDelegate != null)
            {
                return callDelegate();
            }
            if (CallBase)
            {
                return base.ToString();
            }
            // On the default path, the behavior produces the string for the name ToString.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<Steema.TeeChart.Functions.Fakes.StubCCIFunction, global::System.String>(this, "ToString");
        }
        #endregion
        #region Stub Fields
        /// <summary>
        /// This stays null until InstanceBehavior is assigned. The property getter then defers to
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// This defaults to false, so a fresh stub never calls base members unless a test turns it
        /// on.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// This is the backing field for InstanceObserver. While it is null, the getter defers to
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        #region Stub FakesDelegates				
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;
        /// <summary>
        /// This field and the five after it are the per-member replacements read by the overrides
        /// above. Assigning one takes priority over CallBase for that member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        #endregion
        #region Fake/Stub logic
        
        /// <summary>Attaches delegates to emulate <see cref="P:System.ComponentModel.Component.Site" /> as defined in <see cref="T:System.ComponentModel.IComponent" /></summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read once up front. It is used only if all three conditions below
            // hold.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Attaching happens only when the test has set neither Site delegate and has not asked
            // for base behavior, so existing delegates or base.Site are never overwritten. Once
            // the holder is installed SiteGet is non-null, so later calls skip this block and the
            // stored value persists.
            if (this.SiteGet == null && this.SiteSetISite == null && !CallBase)
            {
                // If the behavior offers no value, no delegates are installed, and the Site
                // accessors fall through to the behavior's own result.
                if (behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
                {
                    // The getter and setter come from one holder, so a value written through
                    // SiteSetISite is the one SiteGet returns. For example, setting Site to site A
                    // and then reading it yields site A.
                    var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }		
    
        /// <summary>Gets or sets a value indicating whether the base method should be called when no fallback or behaved delegate is set.</summary>
        public bool CallBase
        {
            get
            {
                // Each override checks this only after finding its delegate slot empty.
                return this.___callBase;
                }
            set
            {
                ___callBase = value;
                }
        }
        
        /// <summary>Gets or sets the instance behavior of the stub object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field still yields a behavior, chosen by
                // StubBehaviors.GetValueOrCurrent. The overrides and AttachBackingFieldToSite all
                // read it through this property.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
                }
            set
            {
                this.___instanceBehavior = value;
                }
        }
        
        /// <summary>Gets or sets the instance observer of the stub object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The overrides read this once per call and notify only a non-null result.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
                }
            set
            {
                this.___instanceObserver = value;
                }
        }
        #endregion
    }
}
