/*
 * Stands in for a Darvas series in tests by overriding a few of its virtual members and routing
 * each call through test-controlled hooks. Every override first reports the call to
 * InstanceObserver when one is present. It then runs the matching public delegate field if a test
 * assigned it, otherwise the base member when CallBase is true, otherwise the value or no-op from
 * InstanceBehavior. Site adds one more step: before each get or set it may bind SiteGet and
 * SiteSetISite to a shared value holder, so a value set on Site is returned by later reads.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.Darvas</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Styles.Darvas))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Darvas")]
    public class StubDarvas : global::Steema.TeeChart.Styles.Darvas, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.Darvas>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        /// <summary>
        /// Hook for the CanRaiseEvents getter; when non-null it decides the result ahead of both
        /// CallBase and InstanceBehavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        /// <summary>
        /// Hook for the Description getter; a non-null delegate's return value is used as the
        /// description without touching Darvas.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary>
        /// Hook for Dispose(bool); when set it replaces base disposal entirely and receives the
        /// same disposing flag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetOriginPosInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        /// <summary>
        /// Hook for GetService; it receives the requested Type unchanged and its return value goes
        /// straight back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>
        /// Hook for the NumGallerySeries getter; its int result is returned as is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> SameClassOriginSeries;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        /// <summary>
        /// Getter hook for Site; AttachBackingFieldToSite may fill it with a holder getter when a
        /// test leaves it null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>
        /// Setter hook for Site; filled together with SiteGet from the same holder, so a value
        /// written here is what SiteGet later reads back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>
        /// Hook for ToString; when assigned, its string replaces both the base text and the
        /// behavior's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        /// <summary>
        /// Starts false, so an unconfigured stub never reaches a base member; every override checks
        /// it only after its delegate field is null, so an assigned delegate wins even when this is
        /// true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test sets it; the InstanceBehavior getter passes it through
        /// StubBehaviors.GetValueOrCurrent, so a null field falls back to the library's current
        /// behavior instead of yielding null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null by default; the InstanceObserver getter resolves it through
        /// StubObservers.GetValueOrCurrent, and each override skips the Enter call when the
        /// resolved observer is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the base type implementations must be called.</summary>
        public bool CallBase
        {
            // Read by each override here as the second choice, after the member's own delegate
            // field.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Gets or sets the behavior of the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the resolved behavior, which the overrides use only when neither a delegate
            // nor CallBase applies.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Assigning null restores the fallback to the library's current behavior on the next
            // read.
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the observer of the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // May still resolve to null, which is why every override tests the observer before
                // calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Runs the parameterless Darvas constructor, then InitializeStub; all delegate fields
        /// start null and CallBase starts false.
        /// </summary>
        public StubDarvas()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Passes the chart to the Darvas constructor; any override reached during that base
        /// constructor sees null delegates and CallBase false, so it resolves through
        /// InstanceBehavior.
        /// </summary>
        public StubDarvas(global::Steema.TeeChart.Chart c)
            :
                base(c)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Order of resolution: observer notified, then CanRaiseEventsGet, then base, then
        /// behavior. For example, with CanRaiseEventsGet set to return false, the getter returns
        /// false even when CallBase is true.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty is given true to bind the getter, and Component as the
                    // declaring type, so the observer records the call against
                    // System.ComponentModel.Component.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::System.Delegate)callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.CanRaiseEvents;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for a bool keyed by the accessor name get_CanRaiseEvents;
                // what it returns depends on the behavior in use.
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubDarvas, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>
        /// Overrides Description as declared on Darvas, so the observer is entered with the Darvas
        /// type, unlike the Series or Component types used by other members.
        /// </summary>
        public override string Description
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate is built through BindProperty with the Darvas type and
                    // true for the get accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Darvas), "Description", true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Darvas), (global::System.Delegate)callback);
                }
                // The handler is read into a local once, so the null check and the call use the
                // same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.DescriptionGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.Description;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubDarvas, string>(this, "get_Description");
            }
        }

        /// <summary>
        /// With DisposeBoolean null and CallBase false, base.Dispose never runs, so none of the
        /// base class's own disposal work happens; only the behavior's VoidResult is invoked.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group binds to this override's Dispose(bool), because the Action of
                // bool signature excludes a parameterless Dispose; the observer gets a delegate
                // pointing back into this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.Dispose;
                // The disposing argument is forwarded to the observer so recorded calls keep their
                // argument.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), (global::System.Delegate)callback,disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
                handler(disposing);
            else if (((bool)this.___callBase))
                base.Dispose(disposing);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult is keyed by the method name Dispose, with no overload marker for the
                // bool parameter.
                behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubDarvas>(this, "Dispose");
            }
        }

        /// <summary>
        /// Resolves a service request in the same order as the other members; for example, a
        /// GetServiceType that returns a fixed object for one Type lets a test supply that service
        /// while other Types still reach whatever the handler returns for them.
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds to this override of GetService, recorded against Component as the
                // declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback = this.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), (global::System.Delegate)callback,service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> handler = this.GetServiceType;
            if ((handler != null))
                return handler(service);
            else if (((bool)this.___callBase))
                return base.GetService(service);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Used only when no handler is set and CallBase is false; the behavior produces an
                // object result keyed by GetService.
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubDarvas, object>(this, "GetService");
            }
        }

        /// <summary>
        /// Overrides the Series member, so observer and BindProperty both use the Series type.
        /// </summary>
        public override int NumGallerySeries
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), (global::System.Delegate)callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.NumGallerySeriesGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.NumGallerySeries;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies an int keyed by get_NumGallerySeries when nothing earlier
                // applies.
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubDarvas, int>(this, "get_NumGallerySeries");
            }
        }

        /// <summary>
        /// Each access first calls AttachBackingFieldToSite, so a read or write on an otherwise
        /// unconfigured stub can install the holder-based hooks before the usual resolution runs.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Must precede the SiteGet read below; otherwise the first read would skip the
                // freshly installed getter and go to the behavior.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::System.Delegate)callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
                if (handler != null)
                    return handler();
                // Reached only if no getter hook exists after attaching, which means a test either
                // turned CallBase on or left the behavior without a backing value.
                if (this.___callBase)
                    return base.Site;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubDarvas, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            // Mirrors the getter; once attached, a write goes into the shared holder. For example,
            // setting Site to a site S and then reading Site returns S.
            set
            {
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty is given false here, which selects the set accessor of
                    // Component.Site.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::System.Delegate)callback,value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null))
                    handler(value);
                else if (((bool)this.___callBase))
                    base.Site = value;
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Runs only when no setter hook could be installed; the value is then passed
                    // to the behavior's VoidResult rather than stored.
                    behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubDarvas>(this, "set_Site");
                }
            }
        }

        /// <summary>
        /// Resolves the text in the usual order; the observer is entered with Series as the
        /// declaring type.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group binds to this override's ToString, so an observer that invokes
                // the callback re-enters this same resolution path.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToString;
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), (global::System.Delegate)callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
                return handler();
            else if (((bool)this.___callBase))
                return base.ToString();
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubDarvas, string>(this, "ToString");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:Steema.TeeChart.Styles.Fakes.StubDarvas.Site" /> as a dependent property.</summary>
        /// <remarks>This method is called automatically when the <see cref="P:Steema.TeeChart.Styles.Fakes.StubDarvas.Site" /> property is accessed.</remarks>
        public void AttachBackingFieldToSite()
        {
            // The behavior is resolved once here and reused in the condition below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite backingField;
            // Installs hooks only when neither Site delegate is set, CallBase is off, and the
            // behavior can supply an initial value. After one successful run SiteGet is non-null,
            // so later calls do nothing. If a test assigns only SiteGet, nothing is installed and
            // writes fall through to VoidResult.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && (behavior.TryGetValue<global::System.ComponentModel.ISite>((object)this, out backingField)))
            {
                // The holder starts with the value the behavior supplied, so the first read
                // returns that value until something writes Site.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingField);
                // Getter and setter come from the same holder, which is what makes a write visible
                // to the next read.
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>
        /// Called at the end of both constructors; its body runs no statements, so a new stub
        /// carries only the default field values.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
