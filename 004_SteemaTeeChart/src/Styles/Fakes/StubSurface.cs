/*
 * StubSurface derives from Surface so a test can replace the behaviour of its overridable members
 * without drawing a real chart. Every override here checks the same things in the same order.
 * First it notifies the instance observer, when there is one. Next it calls the matching delegate
 * field, if a test has assigned it. Otherwise it runs the base member when CallBase is true.
 * Failing all of those, it asks the instance behavior for a result. The delegate fields are plain
 * fields that a test sets before using the stub. The Site getter and setter also share state
 * through AttachBackingFieldToSite, which can replace both Site delegates with a getter and setter
 * over one stored value.
 */
namespace Steema.TeeChart.Styles.Fakes
{
  /// <summary>Stub type of Steema.TeeChart.Styles.Surface</summary>
  [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.Surface))]
  [global::System.Diagnostics.DebuggerDisplay("Stub of Surface")]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public class StubSurface : global::Steema.TeeChart.Styles.Surface, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.Surface>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
  {
      
      #region Stub Constuctors
    
      /// <summary>Initializes a new stub</summary>
      public StubSurface ()
      {
          // The parameterless Surface constructor runs first. InitializeStub has an empty body, so
          // the new stub starts with every delegate field null, CallBase false, and no instance
          // behavior or observer of its own.
          this.InitializeStub();
      }
      
      /// <summary>Initializes a new stub</summary>
      public StubSurface (global::Steema.TeeChart.Chart c)
      : base(c)
      {
          // The chart is handed to the Surface constructor before the stub runs the same empty
          // InitializeStub, so stub state starts exactly as it does with the parameterless
          // constructor.
          this.InitializeStub();
      }
      #endregion

      #region Stub Implementation
    
      /// <summary>
      /// This method has an empty body, so calling it from both constructors changes no field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      private void InitializeStub()
      {
      }

      /// <summary>Sets the associated <see cref="IStubBehavior"/> instance.</summary>
      public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
      {
          get
          {
              // GetValueOrCurrent returns the assigned behavior, or the library's current behavior
              // when the field is null. Because of this, the fallback branch in each override
              // always has a behavior to ask, even if a test never set one.
              return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
          }
          set
          {
              // Setting null clears the instance-specific behavior, so later reads go back to the
              // library's current behavior.
              this.___instanceBehavior = value;
          }
      }

      /// <summary>
      /// This field stays null until a test assigns InstanceBehavior, and every read goes through
      /// the property so that the fallback applies.
      /// </summary>
      private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
      /// <summary>Sets the associated <see cref="IStubObserver"/> instance.</summary>
      public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
      {
          get
          {
              // The observer works like the behavior: an unset field falls back to the library's
              // current observer. Each override skips the notification step whenever the result is
              // null.
              return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
          }
          set
          {
              // Assigning an observer here makes every override below report each call to it
              // before doing anything else.
              this.___instanceObserver = value;
          }
      }

      /// <summary>
      /// This field stays null until a test assigns InstanceObserver, and all reads go through the
      /// property.
      /// </summary>
      private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
      #endregion

      /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
      public bool CallBase { get; set; }
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.AddDataSource(System.Data.DataTable)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.AddDataSource(System.Data.DataView)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.AddSampleValues(System.Int32)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.Added()</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.AssignFormat(Steema.TeeChart.Styles.Series)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.AssociatedToAxis(Steema.TeeChart.Axis)</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.CalcDepthPositions()</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.CalcHorizMargins(System.Int32&amp;, System.Int32&amp;)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.CalcVerticalMargins(System.Int32&amp;, System.Int32&amp;)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.CalcXPos(System.Int32)</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.CalcYPos(System.Int32)</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.CalcZOrder()</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.get_CanRaiseEvents()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.Clear()</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.ClearLists()</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.Clicked(System.Int32, System.Int32)</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.CountLegendItems()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.CreateSubGallery(Steema.TeeChart.Styles.Series+SubGalleryEventHandler)</summary>
  protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.Delete(System.Int32)</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.Delete(System.Int32, System.Int32)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.Delete(System.Int32, System.Int32, System.Boolean)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.get_Description()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.Dispose(System.Boolean)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.DoAfterDrawValues()</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.DoBeforeDrawChart()</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.DoBeforeDrawValues()</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.Draw()</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.DrawCell(System.Int32, System.Int32)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DrawCellInt32Int32;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.DrawLegendShape(Steema.TeeChart.Drawing.Graphics3D, System.Int32, System.Drawing.Rectangle)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.DrawMark(System.Int32, System.String, Steema.TeeChart.Styles.SeriesMarks.Position)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.DrawMarks()</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.DrawMarksSeries(Steema.TeeChart.Styles.Series, System.Boolean&amp;)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.DrawSeriesForward(System.Int32)</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.DrawSidePortion(System.Drawing.Point[], System.Int32, System.Int32)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[], int, int> DrawSidePortionPointArrayInt32Int32;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.DrawValue(System.Int32)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.DrawValuesForward()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.GalleryChanged3D(System.Boolean)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.GetBounds(System.Int32, Steema.TeeChart.Styles.PolygonStyle&amp;)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, global::System.Int32[]> GetBoundsInt32PolygonStyleRef;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.GetDataSource()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.GetMarkText(System.Int32)</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.String> GetMarkTextInt32;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.GetOriginValue(System.Int32)</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.GetSeriesColor()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.GetService(System.Type)</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.Invalidate()</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.IsValidSourceOf(Steema.TeeChart.Styles.Series)</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.get_LegendItemColor(System.Int32)</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.get_LegendString(System.Int32, Steema.TeeChart.LegendTextStyles)</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.LegendToValueIndex(System.Int32)</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.MaxXValue()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.MaxYValue()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.MaxZValue()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.MinXValue()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.MinYValue()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.MinZValue()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.MoreSameZOrder()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.MouseEvent(Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor&amp;)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.get_NumGallerySeries()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.NumSampleValues()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.OnDisposing()</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.PrepareLegendCanvas(Steema.TeeChart.Drawing.Graphics3D, System.Int32, System.Drawing.Color&amp;, Steema.TeeChart.Drawing.ChartBrush&amp;)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.SetActive(System.Boolean)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.SetChart(Steema.TeeChart.Chart)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.SetColorEach(System.Boolean)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.SetSameBrush()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SetSameBrush01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.SetSeriesColor(System.Drawing.Color)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.SetSubGallery(System.Int32)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.ShouldDrawFast()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldDrawFast01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.ShouldDrawSides()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldDrawSides01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.ShouldSerializeColors()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.ShouldSerializeLabels()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.get_Site()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.set_Site(System.ComponentModel.ISite)</summary>
  public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Surface.ValueColor(System.Int32)</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.ValueListOfAxis(Steema.TeeChart.Axis)</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
  /// <summary>Stub replacement for Steema.TeeChart.Styles.Series.ToString()</summary>
  public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
  /// <summary>Gets the stub CanRaiseEvents.</summary>
  protected override bool CanRaiseEvents
  {
    // The getter follows the shared order: notify the observer, then use CanRaiseEventsGet, then
    // CallBase, then the behavior.
    get
    {
  // The observer is read through the IStubObservable interface, which this class meets with its
  // public InstanceObserver property, so the library's current-observer fallback applies.
  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
  if (stubObserver != null) {
    // BindProperty builds a delegate for the CanRaiseEvents getter declared on Component, with
    // true selecting the getter. This gives the observer a handle on the member that was entered.
    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
    // The getter takes no arguments, so Enter gets only the declaring type and the bound delegate.
    stubObserver.Enter(typeof(global::System.ComponentModel.Component), __fakesDelegate);
  }
  // A delegate assigned by the test wins even when CallBase is also true. For example, with
  // CanRaiseEventsGet = () => false this returns false and the base property is never read.
  if (this.CanRaiseEventsGet != null)
      return this.CanRaiseEventsGet();

  // CallBase is read only when no delegate is set, and it returns the real Component value.
  if (this.CallBase)
      return base.CanRaiseEvents;
  // The last fallback lets the behavior choose the value, keyed by the accessor name
  // get_CanRaiseEvents.
  global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
  return stubBehavior.Result<global::Steema.TeeChart.Styles.Fakes.StubSurface, bool>(this, @"get_CanRaiseEvents");    }
    }

      /// <summary>
      /// This method lets the behavior supply an initial Site value that later sets and gets both
      /// see. Both the Site getter and the Site setter call it before checking their delegates.
      /// </summary>
      public void AttachBackingFieldToSite(){
          global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
          global::System.ComponentModel.ISite returnValue;
          // The behavior is read through the property, so an unset instance behavior falls back to
          // the library's current one.
          stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;

          // All four conditions must hold. Neither Site delegate may be set by the test, CallBase
          // must be false, and the behavior must produce a value. If the test has set even one
          // Site delegate, nothing here changes, so what the test assigned is never overwritten.
          if (this.SiteGet == null
              && this.SiteSetISite == null
              && !this.CallBase
              && stubBehavior.TryGetValue(this, out returnValue))
          {
              // The holder keeps one ISite that its getter and setter share. A value set through
              // Site is therefore what the next get returns, instead of each call asking the
              // behavior again.
              global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> valueHolder 
                   = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(returnValue);
              // Once both delegates are assigned, the first condition above no longer holds, so
              // later calls leave this holder in place.
              this.SiteGet = valueHolder.GetGetter();
              // The setter comes from the same holder as the getter, which is what ties Site sets
              // to later Site gets.
              this.SiteSetISite = valueHolder.GetSetter();
          }
      }

      /// <summary>Gets or sets the stub description.</summary>
      public override string Description
      {
          // The getter uses the shared order, with DescriptionGet checked before CallBase and the
          // behavior.
          get
          {
              global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
              if (stubObserver != null) {
                  // The bound getter is declared on Surface, so the observer records Surface as
                  // the declaring type of Description.
                  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Surface), "Description", true, typeof(string));
                  stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.Surface), __fakesDelegate);
                  }
              // A test that sets DescriptionGet, for example to () => "x", gets "x" back whatever
              // CallBase is.
              if (this.DescriptionGet != null)
                  return this.DescriptionGet();

              // With CallBase true and no delegate set, the text comes from the Surface
              // implementation.
              if (this.CallBase)
                  return base.Description;
              global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
              // Without a delegate or CallBase, the behavior supplies the string under the name
              // get_Description.
              return stubBehavior.Result<global::Steema.TeeChart.Styles.Fakes.StubSurface, string>(this, @"get_Description");
          }
      }

      /// <summary>Gets or sets the stub NumGallerySeries.</summary>
      public override int NumGallerySeries
      {
          // NumGallerySeries uses the shared order, but its bound getter is declared on Series
          // rather than Surface.
          get
          {
              global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
              if (stubObserver != null) {
                  // Series is given as the declaring type, so the observer records the entry
                  // against Series.
                  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int));
                  stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.Series), __fakesDelegate);
                  }
              // NumGallerySeriesGet wins over both CallBase and the behavior.
              if (this.NumGallerySeriesGet != null)
                  return this.NumGallerySeriesGet();

              // Without a delegate set, CallBase returns the count computed by the base class.
              if (this.CallBase)
                  return base.NumGallerySeries;
              global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
              // Otherwise the behavior supplies the integer under the name get_NumGallerySeries.
              return stubBehavior.Result<global::Steema.TeeChart.Styles.Fakes.StubSurface, int>(this, @"get_NumGallerySeries");
          }
      }

      /// <summary>Gets or sets the stub Site.</summary>
      public override global::System.ComponentModel.ISite Site
      {
          // The getter first gives AttachBackingFieldToSite a chance to install a shared value,
          // and then follows the shared order.
          get
          {
              // This has to come before the SiteGet check. On a first read it may fill SiteGet
              // from the behavior, and the call then returns through that delegate instead of the
              // final fallback.
              this.AttachBackingFieldToSite();
              global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
              if (stubObserver != null) {
                  // The Site getter is bound against Component, which is the declaring type passed
                  // to the observer.
                  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> __fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                  stubObserver.Enter(typeof(global::System.ComponentModel.Component), __fakesDelegate);
                  }
              // SiteGet may be a delegate the test assigned or the holder getter installed by
              // AttachBackingFieldToSite. Either way it takes priority.
              if (this.SiteGet != null)
                  return this.SiteGet();

              // CallBase returns the Site stored by the base class.
              if (this.CallBase)
                  return base.Site;
              global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
              // This line is reached only when the behavior gave AttachBackingFieldToSite no value
              // and no delegate or CallBase applies.
              return stubBehavior.Result<global::Steema.TeeChart.Styles.Fakes.StubSurface, global::System.ComponentModel.ISite>(this, @"get_Site");
          }
          // The setter runs AttachBackingFieldToSite too, so a set made before any get still lands
          // in the shared holder when the behavior provides one.
          set
          {
              // Calling it here keeps the order independent. Whether a test reads Site first or
              // writes it first, the holder is created in the same way.
              this.AttachBackingFieldToSite();
              global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
              if (stubObserver != null) {
                  // Passing false binds the setter instead of the getter.
                  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> __fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                  // The new value is passed to the observer, so a recorded call includes the
                  // argument.
                  stubObserver.Enter(typeof(global::System.ComponentModel.Component), __fakesDelegate, value);
                  }
              if (this.SiteSetISite != null)
              {
                  // SiteSetISite takes the value in place of the base setter. When it is the
                  // holder setter, the next Site get returns this value.
                  this.SiteSetISite(value);
                  // Returning here means neither the base setter nor the behavior sees the value.
                  return;
              }

              if (this.CallBase)
              {
                  // With CallBase true and no delegate set, the value is stored by the base class.
                  base.Site = value;
                  return;
              }
              global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
              // This setter returns nothing, so the behavior is asked for a void result under
              // set_Site.
              stubBehavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubSurface>(this, @"set_Site");
          }
      }

      /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
      protected override void Dispose(bool disposing)
      {
          // Dispose uses the shared order for a method with no return value.
          global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
          if (stubObserver != null) {
              // The delegate wraps this override itself, so the observer gets a handle to the
              // stubbed Dispose along with the disposing flag.
              global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
              // The entry is recorded against Series and includes the disposing argument.
              stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.Series), __fakesDelegate, disposing);
                  }
          if (this.DisposeBoolean != null) {
              // When DisposeBoolean is set, only the delegate runs, and base.Dispose is not
              // called.
              this.DisposeBoolean(disposing);
              return;
          }

          if (this.CallBase) {
              // The base disposal runs only when no delegate is set and CallBase is true.
              base.Dispose(disposing);
              return;
          }
          global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
          // Otherwise the behavior handles the call as a void result named Dispose.
          stubBehavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubSurface>(this, @"Dispose");
      }

      /// <summary>Sets the stub of Surface.DrawCell(Int32 x, Int32 z)</summary>
      protected override void DrawCell(int x, int z)
      {
          // DrawCell uses the shared order, and x and z are forwarded unchanged at every step.
          global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
          if (stubObserver != null) {
              // The delegate wraps this override, so the observer gets the stubbed DrawCell
              // together with both coordinates.
              global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> __fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.DrawCell);
              stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.Surface), __fakesDelegate, x, z);
                  }
          if (this.DrawCellInt32Int32 != null) {
              // A test delegate receives the same x and z. For example, a call with (2, 3) reaches
              // DrawCellInt32Int32 as (2, 3), and Surface drawing code does not run.
              this.DrawCellInt32Int32(x, z);
              return;
          }

          if (this.CallBase) {
              // With CallBase true, the real cell drawing in Surface runs.
              base.DrawCell(x, z);
              return;
          }
          global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
          // Otherwise the behavior decides what happens, under the name DrawCell.
          stubBehavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubSurface>(this, @"DrawCell");
      }

      /// <summary>Sets the stub of Surface.DrawSidePortion(Point[] P, Int32 z0, Int32 z1)</summary>
      protected override void DrawSidePortion(global::System.Drawing.Point[] P, int z0, int z1)
      {
          // DrawSidePortion uses the shared order. The same P array reference is passed to the
          // observer, the delegate and the base method, so changes any of them makes to its
          // elements are seen by the others.
          global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
          if (stubObserver != null) {
              // The delegate wraps this override, so the observer is given the stubbed method with
              // all three arguments.
              global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[], int, int> __fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[], int, int>(this.DrawSidePortion);
              stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.Surface), __fakesDelegate, P, z0, z1);
                  }
          if (this.DrawSidePortionPointArrayInt32Int32 != null) {
              // When set, the delegate replaces the base drawing completely, and the method
              // returns right after.
              this.DrawSidePortionPointArrayInt32Int32(P, z0, z1);
              return;
          }

          if (this.CallBase) {
              // With CallBase true, the Surface implementation draws the side portion using the
              // same points and depth range.
              base.DrawSidePortion(P, z0, z1);
              return;
          }
          global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
          // Otherwise the behavior gets a void call named DrawSidePortion.
          stubBehavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubSurface>(this, @"DrawSidePortion");
      }

      /// <summary>Sets the stub of Component.GetService(Type service)</summary>
      protected override object GetService(global::System.Type service)
      {
          // GetService uses the shared order, and the requested type is forwarded at each step.
          global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
          if (stubObserver != null) {
              // The delegate wraps this override, and the entry is recorded against Component.
              global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> __fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
              stubObserver.Enter(typeof(global::System.ComponentModel.Component), __fakesDelegate, service);
                  }
          // GetServiceType can return any object for the requested type, including null, and
          // CallBase is then not consulted.
          if (this.GetServiceType != null)
              return this.GetServiceType(service);

          // With CallBase true, the request goes to the base class lookup.
          if (this.CallBase)
              return base.GetService(service);
          global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
          // Otherwise the behavior supplies the returned object under the name GetService.
          return stubBehavior.Result<global::Steema.TeeChart.Styles.Fakes.StubSurface, object>(this, @"GetService");
      }

      /// <summary>Sets the stub of Surface.ShouldDrawFast()</summary>
      protected override bool ShouldDrawFast()
      {
          // ShouldDrawFast uses the shared order for a method that returns bool and takes no
          // arguments.
          global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
          if (stubObserver != null) {
              // The delegate wraps this override, so the observer gets the stubbed ShouldDrawFast.
              global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ShouldDrawFast);
              stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.Surface), __fakesDelegate);
                  }
          // For example, with ShouldDrawFast01 = () => true the method returns true without
          // reading CallBase.
          if (this.ShouldDrawFast01 != null)
              return this.ShouldDrawFast01();

          // With CallBase true and no delegate set, the decision comes from Surface.
          if (this.CallBase)
              return base.ShouldDrawFast();
          global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
          // Otherwise the behavior returns the bool under the name ShouldDrawFast.
          return stubBehavior.Result<global::Steema.TeeChart.Styles.Fakes.StubSurface, bool>(this, @"ShouldDrawFast");
      }

      /// <summary>Sets the stub of Surface.ShouldDrawSides()</summary>
      protected override bool ShouldDrawSides()
      {
          // ShouldDrawSides follows the same pattern as ShouldDrawFast, and Surface is recorded as
          // the declaring type.
          global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
          if (stubObserver != null) {
              // The delegate wraps this override, so the observer gets the stubbed
              // ShouldDrawSides.
              global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ShouldDrawSides);
              stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.Surface), __fakesDelegate);
                  }
          // ShouldDrawSides01 wins over both CallBase and the behavior.
          if (this.ShouldDrawSides01 != null)
              return this.ShouldDrawSides01();

          // With CallBase true, Surface decides whether sides are drawn.
          if (this.CallBase)
              return base.ShouldDrawSides();
          global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
          // Otherwise the behavior supplies the bool under the name ShouldDrawSides.
          return stubBehavior.Result<global::Steema.TeeChart.Styles.Fakes.StubSurface, bool>(this, @"ShouldDrawSides");
      }

      /// <summary>Sets the stub of Object.ToString()</summary>
      public override string ToString()
      {
          // ToString uses the shared order, and the observer entry is recorded against Series.
          global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
          if (stubObserver != null) {
              // The delegate wraps this override, so the observer is given the stubbed ToString.
              global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
              stubObserver.Enter(typeof(global::Steema.TeeChart.Styles.Series), __fakesDelegate);
                  }
          // A set ToString01 decides the text, including inside debugger displays or logging that
          // calls ToString.
          if (this.ToString01 != null)
              return this.ToString01();

          // With CallBase true, the base class text is returned.
          if (this.CallBase)
              return base.ToString();
          global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
          // Otherwise the behavior supplies the string under the name ToString.
          return stubBehavior.Result<global::Steema.TeeChart.Styles.Fakes.StubSurface, string>(this, @"ToString");
      }
  }
}
