/*
 * Stubs CustomGauge so a test can replace, watch or pass through each of its overridable members
 * shown here. Every override follows one path. It first reports the call to the instance observer
 * when one is present. It then runs the matching public delegate field if that field is set.
 * Otherwise it calls the CustomGauge implementation when CallBase is true, and failing that it
 * asks the instance behavior for a result. The delegate fields, the CallBase flag and the behavior
 * and observer slots are shared state that a test sets before use. The Site property also binds
 * its getter and setter to a value holder the behavior can supply.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>Stub type of Steema.TeeChart.Styles.CustomGauge </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CustomGauge")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(global::Steema.TeeChart.Styles.CustomGauge))]
    public class StubCustomGauge : global::Steema.TeeChart.Styles.CustomGauge, IStub<global::Steema.TeeChart.Styles.CustomGauge>, IStubObservable, IPartialStub, IStub {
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
        /// Replaces the CanRaiseEvents getter when assigned. The getter checks it before CallBase,
        /// so a non-null delegate wins even when CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;

        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;

        /// <summary>
        /// Supplies Description when set. For example, assigning a delegate that returns "gauge"
        /// makes Description return "gauge" whatever CallBase holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        /// <summary>
        /// Runs in place of Dispose(bool) when set and receives the disposing flag unchanged. The
        /// override then returns, so the CustomGauge disposal code does not run from this path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;

        /// <summary>
        /// Replaces DrawAxis when set and receives the same Graphics3D the caller passed in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawAxisGraphics3D;

        /// <summary>
        /// Replaces DrawAxisMinorTick when set and receives the graphics object and the Inner and
        /// Outer points exactly as given.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Point, System.Drawing.Point> DrawAxisMinorTickGraphics3DPointPoint;

        /// <summary>
        /// Replaces DrawAxisTick when set. Its seven arguments arrive in declaration order: the
        /// graphics object, then Inner, InnerPlus, InnerMinus, then Outer, OuterPlus, OuterMinus.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point> DrawAxisTickGraphics3DPointPointPointPointPointPoint;

        /// <summary>
        /// Replaces DrawColorLines when set and receives the caller's Graphics3D.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawColorLinesGraphics3D;

        /// <summary>
        /// Replaces DrawFace when set and receives the caller's Graphics3D.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawFaceGraphics3D;

        /// <summary>
        /// Replaces the parameterless DrawFrame when set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawFrame01;

        /// <summary>
        /// Replaces DrawHand when set and receives the caller's Graphics3D.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawHandGraphics3D;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;

        /// <summary>
        /// Supplies the Axis that GetAxis returns when set. A null result from it is returned as
        /// is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis> GetAxis01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;

        /// <summary>
        /// Answers GetService for the requested Type when set, and its result goes straight back to
        /// the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>
        /// Supplies the IsDefaultAxis answer when set.
        /// </summary>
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

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>
        /// Supplies the NumGallerySeries value when set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;

        /// <summary>
        /// Replaces OnValueChanged when set and receives the same EventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnValueChangedEventArgs;

        /// <summary>
        /// Supplies the Graphics3D that PrepareGraphics returns when set. It receives the pen and
        /// brush the caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.Graphics3D> PrepareGraphicsChartPenChartBrush;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>
        /// Replaces SetAxisOnce when set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetAxisOnce01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;

        /// <summary>
        /// Replaces SetValue when set. For example, SetValue(42.5) then calls this delegate with
        /// 42.5 and does not call the base method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SetValueDouble;

        /// <summary>
        /// Replaces SetValues when set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetValues01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>
        /// Supplies the Site getter. AttachBackingFieldToSite can also fill it with a value
        /// holder's getter, after which every Site read goes through that holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Supplies the Site setter. AttachBackingFieldToSite fills it together with SiteGet, so
        /// the two stay bound to the same holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Supplies the ToString text when set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;

        /// <summary>
        /// Holds the CallBase flag. When it is true, members without an assigned delegate run the
        /// CustomGauge implementation. It starts false, so by default the behavior decides every
        /// unassigned member.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior assigned to this instance only. While it is null, InstanceBehavior falls back
        /// to the current shared behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer assigned to this instance only. While it is null, InstanceObserver falls back
        /// to the current shared observer, and that may itself be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Creates a stub with every delegate null and CallBase false. Any virtual member the base
        /// constructor calls reaches these overrides before a test can assign anything, so such
        /// calls go to the behavior and observer current at construction.
        /// </summary>
        public StubCustomGauge() {
            // InitializeStub runs after the base constructor has finished, so it cannot affect
            // calls made during base construction.
            this.InitializeStub();
        }

        /// <summary>
        /// Passes the chart to the CustomGauge constructor and otherwise starts in the same
        /// unconfigured state as the parameterless constructor.
        /// </summary>
        public StubCustomGauge(global::Steema.TeeChart.Chart c)
                : base(c) {
            this.InitializeStub();
        }

        /// <summary>
        /// Binds Site to a value holder when the behavior can supply a Site value and the test has
        /// configured nothing else for it. Both the Site getter and setter call this first. After
        /// one successful attach SiteGet is non-null, so later calls skip the body and the binding
        /// happens at most once.
        /// </summary>
        public void AttachBackingFieldToSite() {
            // Reads the behavior through the IStub interface, so the shared fallback applies when
            // no instance behavior was assigned.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite stubValueForSite;
            // All four conditions must hold. Neither Site delegate may be assigned, CallBase must
            // be false, and the behavior's TryGetValue must return a value. If a test sets
            // CallBase to true or assigns either delegate, the base Site or the test's delegate
            // keeps control and nothing is attached.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                            && ((this.___callBase == false) 
                                && (stubBehavior.TryGetValue<System.ComponentModel.ISite>(this, out stubValueForSite) == true))))) {
                // Attach the Site to a stub backing field.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(stubValueForSite);
                // From here on Site reads return the holder's value. For example, with a behavior
                // that yields site S, the first get attaches the holder and returns S.
                this.SiteGet = backingField.GetGetter();
                // The setter is wired to the same holder as the getter. After a set to T, the next
                // get returns T instead of asking the behavior again.
                this.SiteSetISite = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Exposes the CallBase flag to tests. It only matters for members whose delegate field is
        /// null, because the delegate is always checked first.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Overrides Component.CanRaiseEvents. Precedence runs from the observer report, to
        /// CanRaiseEventsGet, to the base getter, to the behavior.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                // The observer comes from InstanceObserver, which can still be null when neither
                // this instance nor the shared default has one. The null check guards that case.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // A property getter has no method group to bind, so StubRuntime.BindProperty
                    // builds a Func<bool> for the Component getter. The true argument selects the
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh_boundFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    // Reports the read before any result is chosen, so the observer sees it even
                    // when a delegate or the base answers.
                    stubObserver.Enter(typeof(System.ComponentModel.Component), fh_boundFunc);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh_direct = this.CanRaiseEventsGet;
                if ((fh_direct != null)) {
                    // Returns at once, so neither CallBase nor the behavior is consulted for this
                    // read.
                    return fh_direct();
                }
                if ((this.___callBase == true)) {
                    // Reached only when CanRaiseEventsGet is null and CallBase is true.
                    return base.CanRaiseEvents;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is keyed by the accessor name "get_CanRaiseEvents". Its result
                    // is whatever that behavior returns for a bool.
                    return stubBehavior.Result<StubCustomGauge, bool>(this, "get_CanRaiseEvents");
                }
            }
        }

        /// <summary>
        /// Overrides Description from Series with the same observer, delegate, base and behavior
        /// order used throughout this class.
        /// </summary>
        public override string Description {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // Binds the Series getter for Description, so the observer is told the member
                    // belongs to Series and not to CustomGauge.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fh_boundFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Series), "Description", true, typeof(string))));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.Series), fh_boundFunc);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fh_direct = this.DescriptionGet;
                if ((fh_direct != null)) {
                    return fh_direct();
                }
                if ((this.___callBase == true)) {
                    // Reached only when DescriptionGet is null and CallBase is true.
                    return base.Description;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no delegate and CallBase false, the behavior produces the string under
                    // the name "get_Description".
                    return stubBehavior.Result<StubCustomGauge, string>(this, "get_Description");
                }
            }
        }

        /// <summary>
        /// Overrides Dispose(bool) with the standard precedence. The disposing flag is forwarded
        /// unchanged to the observer, the delegate and the base.
        /// </summary>
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // Wraps this override as an Action<bool>, so the observer records Dispose with its
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fh_boundEvent = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // Reports the call under CustomGauge with the disposing flag as its argument.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.CustomGauge), fh_boundEvent, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fh_direct = this.DisposeBoolean;
            if ((fh_direct != null)) {
                fh_direct(disposing);
                return;
            }
            if ((this.___callBase == true)) {
                // Only this branch runs the CustomGauge disposal. The delegate branch and the
                // behavior branch both leave it out.
                base.Dispose(disposing);
            }
            else {
                // Gets the behavior here rather than earlier, so it is only resolved when neither
                // a delegate nor CallBase handled the call.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(stubBehavior)).VoidResult<StubCustomGauge>(this, "Dispose");
            }
        }

        /// <summary>
        /// Overrides DrawAxis. The graphics argument is forwarded unchanged to whichever of
        /// observer, delegate, base or behavior handles it.
        /// </summary>
        protected override void DrawAxis(global::Steema.TeeChart.Drawing.Graphics3D g) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> fh_boundEvent = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D>(this.DrawAxis);
                // Records DrawAxis under CustomGauge with g as its only argument.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.CustomGauge), fh_boundEvent, g);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> fh_direct = this.DrawAxisGraphics3D;
            if ((fh_direct != null)) {
                // A set DrawAxisGraphics3D handles the call, and return skips both base drawing
                // and the behavior.
                fh_direct(g);
                return;
            }
            if ((this.___callBase == true)) {
                // Reached when DrawAxisGraphics3D is null and CallBase is true.
                base.DrawAxis(g);
            }
            else {
                // The behavior is asked for a void result named "DrawAxis". It returns nothing, so
                // only its side effects matter.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(stubBehavior)).VoidResult<StubCustomGauge>(this, "DrawAxis");
            }
        }

        /// <summary>
        /// Overrides DrawAxisMinorTick and forwards g, Inner and Outer in the same order at each
        /// step.
        /// </summary>
        protected override void DrawAxisMinorTick(global::Steema.TeeChart.Drawing.Graphics3D g, System.Drawing.Point Inner, System.Drawing.Point Outer) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Point, System.Drawing.Point> fh_boundEvent = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Point, System.Drawing.Point>(this.DrawAxisMinorTick);
                // Records the call with the graphics object and both points. The points are
                // structs, so the observer gets copies of their values.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.CustomGauge), fh_boundEvent, g, Inner, Outer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Point, System.Drawing.Point> fh_direct = this.DrawAxisMinorTickGraphics3DPointPoint;
            if ((fh_direct != null)) {
                // Runs the test's replacement, and return keeps the base tick drawing from also
                // running.
                fh_direct(g, Inner, Outer);
                return;
            }
            if ((this.___callBase == true)) {
                // Reached only when no delegate is set and CallBase is true.
                base.DrawAxisMinorTick(g, Inner, Outer);
            }
            else {
                // Falls back to the behavior under the name "DrawAxisMinorTick".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(stubBehavior)).VoidResult<StubCustomGauge>(this, "DrawAxisMinorTick");
            }
        }

        /// <summary>
        /// Overrides DrawAxisTick, which takes seven arguments. The only difference from the
        /// shorter overrides is how it reports them to the observer.
        /// </summary>
        protected override void DrawAxisTick(global::Steema.TeeChart.Drawing.Graphics3D g, System.Drawing.Point Inner, System.Drawing.Point InnerPlus, System.Drawing.Point InnerMinus, System.Drawing.Point Outer, System.Drawing.Point OuterPlus, System.Drawing.Point OuterMinus) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point> fh_boundEvent = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point>(this.DrawAxisTick);
                // Packs all seven arguments into one object array for Enter. Each Point is boxed,
                // so the array holds copies of their values at call time.
                global::System.Object[] fh_paramValues = new global::System.Object[] {
                        g,
                        Inner,
                        InnerPlus,
                        InnerMinus,
                        Outer,
                        OuterPlus,
                        OuterMinus};
                // Passes the array as the argument list, so the observer sees the values in
                // declaration order, g first and OuterMinus last.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.CustomGauge), fh_boundEvent, fh_paramValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point> fh_direct = this.DrawAxisTickGraphics3DPointPointPointPointPointPoint;
            if ((fh_direct != null)) {
                // Forwards the seven arguments in the same order as the signature to the test's
                // delegate.
                fh_direct(g, Inner, InnerPlus, InnerMinus, Outer, OuterPlus, OuterMinus);
                return;
            }
            if ((this.___callBase == true)) {
                // Reached when the tick delegate is null and CallBase is true. The base then
                // receives the original arguments.
                base.DrawAxisTick(g, Inner, InnerPlus, InnerMinus, Outer, OuterPlus, OuterMinus);
            }
            else {
                // Without a delegate or CallBase, the behavior handles the call under the name
                // "DrawAxisTick".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(stubBehavior)).VoidResult<StubCustomGauge>(this, "DrawAxisTick");
            }
        }

        /// <summary>
        /// Overrides DrawColorLines with the standard precedence, forwarding g unchanged.
        /// </summary>
        protected override void DrawColorLines(global::Steema.TeeChart.Drawing.Graphics3D g) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> fh_boundEvent = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D>(this.DrawColorLines);
                // Records the call under CustomGauge with g as its argument.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.CustomGauge), fh_boundEvent, g);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> fh_direct = this.DrawColorLinesGraphics3D;
            if ((fh_direct != null)) {
                // Returns after the delegate, so a test that replaces color-line drawing never
                // reaches base drawing.
                fh_direct(g);
                return;
            }
            if ((this.___callBase == true)) {
                // Runs the CustomGauge color-line drawing only when CallBase is true and no
                // delegate is set.
                base.DrawColorLines(g);
            }
            else {
                // Behavior fallback, keyed by "DrawColorLines".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(stubBehavior)).VoidResult<StubCustomGauge>(this, "DrawColorLines");
            }
        }

        /// <summary>
        /// Overrides DrawFace with the standard precedence, forwarding g unchanged.
        /// </summary>
        protected override void DrawFace(global::Steema.TeeChart.Drawing.Graphics3D g) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> fh_boundEvent = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D>(this.DrawFace);
                // Records DrawFace under CustomGauge with g.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.CustomGauge), fh_boundEvent, g);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> fh_direct = this.DrawFaceGraphics3D;
            if ((fh_direct != null)) {
                // A set DrawFaceGraphics3D replaces the face drawing entirely.
                fh_direct(g);
                return;
            }
            if ((this.___callBase == true)) {
                // Reached only with CallBase true and no delegate.
                base.DrawFace(g);
            }
            else {
                // Behavior fallback, keyed by "DrawFace".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(stubBehavior)).VoidResult<StubCustomGauge>(this, "DrawFace");
            }
        }

        /// <summary>
        /// Overrides the parameterless DrawFrame, so the observer, delegate and behavior all see a
        /// call with no arguments.
        /// </summary>
        protected override void DrawFrame() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh_boundEvent = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DrawFrame);
                // Records DrawFrame with no arguments.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.CustomGauge), fh_boundEvent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh_direct = this.DrawFrame01;
            if ((fh_direct != null)) {
                // The delegate takes over, and return skips base and behavior.
                fh_direct();
                return;
            }
            if ((this.___callBase == true)) {
                // Runs the CustomGauge frame drawing when CallBase is true and DrawFrame01 is
                // null.
                base.DrawFrame();
            }
            else {
                // Behavior fallback, keyed by "DrawFrame".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(stubBehavior)).VoidResult<StubCustomGauge>(this, "DrawFrame");
            }
        }

        /// <summary>
        /// Overrides DrawHand with the standard precedence, forwarding g unchanged.
        /// </summary>
        protected override void DrawHand(global::Steema.TeeChart.Drawing.Graphics3D g) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> fh_boundEvent = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D>(this.DrawHand);
                // Records DrawHand under CustomGauge with g.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.CustomGauge), fh_boundEvent, g);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> fh_direct = this.DrawHandGraphics3D;
            if ((fh_direct != null)) {
                // A set DrawHandGraphics3D replaces hand drawing.
                fh_direct(g);
                return;
            }
            if ((this.___callBase == true)) {
                // Reached only with CallBase true and no delegate.
                base.DrawHand(g);
            }
            else {
                // Behavior fallback, keyed by "DrawHand".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(stubBehavior)).VoidResult<StubCustomGauge>(this, "DrawHand");
            }
        }

        /// <summary>
        /// Overrides GetAxis. Its result comes from the delegate, the base or the behavior, in that
        /// order.
        /// </summary>
        protected override global::Steema.TeeChart.Axis GetAxis() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // GetAxis is a method, so the observer receives a delegate bound directly to this
                // override instead of one built by BindProperty.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis> fh_boundFunc = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis>(this.GetAxis);
                stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.CustomGauge), fh_boundFunc);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis> fh_direct = this.GetAxis01;
            if ((fh_direct != null)) {
                // The delegate's Axis, including null, is returned without further checks.
                return fh_direct();
            }
            if ((this.___callBase == true)) {
                // Returns the axis the CustomGauge implementation chooses.
                return base.GetAxis();
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior produces an Axis for the name "GetAxis". What that is depends on
                // the behavior in use.
                return stubBehavior.Result<StubCustomGauge, Steema.TeeChart.Axis>(this, "GetAxis");
            }
        }

        /// <summary>
        /// Overrides Component.GetService, forwarding the requested type unchanged at every step.
        /// </summary>
        protected override object GetService(global::System.Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> fh_boundFunc = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // Records the call under Component, its declaring type, with the requested type as
                // argument.
                stubObserver.Enter(typeof(global::System.ComponentModel.Component), fh_boundFunc, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> fh_direct = this.GetServiceType;
            if ((fh_direct != null)) {
                // The test's delegate decides the service for any requested type.
                return fh_direct(service);
            }
            if ((this.___callBase == true)) {
                // Falls back to the Component lookup only when CallBase is true and no delegate is
                // set.
                return base.GetService(service);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior supplies an object for "GetService". It receives no reference to
                // the requested type here.
                return stubBehavior.Result<StubCustomGauge, object>(this, "GetService");
            }
        }

        private void InitializeStub() {
        }

        /// <summary>
        /// InstanceBehavior returns the behavior assigned to this instance, or the current shared
        /// behavior when none was assigned. Every unconfigured member's result comes from here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Reading through GetValueOrCurrent means a stub created before a shared behavior
                // change picks that change up, unless this instance has its own behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores the fallback to the shared behavior.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// InstanceObserver returns the observer for this instance, or the current shared observer
        /// when none was assigned. Each override checks the result for null before reporting.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Because the fallback is read on every call, observing can be turned on or off
                // for all stubs without touching this instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning an observer makes every overridden member in this class report its
                // calls to it.
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Overrides IsDefaultAxis with the standard precedence.
        /// </summary>
        protected override bool IsDefaultAxis() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh_boundFunc = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAxis);
                // Records the call under CustomGauge with no arguments.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.CustomGauge), fh_boundFunc);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh_direct = this.IsDefaultAxis01;
            if ((fh_direct != null)) {
                // The delegate's bool is returned unchanged.
                return fh_direct();
            }
            if ((this.___callBase == true)) {
                // Reached only with CallBase true and IsDefaultAxis01 null.
                return base.IsDefaultAxis();
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior produces the bool under the name "IsDefaultAxis".
                return stubBehavior.Result<StubCustomGauge, bool>(this, "IsDefaultAxis");
            }
        }

        /// <summary>
        /// Overrides the NumGallerySeries getter from Series.
        /// </summary>
        public override int NumGallerySeries {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // Builds a bound getter for the Series property, so the observer records it
                    // under Series.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fh_boundFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.Series), fh_boundFunc);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fh_direct = this.NumGallerySeriesGet;
                if ((fh_direct != null)) {
                    // A set NumGallerySeriesGet decides the count. For example, returning 3 makes
                    // NumGallerySeries read 3 even with CallBase true.
                    return fh_direct();
                }
                if ((this.___callBase == true)) {
                    // Uses the inherited count only when CallBase is true and no delegate is set.
                    return base.NumGallerySeries;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the int under "get_NumGallerySeries".
                    return stubBehavior.Result<StubCustomGauge, int>(this, "get_NumGallerySeries");
                }
            }
        }

        /// <summary>
        /// Overrides OnValueChanged, forwarding the EventArgs unchanged.
        /// </summary>
        protected override void OnValueChanged(global::System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fh_boundEvent = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnValueChanged);
                // Records the call under CustomGauge with e.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.CustomGauge), fh_boundEvent, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fh_direct = this.OnValueChangedEventArgs;
            if ((fh_direct != null)) {
                // The delegate replaces the base handler, so whatever the base does on a value
                // change does not happen.
                fh_direct(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Runs the CustomGauge handling only when CallBase is true and no delegate is set.
                base.OnValueChanged(e);
            }
            else {
                // Behavior fallback, keyed by "OnValueChanged".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(stubBehavior)).VoidResult<StubCustomGauge>(this, "OnValueChanged");
            }
        }

        /// <summary>
        /// Overrides PrepareGraphics, passing the pen and brush through and returning the chosen
        /// Graphics3D.
        /// </summary>
        protected override global::Steema.TeeChart.Drawing.Graphics3D PrepareGraphics(global::Steema.TeeChart.Drawing.ChartPen pen, global::Steema.TeeChart.Drawing.ChartBrush brush) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.Graphics3D> fh_boundFunc = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.Graphics3D>(this.PrepareGraphics);
                // Records the call with both the pen and the brush.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.CustomGauge), fh_boundFunc, pen, brush);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.Graphics3D> fh_direct = this.PrepareGraphicsChartPenChartBrush;
            if ((fh_direct != null)) {
                // The delegate receives the pen and brush in that order, and its Graphics3D is
                // returned directly.
                return fh_direct(pen, brush);
            }
            if ((this.___callBase == true)) {
                // Returns what the CustomGauge implementation prepares when CallBase is true.
                return base.PrepareGraphics(pen, brush);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior supplies the Graphics3D under "PrepareGraphics".
                return stubBehavior.Result<StubCustomGauge, Steema.TeeChart.Drawing.Graphics3D>(this, "PrepareGraphics");
            }
        }

        /// <summary>
        /// Overrides SetAxisOnce with the standard precedence.
        /// </summary>
        protected override void SetAxisOnce() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh_boundEvent = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.SetAxisOnce);
                // Records the call with no arguments.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.CustomGauge), fh_boundEvent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh_direct = this.SetAxisOnce01;
            if ((fh_direct != null)) {
                // A set SetAxisOnce01 handles every call itself. The base logic, whatever it does,
                // is then skipped.
                fh_direct();
                return;
            }
            if ((this.___callBase == true)) {
                // Reached only with CallBase true and no delegate.
                base.SetAxisOnce();
            }
            else {
                // Behavior fallback, keyed by "SetAxisOnce".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(stubBehavior)).VoidResult<StubCustomGauge>(this, "SetAxisOnce");
            }
        }

        /// <summary>
        /// Overrides SetValue, forwarding the double unchanged.
        /// </summary>
        protected override void SetValue(double value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> fh_boundEvent = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>(this.SetValue);
                // Records the call with the value. For example, SetValue(7.0) reports 7.0 to the
                // observer.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.CustomGauge), fh_boundEvent, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> fh_direct = this.SetValueDouble;
            if ((fh_direct != null)) {
                // The delegate receives the value, and the base never sees it.
                fh_direct(value);
                return;
            }
            if ((this.___callBase == true)) {
                // Passes the value to the CustomGauge implementation when CallBase is true.
                base.SetValue(value);
            }
            else {
                // Behavior fallback, keyed by "SetValue". The value is not given to the behavior
                // here.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(stubBehavior)).VoidResult<StubCustomGauge>(this, "SetValue");
            }
        }

        /// <summary>
        /// Overrides the parameterless SetValues with the standard precedence.
        /// </summary>
        protected override void SetValues() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh_boundEvent = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.SetValues);
                // Records the call with no arguments.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.CustomGauge), fh_boundEvent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh_direct = this.SetValues01;
            if ((fh_direct != null)) {
                // The delegate replaces the base SetValues entirely.
                fh_direct();
                return;
            }
            if ((this.___callBase == true)) {
                // Reached only with CallBase true and SetValues01 null.
                base.SetValues();
            }
            else {
                // Behavior fallback, keyed by "SetValues".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(stubBehavior)).VoidResult<StubCustomGauge>(this, "SetValues");
            }
        }

        /// <summary>
        /// Overrides Component.Site. Unlike the other members, both accessors first try to bind
        /// Site to a behavior-supplied holder before following the usual precedence.
        /// </summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Must run before SiteGet is read, so a holder attached here answers this very
                // read.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // Builds a bound Component getter for Site, with true selecting the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> fh_boundFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), fh_boundFunc);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> fh_direct = this.SiteGet;
                if ((fh_direct != null)) {
                    // Returns the delegate's site, which after attachment is the holder's current
                    // value.
                    return fh_direct();
                }
                if ((this.___callBase == true)) {
                    // Reached when no delegate is set and CallBase is true. Attachment never
                    // happens in that case.
                    return base.Site;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Reached when no delegate exists and the behavior had no Site value to
                    // attach. The behavior then answers under "get_Site".
                    return stubBehavior.Result<StubCustomGauge, System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set {
                // Attaching on the setter path too means a first write also goes into the holder
                // rather than the behavior.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // The false argument selects the setter, so the observer receives an Action
                    // bound to Component's Site setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> fh_boundFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    // Records the write with the new site as its argument.
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), fh_boundFunc, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> fh_direct = this.SiteSetISite;
                if ((fh_direct != null)) {
                    // Stores through the delegate, which after attachment writes into the holder.
                    fh_direct(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Assigns the Component Site only when CallBase is true and SiteSetISite is
                    // null.
                    base.Site = value;
                }
                else {
                    // Behavior fallback, keyed by "set_Site", when no delegate is set and no
                    // holder could be attached.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(stubBehavior)).VoidResult<StubCustomGauge>(this, "set_Site");
                }
            }
        }

        /// <summary>
        /// Overrides ToString with the standard precedence.
        /// </summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fh_boundFunc = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Records the call under Series, not CustomGauge.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.Series), fh_boundFunc);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fh_direct = this.ToString01;
            if ((fh_direct != null)) {
                // The delegate's text is returned unchanged.
                return fh_direct();
            }
            if ((this.___callBase == true)) {
                // Uses the inherited ToString when CallBase is true and no delegate is set.
                return base.ToString();
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior produces the string under "ToString".
                return stubBehavior.Result<StubCustomGauge, string>(this, "ToString");
            }
        }
    }
}
