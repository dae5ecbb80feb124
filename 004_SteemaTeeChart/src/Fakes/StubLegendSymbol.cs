/*
 * Test double for a LegendSymbol created from a Legend, using the same interception chain as the
 * legend stub. Each overridden member reports to the instance observer if present, then runs its
 * public delegate field if set. Otherwise it runs the LegendSymbol or Component code when CallBase
 * is true, and failing that asks the instance behavior. Site can tie both accessors to one stored
 * value on first use. Every intercepted member here is an override, so the chain is reached
 * through any reference type, including LegendSymbol.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// Stub type of Steema.TeeChart.LegendSymbol 
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of LegendSymbol")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.LegendSymbol))]
    public class StubLegendSymbol : global::Steema.TeeChart.LegendSymbol, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.LegendSymbol>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// False by default, so members without a delegate go to the behavior rather than to
        /// LegendSymbol's code until CallBase is set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned. Reads pass through StubBehaviors.GetValueOrCurrent rather than
        /// returning the field directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Read once per call through InstanceObserver; when that yields null, the Enter step is
        /// skipped.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of type StubLegendSymbol
        /// </summary>
        public StubLegendSymbol(global::Steema.TeeChart.Legend legend) : 
                base(legend)
        {
            // The legend goes to the LegendSymbol constructor, which runs before this body. Any
            // overridden member it calls meets the chain with CallBase false and no delegates.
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
            // The behavior is read once, but is asked for a stored Site value only after the
            // delegate and CallBase checks pass, because && stops early.
            var prop = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.ComponentModel.ISite propValue;
            // Attaches only if neither Site delegate is set, CallBase is off and the behavior has
            // a value. Afterwards both delegates are non-null, so the check fails on every later
            // call.
            if ((object)SiteGet == null
                && (object)SiteSetISite == null && !___callBase && prop.TryGetValue<System.ComponentModel.ISite>(this, out propValue))
            {
                // One holder seeded with the behavior's value supplies both delegates, linking the
                // setter's writes to the getter's reads.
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
                // A plain stored flag; reading it has no effect.
                return ___callBase;
            }
            set
            {
                // Applies from the next call on, and still loses to any delegate that is set.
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
                // A read may return a behavior even when none was assigned to this instance,
                // through GetValueOrCurrent.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Setting null reverts reads to what GetValueOrCurrent supplies.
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
                // A null result is expected and tells each member to skip observation.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Only calls made after assignment are reported.
                ___instanceObserver = value;
            }
        }
        #region CanRaiseEvents_Get_01 : Boolean get_CanRaiseEvents()
        /// <summary>
        /// Sets the delegate that is called when the get method CanRaiseEvents_01 is invoked.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

	    /// <summary>
	    /// Getter-only override of Component.CanRaiseEvents, answered by the delegate, the base
	    /// property or the behavior, in that order.
	    /// </summary>
	    protected override bool CanRaiseEvents
	    {
		    get 
		    { 
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

                FakesDelegates.Func<bool> __callHook = null;
                if (__callObserver != null)
                {
                    // The observer's hook is created by StubRuntime.BindProperty because a getter
                    // cannot be named directly; true selects the getter.
                    __callHook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    __callObserver.Enter(typeof(global::System.ComponentModel.Component), __callHook);
                }
                
                // check if there is a delegate
                FakesDelegates.Func<bool> __callHook1 = this.CanRaiseEventsGet;
                if (__callHook1 != null)
                {
                    // The delegate's bool is returned without consulting the base property.
                    return __callHook1();
                }
                
                // check behavior type
                if (___callBase)
                {
                    // Component's real value is read only when CallBase is on.
                    return base.CanRaiseEvents;
                }
                
                // fallback
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is keyed by the accessor name get_CanRaiseEvents.
                return __b.Result<StubLegendSymbol, bool>(this, "get_CanRaiseEvents");
		    } 
	    }
        #endregion

        #region Dispose_01 : Void Dispose(Boolean)
        /// <summary>
        /// Sets the delegate that is called when the method Dispose_01 is invoked.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Component.Dispose() calls this with true. With CallBase off and no DisposeBoolean
        /// delegate, disposal reaches only the observer and behavior, and the base cleanup is
        /// skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Action<bool> __callHook = null;
            if (__callObserver != null)
            {
                __callHook = new FakesDelegates.Action<bool>(this.Dispose);
                // The flag tells the observer whether the call came from an explicit dispose
                // (true) or a finalizer path (false).
                __callObserver.Enter(typeof(global::System.ComponentModel.Component), __callHook, disposing);
            }
            
            // check if there is a delegate
            FakesDelegates.Action<bool> __callHook1 = this.DisposeBoolean;
            if (__callHook1 != null)
            {
                // The delegate fully replaces the base disposal for this call.
                __callHook1(disposing);
                return;
            }
                
            // check behavior type
            if (___callBase)
            {
                // Only this path runs the real LegendSymbol and Component disposal.
                base.Dispose(disposing);
                return;
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior decides what a dispose with no delegate or CallBase does.
            __b.VoidResult<StubLegendSymbol>(this, "Dispose");

        }
        #endregion

        #region DoOnSymbolDraw_02 : Boolean DoOnSymbolDraw(Object, Series, Int32, Rectangle)
        /// <summary>
        /// Sets the delegate that is called when the method DoOnSymbolDraw_02 is invoked.
        /// </summary>
        public FakesDelegates.Func<object, global::Steema.TeeChart.Styles.Series, int, global::System.Drawing.Rectangle, bool> DoOnSymbolDrawObjectSeriesInt32Rectangle;

        /// <summary>
        /// Protected override taking four arguments. They are forwarded unchanged to whichever step
        /// handles the call, and the bool result comes from that step alone.
        /// </summary>
        protected override bool DoOnSymbolDraw(object sender, global::Steema.TeeChart.Styles.Series series, int valueIndex, System.Drawing.Rectangle R)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Func<object, global::Steema.TeeChart.Styles.Series, int, global::System.Drawing.Rectangle, bool> __callHook = null;
            if (__callObserver != null)
            {
                // The hook is this override, so an observer invoking it repeats the chain rather
                // than calling LegendSymbol directly.
                __callHook = new FakesDelegates.Func<object, global::Steema.TeeChart.Styles.Series, int, global::System.Drawing.Rectangle, bool>(this.DoOnSymbolDraw);
                // The four arguments reach Enter packed in an object array in parameter order:
                // sender, series, valueIndex, then R. The int and the rectangle struct are boxed
                // copies of the values at call time.
                __callObserver.Enter(typeof(global::Steema.TeeChart.LegendSymbol), __callHook, new object[] {
                            sender,
                            series,
                            valueIndex,
                            R});
            }
            
            // check if there is a delegate
            FakesDelegates.Func<object, global::Steema.TeeChart.Styles.Series, int, global::System.Drawing.Rectangle, bool> __callHook1 = this.DoOnSymbolDrawObjectSeriesInt32Rectangle;
            if (__callHook1 != null)
            {
                // The delegate receives the same four values. For example, a test can return false
                // for valueIndex 0 and true for the others and then see which symbols were
                // affected.
                return __callHook1(sender, series, valueIndex, R);
            }
                
            // check behavior type
            if (___callBase)
            {
                // Only with CallBase on does LegendSymbol's own drawing logic decide the result.
                return base.DoOnSymbolDraw(sender, series, valueIndex, R);
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Only the stub and the method name reach the behavior; sender, series, index and
            // rectangle are not passed on.
            return __b.Result<StubLegendSymbol, bool>(this, "DoOnSymbolDraw");

        }
        #endregion

        #region GetService_01 : Object GetService(Type)
        /// <summary>
        /// Sets the delegate that is called when the method GetService_01 is invoked.
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>
        /// Protected override of Component.GetService; the requested type is forwarded unchanged to
        /// every step that receives it.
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
                // The delegate decides the answer for every requested type, including ones it does
                // not handle.
                return __callHook1(service);
            }
               
            // check behavior type
            if (___callBase)
            {
                // With CallBase on, Component performs the lookup, relying on whatever Site
                // currently returns, which may itself be intercepted.
                return base.GetService(service);
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior picks the returned object without being told which type was requested.
            return __b.Result<StubLegendSymbol, object>(this, "GetService");

        }
        #endregion

        #region Invalidate_01 : Void Invalidate()
        /// <summary>
        /// Sets the delegate that is called when the method Invalidate_01 is invoked.
        /// </summary>
        public FakesDelegates.Action Invalidate01;

        /// <summary>
        /// A public override, so any caller holding the stub as a LegendSymbol reaches this chain.
        /// </summary>
        public override void Invalidate()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (__callObserver != null)
            {
                // The hook points at this override, not at the base method.
                FakesDelegates.Action __callHook = new FakesDelegates.Action(this.Invalidate);
                __callObserver.Enter(typeof(global::Steema.TeeChart.LegendSymbol), __callHook);
            }
            
            // check if there is a delegate
            FakesDelegates.Action __callHook1 = this.Invalidate01;
            if (__callHook1 != null)
            {
                // A delegate that does nothing turns invalidation into a no-op while the observer
                // still records each call.
                __callHook1();
                return;
            }
            
            // check behavior type
            if (___callBase)
            {
                // Only this path runs the real invalidation in LegendSymbol.
                base.Invalidate();
                return;
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior alone decides the effect when neither a delegate nor CallBase applies.
            __b.VoidResult<StubLegendSymbol>(this, "Invalidate");

        }
        #endregion

        #region SetChart_02 : Void SetChart(Chart)
        /// <summary>
        /// Sets the delegate that is called when the method SetChart_02 is invoked.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>
        /// Protected override reached whenever LegendSymbol code assigns a chart, including any
        /// call made during its constructor, before delegates can be set.
        /// </summary>
        protected override void SetChart(global::Steema.TeeChart.Chart value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Action<global::Steema.TeeChart.Chart> __callHook = null;
            if (__callObserver != null)
            {
                __callHook = new FakesDelegates.Action<global::Steema.TeeChart.Chart>(SetChart);
                __callObserver.Enter(typeof(global::Steema.TeeChart.Legend), __callHook, value);
            }
            
            // check if there is a delegate
            FakesDelegates.Action<global::Steema.TeeChart.Chart> __callHook1 = this.SetChartChart;
            if (__callHook1 != null)
            {
                // The delegate receives the chart in place of the base class, which does not see
                // this assignment.
                __callHook1(value);
                return;
            }
                
            // check behavior type
            if (___callBase)
            {
                // Only this path lets LegendSymbol actually take the new chart.
                base.SetChart(value);
                return;
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate or CallBase, the chart is handed to the behavior and not stored
            // by the base class.
            __b.VoidResult<StubLegendSymbol>(this, "SetChart");

        }
        #endregion

        #region ShouldSerializePen_01 : Boolean ShouldSerializePen()
        /// <summary>
        /// Sets the delegate that is called when the method ShouldSerializePen_01 is invoked.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializePen01;

        /// <summary>
        /// Unlike the legend stub's ShouldSerialize members, this one overrides. A call compiled
        /// against LegendSymbol therefore also reaches the chain.
        /// </summary>
        protected override bool ShouldSerializePen()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            FakesDelegates.Func<bool> __callHook = null;
            if (__callObserver != null)
            {
                // The hook is this override, reported against LegendSymbol.
                __callHook = new FakesDelegates.Func<bool>(this.ShouldSerializePen);
                __callObserver.Enter(typeof(global::Steema.TeeChart.LegendSymbol), __callHook);
            }
            
            // check if there is a delegate
            FakesDelegates.Func<bool> __callHook1 = this.ShouldSerializePen01;
            if (__callHook1 != null)
            {
                // The delegate's answer replaces the real one for every caller, whatever reference
                // type it uses.
                return __callHook1();
            }
                
            // check behavior type
            if (___callBase)
            {
                // LegendSymbol's own answer is used only with CallBase on.
                return base.ShouldSerializePen();
            }
            
            // fallback
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate and CallBase off, the behavior supplies whether the pen counts as
            // worth serializing.
            return __b.Result<StubLegendSymbol, bool>(this, "ShouldSerializePen");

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
        /// Both accessors call AttachBackingFieldToSite before anything else. The first get or set
        /// can therefore install the stored value and be answered by it through the delegate step.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get 
            {
                // Must come before the delegate read, otherwise a first read would miss a value
                // the behavior could supply.
                AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

                FakesDelegates.Func<System.ComponentModel.ISite> __callHook = null;
                if (__callObserver != null)
                {
                    // Bound to Component's Site getter through BindProperty with true.
                    __callHook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    __callObserver.Enter(typeof(global::System.ComponentModel.Component), __callHook);
                }
                
                // check if there is a delegate
                FakesDelegates.Func<System.ComponentModel.ISite> __callHook1 = this.SiteGet;
                if (__callHook1 != null)
                {
                    // After attachment, this returns the value held for the stub.
                    return __callHook1();
                }
                
                // check behavior type
                if (___callBase)
                {
                    // Reached only with CallBase on and no delegate; attachment is skipped in that
                    // state.
                    return base.Site;
                }
                
                // fallback
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached when the behavior offered no stored value and no delegate or CallBase
                // applies.
                return __b.Result<StubLegendSymbol, System.ComponentModel.ISite>(this, "get_Site");
            } 
            set
            {
                // Placed first so that the very first assignment can be captured by a newly
                // attached holder.
                AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver __callObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

                FakesDelegates.Action<System.ComponentModel.ISite> __callHook = null;
                if (__callObserver != null)
                {
                    // The false argument binds the setter half of Component's Site.
                    __callHook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    __callObserver.Enter(typeof(global::System.ComponentModel.Component), __callHook, value);
                }

                // check if there is a delegate
                FakesDelegates.Action<System.ComponentModel.ISite> __callHook1 = this.SiteSetISite;
                if (__callHook1 != null)
                {
                    // After attachment, this stores the value that later reads return; a test's
                    // own SiteSetISite replaces that.
                    __callHook1(value);
                    return;
                }
            
                // check behavior type
                if (___callBase)
                {
                    // Component records the site only on this path, and then base.Site returns it.
                    base.Site = value;
                    return;
                }
                
                // fallback
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __b = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise the assignment is left to the behavior under the name set_Site.
                __b.VoidResult<StubLegendSymbol>(this, "set_Site");

            }
        }
        #endregion

        #region ToString_01 : String ToString()
        /// <summary>
        /// Sets the delegate that is called when the method ToString_01 is invoked.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Overrides Component.ToString. With CallBase off and no delegate, anything that formats
        /// the stub gets the behavior's result.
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
            // The behavior's string, including null, goes straight back to the caller.
            return __b.Result<StubLegendSymbol, string>(this, "ToString");

        }
        #endregion


        /// <summary>
        /// Has no body, so a new stub starts with no delegates, CallBase false and no instance
        /// behavior or observer of its own.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
