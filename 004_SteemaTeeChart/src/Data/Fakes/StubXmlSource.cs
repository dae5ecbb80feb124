namespace Steema.TeeChart.Data.Fakes
{
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Tools;


    /// <summary>Stub type of Steema.TeeChart.Data.XmlSource </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of XmlSource")]
    [StubClass(typeof(XmlSource))]
    public class StubXmlSource : XmlSource, IStub<XmlSource>, IStubObservable, IPartialStub, IStub
    {
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        public FakesDelegates.Func<ISite> SiteGet;
        public FakesDelegates.Action<ISite> SiteSetISite;
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Func<Type, object> GetServiceType;
        public FakesDelegates.Func<string> ToString01;
        public FakesDelegates.Action RefreshData01;
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubXmlSource" /> class.</summary>
        public StubXmlSource()
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubXmlSource" /> class.</summary>
        /// <param name="c">The c.</param>
        public StubXmlSource(Steema.TeeChart.Chart c) :
                base(c)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubXmlSource" /> class.</summary>
        /// <param name="s">The s.</param>
        public StubXmlSource(Steema.TeeChart.Styles.Series s) :
                base(s)
        {
            this.InitializeStub();
        }
        /// <summary>Dispose</summary>
        /// <param name="disposing">if true, disposes</param>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<bool> rhs = this.Dispose;
                // The observer is told SeriesSource is the declaring type, while the other members
                // report Component.
                observer.Enter(typeof(SeriesSource), rhs, disposing);
            }
            // Every member resolves in the same order: the test's delegate wins, then the real
            // base code if CallBase is on, then the instance behavior.
            if (this.DisposeBoolean != null)
            {
                this.DisposeBoolean(disposing);
            }
            else if (this.___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase off, the behavior decides what happens, and the
                // real disposal never runs.
                behavior.VoidResult<StubXmlSource>(this, "Dispose");
            }
        }
        /// <summary>Gets the service.</summary>
        /// <param name="service">The service.</param>
        /// <returns>Returns the value.</returns>
        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Type, object> rhs = this.GetService;
                observer.Enter(typeof(Component), rhs, service);
            }
            // This stays null only if no branch below assigns it, but each branch always does.
            object result = default (object);
            if (this.GetServiceType != null)
            {
                result = this.GetServiceType(service);
            }
            else if (this.___callBase)
            {
                result = base.GetService(service);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                result = behavior.Result<StubXmlSource, object>(this, "GetService");
            }
            return (object)result;
        }
        /// <summary>Gets the can raise events.</summary>
        /// <value>The can raise events.</value>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be taken as a method group, so it is bound by
                    // name. True selects the getter.
                    FakesDelegates.Func<bool> rhs = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<bool>), (object)this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(System.ComponentModel.Component), rhs);
                }
                // The nullable exists only as a local. Every branch assigns a bool, so the cast on
                // return does not meet null.
                bool? result = default (bool?);
                if (this.CanRaiseEventsGet != null)
                {
                    result = this.CanRaiseEventsGet();
                }
                else if (this.___callBase)
                {
                    result = base.CanRaiseEvents;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // The behavior is asked for the getter by its accessor name,
                    // get_CanRaiseEvents.
                    result = behavior.Result<StubXmlSource, bool>(this, "get_CanRaiseEvents");
                }
                return (bool)result;
            }
        }
        /// <summary>Gets or sets the site.</summary>
        /// <value>The site.</value>
        public override ISite Site
        {
            get
            {
                // This runs before the observer and the branches below. If the behavior supplies a
                // value, it installs delegates, so the SiteGet/SiteSetISite branch handles even
                // the first access.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ISite> rhs = (FakesDelegates.Func<ISite>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<ISite>), (object)this, typeof(System.ComponentModel.Component), "Site", true, typeof(ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), rhs);
                }
                ISite result = default (ISite);
                if (this.SiteGet != null)
                {
                    result = this.SiteGet();
                }
                else if (this.___callBase)
                {
                    result = base.Site;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    result = behavior.Result<StubXmlSource, ISite>(this, "get_Site");
                }
                return result;
            }
            [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            set
            {
                // The setter attaches too, so a value set before any get is kept in the same
                // holder the getter later reads.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False selects the setter of the same property.
                    FakesDelegates.Action<ISite> rhs = (FakesDelegates.Action<ISite>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<ISite>), (object)this, typeof(System.ComponentModel.Component), "Site", false, typeof(ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), rhs, value);
                }
                if (this.SiteSetISite != null)
                {
                    this.SiteSetISite(value);
                }
                else if (this.___callBase)
                {
                    base.Site = value;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubXmlSource>(this, "set_Site");
                }
            }
        }
        /// <summary>Returns a <see cref="System.String" /> that represents this instance.</summary>
        /// <returns>A <see cref="System.String" /> that represents this instance.</returns>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> rhs = this.ToString;
                observer.Enter(typeof(Component), rhs);
            }
            string result = default (string);
            if (this.ToString01 != null)
            {
                result = this.ToString01();
            }
            else if (this.___callBase)
            {
                result = base.ToString();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                result = behavior.Result<StubXmlSource, string>(this, "ToString");
            }
            return result;
        }
        /// <summary>Gets or sets a value indicating whether to call the base implementation when invoking members of this instance where no behavior has been specified.</summary>
        /// <value>true if calling the base implementation when invoking members of this instance where no behavior has been specified; otherwise, false to return the default value of the return type and to leave parameters unchanged.</value>
        public bool CallBase
        {
            get
            {
                // This defaults to false, so members with no delegate go to the instance behavior
                // rather than the real code.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Gets or sets the stub behavior for this instance.</summary>
        /// <value>The behavior of this stub, which determines the return value of stub members if delegates have not been set. The default behavior is to return the default value of the return type.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was set on this instance, the current shared behavior is
                // returned instead.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer for this instance.</summary>
        /// <value>The stub observer, or <c>null</c> if no observation is required.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // When no observer was set on this instance, the current shared observer, possibly
                // null, is returned. A null observer skips notification in every member.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Attaches the backing field to site.</summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // This only acts when the test set neither site delegate, so delegates the test
            // supplied are never replaced. Once the holder is attached, SiteGet is non-null and
            // later calls skip this block.
            if (this.SiteGet == null && this.SiteSetISite == null)
            {
                // With CallBase on, the real Site is used, so no holder is attached.
                if (!this.___callBase)
                {
                    ISite value;
                    if ((behavior.TryGetValue<ISite>(this, out value)))
                    {
                        // Getter and setter share this one holder, so a site assigned through the
                        // setter is what later gets return.
                        StubValueHolder<ISite> holder = new StubValueHolder<ISite>(value);
                        this.SiteGet = holder.GetGetter();
                        this.SiteSetISite = holder.GetSetter();
                    }
                }
            }
        }
    }
}
