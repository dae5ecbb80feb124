/*
 * Test double for Legend that lets a test replace, observe or pass through each overridable member
 * on its own. Every intercepted member runs the same chain. It reports the call to the instance
 * observer if one is present, then runs the matching public delegate field if it is set. Otherwise
 * it runs the real Legend or Component code when CallBase is true, and failing that lets the
 * instance behavior produce the result. Site adds a step that can tie its getter and setter to one
 * stored value on first use. Every call reads the delegates, CallBase and behavior afresh, so a
 * test may change them at any time.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// Stub type of Steema.TeeChart.Legend 
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Legend")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Legend))]
    public class StubLegend : global::Steema.TeeChart.Legend, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Legend>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Defaults to false. Until CallBase is set, every member without a delegate goes to the
        /// behavior rather than to the Legend code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is assigned. Reads go through
        /// StubBehaviors.GetValueOrCurrent instead of returning this field as it is.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Each intercepted call reads this once through InstanceObserver and skips the Enter step
        /// when the result is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of type StubLegend
        /// </summary>
        public StubLegend()
        {
            // By this point the Legend constructor has already run, while CallBase was false and
            // no delegate could yet be set. Any overridden member that constructor called was
            // therefore routed to the behavior.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of type StubLegend
        /// </summary>
        public StubLegend(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The chart is handed to the Legend constructor before this body runs. The same
            // ordering applies as in the parameterless constructor: members called during base
            // construction meet the chain with CallBase off and no delegates.
            this.InitializeStub();
        }
        /// <summary>
        /// Attaches delegates that emulate Stub behavior to the SiteGet and SiteSetISite delegates.
        /// </summary>
        /// <remarks>
        /// This method enables fallbacks for get/set methods of the Site property to simulate
        /// the behavior of a Stub in which properties implement auto-implemented property
        /// behavior. 
        /// </remarks>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read once here, but it is asked for a stored Site value only if the
            // cheaper checks in the condition below pass first, since && stops at the first false
            // term.
            var prop = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.ComponentModel.ISite propValue;
            // Attaches only when the test has set neither Site delegate, CallBase is off, and the
            // behavior supplies a value. Once attached, both delegates are non-null, so later
            // calls from the Site accessors leave them as they are. A test that sets only one of
            // the two delegates also prevents attachment.
            if ((object)SiteGet == null
                && (object)SiteSetISite == null && !___callBase && prop.TryGetValue<System.ComponentModel.ISite>(this, out propValue))
            {
                // Getter and setter are both taken from this one holder seeded with the behavior's
                // value. This ties a later Site read to what the setter last wrote, instead of
                // asking the behavior each time.
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(propValue);
                SiteGet = valueHolder.GetGetter();
                SiteSetISite = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                // A plain stored flag with no side effects on read.
                return ___callBase;
            }
            set
            {
                // Takes effect on the next intercepted call. It never outranks an assigned
                // delegate, because each member checks its delegate first.
                ___callBase = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the field through StubBehaviors.GetValueOrCurrent, so a read can return a
                // behavior even when none was assigned to this instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null clears the instance setting, and reads then depend on
                // GetValueOrCurrent again.
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Unlike the behavior, a null observer is an expected result. Each member tests
                // for null and then skips observation.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning an observer affects only calls made afterwards. Calls already past
                // their Enter step are not reported.
                ___instanceObserver = value;
            }
        }
        #region AssignShape_01 : Void AssignShape(Shape)
        /// <summary>
        /// Sets the delegate that is called when the method AssignShape_01 is invoked.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape> AssignShapeShape;

        /// <summary>
        /// Protected, so this dispatch is reached from Legend's own code or a subclass. A test
        /// steers it through AssignShapeShape or CallBase rather than by calling it.
        /// </summary>
        protected override void AssignShape(global::Steema.TeeChart.Drawing.Shape shape)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape> __callHook = null;
            if (__callObserver != null)
            {
                __callHook = new FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape>(AssignShape);
                // The observer sees the call and its shape argument before the delegate or base
                // code runs, so the call is recorded even if a later step throws.
                __callObserver.Enter(typeof(global::Steema.TeeChart.Legend), __callHook, shape);
            }

            // check if there is a delegate
            FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape> __callHook1 = this.AssignShapeShape;
            if (__callHook1 != null)
            {
                // A set delegate wins over CallBase. The base AssignShape is skipped even when
                // CallBase is true.
                __callHook1(shape);
                return;
            }

            // check behavior type
            if (___callBase)
            {
                // With CallBase on, the real Legend logic receives the same shape that the
                // observer saw.
                base.AssignShape(shape);
                return;
            }

            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // For void members, the behavior receives only the stub and a short member name, and
            // it alone decides what the call does.
            __b.VoidResult<StubLegend>(this, "AssignShape");
        }
        #endregion

        #region CanRaiseEvents_Get_01 : Boolean get_CanRaiseEvents()
        /// <summary>
        /// Sets the delegate that is called when the get method CanRaiseEvents_01 is invoked.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

	    /// <summary>
	    /// Getter-only override of Component.CanRaiseEvents. It returns the first answer available
	    /// from the delegate, the base property or the behavior, in that order.
	    /// </summary>
	    protected override bool CanRaiseEvents
	    {
		    get 
		    { 
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

                FakesDelegates.Func<bool> __callHook = null;
                if (__callObserver != null)
                {
                    // A property getter cannot be named as a method group, so the observer's hook
                    // is built by StubRuntime.BindProperty against Component's CanRaiseEvents. The
                    // true argument selects the getter; the Site setter further down passes false.
                    __callHook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    __callObserver.Enter(typeof(global::System.ComponentModel.Component), __callHook);
                }
                
                // check if there is a delegate
                FakesDelegates.Func<bool> __callHook1 = this.CanRaiseEventsGet;
                if (__callHook1 != null)
                {
                    // The delegate's value is returned as it is, with no check against the base
                    // property.
                    return __callHook1();
                }
                
                // check behavior type
                if (___callBase)
                {
                    // Component's own value is read only when CallBase is on.
                    return base.CanRaiseEvents;
                }
                
                // fallback
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name passed is the accessor name get_CanRaiseEvents, not the bare property
                // name.
                return __b.Result<StubLegend, bool>(this, "get_CanRaiseEvents");
		    } 
	    }
        #endregion

        #region Dispose_01 : Void Dispose(Boolean)
        /// <summary>
        /// Sets the delegate that is called when the method Dispose_01 is invoked.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Component.Dispose() calls this override with true. With CallBase false and no
        /// DisposeBoolean delegate, disposing the stub therefore reaches only the observer and the
        /// behavior, and the base Dispose logic is skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Action<bool> __callHook = null;
            if (__callObserver != null)
            {
                __callHook = new FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag goes to the observer, so a test can tell an explicit Dispose
                // call (true) from a finalizer path (false).
                __callObserver.Enter(typeof(global::System.ComponentModel.Component), __callHook, disposing);
            }
            
            // check if there is a delegate
            FakesDelegates.Action<bool> __callHook1 = this.DisposeBoolean;
            if (__callHook1 != null)
            {
                // The delegate replaces base disposal entirely. It must call nothing further for
                // the base cleanup to stay skipped, and it has no way to reach it.
                __callHook1(disposing);
                return;
            }
                
            // check behavior type
            if (___callBase)
            {
                // Only this path runs Legend's and Component's real disposal, passing the flag
                // through unchanged.
                base.Dispose(disposing);
                return;
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            __b.VoidResult<StubLegend>(this, "Dispose");

        }
        #endregion

        #region GetService_01 : Object GetService(Type)
        /// <summary>
        /// Sets the delegate that is called when the method GetService_01 is invoked.
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>
        /// Protected override of Component.GetService. The requested type is forwarded unchanged to
        /// the observer, the delegate and the base method.
        /// </summary>
        protected override object GetService(Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Func<Type, object> __callHook = null;
            if (__callObserver != null)
            {
                __callHook = new FakesDelegates.Func<Type, object>(this.GetService);
                __callObserver.Enter(typeof(global::System.ComponentModel.Component), __callHook, service);
            }
           
            // check if there is a delegate
            FakesDelegates.Func<Type, object> __callHook1 = this.GetServiceType;
            if (__callHook1 != null)
            {
                // The delegate decides the service for every type, including ones it does not
                // recognise, for which it should return what the caller expects for absent
                // services.
                return __callHook1(service);
            }
               
            // check behavior type
            if (___callBase)
            {
                // With CallBase on, the lookup runs in Component and relies on whatever Site
                // currently returns, which may itself be intercepted.
                return base.GetService(service);
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior chooses the returned object without seeing the requested type; only the
            // stub and the member name are passed.
            return __b.Result<StubLegend, object>(this, "GetService");

        }
        #endregion

        #region Invalidate_01 : Void Invalidate()
        /// <summary>
        /// Sets the delegate that is called when the method Invalidate_01 is invoked.
        /// </summary>
        public FakesDelegates.Action Invalidate01;

        /// <summary>
        /// A public override, so code holding the stub as a Legend, including chart code, reaches
        /// this dispatch, unlike the members declared with new.
        /// </summary>
        public override void Invalidate()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (__callObserver != null)
            {
                // The hook bound here is this override, so an observer invoking it runs the whole
                // chain again rather than the base Invalidate.
                FakesDelegates.Action __callHook = new FakesDelegates.Action(this.Invalidate);
                __callObserver.Enter(typeof(global::Steema.TeeChart.Legend), __callHook);
            }
            
            // check if there is a delegate
            FakesDelegates.Action __callHook1 = this.Invalidate01;
            if (__callHook1 != null)
            {
                // A delegate that does nothing turns every invalidation into a no-op while the
                // observer still records the calls.
                __callHook1();
                return;
            }
            
            // check behavior type
            if (___callBase)
            {
                // Only this path runs the real Legend invalidation.
                base.Invalidate();
                return;
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With neither a delegate nor CallBase set, the effect of Invalidate depends entirely
            // on the behavior.
            __b.VoidResult<StubLegend>(this, "Invalidate");

        }
        #endregion

        #region Paint_02 : Void Paint(Graphics3D, Rectangle)
        /// <summary>
        /// Sets the delegate that is called when the method Paint_02 is invoked.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle> PaintGraphics3DRectangle;

        /// <summary>
        /// Declared with new, so it hides Legend.Paint instead of overriding it. A call through a
        /// Legend-typed reference, such as chart drawing code holding the legend as a Legend, runs
        /// Legend.Paint directly and never reaches this chain. Only calls made through a StubLegend
        /// reference are intercepted.
        /// </summary>
        public new void Paint(global::Steema.TeeChart.Drawing.Graphics3D g, System.Drawing.Rectangle bounds)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle> __callHook = null;
            if (__callObserver != null)
            {
                __callHook = new FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle>(this.Paint);
                // Both the graphics object and the bounds rectangle are reported, in parameter
                // order g then bounds. The rectangle is a struct, so the observer gets its value
                // as it was at the time of the call.
                __callObserver.Enter(typeof(global::Steema.TeeChart.Legend), __callHook, g, bounds);
            }
            
            // check if there is a delegate
            FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle> __callHook1 = this.PaintGraphics3DRectangle;
            if (__callHook1 != null)
            {
                // The delegate gets the same g and bounds, so a test can capture, for example, a
                // rectangle of width 200 and check it later.
                __callHook1(g, bounds);
                return;
            }
                
            // check behavior type
            if (___callBase)
            {
                // base.Paint is the hidden Legend method, so with CallBase on the drawing is the
                // same as an uncaught call through a Legend reference.
                base.Paint(g, bounds);
                return;
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            __b.VoidResult<StubLegend>(this, "Paint");

        }
        #endregion

        #region SetChart_02 : Void SetChart(Chart)
        /// <summary>
        /// Sets the delegate that is called when the method SetChart_02 is invoked.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>
        /// Protected override, so the chain runs whenever Legend code assigns a chart. That
        /// includes any such call made while the Legend(Chart) constructor runs, when no delegate
        /// can yet be set.
        /// </summary>
        protected override void SetChart(global::Steema.TeeChart.Chart value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Action<global::Steema.TeeChart.Chart> __callHook = null;
            if (__callObserver != null)
            {
                __callHook = new FakesDelegates.Action<global::Steema.TeeChart.Chart>(SetChart);
                // The chart value goes to the observer before any step can act on it, so even a
                // rejected or ignored assignment is recorded.
                __callObserver.Enter(typeof(global::Steema.TeeChart.Legend), __callHook, value);
            }
            
            // check if there is a delegate
            FakesDelegates.Action<global::Steema.TeeChart.Chart> __callHook1 = this.SetChartChart;
            if (__callHook1 != null)
            {
                __callHook1(value);
                return;
            }
                
            // check behavior type
            if (___callBase)
            {
                // Only this path lets Legend actually store and use the new chart.
                base.SetChart(value);
                return;
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without CallBase or a delegate, the chart is not recorded by Legend at all, and
            // later Legend code sees whatever it held before.
            __b.VoidResult<StubLegend>(this, "SetChart");

        }
        #endregion

        #region ShouldSerializeBottom_01 : Boolean ShouldSerializeBottom()
        /// <summary>
        /// Sets the delegate that is called when the method ShouldSerializeBottom_01 is invoked.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeBottom01;

        /// <summary>
        /// Hides rather than overrides, so only calls made through a StubLegend reference reach
        /// this chain. Calls compiled against Legend run Legend.ShouldSerializeBottom directly. The
        /// same holds for the other ShouldSerialize members below.
        /// </summary>
        public new bool ShouldSerializeBottom()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Func<bool> __callHook = null;
            if (__callObserver != null)
            {
                __callHook = new FakesDelegates.Func<bool>(this.ShouldSerializeBottom);
                __callObserver.Enter(typeof(global::Steema.TeeChart.Legend), __callHook);
            }
            
            // check if there is a delegate
            FakesDelegates.Func<bool> __callHook1 = this.ShouldSerializeBottom01;
            if (__callHook1 != null)
            {
                // The delegate's answer replaces the real one for callers using the stub type.
                return __callHook1();
            }
                
            // check behavior type
            if (___callBase)
            {
                // The real answer from Legend is used only when CallBase is on.
                return base.ShouldSerializeBottom();
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior supplies the bool when neither a delegate nor CallBase is set. A test
            // wanting Legend's own answer sets CallBase or assigns ShouldSerializeBottom01.
            return __b.Result<StubLegend, bool>(this, "ShouldSerializeBottom");

        }
        #endregion

        #region ShouldSerializeLeft_01 : Boolean ShouldSerializeLeft()
        /// <summary>
        /// Sets the delegate that is called when the method ShouldSerializeLeft_01 is invoked.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLeft01;

        /// <summary>
        /// Same hiding as ShouldSerializeBottom, so only calls made through the stub type reach
        /// this chain. ShouldSerializeLeft01 replaces the result when set.
        /// </summary>
        public new bool ShouldSerializeLeft()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Func<bool> __callHook = null;
            if (__callObserver != null)
            {
                __callHook = new FakesDelegates.Func<bool>(this.ShouldSerializeLeft);
                __callObserver.Enter(typeof(global::Steema.TeeChart.Legend), __callHook);
            }
            
            // check if there is a delegate
            FakesDelegates.Func<bool> __callHook1 = this.ShouldSerializeLeft01;
            if (__callHook1 != null)
            {
                return __callHook1();
            }
                
            // check behavior type
            if (___callBase)
            {
                return base.ShouldSerializeLeft();
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The string passed to the behavior is the plain method name, matching the hidden
            // member's name.
            return __b.Result<StubLegend, bool>(this, "ShouldSerializeLeft");

        }
        #endregion

        #region ShouldSerializeLines_01 : Boolean ShouldSerializeLines()
        /// <summary>
        /// Sets the delegate that is called when the method ShouldSerializeLines_01 is invoked.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLines01;

        /// <summary>
        /// Hides Legend.ShouldSerializeLines, so it is intercepted only for calls through the stub
        /// type. ShouldSerializeLines01 replaces the answer.
        /// </summary>
        public new bool ShouldSerializeLines()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Func<bool> __callHook = null;
            if (__callObserver != null)
            {
                __callHook = new FakesDelegates.Func<bool>(this.ShouldSerializeLines);
                __callObserver.Enter(typeof(global::Steema.TeeChart.Legend), __callHook);
            }
            
            // check if there is a delegate
            FakesDelegates.Func<bool> __callHook1 = this.ShouldSerializeLines01;
            if (__callHook1 != null)
            {
                return __callHook1();
            }
                
            // check behavior type
            if (___callBase)
            {
                return base.ShouldSerializeLines();
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate and CallBase off, the behavior decides whether the lines count as
            // worth serializing.
            return __b.Result<StubLegend, bool>(this, "ShouldSerializeLines");

        }
        #endregion

        #region ShouldSerializeRight_01 : Boolean ShouldSerializeRight()
        /// <summary>
        /// Sets the delegate that is called when the method ShouldSerializeRight_01 is invoked.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeRight01;

        /// <summary>
        /// Hides Legend.ShouldSerializeRight, with the same reach as the other ShouldSerialize
        /// members. ShouldSerializeRight01 supplies a fixed or computed answer.
        /// </summary>
        public new bool ShouldSerializeRight()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Func<bool> __callHook = null;
            if (__callObserver != null)
            {
                __callHook = new FakesDelegates.Func<bool>(this.ShouldSerializeRight);
                __callObserver.Enter(typeof(global::Steema.TeeChart.Legend), __callHook);
            }
            
            // check if there is a delegate
            FakesDelegates.Func<bool> __callHook1 = this.ShouldSerializeRight01;
            if (__callHook1 != null)
            {
                return __callHook1();
            }
                
            // check behavior type
            if (___callBase)
            {
                return base.ShouldSerializeRight();
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior gets no hint of the current right value, only the stub and the member
            // name.
            return __b.Result<StubLegend, bool>(this, "ShouldSerializeRight");

        }
        #endregion

        #region ShouldSerializeTop_01 : Boolean ShouldSerializeTop()
        /// <summary>
        /// Sets the delegate that is called when the method ShouldSerializeTop_01 is invoked.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeTop01;

        /// <summary>
        /// Hides Legend.ShouldSerializeTop. A delegate in ShouldSerializeTop01 takes precedence
        /// over CallBase, as in every member here.
        /// </summary>
        public new bool ShouldSerializeTop()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Func<bool> __callHook = null;
            if (__callObserver != null)
            {
                __callHook = new FakesDelegates.Func<bool>(this.ShouldSerializeTop);
                __callObserver.Enter(typeof(global::Steema.TeeChart.Legend), __callHook);
            }
            
            // check if there is a delegate
            FakesDelegates.Func<bool> __callHook1 = this.ShouldSerializeTop01;
            if (__callHook1 != null)
            {
                return __callHook1();
            }
                
            // check behavior type
            if (___callBase)
            {
                return base.ShouldSerializeTop();
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Falls to the behavior under the same conditions as the other ShouldSerialize
            // members.
            return __b.Result<StubLegend, bool>(this, "ShouldSerializeTop");

        }
        #endregion

        #region ShouldSerializeTransparent_01 : Boolean ShouldSerializeTransparent()
        /// <summary>
        /// Sets the delegate that is called when the method ShouldSerializeTransparent_01 is invoked.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeTransparent01;

        /// <summary>
        /// Hides Legend.ShouldSerializeTransparent, so callers holding the stub as a Legend bypass
        /// it.
        /// </summary>
        public new bool ShouldSerializeTransparent()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Func<bool> __callHook = null;
            if (__callObserver != null)
            {
                __callHook = new FakesDelegates.Func<bool>(this.ShouldSerializeTransparent);
                __callObserver.Enter(typeof(global::Steema.TeeChart.Legend), __callHook);
            }
            
            // check if there is a delegate
            FakesDelegates.Func<bool> __callHook1 = this.ShouldSerializeTransparent01;
            if (__callHook1 != null)
            {
                return __callHook1();
            }
                
            // check behavior type
            if (___callBase)
            {
                return base.ShouldSerializeTransparent();
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior's bool is returned unchanged when no other step applies.
            return __b.Result<StubLegend, bool>(this, "ShouldSerializeTransparent");

        }
        #endregion

        #region ShouldSerializeVisible_01 : Boolean ShouldSerializeVisible()
        /// <summary>
        /// Sets the delegate that is called when the method ShouldSerializeVisible_01 is invoked.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeVisible01;

        /// <summary>
        /// Hides Legend.ShouldSerializeVisible and is the last of the hiding members, with the same
        /// reach as Paint.
        /// </summary>
        public new bool ShouldSerializeVisible()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Func<bool> __callHook = null;
            if (__callObserver != null)
            {
                __callHook = new FakesDelegates.Func<bool>(this.ShouldSerializeVisible);
                __callObserver.Enter(typeof(global::Steema.TeeChart.Legend), __callHook);
            }
            
            // check if there is a delegate
            FakesDelegates.Func<bool> __callHook1 = this.ShouldSerializeVisible01;
            if (__callHook1 != null)
            {
                return __callHook1();
            }
                
            // check behavior type
            if (___callBase)
            {
                return base.ShouldSerializeVisible();
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With CallBase off and no ShouldSerializeVisible01, the result is whatever the
            // behavior returns for this name.
            return __b.Result<StubLegend, bool>(this, "ShouldSerializeVisible");

        }
        #endregion

        #region Site_Get_01 : ISite Site
        /// <summary>
        /// Sets the delegate that is called when the get method Site_01 is invoked.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>
        /// Sets the delegate that is called when the set method Site_01 is invoked.
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Both accessors call AttachBackingFieldToSite first. The first get or set may therefore
        /// install the shared stored value and then be answered by it through the delegate step.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get 
            {
                // Must stay before the delegate check, otherwise the first read would miss a value
                // the behavior could supply.
                AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

                FakesDelegates.Func<System.ComponentModel.ISite> __callHook = null;
                if (__callObserver != null)
                {
                    // Bound against Component's Site getter, since the property cannot be turned
                    // into a delegate by name.
                    __callHook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    __callObserver.Enter(typeof(global::System.ComponentModel.Component), __callHook);
                }
                
                // check if there is a delegate
                FakesDelegates.Func<System.ComponentModel.ISite> __callHook1 = this.SiteGet;
                if (__callHook1 != null)
                {
                    // This is also the path taken after attachment, when SiteGet reads the stored
                    // value.
                    return __callHook1();
                }
                
                // check behavior type
                if (___callBase)
                {
                    // Reached only when no delegate is set and CallBase is on; attachment never
                    // happens in that state.
                    return base.Site;
                }
                
                // fallback
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached when attachment did not happen because the behavior had no stored value,
                // and no delegate or CallBase applies.
                return __b.Result<StubLegend, System.ComponentModel.ISite>(this, "get_Site");
            } 
            set
            {
                // Runs before the setter delegate is read, so the very first assignment can
                // already be captured by the newly attached holder.
                AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

                FakesDelegates.Action<System.ComponentModel.ISite> __callHook = null;
                if (__callObserver != null)
                {
                    // The false argument binds the setter half of Component's Site property.
                    __callHook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    __callObserver.Enter(typeof(global::System.ComponentModel.Component), __callHook, value);
                }

                // check if there is a delegate
                FakesDelegates.Action<System.ComponentModel.ISite> __callHook1 = this.SiteSetISite;
                if (__callHook1 != null)
                {
                    // After attachment, this stores value so that a later Site read returns it. A
                    // test's own SiteSetISite replaces that storage.
                    __callHook1(value);
                    return;
                }
            
                // check behavior type
                if (___callBase)
                {
                    // Only with CallBase on does Component record the site, and then base.Site
                    // returns it.
                    base.Site = value;
                    return;
                }
                
                // fallback
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a stored value, a delegate or CallBase, the assignment goes to the
                // behavior under the accessor name set_Site.
                __b.VoidResult<StubLegend>(this, "set_Site");

            }
        }
        #endregion

        #region ToString_01 : String ToString()
        /// <summary>
        /// Sets the delegate that is called when the method ToString_01 is invoked.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Overrides Component.ToString. With CallBase off and no delegate, any code that formats
        /// the stub, such as string interpolation or logging, gets the behavior's result.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Func<string> __callHook = null;
            if (__callObserver != null)
            {
                __callHook = new FakesDelegates.Func<string>(this.ToString);
                __callObserver.Enter(typeof(global::System.ComponentModel.Component), __callHook);
            }
            
            // check if there is a delegate
            FakesDelegates.Func<string> __callHook1 = this.ToString01;
            if (__callHook1 != null)
            {
                return __callHook1();
            }
                
            // check behavior type
            if (___callBase)
            {
                // Component's text is used only when CallBase is on.
                return base.ToString();
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Whatever the behavior returns, including null, is handed back to the formatting
            // caller.
            return __b.Result<StubLegend, string>(this, "ToString");

        }
        #endregion


        /// <summary>
        /// Has no body, so constructing a stub assigns none of the delegates, CallBase or the
        /// behavior and observer fields.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
