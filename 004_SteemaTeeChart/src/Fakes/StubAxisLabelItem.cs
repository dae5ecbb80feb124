/*
 * Test double for AxisLabelItem that lets a test take over selected members inherited from
 * Component and Object by assigning public delegate fields. Every overridden member follows the
 * same order. It first reports the call to the instance observer, if there is one. It then runs
 * the matching delegate if one is assigned, otherwise calls the base implementation when CallBase
 * is true, and otherwise asks the instance behavior for a result. The Site property may also wire
 * a value holder into its getter and setter delegates the first time either accessor is used.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Design;
using System.Xml.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;




namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.AxisLabelItem</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(AxisLabelItem))]
    [DebuggerDisplay("Stub of AxisLabelItem")]
    public class StubAxisLabelItem : AxisLabelItem, IStub<AxisLabelItem>, IStubObservable, IPartialStub, IStub
    {
        public FakesDelegates.Action<Shape> AssignShapeShape;
        /// <summary>
        /// Each non-null delegate here replaces its overridden member outright; a null field lets
        /// the call fall through to CallBase or the instance behavior.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Func<Type, object> GetServiceType;
        public FakesDelegates.Action Invalidate01;
        public FakesDelegates.Action<Graphics3D, Rectangle> PaintGraphics3DRectangle;
        public FakesDelegates.Action<Chart> SetChartChart;
        public FakesDelegates.Func<bool> ShouldSerializeBottom01;
        public FakesDelegates.Func<bool> ShouldSerializeLeft01;
        public FakesDelegates.Func<bool> ShouldSerializeLines01;
        public FakesDelegates.Func<bool> ShouldSerializeRight01;
        public FakesDelegates.Func<bool> ShouldSerializeTop01;
        public FakesDelegates.Func<bool> ShouldSerializeTransparent01;
        public FakesDelegates.Func<bool> ShouldSerializeVisible01;
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// When true, members with no assigned delegate run the inherited implementation instead of
        /// consulting the instance behavior; it starts false.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null unless a test assigns one; the InstanceBehavior getter then substitutes the
        /// current shared behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubAxisLabelItem(Chart c) : base(c)
        {
            this.InitializeStub();
        }

        /// <summary>Attaches a backing field to the <see cref="Site" /> property.</summary>
        public void AttachBackingFieldToSite()
        {
            System.ComponentModel.ISite valueSiteGet;
            // All four conditions must hold: an assigned getter or setter delegate, or CallBase,
            // takes priority and leaves the property alone, and the behavior must actually supply
            // a value. Attaching assigns both delegates, so this test fails on every later call
            // and the holder is created at most once unless a test clears both fields.
            if (((this.SiteGet == null) && (this.SiteSetISite == null)) && (!this.___callBase && ((IStub)this).InstanceBehavior.TryGetValue<System.ComponentModel.ISite>(this, out valueSiteGet)))
            {
                // The holder's getter and setter share one stored value seeded from the behavior,
                // so a write is seen by the next read: seeded with site A, setting B makes the
                // following get return B.
                StubValueHolder<System.ComponentModel.ISite> backingField = new StubValueHolder<System.ComponentModel.ISite>(valueSiteGet);
                this.SiteGet = backingField.GetGetter() ;
                this.SiteSetISite = backingField.GetSetter() ;
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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

        /// <summary>Sets the stub of Component.CanRaiseEvents</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The bound delegate, with true selecting the getter, tells the observer which
                    // Component member was entered.
                    FakesDelegates.Func<bool> enterDelegate0 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty( (Type)typeof(FakesDelegates.Func<bool>), this, (Type)typeof(System.ComponentModel.Component), "CanRaiseEvents", true, (Type)typeof(bool));
                    instanceObserver.Enter((Type)typeof(System.ComponentModel.Component),enterDelegate0);
                }
                // A delegate wins over CallBase, so a test that sets both still gets the
                // delegate's value.
                if (this.CanRaiseEventsGet != null)
                {
                    return this.CanRaiseEventsGet();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                // With neither a delegate nor CallBase, the behavior decides the value, keyed by
                // the accessor name get_CanRaiseEvents.
                return ((IStub)this).InstanceBehavior.Result<StubAxisLabelItem, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // The observer is told about the call before any dispatch, so it records it whichever
            // branch then handles it.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<bool> enterDelegate0 = new FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter((Type)typeof(System.ComponentModel.Component),enterDelegate0 ,disposing);
            }
            if (this.DisposeBoolean != null)
            {
                this.DisposeBoolean(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((IStubBehavior)((IStub)this).InstanceBehavior).VoidResult<StubAxisLabelItem>(this, "Dispose");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<Type, object> enterDelegate0 = new FakesDelegates.Func<Type, object>(this.GetService);
                instanceObserver.Enter((Type)typeof(System.ComponentModel.Component),enterDelegate0 ,service);
            }
            if (this.GetServiceType != null)
            {
                return this.GetServiceType(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            return ((IStub)this).InstanceBehavior.Result<StubAxisLabelItem, object>(this, "GetService");
        }

        /// <summary>Initializes the current instance.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance-specific behavior when one was assigned, otherwise the
                // current shared one, so setting null restores the default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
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

        /// <summary>Sets the stub of Component.Site</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Runs on every get and set so that a behavior-supplied site is wired into SiteGet
                // before the delegate check below; once either Site delegate is assigned it does
                // nothing.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.ComponentModel.ISite> enterDelegate0 = (FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty( (Type)typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, (Type)typeof(System.ComponentModel.Component), "Site", true, (Type)typeof(System.ComponentModel.ISite));
                    instanceObserver.Enter((Type)typeof(System.ComponentModel.Component),enterDelegate0);
                }
                if (this.SiteGet != null)
                {
                    return this.SiteGet();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                return ((IStub)this).InstanceBehavior.Result<StubAxisLabelItem, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // False here binds the setter, matching the Action signature, and the incoming
                    // value is passed on to the observer.
                    FakesDelegates.Action<System.ComponentModel.ISite> enterDelegate0 = (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty( (Type)typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, (Type)typeof(System.ComponentModel.Component), "Site", false, (Type)typeof(System.ComponentModel.ISite));
                    instanceObserver.Enter((Type)typeof(System.ComponentModel.Component),enterDelegate0 ,value);
                }
                // Only SiteSetISite is checked on writes, so a test that assigns just SiteGet
                // leaves writes to CallBase or the behavior.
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
                ((IStubBehavior)((IStub)this).InstanceBehavior).VoidResult<StubAxisLabelItem>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string> enterDelegate0 = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter((Type)typeof(System.ComponentModel.Component),enterDelegate0 );
            }
            if (this.ToString01 != null)
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // Without a delegate and with CallBase false, even ToString is answered by the
            // behavior rather than by the base text, which affects debugger output and string
            // comparisons that touch the stub.
            return ((IStub)this).InstanceBehavior.Result<StubAxisLabelItem, string>(this, "ToString");
        }
    }
}
