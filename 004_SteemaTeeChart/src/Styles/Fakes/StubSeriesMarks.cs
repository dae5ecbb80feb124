/*
 * Stands in for SeriesMarks in Microsoft Fakes tests by overriding a set of its virtual members
 * and routing each call through the same chain. Each override first reports the call and its
 * arguments to the instance observer when one exists. It then runs the matching public delegate
 * field if a test assigned it, otherwise calls the real base member when CallBase is true, and
 * otherwise asks the instance behavior for a result. The Site property adds one step: before that
 * chain it may wire its getter and setter delegates to a shared value holder, so Site can act as a
 * stored property.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Export;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.SeriesMarks </summary>
    [StubClass(typeof(SeriesMarks))]
    [DebuggerDisplay("Stub of SeriesMarks")]
    [DebuggerNonUserCode]
    public class StubSeriesMarks : SeriesMarks, IStub<SeriesMarks>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Stub of method Boolean System.ComponentModel.Component.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>
        /// Read by the ShouldSerializeArrowLength override; when set, its return value replaces
        /// both the base method and the behavior.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeArrowLength01;
        /// <summary>Stub of method System.Int32 Steema.TeeChart.Styles.SeriesMarks.Clicked(System.Drawing.Point)</summary>
        public FakesDelegates.Func<Point, int> ClickedPoint;
        /// <summary>
        /// Used by the Clicked(int, int) override, separate from ClickedPoint, so each overload can
        /// be stubbed on its own.
        /// </summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        /// <summary>Stub of method Void System.ComponentModel.Component.Dispose(Boolean)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Stub of method System.Object System.ComponentModel.Component.GetService(System.Type)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        /// <summary>Stub of method System.Void System.ComponentModel.Component.set_Site(System.ComponentModel.ISite)</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;
        /// <summary>Stub of method System.ComponentModel.ISite System.ComponentModel.Component.get_Site()</summary>
        public FakesDelegates.Func<ISite> SiteGet;
        /// <summary>Stub of method System.String System.ComponentModel.Component.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        public FakesDelegates.Func<bool> ShouldSerializeBottom01;
        public FakesDelegates.Func<bool> ShouldSerializeLeft01;
        public FakesDelegates.Func<bool> ShouldSerializeLines01;
        public FakesDelegates.Func<bool> ShouldSerializeRight01;
        public FakesDelegates.Func<bool> ShouldSerializeTop01;
        public FakesDelegates.Func<bool> ShouldSerializeTransparent01;
        public FakesDelegates.Func<bool> ShouldSerializeVisible01;
        /// <summary>Stub of method Void Steema.TeeChart.Styles.SeriesMarks.Paint(Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle)</summary>
        public FakesDelegates.Action<Graphics3D, Rectangle> PaintGraphics3DRectangle;
        public FakesDelegates.Action<Chart> SetChartChart;
        /// <summary>Stub of method Void Steema.TeeChart.Styles.SeriesMarks.AssignShape(Steema.TeeChart.Drawing.Shape)</summary>
        public FakesDelegates.Action<Shape> AssignShapeShape;
        public FakesDelegates.Action Invalidate01;
        /// <summary>The call base.</summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is set; the getter then yields the framework's current
        /// default behavior, which supplies results once the delegate and CallBase checks have been
        /// passed over.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Optional; when the resolved observer is null, the overrides skip the reporting step
        /// entirely.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubSeriesMarks"/> class.</summary>
        public StubSeriesMarks()
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubSeriesMarks"/> class.</summary>
        public StubSeriesMarks(Chart c)
            : 
                base(c)
        {
            // Runs after base(c) completes, so the marks are already tied to the chart when the
            // stub hook runs; the same order holds for the Series constructor.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubSeriesMarks"/> class.</summary>
        public StubSeriesMarks(Series s)
            : 
                base(s)
        {
            this.InitializeStub();
        }
        /// <summary>Attaches delegates to emulate StubSeriesMarks.Site as backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            // Read through the IStub interface so the per-instance value or, failing that, the
            // current default behavior is used.
            var behavior = ((IStub)this).InstanceBehavior;
            ISite obj;
            // Wires the backing field only when the test has supplied neither Site delegate,
            // CallBase is off and the behavior can provide a starting value; if any of these
            // fails, Site stays on the normal dispatch chain.
            if (this.SiteGet == null &&
                this.SiteSetISite == null &&
                !this.___callBase &&
                behavior.TryGetValue<ISite>(this, out obj))
            {
                // The holder keeps one ISite value shared by the getter and setter it hands out,
                // so a later set is seen by the next get. Example: if the behavior yields site A,
                // Site first returns A; after Site = B, the getter returns B.
                var holder = new StubValueHolder<ISite>(obj);
                // Once both delegates are assigned, later calls fail the null checks above, so the
                // wiring happens at most once per instance unless a test clears them.
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets value of the CallBase property.</summary>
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
        
        protected override bool CanRaiseEvents
        {
            get
            {
                // A property getter has no method group, so StubRuntime.BindProperty builds a
                // delegate for the Component.CanRaiseEvents getter to hand to the observer.
                var observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> observed;
                if ((observer != null))
                {
                    observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(Component), observed);
                }
                // A test-assigned delegate wins over CallBase and the behavior; every override
                // here tries these three in this order.
                var moveNext = this.CanRaiseEventsGet;
                if (((object)(moveNext) != null))
                {
                    return moveNext();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives the getter's name, get_CanRaiseEvents, rather than the
                // property name.
                return behavior.Result<StubSeriesMarks, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        protected override bool ShouldSerializeArrowLength()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<bool> observed;
            if ((observer != null))
            {
                // The observer gets a delegate bound to this override itself, so invoking it from
                // the observer would run the stub's dispatch again.
                observed = new FakesDelegates.Func<bool>(this.ShouldSerializeArrowLength);
                observer.Enter(typeof(SeriesMarks), observed);
            }
            var moveNext = this.ShouldSerializeArrowLength01;
            if (((object)(moveNext) != null))
            {
                return moveNext();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeArrowLength();
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSeriesMarks, bool>(this, "ShouldSerializeArrowLength");
        }
        
        public override int Clicked(Point p)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<Point, int> observed;
            if ((observer != null))
            {
                observed = new FakesDelegates.Func<Point, int>(this.Clicked);
                // The clicked point is passed along, so the observer records the argument as well
                // as the call.
                observer.Enter(typeof(SeriesMarks), observed, p);
            }
            var moveNext = this.ClickedPoint;
            if (((object)(moveNext) != null))
            {
                return moveNext(p);
            }
            if (this.___callBase)
            {
                return base.Clicked(p);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // Both Clicked overloads pass the same name, so a behavior gets no hint of which
            // overload was called.
            return behavior.Result<StubSeriesMarks, int>(this, "Clicked");
        }
        
        public override int Clicked(int x, int y)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int, int, int> observed;
            if ((observer != null))
            {
                observed = new FakesDelegates.Func<int, int, int>(this.Clicked);
                observer.Enter(typeof(SeriesMarks), observed, x, y);
            }
            var moveNext = this.ClickedInt32Int32;
            if (((object)(moveNext) != null))
            {
                return moveNext(x, y);
            }
            if (this.___callBase)
            {
                return base.Clicked(x, y);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSeriesMarks, int>(this, "Clicked");
        }
        
        protected override void Dispose(bool disposing)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool> observed;
            if ((observer != null))
            {
                observed = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(Component), observed, disposing);
            }
            var moveNext = this.DisposeBoolean;
            if (((object)(moveNext) != null))
            {
                // Returns right after the delegate, so neither base disposal nor the behavior
                // runs; the same early return follows the base call.
                moveNext(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // Dispose returns nothing, so the behavior is consulted through VoidResult, which gets
            // only the instance and the method name and not the disposing flag.
            behavior.VoidResult<StubSeriesMarks>(this, "Dispose");
        }
        
        protected override object GetService(Type service)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<Type, object> observed;
            if ((observer != null))
            {
                observed = new FakesDelegates.Func<Type, object>(this.GetService);
                // Reports the requested service type, letting an observer see which services the
                // marks asked for.
                observer.Enter(typeof(Component), observed, service);
            }
            var moveNext = this.GetServiceType;
            if (((object)(moveNext) != null))
            {
                return moveNext(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSeriesMarks, object>(this, "GetService");
        }
        
        public override ISite Site
        {
            get
            {
                // Runs on every get and set, before the observer step, so a behavior-supplied Site
                // value is wired in on first use, whichever accessor comes first.
                this.AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<ISite> observed;
                if ((observer != null))
                {
                    // The true here and the false in the setter below select the getter and the
                    // setter of Component.Site respectively.
                    observed = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite));
                    observer.Enter(typeof(Component), observed);
                }
                var moveNext = this.SiteGet;

                if (((object)(moveNext) != null))
                {
                    return moveNext();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Reached only when no backing field was wired, no SiteGet was assigned and
                // CallBase is off.
                return behavior.Result<StubSeriesMarks, ISite>(this, "get_Site");
            }
            set
            {
                this.AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<ISite> observed;
                if ((observer != null))
                {
                    observed = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite));
                    observer.Enter(typeof(Component), observed, value);
                }
                var moveNext = this.SiteSetISite;
                if (((object)(moveNext) != null))
                {
                    moveNext(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the value goes to Component.Site directly;
                    // AttachBackingFieldToSite has already declined to wire a holder in this case.
                    base.Site = value;
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // The value being set is not passed to the behavior, only the accessor name
                // set_Site.
                behavior.VoidResult<StubSeriesMarks>(this, "set_Site");
            }
        }
        
        public override string ToString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> observed;
            if ((observer != null))
            {
                observed = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Component), observed);
            }
            var moveNext = this.ToString01;
            if (((object)(moveNext) != null))
            {
                return moveNext();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSeriesMarks, string>(this, "ToString");
        }
        
        /// <summary>
        /// Empty hook called last by all three constructors; anything added here runs after the
        /// base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        }
}
