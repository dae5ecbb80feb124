using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart;

namespace Steema.TeeChart.Styles.Fakes {
    /// <summary>Stub type of Steema.TeeChart.Styles.Funnel</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Funnel))]
    [DebuggerDisplay("Stub of Funnel")]
    [DebuggerNonUserCode]
    public class StubFunnel : Funnel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.Funnel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        #region Stubs
        
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of Series.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of Series.GetOriginValue(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;

        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;

        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of Series.MinYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;

        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;

        /// <summary>Sets the stub of Series.SetSeriesColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;

        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;

        /// <summary>Sets the stub of Series.ValueListOf(Axis axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;

        /// <summary>Sets the stub of Series.ValueColor(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;

        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;

        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;

        /// <summary>Sets the stub of Series.MinXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;

        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of Series.SetActive(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;

        /// <summary>Sets the stub of Series.MinZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;

        /// <summary>Sets the stub of Series.MaxXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;

        /// <summary>Sets the stub of Series.MaxYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;

        /// <summary>Sets the stub of Series.MaxZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Funnel.Delete(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        
        /// <summary>Sets the stub of Funnel.GetBounds(Int32 vIndex, PolygonStyle vCalculateShape)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;

        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        
        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>Sets the stub of Series.AddSampleValues(Int32 numValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;

        /// <summary>Sets the stub of Series.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;

        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;

        /// <summary>Sets the stub of Funnel.CalcDepthPositions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;

        /// <summary>Sets the stub of Funnel.AssignFormat(Series series)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;

        /// <summary>Sets the stub of Funnel.DrawLegendShape(Graphics3D g, Int32 valueIndex, Rectangle r)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;

        /// <summary>Sets the stub of Series.LegendString(Int32 valueIndex, LegendTextStyles legendTextStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;

        /// <summary>Sets the stub of Funnel.DrawMark(Int32 valueIndex, String st, SeriesMarks.Position pt)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;

        /// <summary>Sets the stub of Series.GetMarkText(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;

        /// <summary>Sets the stub of Funnel.DrawValue(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;

        /// <summary>Sets the stub of Funnel.SetColorEach(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;

        /// <summary>Sets the stub of Funnel.get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Sets the stub of Funnel.GalleryChanged3D(Boolean is3D)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;

        /// <summary>Sets the stub of Funnel.AddDataView(DataView dataView)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        
        /// <summary>Sets the stub of Series.DrawMarks(Series source, Boolean drawingSource)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;

        /// <summary>Sets the stub of Series.IsValidSourceOf(Series series)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;

        /// <summary>Sets the stub of Funnel.DrawSeriesForward(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;

        /// <summary>Sets the stub of Funnel.DrawValuesForward()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        
        /// <summary>Sets the stub of Funnel.Draw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;

        /// <summary>Sets the stub of Funnel.Clicked(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;

        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Sets the stub of Funnel.LegendItemColor(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;

        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;

        /// <summary>Sets the stub of Funnel.PrepareLegendCanvas(Graphics3D g, Int32 valueIndex, Color defaultColor, ChartBrush ABrush)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        /// <summary>Sets the stub of Series.LegendToValueIndex(Int32 legendIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;

        /// <summary>Sets the stub of Funnel.ShouldSerializeColors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;

        /// <summary>Sets the stub of Series.SetChart(Chart value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Sets the stub of Funnel.CalcVerticalMargins(Int32& leftMargin, Int32& rightMargin)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;

        /// <summary>Sets the stub of Funnel.CalcHorizMargins(Int32& leftMargin, Int32& rightMargin)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;

        /// <summary>Sets the stub of Funnel.CalcYPos(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;

        /// <summary>Sets the stub of Funnel.CalcXPos(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        
        /// <summary>Sets the stub of Funnel.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;

        /// <summary>Sets the stub of Series.SetSubGallery(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;

        /// <summary>Sets the stub of Funnel.CreateSubGallerySeries(Series.SubGalleryEventHandler handler)</summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;

        /// <summary>Sets the stub of Funnel.AddDataTable(DataTable table)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;

        /// <summary>Sets the stub of Funnel.GetDataSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;

        /// <summary>Sets the stub of Funnel.Added()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of Funnel.Delete(Int32 from, Int32 num)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;

        /// <summary>Sets the stub of Funnel.ClearLists()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;

        /// <summary>Sets the stub of Funnel.Delete(Int32 from, Int32 num, Boolean keepNulls)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        #endregion

        /// <summary>
        /// False by default, so any member without a delegate is answered by the instance behavior
        /// rather than by the real Funnel code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Backing store for InstanceBehavior; it may stay null, since the getter never returns it
        /// unfiltered.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Backing store for InstanceObserver; a null here alone does not decide whether calls are
        /// observed.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Uses the parameterless base constructor. InitializeStub runs after base construction, so
        /// anything the base constructor calls virtually still sees every delegate as null.
        /// </summary>
        public StubFunnel() {
            this.InitializeStub();
        }
        /// <summary>
        /// Passes the chart to the base constructor. Stub setup still happens only afterwards.
        /// </summary>
        public StubFunnel(global::Steema.TeeChart.Chart c)
             : base(c) {
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Steema.TeeChart.Styles.Fakes.StubFunnel.Site" /> as defined in <see cref="T:System.ComponentModel.Component" /></summary>
        public void AttachBackingFieldToSite() {
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;var fallbackValue_SiteGet = default(System.ComponentModel.ISite);
            // The holder is installed only when neither Site delegate is set, CallBase is false,
            // and the instance behavior supplies a value through TryGetValue. A delegate set by
            // the test, or a real base Site when CallBase is true, therefore always takes priority
            // over this emulation.
            if (SiteGet == null && SiteSetISite == null && !this.CallBase && instanceBehavior.TryGetValue(this, out fallbackValue_SiteGet))
            {
                // The value the behavior supplied becomes the holder's starting value, so the
                // first read returns it until something is assigned.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(fallbackValue_SiteGet);
                // Getter and setter come from the same holder, so a value written through the Site
                // setter is returned by later reads. Once both delegates are non-null, later calls
                // to this method change nothing.
                this.SiteGet = holder.GetGetter();this.SiteSetISite = holder.GetSetter();
            }
        }
        /// <summary>
        /// Empty, so construction adds no delegates and no backing field for Site. Site emulation
        /// starts on first access instead.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>
        /// Read by every override that has no delegate set. Changing it while a test runs affects
        /// the next call onward.
        /// </summary>
        public bool CallBase {
            get {
                var @value=___callBase;
                return @value;
            }

            set {
                ___callBase = value;
            }
        }
        protected override bool CanRaiseEvents {
            get {
                // CanRaiseEvents is protected, but CanRaiseEventsGet is a public field. A test can
                // therefore control whether the component raises events without subclassing.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;if(observer != null) { observer.Enter((System.Type)typeof(System.ComponentModel.Component), (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, (System.Type)typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))); }var del = this.CanRaiseEventsGet;if (del != null) { return del(); } else {
                    // The behavior is asked for the result under the accessor name
                    // get_CanRaiseEvents, not the property name.
                    return ___callBase ? base.CanRaiseEvents : (bool)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFunnel, bool>(this, "get_CanRaiseEvents");
                }
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The stored field is passed through GetValueOrCurrent rather than returned as is,
                // so assigning null need not read back as null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set {
                ___instanceBehavior = value;
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same pattern as InstanceBehavior: the stored observer goes through
                // GetValueOrCurrent. A null result skips the Enter notification in every override.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set {
                ___instanceObserver = value;
            }
        }

        public override string Description {
            get {
                // The observer is given a delegate bound to the Description getter, with true
                // marking the getter. The Site setter passes false for the same call.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;if(observer != null) { observer.Enter((System.Type)typeof(global::Steema.TeeChart.Styles.Funnel), (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, (System.Type)typeof(global::Steema.TeeChart.Styles.Funnel), "Description", true, typeof(string))); }var del = this.DescriptionGet;if (del != null) { return del(); } else {
                    // With no delegate and CallBase false, the string comes from the behavior
                    // under get_Description.
                    return ___callBase ? base.Description : (string)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFunnel, string>(this, "get_Description");
                }
            }
        }

        protected override void Dispose(bool disposing) {
            // Each override follows the same order. The observer is told of the call first, so a
            // test observer records it even when a delegate handles it. Then the delegate field is
            // used if set, then the base implementation if CallBase is true, and only then the
            // instance behavior.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;if(observer != null) { observer.Enter((System.Type)typeof(global::Steema.TeeChart.Styles.Series), (System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose), disposing); }var del = this.DisposeBoolean;if (del != null) { del(disposing); return; } else {
                // This branch is reached only when DisposeBoolean is null. With CallBase false the
                // behavior decides what a dispose does, so base cleanup is skipped.
                if (___callBase) {
                    base.Dispose(disposing);
                    // The return stops the base call from also reaching the behavior in the same
                    // call.
                    return;
                } else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFunnel>(this, "Dispose");
                }
            }
        }

        /// <summary>
        /// GetService is protected, so only the base Component machinery or the delegate field
        /// reaches this path in a test.
        /// </summary>
        protected override object GetService(global::System.Type service) {
            // The service type is forwarded unchanged to the delegate and to the observer, so both
            // see the same argument the caller passed.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;if(observer != null) { observer.Enter((System.Type)typeof(System.ComponentModel.Component), (System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService), service); }var del = this.GetServiceType;if (del != null) { return del(service); } else {
                // The behavior is queried by the plain method name GetService; the service
                // argument is not passed to it.
                return ___callBase ? base.GetService(service) : (object)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFunnel, object>(this, "GetService");
            }
        }

