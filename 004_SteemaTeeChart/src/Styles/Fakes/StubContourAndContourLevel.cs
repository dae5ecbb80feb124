/*
 * Test doubles for the Contour series and for ContourLevel. Each overridden member of StubContour
 * takes the same path: it reports the call to the instance observer if there is one, runs the
 * matching public delegate field if a test has assigned it, otherwise calls the base member when
 * CallBase is true, and otherwise asks the instance behavior for the result. The delegate fields,
 * the CallBase flag and the behavior and observer slots are per-instance state, so each stub
 * object is configured on its own. Site can also act as a plain stored value, wired up from the
 * behavior on first access. StubContourLevel carries only the CallBase, behavior and observer
 * plumbing and overrides no members.
 */
using System;
using System.Drawing;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.Contour</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of Contour")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.Contour))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubContour : global::Steema.TeeChart.Styles.Contour, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.Contour>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Series.Add(DataTable value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        /// <summary>Sets the stub of Series.Add(DataView value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        /// <summary>Sets the stub of Series.Add(Int32 numvalues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        /// <summary>
        /// Delegate slots without a summary follow the same naming as the documented ones: member
        /// name, then parameter types, with 01 standing as the suffix where a member takes no
        /// parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        /// <summary>Sets the stub of Styles.Contour.AssociatedToAxis(Axis axis)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        /// <summary>
        /// RefRefAction marks by-reference parameters, so a delegate placed here receives both ints
        /// by ref and can write values back to its caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        /// <summary>Sets the stub of Series.get_CanRaiseEvents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>Sets the stub of Series.CreateSubGallery(Series.SubGalleryEventHandler subGalleryEvent)</summary>
        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        /// <summary>Sets the stub of Styles.Contour.get_Description()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        /// <summary>
        /// RefAction carries a by-reference parameter, as the BooleanRef suffix of the field name
        /// shows, so an assigned delegate can hand a bool back through it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        /// <summary>Sets the stub of Series.GetBounds(Int32 position, ref PolygonStyle pStyle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;
        /// <summary>Sets the stub of Series.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        /// <summary>
        /// The Ref suffix marks the Cursor as by-reference, so an assigned delegate can replace the
        /// cursor seen by its caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        /// <summary>
        /// The Color and ChartBrush are by-reference here, so a delegate can change both while
        /// preparing a legend entry.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SetSameBrush01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        /// <summary>Sets the stub of Series.get_Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Series.set_Site(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Series.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;
        /// <summary>Sets the stub of Styles.Contour.ValueList(Axis axis)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        /// <summary>
        /// False by default, so a new stub never reaches base members unless a test sets CallBase;
        /// an assigned delegate still takes priority over this flag.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns InstanceBehavior; the getter then falls back to the Fakes
        /// runtime's current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; the InstanceObserver getter then falls back to the runtime's
        /// current observer, and the overrides skip notification when that is also null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubContour()
        {
            // The base Contour constructor has already run when this line is reached.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubContour(global::Steema.TeeChart.Chart c) :
                base(c)
        {
            // The chart goes straight to the Contour constructor. If that constructor calls any
            // overridden member, every delegate field is still null and CallBase is still false at
            // that point, so such a call is answered by the instance behavior.
            this.InitializeStub();
        }
        /// <summary>Attaches delegates to emulate <see cref="global::Steema.TeeChart.Styles.Contour.Site" /> as backing field</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read through the IStub interface, so an unset instance value
            // resolves to the runtime's current behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite backingField;
            // All four conditions must hold: neither Site delegate is assigned, CallBase is off,
            // and the behavior supplies an initial value for this stub. A test that sets either
            // delegate or enables CallBase keeps full control, and once the delegates are wired
            // this check fails, so the wiring happens at most once per instance.
            if (this.SiteGet == null && this.SiteSetISite == null && (!this.___callBase && behavior.TryGetValue(this, out backingField)))
            {
                // The holder keeps one stored ISite, seeded with the value the behavior supplied.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(backingField);
                // The getter and setter come from the same holder, so assigning Site and then
                // reading it returns the assigned value, just like an auto-property.
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets a value that indicates whether base methods should be called by default</summary>
        public bool CallBase
        {
            get
            {
                // Read by every override to decide whether to fall through to the base member when
                // no delegate is assigned.
                return this.___callBase;
            }
            set
            {
                // Setting this after construction takes effect on the next call; it does not
                // affect calls made while the base constructor ran.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of Series.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is consulted before anything else, so it sees every call whichever
                // path then answers it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));
                // The field is copied into a local, so the null check and the call act on the same
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanRaiseEventsGet;
                if (func != null)
                    return func();
                // Reached only when no delegate is assigned; with CallBase on, the real Component
                // value is returned.
                if (this.___callBase)
                    return base.CanRaiseEvents;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and CallBase off, the behavior chooses the result, keyed by the
                // accessor name get_Description's sibling get_CanRaiseEvents.
                return behavior.Result<StubContour, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of Styles.Contour.get_Description()</summary>
        public override string Description
        {
            get
            {
                // Same order as CanRaiseEvents. For example, with DescriptionGet set to return "x"
                // and CallBase true, the getter returns "x" and base.Description is never called.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Contour), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Contour), "Description", true, typeof(string)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.DescriptionGet;
                if (func != null)
                    return func();
                // With DescriptionGet null and CallBase true, the real Contour description is
                // returned.
                if (this.___callBase)
                    return base.Description;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The last resort is keyed "get_Description", the name of the property accessor
                // and not of the property itself.
                return behavior.Result<StubContour, string>(this, "get_Description");
            }
        }
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose reports to the observer with the declaring type Series and the disposing
            // argument, so a recorded call can be replayed with the same flag.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose), disposing);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.DisposeBoolean;
            // An assigned delegate replaces disposal entirely; the return skips both base.Dispose
            // and the behavior.
            if (action != null)
            {
                action(disposing);
                return;
            }
            // Only with CallBase on does real Series disposal happen when no delegate is assigned.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult gives the behavior its turn for a member with no return value, keyed
            // "Dispose".
            behavior.VoidResult<StubContour>(this, "Dispose");
        }
        /// <summary>Sets the stub of Series.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            // The bound delegate points back at this override, so replaying it through the
            // observer re-enters the same dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.ComponentModel.Component), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService), service);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> func = this.GetServiceType;
            // The requested service type is passed through unchanged to the assigned delegate.
            if (func != null)
                return func(service);
            if (this.___callBase)
                return base.GetService(service);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Keyed by the plain method name "GetService", unlike property accessors, which use
            // get_ and set_ names.
            return behavior.Result<StubContour, object>(this, "GetService");
        }
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior set on this instance, or the Fakes runtime's current
                // behavior when none has been set, so a test can change behavior for all stubs at
                // once or for just this one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the runtime's current behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The observer follows the same rule: the instance value if set, otherwise the
                // runtime's current observer, which may be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public override int NumGallerySeries
        {
            get
            {
                // Reported with Series as the declaring type, since that is where NumGallerySeries
                // is declared.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.NumGallerySeriesGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.NumGallerySeries;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the gallery count comes from the behavior under
                // "get_NumGallerySeries".
                return behavior.Result<StubContour, int>(this, "get_NumGallerySeries");
            }
        }
        /// <summary>Sets the stub of Series.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and the delegate check, so the first read can turn Site
                // into a stored value before SiteGet is consulted.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)));
                // After AttachBackingFieldToSite has wired the holder, this is its getter and
                // returns the stored ISite.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> func = this.SiteGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.Site;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when the backing field was not wired (for example with CallBase on)
                // and no delegate was assigned.
                return behavior.Result<StubContour, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter also attaches first, so a first assignment to Site goes into the
                // holder rather than to the behavior.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)), value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> func = this.SiteSetISite;
                if (func != null)
                {
                    // With the holder wired, this stores value, so a later get returns it.
                    func(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the value goes to the real Component site.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise the behavior handles the assignment under the accessor name
                // "set_Site".
                behavior.VoidResult<StubContour>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString()
        {
            // ToString follows the same dispatch, so with nothing assigned and CallBase off even a
            // debugger or string formatting gets its text from the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            // A ToString01 delegate, when set, supplies the text for every conversion of this stub
            // to a string.
            if (func != null)
                return func();
            if (this.___callBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior answers under "ToString" when neither a delegate nor CallBase applies.
            return behavior.Result<StubContour, string>(this, "ToString");
        }
    }
}
namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.ContourLevel</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of ContourLevel")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.ContourLevel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubContourLevel : global::Steema.TeeChart.Styles.ContourLevel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.ContourLevel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// As in StubContour, false means no base call is made by default; this class overrides no
        /// members that read it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Resolved through the InstanceBehavior getter, with the same fallback to the runtime's
        /// current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Resolved through the InstanceObserver getter, with the same fallback to the runtime's
        /// current observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubContourLevel(global::Steema.TeeChart.Styles.Contour cs, int levelindex) :
                base(cs, levelindex)
        {
            // The Contour and the level index go unchanged to the ContourLevel constructor, which
            // runs before stub setup.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates whether base methods should be called by default</summary>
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
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the Fakes runtime's current behavior when no instance value is
                // set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the runtime's current observer when no instance value is set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
