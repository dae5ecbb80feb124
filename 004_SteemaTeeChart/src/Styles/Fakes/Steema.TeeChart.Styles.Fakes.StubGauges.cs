namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    using System.Data;
    using Steema.TeeChart.Drawing;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>Stub type of Steema.TeeChart.Styles.Gauges</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.Gauges))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Gauges")]
    public class StubGauges : global::Steema.TeeChart.Styles.Gauges, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.Gauges>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Every override below reads this flag at call time, so changing it mid-test affects
            // the next call. A delegate field that is set is always checked first and wins over
            // this flag.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Starts as false, so a new stub sends any member without a delegate to the instance
        /// behavior rather than to the real Gauges code.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // When no behavior was assigned to this instance, the Fakes runtime substitutes the
            // behavior current for the test. The overrides therefore call into it without a null
            // check.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null does not disable fallback. It restores the fallback to the
                // current default behavior.
                this.___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // An unset observer falls back to the current default observer. The overrides still
            // test for null before calling Enter, since no observer need be in effect.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Once an observer is set, every override reports the call to it before any
                // delegate, base call or behavior runs.
                this.___instanceObserver = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubGauges()
        {
            // The base Gauges constructor has already run by this point. Any virtual member it
            // invoked went through the overrides below with no delegates set and CallBase false,
            // so the behavior answered those calls.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        /// <param name="c">Parameter for constructing the instance</param>
        public StubGauges(global::Steema.TeeChart.Chart c) : base(c)
        {
            // The chart goes to the base constructor before this body runs. As with the
            // parameterless form, overrides reached during base construction see no delegates and
            // CallBase false.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of Component.Site</summary>
        public void AttachBackingFieldToSite()
        {
            // Turns Site into a plain stored property when the test has given it no handling of
            // its own. A getter/setter pair is installed only if neither Site delegate is set,
            // CallBase is off and the behavior supplies an initial ISite.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // After installation SiteGet is non-null, so later calls fail this test. The holder is
            // therefore created at most once, unless a test clears both Site delegates.
            if (this.SiteGet == null
                && this.SiteSetISite == null
                && !this.___callBase
                && behavior.TryGetValue(this, out value))
            {
                // Getter and setter share one holder. A value written through Site is the one read
                // back later, and the holder starts from the behavior's value.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                // These are the public delegate fields, so a test that assigns SiteGet or
                // SiteSetISite afterwards replaces this wiring. Setting CallBase later does not
                // bring back base.Site, because delegates are checked first.
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of Component.CanRaiseEvents</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer hears of the call before the result is chosen. It records every
                // read, including reads answered by a delegate or by the base.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument selects the getter, bound to the Component declaration of
                    // CanRaiseEvents.
                    var __delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), __delegate);
                }

                // Dispatch order shared by every override here: the delegate first, then the base
                // when CallBase is set, otherwise the instance behavior.
                var func = this.CanRaiseEventsGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.CanRaiseEvents;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is given the accessor name get_CanRaiseEvents, not the property
                // name.
                return behavior.Result<StubGauges, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Gauges.Description</summary>
        public override string Description
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound against Gauges, which declares the Description override. The observer
                    // therefore sees the call attributed to Gauges rather than to Series or
                    // Component.
                    var __delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Gauges), "Description", true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Gauges), __delegate);
                }

                // Setting DescriptionGet fixes the text without touching any gauge state.
                var func = this.DescriptionGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.Description;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only with no DescriptionGet and CallBase off. The behavior then decides
                // the string under the name get_Description.
                return behavior.Result<StubGauges, string>(this, "get_Description");
            }
        }

        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        /// <param name="disposing">Corresponds to parameter 'disposing' of Steema.TeeChart.Styles.Series.Dispose(Boolean disposing)</param>
        protected override void Dispose(bool disposing)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate bound to this override, together with the
                // disposing flag. Invoking that delegate runs through this same dispatch again.
                var __delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.Dispose;
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), __delegate, disposing);
            }

            // While DisposeBoolean is set, base.Dispose never runs from here. Whatever the real
            // series would release stays as it was.
            var func = this.DisposeBoolean;
            if (func != null)
            {
                func(disposing);
                return;
            }
            // The real Series cleanup runs only on this path: CallBase true and no DisposeBoolean.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior gets only the name "Dispose", not the flag. It cannot tell a disposing
            // call of true from one of false.
            behavior.VoidResult<StubGauges>(this, "Dispose");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        /// <param name="service">Corresponds to parameter 'service' of System.ComponentModel.Component.GetService(Type service)</param>
        protected override object GetService(global::System.Type service)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The requested service type is passed to Enter, so the observer records which
                // service was asked for.
                var __delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>)this.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), __delegate, service);
            }

            // A GetServiceType delegate can answer differently for each requested type.
            var func = this.GetServiceType;
            if (func != null)
                return func(service);
            if (this.___callBase)
                return base.GetService(service);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior gets only the stub and the method name, not the service type. Every
            // service type gets the same kind of answer from it.
            return behavior.Result<StubGauges, object>(this, "GetService");
        }

        /// <summary>
        /// Called from both constructors, after the base constructor has finished.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of Series.NumGallerySeries</summary>
        public override int NumGallerySeries
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound against Series, where NumGallerySeries is declared, rather than
                    // against Gauges.
                    var __delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), __delegate);
                }

                // A delegate here controls the count without any real gallery data behind it.
                var func = this.NumGallerySeriesGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.NumGallerySeries;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives the accessor name get_NumGallerySeries.
                return behavior.Result<StubGauges, int>(this, "get_NumGallerySeries");
            }
        }

        /// <summary>Sets the stub of Component.Site</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // This must run before the observer and the delegate check. On the first access, a
                // behavior-supplied value is then already wired into SiteGet, and this same call
                // reads it.
                this.AttachBackingFieldToSite();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument selects the getter of Component.Site.
                    var __delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), __delegate);
                }

                // Once the holder is wired in, reads return the last value stored rather than
                // asking the behavior again.
                var func = this.SiteGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.Site;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when the behavior offered no initial value and neither a delegate
                // nor CallBase handles Site.
                return behavior.Result<StubGauges, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter wires the holder too. A first write that comes before any read is
                // still stored, provided the behavior can supply a value.
                this.AttachBackingFieldToSite();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the setter. The new value goes to Enter, so the
                    // observer sees what was assigned.
                    var __delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), __delegate, value);
                }

                var func = this.SiteSetISite;
                if (func != null)
                {
                    // The delegate alone decides what happens to the value. Neither the base nor
                    // the behavior sees it.
                    func(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only on this path does the real Component record the site.
                    base.Site = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is not given the value. Without a delegate or CallBase, the
                // assigned site is not kept anywhere here.
                behavior.VoidResult<StubGauges>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString()
        {
            // The class's DebuggerDisplay text has no expressions. Debugger windows therefore show
            // it without calling this override, and inspecting the stub does not reach the
            // observer or the behavior.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var __delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString;
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), __delegate);
            }

            // Assign ToString01 to give the stub a fixed or computed text.
            var func = this.ToString01;
            if (func != null)
                return func();
            if (this.___callBase)
                return base.ToString();
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives the name "ToString". Whatever it returns, or throws, is what
            // callers formatting the series get.
            return behavior.Result<StubGauges, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Series.Added()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;

        /// <summary>Sets the stub of GalleryBase.AssociatedToAxis(Axis axis)</summary>
        /// <param name="axis">Corresponds to parameter 'axis' of AssociatedToAxis(Axis axis)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;

        /// <summary>Sets the stub of GalleryBase.CalcDepthPositions()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;

        /// <summary>Sets the stub of GalleryBase.CalcHorizMargins(ref Int32 leftMargin, ref Int32 rightMargin)</summary>
        /// <param name="leftMargin">Corresponds to parameter 'leftMargin' of CalcHorizMargins(ref Int32 leftMargin, ref Int32 rightMargin)</param>
        /// <param name="rightMargin">Corresponds to parameter 'rightMargin' of CalcHorizMargins(ref Int32 leftMargin, ref Int32 rightMargin)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;

        /// <summary>Sets the stub of GalleryBase.CalcVerticalMargins(ref Int32 topMargin, ref Int32 bottomMargin)</summary>
        /// <param name="topMargin">Corresponds to parameter 'topMargin' of CalcVerticalMargins(ref Int32 topMargin, ref Int32 bottomMargin)</param>
        /// <param name="bottomMargin">Corresponds to parameter 'bottomMargin' of CalcVerticalMargins(ref Int32 topMargin, ref Int32 bottomMargin)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;

        /// <summary>Sets the stub of Gauges.CalcXPos(Int32 valueIndex)</summary>
        /// <param name="valueIndex">Corresponds to parameter 'valueIndex' of Steema.TeeChart.Styles.Gauges.CalcXPos(Int32 valueIndex)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;

        /// <summary>Sets the stub of Gauges.CalcYPos(Int32 valueIndex)</summary>
        /// <param name="valueIndex">Corresponds to parameter 'valueIndex' of Steema.TeeChart.Styles.Gauges.CalcYPos(Int32 valueIndex)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;

        /// <summary>Sets the stub of GalleryBase.CalcZOrder()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;

        /// <summary>Sets the stub of Component.CanRaiseEvents</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of GalleryBase.Clear()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;

        /// <summary>Sets the stub of Gauges.Clicked(Int32 x, Int32 y)</summary>
        /// <param name="x">Corresponds to parameter 'x' of Steema.TeeChart.Styles.Gauges.Clicked(Int32 x, Int32 y)</param>
        /// <param name="y">Corresponds to parameter 'y' of Steema.TeeChart.Styles.Gauges.Clicked(Int32 x, Int32 y)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;

        /// <summary>Sets the stub of GalleryBase.CountLegendItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;

        /// <summary>Sets the stub of Series.CreateSubGallery(Series.SubGalleryEventHandler handler)</summary>
        /// <param name="handler">Corresponds to parameter 'handler' of Steema.TeeChart.Styles.Series.CreateSubGallery(Series.SubGalleryEventHandler handler)</param>
        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;

        /// <summary>Sets the stub of GalleryBase.Delete(Int32 valueIndex)</summary>
        /// <param name="valueIndex">Corresponds to parameter 'valueIndex' of Steema.TeeChart.Styles.GalleryBase.Delete(Int32 valueIndex)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;

        /// <summary>Sets the stub of GalleryBase.Delete(Int32 valueIndex, Int32 numValues)</summary>
        /// <param name="valueIndex">Corresponds to parameter 'valueIndex' of Steema.TeeChart.Styles.GalleryBase.Delete(Int32 valueIndex, Int32 numValues)</param>
        /// <param name="numValues">Corresponds to parameter 'numValues' of Steema.TeeChart.Styles.GalleryBase.Delete(Int32 valueIndex, Int32 numValues)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;

        /// <summary>Sets the stub of GalleryBase.Delete(Int32 valueIndex, Int32 numValues, Boolean updateDataSource)</summary>
        /// <param name="valueIndex">Corresponds to parameter 'valueIndex' of Steema.TeeChart.Styles.GalleryBase.Delete(Int32 valueIndex, Int32 numValues, Boolean updateDataSource)</param>
        /// <param name="numValues">Corresponds to parameter 'numValues' of Steema.TeeChart.Styles.GalleryBase.Delete(Int32 valueIndex, Int32 numValues, Boolean updateDataSource)</param>
        /// <param name="updateDataSource">Corresponds to parameter 'updateDataSource' of Steema.TeeChart.Styles.GalleryBase.Delete(Int32 valueIndex, Int32 numValues, Boolean updateDataSource)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;

        /// <summary>Sets the stub of Gauges.Description</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of GalleryBase.Draw()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;

        /// <summary>Sets the stub of GalleryBase.DrawLegendShape(Graphics3D g, Int32 valueIndex, Rectangle rect)</summary>
        /// <param name="g">Corresponds to parameter 'g' of DrawLegendShape(Graphics3D g, Int32 valueIndex, Rectangle rect)</param>
        /// <param name="valueIndex">Corresponds to parameter 'valueIndex' of DrawLegendShape(Graphics3D g, Int32 valueIndex, Rectangle rect)</param>
        /// <param name="rect">Corresponds to parameter 'rect' of DrawLegendShape(Graphics3D g, Int32 valueIndex, Rectangle rect)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;

        /// <summary>Sets the stub of GalleryBase.DrawMark(Int32 valueIndex, String s, SeriesMarks.Position position)</summary>
        /// <param name="valueIndex">Corresponds to parameter 'valueIndex' of Steema.TeeChart.Styles.GalleryBase.DrawMark(Int32 valueIndex, String s, SeriesMarks.Position position)</param>
        /// <param name="s">Corresponds to parameter 's' of Steema.TeeChart.Styles.GalleryBase.DrawMark(Int32 valueIndex, String s, SeriesMarks.Position position)</param>
        /// <param name="position">Corresponds to parameter 'position' of Steema.TeeChart.Styles.GalleryBase.DrawMark(Int32 valueIndex, String s, SeriesMarks.Position position)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;

        /// <summary>Sets the stub of GalleryBase.DrawMarks()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;

        /// <summary>Sets the stub of GalleryBase.DrawMarks(Series s, ref Boolean results)</summary>
        /// <param name="s">Corresponds to parameter 's' of DrawMarks(Series s, ref Boolean results)</param>
        /// <param name="results">Corresponds to parameter 'results' of DrawMarks(Series s, ref Boolean results)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;

        /// <summary>Sets the stub of GalleryBase.DrawSeriesForward(Int32 valueIndex)</summary>
        /// <param name="valueIndex">Corresponds to parameter 'valueIndex' of Steema.TeeChart.Styles.GalleryBase.DrawSeriesForward(Int32 valueIndex)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;

        /// <summary>Sets the stub of GalleryBase.DrawValue(Int32 valueIndex)</summary>
        /// <param name="valueIndex">Corresponds to parameter 'valueIndex' of Steema.TeeChart.Styles.GalleryBase.DrawValue(Int32 valueIndex)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;

        /// <summary>Sets the stub of GalleryBase.DrawValuesForward()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;

        /// <summary>Sets the stub of Series.GalleryChanged3D(Boolean is3D)</summary>
        /// <param name="is3D">Corresponds to parameter 'is3D' of Steema.TeeChart.Styles.Series.GalleryChanged3D(Boolean is3D)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;

        /// <summary>Sets the stub of GalleryBase.GetBounds(Int32 valueIndex, ref PolygonStyle type)</summary>
        /// <param name="valueIndex">Corresponds to parameter 'valueIndex' of GetBounds(Int32 valueIndex, ref PolygonStyle type)</param>
        /// <param name="type">Corresponds to parameter 'type' of GetBounds(Int32 valueIndex, ref PolygonStyle type)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;

        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;

        /// <summary>Sets the stub of GalleryBase.GetMarkText(Int32 valueIndex)</summary>
        /// <param name="valueIndex">Corresponds to parameter 'valueIndex' of Steema.TeeChart.Styles.GalleryBase.GetMarkText(Int32 valueIndex)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;

        /// <summary>Sets the stub of Series.GetOriginValue(Int32 valueIndex)</summary>
        /// <param name="valueIndex">Corresponds to parameter 'valueIndex' of Steema.TeeChart.Styles.Series.GetOriginValue(Int32 valueIndex)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;

        /// <summary>Sets the stub of GalleryBase.GetSeriesColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of GalleryBase.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>Sets the stub of GalleryBase.IsValidSourceOf(Series data)</summary>
        /// <param name="data">Corresponds to parameter 'data' of IsValidSourceOf(Series data)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;

        /// <summary>Sets the stub of GalleryBase.LegendItemColor(Int32 i)</summary>
        /// <param name="i">Corresponds to parameter 'i' of Steema.TeeChart.Styles.GalleryBase.LegendItemColor(Int32 i)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;

        /// <summary>Sets the stub of GalleryBase.LegendString(Int32 LegendItemIndex, LegendTextStyles legendTextStyle)</summary>
        /// <param name="LegendItemIndex">Corresponds to parameter 'LegendItemIndex' of LegendString(Int32 LegendItemIndex, LegendTextStyles legendTextStyle)</param>
        /// <param name="legendTextStyle">Corresponds to parameter 'legendTextStyle' of LegendString(Int32 LegendItemIndex, LegendTextStyles legendTextStyle)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;

        /// <summary>Sets the stub of GalleryBase.LegendToValueIndex(Int32 legendItemIndex)</summary>
        /// <param name="legendItemIndex">Corresponds to parameter 'legendItemIndex' of Steema.TeeChart.Styles.GalleryBase.LegendToValueIndex(Int32 legendItemIndex)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;

        /// <summary>Sets the stub of Series.MaxXValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;

        /// <summary>Sets the stub of Series.MaxYValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;

        /// <summary>Sets the stub of Series.MaxZValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;

        /// <summary>Sets the stub of Series.MinXValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;

        /// <summary>Sets the stub of Series.MinYValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;

        /// <summary>Sets the stub of Series.MinZValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;

        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds e, MouseEventArgs args, ref Cursor cursor)</summary>
        /// <param name="e">Corresponds to parameter 'e' of Steema.TeeChart.Styles.Series.MouseEvent(MouseEventKinds e, MouseEventArgs args, ref Cursor cursor)</param>
        /// <param name="args">Corresponds to parameter 'args' of Steema.TeeChart.Styles.Series.MouseEvent(MouseEventKinds e, MouseEventArgs args, ref Cursor cursor)</param>
        /// <param name="cursor">Corresponds to parameter 'cursor' of Steema.TeeChart.Styles.Series.MouseEvent(MouseEventKinds e, MouseEventArgs args, ref Cursor cursor)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>Sets the stub of GalleryBase.MoreSameZOrder()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;

        /// <summary>Sets the stub of Series.NumGallerySeries</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;

        /// <summary>Sets the stub of GalleryBase.NumSampleValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;

        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;

        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Graphics3D g, Int32 numSeries, ref Color seriesColor, ref ChartBrush customBrush)</summary>
        /// <param name="g">Corresponds to parameter 'g' of Steema.TeeChart.Styles.Series.PrepareLegendCanvas(Graphics3D g, Int32 numSeries, ref Color seriesColor, ref ChartBrush customBrush)</param>
        /// <param name="numSeries">Corresponds to parameter 'numSeries' of Steema.TeeChart.Styles.Series.PrepareLegendCanvas(Graphics3D g, Int32 numSeries, ref Color seriesColor, ref ChartBrush customBrush)</param>
        /// <param name="seriesColor">Corresponds to parameter 'seriesColor' of Steema.TeeChart.Styles.Series.PrepareLegendCanvas(Graphics3D g, Int32 numSeries, ref Color seriesColor, ref ChartBrush customBrush)</param>
        /// <param name="customBrush">Corresponds to parameter 'customBrush' of Steema.TeeChart.Styles.Series.PrepareLegendCanvas(Graphics3D g, Int32 numSeries, ref Color seriesColor, ref ChartBrush customBrush)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        /// <summary>Sets the stub of Series.SetActive(Boolean value)</summary>
        /// <param name="value">Corresponds to parameter 'value' of Steema.TeeChart.Styles.Series.SetActive(Boolean value)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>Sets the stub of Series.SetChart(Chart c)</summary>
        /// <param name="c">Corresponds to parameter 'c' of Steema.TeeChart.Styles.Series.SetChart(Chart c)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Sets the stub of GalleryBase.SetColorEach(Boolean asY)</summary>
        /// <param name="asY">Corresponds to parameter 'asY' of Steema.TeeChart.Styles.GalleryBase.SetColorEach(Boolean asY)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;

        /// <summary>Sets the stub of GalleryBase.SetParentProperties(Boolean parentColor)</summary>
        /// <param name="parentColor">Corresponds to parameter 'parentColor' of Steema.TeeChart.Styles.GalleryBase.SetParentProperties(Boolean parentColor)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetParentPropertiesBoolean;

        /// <summary>Sets the stub of GalleryBase.SetSeriesColor(Color seriesColor)</summary>
        /// <param name="seriesColor">Corresponds to parameter 'seriesColor' of Steema.TeeChart.Styles.GalleryBase.SetSeriesColor(Color seriesColor)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;

        /// <summary>Sets the stub of Series.SetSubGallery(Int32 index)</summary>
        /// <param name="index">Corresponds to parameter 'index' of Steema.TeeChart.Styles.Series.SetSubGallery(Int32 index)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;

        /// <summary>Sets the stub of GalleryBase.ShouldSerializeCircleBackColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCircleBackColor01;

        /// <summary>Sets the stub of GalleryBase.ShouldSerializeColors()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;

        /// <summary>Sets the stub of GalleryBase.ShouldSerializeLabels()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>Sets the stub of Component.Site</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of Series.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of GalleryBase.ValueColor(Int32 valueIndex)</summary>
        /// <param name="valueIndex">Corresponds to parameter 'valueIndex' of Steema.TeeChart.Styles.GalleryBase.ValueColor(Int32 valueIndex)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;

        /// <summary>Sets the stub of GalleryBase.ValueListOfAxis(Axis axis)</summary>
        /// <param name="axis">Corresponds to parameter 'axis' of Steema.TeeChart.Styles.GalleryBase.ValueListOfAxis(Axis axis)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;

        /// <summary>Sets the stub of Series.Add(DataTable data)</summary>
        /// <param name="data">Corresponds to parameter 'data' of Steema.TeeChart.Styles.Series.Add(DataTable data)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;

        /// <summary>Sets the stub of Series.Add(DataView data)</summary>
        /// <param name="data">Corresponds to parameter 'data' of Steema.TeeChart.Styles.Series.Add(DataView data)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;

        /// <summary>Sets the stub of GalleryBase.AddSampleValues(Int32 numValues)</summary>
        /// <param name="numValues">Corresponds to parameter 'numValues' of Steema.TeeChart.Styles.GalleryBase.AddSampleValues(Int32 numValues)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;

        /// <summary>Sets the stub of GalleryBase.AssignFormat(Series s)</summary>
        /// <param name="s">Corresponds to parameter 's' of Steema.TeeChart.Styles.GalleryBase.AssignFormat(Series s)</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;

        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;

        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;

        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
    }
}
