/*
 * StubGradient subclasses Gradient so a test can swap in its own code for each overridable member
 * of Gradient and its Component base. Every override follows the same dispatch order. First, a
 * non-null InstanceObserver is told which member was entered. Next, the matching public delegate
 * field runs if a test assigned it. Otherwise, when CallBase is true, the inherited implementation
 * runs. Failing both, InstanceBehavior supplies the result by member name. The Site property also
 * calls AttachBackingFieldToSite first, which can give the stub a simple stored value in place of
 * behavior lookups.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Stub type of Steema.TeeChart.Drawing.Gradient
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Gradient")]
    [StubClassAttribute(typeof(Gradient))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubGradient : Gradient, IStub<Gradient>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Sets the stub of Component.get_CanRaiseEvents()
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>
        /// Sets the stub of Component.Dispose(Boolean disposing)
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        /// <summary>
        /// Sets the stub of Invalidate()
        /// </summary>
        public FakesDelegates.Action Invalidate01;
        /// <summary>
        /// Sets the stub of SetChart(Chart c)
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        /// <summary>
        /// Sets the stub of Gradient.ShouldSerializeCustomTargetRectangle()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeCustomTargetRectangle01;
        /// <summary>
        /// Sets the stub of Gradient.ShouldSerializeDirection()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeDirection01;
        /// <summary>
        /// Sets the stub of Gradient.ShouldSerializeEndColor()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeEndColor01;
        /// <summary>
        /// Sets the stub of Gradient.ShouldSerializeExtendedColorPalette()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeExtendedColorPalette01;
        /// <summary>
        /// Sets the stub of Gradient.ShouldSerializeMiddleColor()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeMiddleColor01;
        /// <summary>
        /// Sets the stub of Gradient.ShouldSerializeStartColor()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeStartColor01;
        /// <summary>
        /// Sets the stub of Gradient.ShouldSerializeUseMiddle()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeUseMiddle01;
        /// <summary>
        /// Sets the stub of Gradient.ShouldSerializeVisible()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeVisible01;
        /// <summary>
        /// Sets the stub of Component.get_Site()
        /// </summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>
        /// Sets the stub of Component.set_Site(ISite value)
        /// </summary>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>
        /// Sets the stub of Component.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Read by every override only after its delegate field is found null. When true, the call
        /// goes to the inherited Gradient or Component code instead of InstanceBehavior. When true,
        /// it also stops AttachBackingFieldToSite from wiring a backing field.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null until a test assigns one. It is only read through InstanceBehavior, whose
        /// getter falls back through StubBehaviors.GetValueOrCurrent, so code must use the
        /// property, not this field.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Read only through InstanceObserver, which falls back through
        /// StubObservers.GetValueOrCurrent when this field is null. If the resolved observer is
        /// null, the overrides skip the Enter notification entirely.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubGradient"/> class.
        /// </summary>
        public StubGradient()
        {
            // The base Gradient constructor has already run by this point, so any overridable call
            // it made was dispatched before stub setup.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubGradient"/> class.
        /// </summary>
        public StubGradient(Steema.TeeChart.Chart c) : 
                base(c)
        {
            // base(c) finishes binding the gradient to the given chart before the stub setup step
            // runs.
            this.InitializeStub();
        }
        /// <summary>
        /// Sets the stub of IComponent.Site
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is fetched up front, but the && chain below only consults it after the
            // three cheaper tests pass.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            System.ComponentModel.ISite default_Site;
            // A backing field is attached only when no getter or setter fake exists, CallBase is
            // off, and the behavior yields an initial value. If a test has assigned either
            // delegate, its choice is kept untouched.
            if (((this.SiteGet == null) 
                        && (this.SiteSetISite == null))
                        && (!this.___callBase 
                        && stubBehavior.TryGetValue<System.ComponentModel.ISite>(this, out default_Site)))
            {
                // The holder starts with the value the behavior returned, so the first get returns
                // that value until a set replaces it.
                StubValueHolder<System.ComponentModel.ISite> backingField = new StubValueHolder<System.ComponentModel.ISite>(default_Site);
                // Getter and setter share one holder, so assigning Site and then reading it
                // returns the assigned value.
                this.SiteGet = backingField.GetGetter();
                this.SiteSetISite = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Gets or sets a value that indicates whether associated instance
        /// methods are called by default.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Turning CallBase on after Site has been attached does not undo that attachment.
                // SiteGet and SiteSetISite stay non-null and keep taking precedence over
                // base.Site.
                this.___callBase = value;
            }
        }
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is resolved once per call. A null result means no Enter
                // notification at all.
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the Component.CanRaiseEvents getter (the
                    // true flag selects the getter), so the observer sees which property member
                    // was entered.
                    FakesDelegates.Func<bool> enterDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate);
                }
                // The field is copied to a local so the null test and the call use the same
                // delegate, even if a test reassigns the field in between.
                FakesDelegates.Func<bool> get_CanRaiseEventsFake = this.CanRaiseEventsGet;
                if ((get_CanRaiseEventsFake != null))
                {
                    return get_CanRaiseEventsFake();
                }
                // This branch is reached only when CanRaiseEventsGet is null.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stubBehavior = this.InstanceBehavior;
                // The member name "get_CanRaiseEvents" is the key the behavior gets for choosing a
                // default bool.
                return stubBehavior.Result<StubGradient, bool>(this, "get_CanRaiseEvents");
            }
        }
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate bound to this override along with the disposing
                // flag it was called with.
                FakesDelegates.Action<bool> enterDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate, disposing);
            }
            FakesDelegates.Action<bool> DisposeBooleanFake = this.DisposeBoolean;
            if ((DisposeBooleanFake != null))
            {
                // When a fake is assigned, it replaces disposal completely, and base.Dispose never
                // runs.
                DisposeBooleanFake(disposing);
                return;
            }
            if (this.___callBase)
            {
                // The inherited Component disposal runs only with CallBase on and no
                // DisposeBoolean fake assigned.
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            // With neither a fake nor CallBase, disposal is reduced to whatever the behavior's
            // VoidResult does for "Dispose".
            stubBehavior.VoidResult<StubGradient>(this, "Dispose");
        }
        protected override object GetService(System.Type service)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The requested service type is forwarded to the observer unchanged.
                FakesDelegates.Func<System.Type, object> enterDelegate = new FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate, service);
            }
            FakesDelegates.Func<System.Type, object> GetServiceTypeFake = this.GetServiceType;
            if ((GetServiceTypeFake != null))
            {
                // The fake receives the same Type argument and its return value is passed straight
                // back, null included.
                return GetServiceTypeFake(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            // Only the member name is passed to the behavior, not the requested type, so every
            // service type gets the same behavior-chosen result.
            return stubBehavior.Result<StubGradient, object>(this, "GetService");
        }
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets an instance behavior that modifies or instruments the execution of instance methods.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no per-instance behavior is set, StubBehaviors.GetValueOrCurrent supplies
                // the result instead of null being returned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets an instance observer that is invoked before and after calls to instance methods.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Unlike the behavior, the resolved observer may be null, which is why every
                // override checks for null before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// The ShouldSerialize overrides answer Gradient's serialization questions for one property
        /// each, all using the same observer, fake, base, behavior order. The observer is given
        /// typeof(Gradient) as the declaring type.
        /// </summary>
        protected override bool ShouldSerializeCustomTargetRectangle()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<bool> enterDelegate = new FakesDelegates.Func<bool>(this.ShouldSerializeCustomTargetRectangle);
                observer.Enter(typeof(Gradient), enterDelegate);
            }
            FakesDelegates.Func<bool> ShouldSerializeCustomTargetRectangleFake = this.ShouldSerializeCustomTargetRectangle01;
            if ((ShouldSerializeCustomTargetRectangleFake != null))
            {
                return ShouldSerializeCustomTargetRectangleFake();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeCustomTargetRectangle();
            }
            // Reached only when ShouldSerializeCustomTargetRectangle01 is null and CallBase is
            // false.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubGradient, bool>(this, "ShouldSerializeCustomTargetRectangle");
        }
        /// <summary>
        /// For example, with CallBase true and ShouldSerializeDirection01 unset, this returns
        /// Gradient's own answer. After assigning ShouldSerializeDirection01 = () =&gt; false, it
        /// returns false whatever CallBase is set to.
        /// </summary>
        protected override bool ShouldSerializeDirection()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<bool> enterDelegate = new FakesDelegates.Func<bool>(this.ShouldSerializeDirection);
                observer.Enter(typeof(Gradient), enterDelegate);
            }
            FakesDelegates.Func<bool> ShouldSerializeDirectionFake = this.ShouldSerializeDirection01;
            if ((ShouldSerializeDirectionFake != null))
            {
                return ShouldSerializeDirectionFake();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeDirection();
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubGradient, bool>(this, "ShouldSerializeDirection");
        }
        /// <summary>
        /// Same dispatch as the other ShouldSerialize members, with the fake stored in
        /// ShouldSerializeEndColor01.
        /// </summary>
        protected override bool ShouldSerializeEndColor()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<bool> enterDelegate = new FakesDelegates.Func<bool>(this.ShouldSerializeEndColor);
                observer.Enter(typeof(Gradient), enterDelegate);
            }
            FakesDelegates.Func<bool> ShouldSerializeEndColorFake = this.ShouldSerializeEndColor01;
            if ((ShouldSerializeEndColorFake != null))
            {
                return ShouldSerializeEndColorFake();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeEndColor();
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubGradient, bool>(this, "ShouldSerializeEndColor");
        }
        /// <summary>
        /// Same order again. A fake in ShouldSerializeExtendedColorPalette01 wins over CallBase.
        /// </summary>
        protected override bool ShouldSerializeExtendedColorPalette()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<bool> enterDelegate = new FakesDelegates.Func<bool>(this.ShouldSerializeExtendedColorPalette);
                observer.Enter(typeof(Gradient), enterDelegate);
            }
            FakesDelegates.Func<bool> ShouldSerializeExtendedColorPaletteFake = this.ShouldSerializeExtendedColorPalette01;
            if ((ShouldSerializeExtendedColorPaletteFake != null))
            {
                return ShouldSerializeExtendedColorPaletteFake();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeExtendedColorPalette();
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubGradient, bool>(this, "ShouldSerializeExtendedColorPalette");
        }
        /// <summary>
        /// ShouldSerializeMiddleColor01, when set, is the only code that decides the answer. The
        /// observer still sees the call first.
        /// </summary>
        protected override bool ShouldSerializeMiddleColor()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<bool> enterDelegate = new FakesDelegates.Func<bool>(this.ShouldSerializeMiddleColor);
                observer.Enter(typeof(Gradient), enterDelegate);
            }
            FakesDelegates.Func<bool> ShouldSerializeMiddleColorFake = this.ShouldSerializeMiddleColor01;
            if ((ShouldSerializeMiddleColorFake != null))
            {
                return ShouldSerializeMiddleColorFake();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeMiddleColor();
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubGradient, bool>(this, "ShouldSerializeMiddleColor");
        }
        /// <summary>
        /// A default result comes from the behavior under the name "ShouldSerializeStartColor" only
        /// after the fake and CallBase checks fail.
        /// </summary>
        protected override bool ShouldSerializeStartColor()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<bool> enterDelegate = new FakesDelegates.Func<bool>(this.ShouldSerializeStartColor);
                observer.Enter(typeof(Gradient), enterDelegate);
            }
            FakesDelegates.Func<bool> ShouldSerializeStartColorFake = this.ShouldSerializeStartColor01;
            if ((ShouldSerializeStartColorFake != null))
            {
                return ShouldSerializeStartColorFake();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeStartColor();
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubGradient, bool>(this, "ShouldSerializeStartColor");
        }
        /// <summary>
        /// The dispatch order here matches the other ShouldSerialize members, with
        /// ShouldSerializeUseMiddle01 as the fake.
        /// </summary>
        protected override bool ShouldSerializeUseMiddle()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<bool> enterDelegate = new FakesDelegates.Func<bool>(this.ShouldSerializeUseMiddle);
                observer.Enter(typeof(Gradient), enterDelegate);
            }
            FakesDelegates.Func<bool> ShouldSerializeUseMiddleFake = this.ShouldSerializeUseMiddle01;
            if ((ShouldSerializeUseMiddleFake != null))
            {
                return ShouldSerializeUseMiddleFake();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeUseMiddle();
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubGradient, bool>(this, "ShouldSerializeUseMiddle");
        }
        /// <summary>
        /// ShouldSerializeVisible01 overrides the base answer. Without it and without CallBase, the
        /// behavior picks the bool.
        /// </summary>
        protected override bool ShouldSerializeVisible()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<bool> enterDelegate = new FakesDelegates.Func<bool>(this.ShouldSerializeVisible);
                observer.Enter(typeof(Gradient), enterDelegate);
            }
            FakesDelegates.Func<bool> ShouldSerializeVisibleFake = this.ShouldSerializeVisible01;
            if ((ShouldSerializeVisibleFake != null))
            {
                return ShouldSerializeVisibleFake();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeVisible();
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubGradient, bool>(this, "ShouldSerializeVisible");
        }
        /// <summary>
        /// Both accessors start by calling AttachBackingFieldToSite, so the first read or write may
        /// install a holder-backed getter and setter before dispatch begins.
        /// </summary>
        public override ISite Site
        {
            get
            {
                // The attachment runs before the observer call, so the observer is notified even
                // when the value then comes from the newly attached holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.ComponentModel.ISite> enterDelegate = ((FakesDelegates.Func<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate);
                }
                FakesDelegates.Func<global::System.ComponentModel.ISite> get_SiteFake = this.SiteGet;
                if ((get_SiteFake != null))
                {
                    return get_SiteFake();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                // Reached only when no getter fake exists and no backing field was attached, for
                // example when the behavior's TryGetValue found nothing.
                IStubBehavior stubBehavior = this.InstanceBehavior;
                return stubBehavior.Result<StubGradient, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // A write can also trigger the attachment, after which the value goes into the
                // holder instead of the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The false flag makes BindProperty bind the Site setter, and the new value is
                    // passed to the observer.
                    FakesDelegates.Action<global::System.ComponentModel.ISite> enterDelegate = ((FakesDelegates.Action<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate, value);
                }
                FakesDelegates.Action<global::System.ComponentModel.ISite> set_SiteFake = this.SiteSetISite;
                if ((set_SiteFake != null))
                {
                    // With a backing field attached, this stores the value in the holder that
                    // SiteGet reads.
                    set_SiteFake(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited Component setter runs only with CallBase on and no setter
                    // fake.
                    base.Site = value;
                    return;
                }
                IStubBehavior stubBehavior = this.InstanceBehavior;
                // Without a fake, a holder or CallBase, the assigned value is given to the
                // behavior under "set_Site", and no stored state changes.
                stubBehavior.VoidResult<StubGradient>(this, "set_Site");
            }
        }
        public override string ToString()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer is given typeof(Component) as the declaring type, because this
                // override replaces the Component version of ToString.
                FakesDelegates.Func<string> enterDelegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate);
            }
            FakesDelegates.Func<string> ToStringFake = this.ToString01;
            if ((ToStringFake != null))
            {
                return ToStringFake();
            }
            if (this.___callBase)
            {
                // Returns the inherited ToString text only when ToString01 is unset.
                return base.ToString();
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            // The behavior decides the string, so the result may differ from the inherited text.
            return stubBehavior.Result<StubGradient, string>(this, "ToString");
        }
    }
}