        /// <summary>
        /// The observer records this call against Series, the type that declares the property, even
        /// though the stub derives from Funnel.
        /// </summary>
        public override int NumGallerySeries {
            get {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;if(observer != null) { observer.Enter((System.Type)typeof(global::Steema.TeeChart.Styles.Series), (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, (System.Type)typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))); }var del = this.NumGallerySeriesGet;if (del != null) { return del(); } else {
                    // Reached only when NumGallerySeriesGet is null.
                    return ___callBase ? base.NumGallerySeries : (int)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFunnel, int>(this, "get_NumGallerySeries");
                }
            }
        }
        public override global::System.ComponentModel.ISite Site {
            // The attach runs before the observer and delegate checks. Without it, the first read
            // would fall through to the behavior with no holder in place.
            get {this.AttachBackingFieldToSite();
                // After the attach, SiteGet may be the holder's getter, which is why this delegate
                // check can succeed even when the test set nothing.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;if(observer != null) { observer.Enter((System.Type)typeof(System.ComponentModel.Component), (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, (System.Type)typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))); }var del = this.SiteGet;if (del != null) { return del(); } else {
                    // Reached only when no holder was attached, for example when CallBase is true
                    // or the behavior had no value.
                    return ___callBase ? base.Site : (System.ComponentModel.ISite)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFunnel, System.ComponentModel.ISite>(this, "get_Site");
                }
            }

            // The setter attaches too, so a write that comes before any read is still kept by the
            // holder rather than passed to the behavior.
            set {this.AttachBackingFieldToSite();
                // The written value is passed to the observer before the delegate runs, so the
                // observer sees the value being set.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;if(observer != null) { observer.Enter((System.Type)typeof(System.ComponentModel.Component), (System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, (System.Type)typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite)), value); }var del = this.SiteSetISite;if (del != null) { del(value); return; } else {
                    // With CallBase true the real Component keeps the site; otherwise the behavior
                    // is told of a set_Site call.
                    if (___callBase) {
                        base.Site = value;
                        return;
                    } else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFunnel>(this, "set_Site");
                    }
                }
            }
        }
        /// <summary>
        /// Overriding ToString lets a test control the text the debugger or a log shows for this
        /// series.
        /// </summary>
        public override string ToString() {
            // The observer is given a delegate bound to this override, so replaying it runs the
            // stub path again rather than the base one.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;if(observer != null) { observer.Enter((System.Type)typeof(global::Steema.TeeChart.Styles.Series), (System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString)); }var del = this.ToString01;if (del != null) { return del(); } else {
                // With CallBase true the Series implementation supplies the text; otherwise the
                // behavior returns it under the name ToString.
                return ___callBase ? base.ToString() : (string)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFunnel, string>(this, "ToString");
            }
        }
    }
}
