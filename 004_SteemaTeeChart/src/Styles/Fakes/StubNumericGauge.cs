/*
 * StubNumericGauge subclasses NumericGauge so a test can replace selected virtual members with
 * delegates and observe calls to them. Every override shown follows the same sequence. First it
 * reports the call to the instance observer, if one is present. Then it runs the matching public
 * delegate field if that field is set. Otherwise it runs the real NumericGauge code when CallBase
 * is true, and failing that it asks the instance behavior for a result. Site also tries, on every
 * access, to bind a value supplied by the behavior into its getter and setter delegates, so it can
 * act like a stored property.
 */
using System;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Stub type of Steema.TeeChart.Styles.NumericGauge
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NumericGauge")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.NumericGauge))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNumericGauge : global::Steema.TeeChart.Styles.NumericGauge, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.NumericGauge>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Public delegate fields such as this one hold optional replacement bodies that a test
        /// assigns; a null field means no replacement. The overrides below each read the field
        /// whose delegate type matches their own signature before falling back to CallBase or the
        /// behavior.
        /// </summary>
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
        /// Read by the CanRaiseEvents getter; when set, its return value becomes the property's
        /// value and neither the base class nor the behavior is consulted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;

        /// <summary>
        /// Declared protected, so only code in a subclass of this stub can assign it, unlike the
        /// public fields around it.
        /// </summary>
        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;

        /// <summary>
        /// Read by the Description getter; a non-null delegate fully decides the description text
        /// returned to callers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        /// <summary>
        /// Read by Dispose; when set it receives the disposing flag and replaces the base disposal
        /// entirely, because Dispose returns right after calling it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawAxisGraphics3D;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point> DrawAxisMinorTickGraphics3DPointPoint;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point> DrawAxisTickGraphics3DPointPointPointPointPointPoint;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawColorLinesGraphics3D;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawFaceGraphics3D;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawFrame01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawHandGraphics3D;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis> GetAxis01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;

        /// <summary>
        /// Read by GetService; receives the requested service type and its result, null included,
        /// is returned unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAxis01;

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
        /// Read by the NumGallerySeries getter; its integer result is returned as the property
        /// value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnValueChangedEventArgs;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.Graphics3D> PrepareGraphicsChartPenChartBrush;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetAxisOnce01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SetValueDouble;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetValues01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>
        /// Site getter hook; besides test assignment, AttachBackingFieldToSite may fill it with a
        /// getter bound to a value supplied by the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Site setter hook; it is filled together with SiteGet by AttachBackingFieldToSite, so
        /// both share one stored value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Read by ToString; when set, its string replaces both the base ToString and the behavior
        /// result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;

        /// <summary>
        /// Null until InstanceBehavior is assigned; the property getter then falls back to the
        /// current default behavior rather than returning null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is assigned; the getter falls back to the current default
        /// observer, which the overrides test for null before reporting calls.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Defaults to false, so with no hook set an override answers through the behavior; setting
        /// it true routes unhooked calls to the real NumericGauge code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Initializes a new instance of the type to stub.
        /// </summary>
        public StubNumericGauge()
        {
            // InitializeStub has an empty body, so construction adds nothing beyond the base
            // NumericGauge constructor.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the type to stub.
        /// </summary>
        public StubNumericGauge(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The chart argument goes straight to the NumericGauge constructor; stub fields keep
            // their defaults, with CallBase false and no hooks.
            this.InitializeStub();
        }
        
        /// <summary>
        /// DebuggerHidden makes the debugger step over these accessors; reads and writes touch only
        /// the private flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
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

        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is read through the IStubObservable interface, which resolves to
                // the InstanceObserver property, so the default-observer fallback applies here
                // too.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the getter (the true argument) of
                    // CanRaiseEvents as declared on Component. The observer thus receives a
                    // callable that stands for the intercepted call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback);
                }
                // Copying the field into a local before the null check means the delegate tested
                // is the same one invoked, even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only reached when no hook is set; with CallBase true, the Component
                // implementation inherited through NumericGauge supplies the value.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With neither a hook nor CallBase, the behavior is asked for a bool keyed by the
                // accessor name get_CanRaiseEvents. What comes back, a default value or an
                // exception, depends on the behavior in effect.
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubNumericGauge, bool>(this, "get_CanRaiseEvents");
            }
        }

        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override string Description
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The bound getter is tied to NumericGauge rather than Component, and the
                    // observer is told the same type, because Description is overridden at that
                    // level.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.NumericGauge), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.NumericGauge), callback);
                }
                // A DescriptionGet hook takes precedence over CallBase, so a test that sets both
                // sees the hook's string.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.DescriptionGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback result for the Description getter, requested from the behavior under
                // the name get_Description.
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubNumericGauge, string>(this, "get_Description");
            }
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The callback is a method-group delegate to this same override, so an observer
                // that invokes it goes through the hook, CallBase and behavior checks again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The observer receives the disposing argument along with the declaring type and
                // callback, so it can record which disposal path was taken.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.NumericGauge), callback, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null))
            {
                hook(disposing);
                // Returning here skips both base.Dispose and the behavior; whatever the
                // NumericGauge disposal would do happens only if the hook calls it.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                // With CallBase true and no hook, the real NumericGauge disposal runs with the
                // caller's flag.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Dispose returns nothing, so the behavior is asked for a void result under the name
            // Dispose; it may simply return or throw.
            behavior.VoidResult(this, "Dispose");
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // As with Dispose, the callback points back to this override, and the requested
                // service type is passed on to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), callback, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = this.GetServiceType;
            if ((hook != null))
            {
                // The hook's answer is returned as is, so a hook returning null makes the
                // component report the service as unavailable.
                return hook(service);
            }
            if (this.___callBase)
            {
                // With CallBase true, service lookup goes to the inherited Component
                // implementation.
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior supplies an object result for GetService when neither a hook nor
            // CallBase applies.
            return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubNumericGauge, object>(this, "GetService");
        }

        /// <summary>
        /// An empty method called from both constructors; adding setup here would run for every
        /// stub instance.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the stored behavior, or the current default behavior
                // when none has been stored. Assigning null therefore restores the fallback
                // instead of leaving the stub without a behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning here affects only this instance; other stubs keep using their own or
                // the default behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback rule as InstanceBehavior, applied to the observer that every
                // override checks before running its hook.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting an observer makes each intercepted member report its declaring type, a
                // callback and its arguments before doing anything else.
                this.___instanceObserver = value;
            }
        }

        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override int NumGallerySeries
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer is told the member belongs to Series, because NumGallerySeries
                    // is bound on that type rather than on NumericGauge.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.NumGallerySeriesGet;
                if ((hook != null))
                {
                    // A NumGallerySeriesGet hook decides the count directly; base.NumGallerySeries
                    // is not called.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback count from the behavior, keyed get_NumGallerySeries.
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubNumericGauge, int>(this, "get_NumGallerySeries");
            }
        }

        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // The backing-value attach runs before the observer and hook checks. If the
                // behavior supplies a site on this access, SiteGet is set by the time the hook
                // check runs and answers this same read.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null))
                {
                    // This may be a test-assigned delegate or the getter installed by
                    // AttachBackingFieldToSite; both are handled the same way.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only if no value was attached and CallBase is false; the behavior then
                // answers for get_Site.
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubNumericGauge, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Running the attach step on writes too means a write can be stored in the
                // behavior-supplied holder even if Site was never read first.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    // The setter is bound with false to select the setter accessor, and the new
                    // value is passed to the observer.
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((hook != null))
                {
                    hook(value);
                    // Returning after the hook keeps base.Site unchanged; the value lives only
                    // wherever the hook stores it.
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase true, the site is stored by the inherited Component
                    // implementation.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Void fallback keyed set_Site; the value is not kept anywhere unless the behavior
                // keeps it.
                behavior.VoidResult(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Turns a value offered by the behavior into paired getter and setter hooks for Site, so
        /// later writes and reads on the stub share that value.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is resolved before the condition, using the same default fallback as
            // the InstanceBehavior property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Binding happens only when the test has set neither Site hook and CallBase is false,
            // so explicit setup is never overwritten. After one successful bind both hooks are
            // non-null, so later calls skip this block and the same holder stays in use.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false))))
            {
                global::System.ComponentModel.ISite backingFieldValue;
                // If the behavior offers no value, nothing is installed and the attempt repeats on
                // the next Site access.
                if (instanceBehavior.TryGetValue(this, out backingFieldValue))
                {
                    // A single holder backs both delegates. For example, after the setter stores
                    // site A, the getter returns A, because both read and write the holder's one
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingFieldValue);
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }

        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A method-group delegate to this override, so an observer calling it goes through
                // the same hook, CallBase and behavior checks.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // The observer is told ToString belongs to Series, not NumericGauge, matching the
                // type the call is bound to.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                // A ToString01 hook fully decides the text; neither base.ToString nor the behavior
                // runs.
                return hook();
            }
            if (this.___callBase)
            {
                // With CallBase true, the inherited ToString of NumericGauge and its bases
                // supplies the text.
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Final fallback: the behavior supplies the string under the name ToString, which may
            // be a default value or an exception depending on the behavior in effect.
            return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubNumericGauge, string>(this, "ToString");
        }
    }
}
