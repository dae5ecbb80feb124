/*
 * A test double for the chart's CustomBox series: each overridden member decides at call time
 * whether to run a delegate assigned by the test, the real base implementation, or a fallback
 * behaviour. Every override follows the same order: report the call to an observer if one is
 * active, then run the matching delegate field if set, else call the base member when CallBase is
 * true, else ask the instance behaviour for a result. The Site accessors first try to bind a
 * stored value through AttachBackingFieldToSite, so a get can return what an earlier set stored.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;
using Steema.TeeChart.Drawing;

namespace Steema.TeeChart.Styles.Fakes
{
  /// <summary>
  /// Subclasses CustomBox so it can stand in wherever a CustomBox or Series is expected, while each
  /// override shown below can be redirected by the test.
  /// </summary>
  [System.Diagnostics.DebuggerDisplay("Stub of CustomBox")]
  [System.Diagnostics.DebuggerNonUserCode()]
  [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Steema.TeeChart.Styles.CustomBox))]
  public class StubCustomBox : CustomBox, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CustomBox>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
  {
    /// <summary>
    /// Each delegate field is named after a member and its parameter types. Where an override below
    /// reads one, a non-null value fully replaces the member, and neither the base call nor the
    /// behaviour fallback runs.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataTable> AddDataTable;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataView> AddDataView;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series> AssignFormatSeries;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanDoExtra01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
    protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetOriginPosInt32;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> SameClassOriginSeries;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, ValueList> ValueListOfAxisAxis;
    /// <summary>
    /// When true, an override with no delegate set calls the base CustomBox member instead of
    /// asking the instance behaviour. It defaults to false.
    /// </summary>
    private bool ___callBase;
    /// <summary>
    /// Per-instance behaviour; when null, the InstanceBehavior getter resolves a value through
    /// StubBehaviors.GetValueOrCurrent.
    /// </summary>
    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
    /// <summary>
    /// Per-instance observer; when null, the InstanceObserver getter resolves a value through
    /// StubObservers.GetValueOrCurrent, and overrides skip notification if that result is null.
    /// </summary>
    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

    /// <summary>
    /// Uses the parameterless CustomBox constructor; InitializeStub adds nothing.
    /// </summary>
    public StubCustomBox()
    {
      InitializeStub();
    }
    /// <summary>
    /// Passes the chart straight to the CustomBox constructor, so any setup the base does against
    /// the chart happens before InitializeStub runs.
    /// </summary>
    public StubCustomBox(Chart c)
      : base(c)
    {
      InitializeStub();
    }

    /// <summary>
    /// Lets Site act like an ordinary stored property when the test has not set it up. Both Site
    /// accessors call this before any other step, so a value the behaviour supplies on the first
    /// access is bound before the delegates are read.
    /// </summary>
    public void AttachBackingFieldToSite()
    {
      var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      ISite site;
      // Binding happens only when neither Site delegate is set, CallBase is off, and the behaviour
      // returns a value. Once bound, SiteGet is non-null, so later calls skip this block and the
      // stored value is kept.
      if (SiteGet == null && SiteSetISite == null && !___callBase && instanceBehavior.TryGetValue<ISite>((object)this, out site))
      {
        // The getter and setter come from one holder, so a set followed by a get returns the same
        // ISite.
        var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ISite>(site);
        SiteGet = valueHolder.GetGetter();
        SiteSetISite = valueHolder.GetSetter();
      }
    }

    /// <summary>
    /// Read by every override below. Changing it between calls switches later calls between the
    /// base member and the behaviour fallback; a delegate that is set still takes priority.
    /// </summary>
    public bool CallBase
    {
      get
      {
        return ___callBase;
      }
      set
      {
        ___callBase = value;
      }
    }

    /// <summary>
    /// Follows the shared order; the observer is told the property belongs to Component, where
    /// CanRaiseEvents is declared.
    /// </summary>
    protected override bool CanRaiseEvents
    {
      get
      {
        var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
        {
          // The bound getter is passed to the observer with the call, so a recorded call can be
          // replayed or inspected.
          var func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
            (Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
            (object)this,
            (Type)typeof(System.ComponentModel.Component),
            "CanRaiseEvents",
            true,
            (Type)typeof(bool));
          instanceObserver.Enter((Type)typeof (System.ComponentModel.Component), (Delegate) func);
        }
        // Copying the field to a local means a delegate cleared by another thread between the null
        // check and the call cannot cause a null invocation.
        var canRaiseEvents = CanRaiseEventsGet;
        if (canRaiseEvents != null)
          return canRaiseEvents();
        // Reached only when no delegate is set.
        if (___callBase)
          return base.CanRaiseEvents;
        // Last resort: the behaviour decides the value for the member name "get_CanRaiseEvents".
        var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        return instanceBehavior.Result<StubCustomBox, bool>(this, "get_CanRaiseEvents");
      }
    }

    /// <summary>
    /// Same order as CanRaiseEvents; a test can fix the text through DescriptionGet without
    /// touching the base series.
    /// </summary>
    public override string Description
    {
      get
      {
        var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
        {
          // The observer records this getter against the Points type rather than CustomBox.
          var func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
            (Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>),
            (object)this,
            (Type)typeof(Points),
            "Description",
            true,
            (Type)typeof(string));
          instanceObserver.Enter((Type)typeof (Points), (Delegate) func);
        }
        // A set DescriptionGet wins even if CallBase is true.
        var descriptionGet = this.DescriptionGet;
        if (descriptionGet != null)
          return descriptionGet();
        if (___callBase)
          return base.Description;
        var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        return instanceBehavior.Result<StubCustomBox, string>(this, "get_Description");
      }
    }

    /// <summary>
    /// Dispose goes through the stub, so a test can stop or watch the base series' cleanup by
    /// setting DisposeBoolean.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (instanceObserver != null)
      {
        // The observer gets a delegate to this override and the disposing flag, so the call is
        // recorded with its argument.
        var action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
        instanceObserver.Enter((Type)typeof (Series), (Delegate) action, (object) disposing);
      }
      // If a delegate is set, the base Dispose never runs, so any cleanup the base does is skipped
      // unless the delegate calls it.
      var disposeBoolean = DisposeBoolean;
      if (disposeBoolean != null)
      {
        disposeBoolean(disposing);
      }
      else
      {
        // With CallBase on, disposing reaches the real series logic; otherwise nothing from the
        // base runs.
        if (___callBase)
        {
          base.Dispose(disposing);
        }
        else
        {
          // No value is returned, so the behaviour only sees that "Dispose" was called.
          var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
          instanceBehavior.VoidResult<StubCustomBox>(this, "Dispose");
        }
      }
    }

    /// <summary>
    /// Lets a test answer service lookups, such as those made through the component's site, without
    /// a real container.
    /// </summary>
    protected override object GetService(System.Type service)
    {
      var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // The service type is passed with the call so an observer can tell lookups apart.
      if (instanceObserver != null)
        instanceObserver.Enter((Type)typeof (System.ComponentModel.Component), (Delegate) new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object>(this.GetService), (object) service);
      // For example, a delegate that returns null for every type makes the component find no
      // services.
      var getServiceType = GetServiceType;
      if (getServiceType != null)
        return getServiceType(service);
      if (___callBase)
        return base.GetService(service);
      var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      return instanceBehavior.Result<StubCustomBox, object>(this, "GetService");
    }

    /// <summary>
    /// Called by both constructors; it does nothing.
    /// </summary>
    private void InitializeStub()
    {
    }

    /// <summary>
    /// Each override uses this through the IStub interface when neither a delegate nor CallBase
    /// applies.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
    {
      get
      {
        // Uses the per-instance value when set; otherwise StubBehaviors.GetValueOrCurrent supplies
        // one.
        return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
      }
      set
      {
        ___instanceBehavior = value;
      }
    }

    /// <summary>
    /// Checked at the start of each override; a null result means calls go unrecorded.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
    {
      get
      {
        return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
      }
      set
      {
        ___instanceObserver = value;
      }
    }

    /// <summary>
    /// Lets a test fix how many gallery entries the series reports, through NumGallerySeriesGet,
    /// the base count, or the behaviour.
    /// </summary>
    public override int NumGallerySeries
    {
      get
      {
        var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
        {
          var func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
            (Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>),
            (object)this,
            (Type)typeof(Series),
            "NumGallerySeries",
            true,
            (Type)typeof(int));
          instanceObserver.Enter((Type)typeof (Series), (Delegate) func);
        }
        var numGallerySeriesGet = NumGallerySeriesGet;
        if (numGallerySeriesGet != null)
          return numGallerySeriesGet();
        if (___callBase)
          return base.NumGallerySeries;
        var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        return instanceBehavior.Result<StubCustomBox, int>(this, "get_NumGallerySeries");
      }
    }

    /// <summary>
    /// Getter and setter follow the shared order, with AttachBackingFieldToSite run first so
    /// SiteGet and SiteSetISite may already be bound to a shared stored value.
    /// </summary>
    public override System.ComponentModel.ISite Site
    {
      get
      {
        // Must come before the delegate read below, or the first get would skip a value the
        // behaviour can supply.
        AttachBackingFieldToSite();
        var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
        {
          var func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
            (Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite>),
            (object)this,
            (Type)typeof(System.ComponentModel.Component),
            "Site",
            true,
            (Type)typeof(ISite));
          instanceObserver.Enter((Type)typeof (System.ComponentModel.Component), (Delegate) func);
        }
        var siteGet = SiteGet;
        if (siteGet != null)
          return siteGet();
        if (___callBase)
          return base.Site;
        var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        return instanceBehavior.Result<StubCustomBox, ISite>(this, "get_Site");
      }
      set
      {
        // Run on set as well, so setting Site before any get still binds the holder when the
        // behaviour allows it.
        AttachBackingFieldToSite();
        var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
        {
          // The false argument binds the setter rather than the getter, and the new value goes to
          // the observer with the call.
          var action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
            (Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite>),
            (object)this,
            (Type)typeof(System.ComponentModel.Component),
            "Site",
            false,
            (Type)typeof(ISite));
          instanceObserver.Enter((Type)typeof (System.ComponentModel.Component), (Delegate) action, (object) value);
        }
        // After binding, this delegate writes into the holder that SiteGet reads from.
        var siteSetISite = SiteSetISite;
        if (siteSetISite != null)
        {
          siteSetISite(value);
        }
        else
        {
          if (___callBase)
          {
            // Only with CallBase on does the value reach the real component's Site.
            base.Site = value;
          }
          else
          {
            // Without CallBase the value is not stored here, and the behaviour only learns that
            // "set_Site" was called.
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubCustomBox>(this, "set_Site");
          }
        }
      }
    }

    /// <summary>
    /// Overridden so text taken from the series, for example by a debugger display or a list, can
    /// be set by the test.
    /// </summary>
    public override string ToString()
    {
      var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // The observer records the call under Series, with a delegate to this override.
      if (instanceObserver != null)
        instanceObserver.Enter((Type)typeof (Series), (Delegate) new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
      var toString01 = ToString01;
      if (toString01 != null)
        return toString01();
      if (___callBase)
        return base.ToString();
      // Without a delegate or CallBase, the behaviour decides the string, so the text may differ
      // from the base series' ToString.
      var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      return instanceBehavior.Result<StubCustomBox, string>(this, "ToString");
    }
  }
}
