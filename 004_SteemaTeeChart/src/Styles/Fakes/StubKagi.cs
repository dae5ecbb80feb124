/*
 * Subclasses the Kagi series so tests can replace or observe a few of its members. Each override
 * here follows the same order: report the call to an observer if one is in effect, run the
 * matching public delegate field if it is set, call the Kagi base when CallBase is true, and
 * otherwise ask the instance behavior for the outcome. The delegate fields, CallBase,
 * InstanceBehavior and InstanceObserver are the per-instance state that all these overrides share.
 * Site is the one property that also runs AttachBackingFieldToSite first. On first access, that
 * method can turn the two Site delegates into a stored value taken from the behavior.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.Kagi </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Steema.TeeChart.Styles.Kagi))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Kagi")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubKagi : Steema.TeeChart.Styles.Kagi, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Kagi>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Constructors
        /// <summary>
        /// Parameterless construction leaves CallBase false and both the behavior and observer
        /// fields null. Until a test sets something, every override defers to whatever behavior is
        /// current for the library.
        /// </summary>
        public StubKagi()
        {
            // The initialization hook has an empty body, so construction adds nothing beyond the
            // base Kagi constructor.
            this.InitializeStub();
        }
        /// <summary>
        /// Passes the chart to the Kagi constructor that takes one, so the stub starts attached to
        /// that chart while its own dispatch state still starts empty.
        /// </summary>
        public StubKagi(Steema.TeeChart.Chart c) : base(c)
        {
            // Runs after the base constructor has finished. Any override invoked during base
            // construction already dispatches through this class, and at that point no hook is set
            // and CallBase is false.
            this.InitializeStub();
        }
        #endregion

        #region Attach backing field to sites
        /// <summary>
        /// Lets Site behave like a stored field. When neither Site hook is set, CallBase is false
        /// and the behavior can supply a value, it installs a getter and setter that share one
        /// holder. Example: the behavior supplies site A; the first get installs the holder and
        /// returns A. Setting Site to B then writes B into the holder, and the next get returns B
        /// without reaching the behavior.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Resolves the instance behavior, which falls back to the library's current behavior
            // when none was set on this stub.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bindingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Filled only by TryGetValue, and read only when that call returns true.
            System.ComponentModel.ISite value;
            // The checks short-circuit in this order, so the behavior is asked for a value only
            // when no Site hook exists and CallBase is off. A test that set either hook, or asked
            // for the base property, keeps its choice untouched.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.CallBase == false))) 
                        && bindingStubBehavior.TryGetValue(this, out value))
            {
                // One holder backs both delegates, so a value written through the setter is the
                // value the getter returns.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                // Assigning the getter makes the guard above fail on every later call. Attachment
                // therefore happens at most once, unless a test sets both Site hooks back to null
                // and CallBase stays false.
                this.SiteGet = holder.GetGetter();
                // From here on, writes through this delegate update the holder instead of reaching
                // the base Site setter or the behavior.
                this.SiteSetISite = holder.GetSetter();
            }
        }
        #endregion

        #region AddDataTable Method

        /// <summary>Sets the stub of Series.AddDataTable(DataTable values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        #endregion

        #region AddDataView Method

        /// <summary>Sets the stub of Series.AddDataView(DataView values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataView> AddDataView;
        #endregion

        #region AddSampleValues Method

        /// <summary>Sets the stub of Series.AddSampleValues(Int32 num)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        #endregion

        #region Added Method

        /// <summary>Sets the stub of Series.Added()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        #endregion

        #region AssignFormat Method

        /// <summary>Sets the stub of Series.AssignFormat(Series s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignFormatSeries;
        #endregion

        #region AssociatedToAxis Method

        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis a)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        #endregion

        #region CalcDepthPositions Method

        /// <summary>Sets the stub of Series.CalcDepthPositions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        #endregion

        #region CalcHorizMargins Method

        /// <summary>Sets the stub of Series.CalcHorizMargins(Int32&amp; left, Int32&amp; right)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        #endregion

        #region CalcVerticalMargins Method

        /// <summary>Sets the stub of Series.CalcVerticalMargins(Int32&amp; top, Int32&amp; bottom)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        #endregion

        #region CalcXPos Method

        /// <summary>Sets the stub of Series.CalcXPos(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        #endregion

        #region CalcYPos Method

        /// <summary>Sets the stub of Series.CalcYPos(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        #endregion

        #region CalcZOrder Method

        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        #endregion

        #region CanRaiseEvents Property

        /// <summary>Sets the stub of Series.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Chooses where the CanRaiseEvents answer comes from: the hook first, then the inherited
        /// component value when CallBase is true, otherwise the instance behavior keyed by the
        /// getter name.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            // Every read of this property goes through the full dispatch below; nothing is cached
            // between reads.
            get
            {
                // The observer is resolved on each call, so installing or removing one takes
                // effect on the next access; a null result skips notification.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Reports the getter to the observer as a member of Component, through a
                    // delegate bound to this stub's property. This happens before any hook runs,
                    // so the call is recorded even when a hook answers it.
                    observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)))));
                }
                // Copied to a local so the null check and the call see the same delegate even if
                // the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null))
                {
                    // A set hook wins over CallBase, and the base value is not consulted at all.
                    return hook();
                }
                if ((this.CallBase == true))
                {
                    // Reached only when no hook is set; returns the inherited value.
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bindingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no hook and CallBase false, the result is whatever the behavior returns for
                // the name get_CanRaiseEvents and the type bool.
                return bindingStubBehavior.Result<StubKagi, bool>(this, "get_CanRaiseEvents");
            }
        }
        #endregion

        #region CountLegendItems Method

        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        #endregion

        #region Clear Method

        /// <summary>Sets the stub of Series.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        #endregion

        #region ClearLists Method

        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        #endregion

        #region Clicked Method

        /// <summary>Sets the stub of Series.Clicked(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        #endregion

        #region Clicked Method

        /// <summary>Sets the stub of Series.Clicked(Int32 valueIndex, Int32 x, Int32 y, Int32 tolerance, Int32 extra)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;
        #endregion

        #region CreateSubGallerySeries Method

        /// <summary>Sets the stub of Series.CreateSubGallerySeries(SubGalleryEventHandler createSubGallery)</summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        #endregion

        #region Delete Method

        /// <summary>Sets the stub of Series.Delete(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        #endregion

        #region Delete Method

        /// <summary>Sets the stub of Series.Delete(Int32 firstValueIndex, Int32 numValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        #endregion

        #region Delete Method

        /// <summary>Sets the stub of Series.Delete(Int32 firstValueIndex, Int32 numValues, Boolean forceZOrder)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        #endregion

        #region Description Property

        /// <summary>Sets the stub of Series.get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        /// <summary>
        /// Uses the same dispatch order as the other overrides, but the observer is told this
        /// property belongs to Kagi rather than to Series or Component.
        /// </summary>
        public override string Description
        {
            // The hook, base and behavior paths all return from inside the getter, so exactly one
            // of them supplies the description.
            get
            {
                // Resolved on each call; a null observer skips the notification.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a Func<string> over the Description getter of this
                    // instance, and that delegate is what the observer records.
                    observer.Enter(typeof(Steema.TeeChart.Styles.Kagi), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Steema.TeeChart.Styles.Kagi), "Description", true, typeof(string)))));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.DescriptionGet;
                if ((hook != null))
                {
                    // A non-null hook fully replaces the Kagi description.
                    return hook();
                }
                if ((this.CallBase == true))
                {
                    // With CallBase set, the description Kagi itself returns is passed through
                    // unchanged.
                    return base.Description;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bindingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback is keyed by the name get_Description and the result type string.
                return bindingStubBehavior.Result<StubKagi, string>(this, "get_Description");
            }
        }
        #endregion

        #region Dispose Method

        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// A set hook runs instead of base disposal, so Kagi's own cleanup runs only when no hook
        /// is set and CallBase is true. With neither, the behavior's void result is all that
        /// happens.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The observer check comes first, so even a call that a hook or the base handles is
            // still reported.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate to this same override together with the disposing
                // argument, and the call is recorded as a Series member.
                observer.Enter(typeof(Steema.TeeChart.Styles.Series), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.Dispose)), disposing);
            }
            // Copied once so a hook cleared by another thread between the check and the call
            // cannot cause a null invocation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null))
            {
                hook(disposing);
                // Returns right after the hook, so neither the base dispose nor the behavior also
                // runs.
                return;
            }
            if ((this.CallBase == true))
            {
                base.Dispose(disposing);
                // Returns after the single base call, so the behavior is not invoked as well.
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bindingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // VoidResult lets the behavior act on a call that returns nothing, keyed by the name
            // Dispose.
            bindingStubBehavior.VoidResult<StubKagi>(this, "Dispose");
        }
        #endregion

        #region DoAfterDrawValues Method

        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        #endregion

        #region DoBeforeDrawChart Method

        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        #endregion

        #region DoBeforeDrawValues Method

        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        #endregion

        #region Draw Method

        /// <summary>Sets the stub of Series.Draw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        #endregion

        #region DrawLegendShape Method

        /// <summary>Sets the stub of Series.DrawLegendShape(Graphics3D g, Int32 formIndex, Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        #endregion

        #region DrawMark Method

        /// <summary>Sets the stub of Series.DrawMark(Int32 valueIndex, String s, SeriesMarks.Position pos)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        #endregion

        #region DrawMarks Method

        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        #endregion

        #region DrawMarks Method

        /// <summary>Sets the stub of Series.DrawMarks(ref Series S, out Boolean tmpDepth)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        #endregion

        #region DrawSeriesForward Method

        /// <summary>Sets the stub of Series.DrawSeriesForward(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        #endregion

        #region DrawValue Method

        /// <summary>Sets the stub of Series.DrawValue(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        #endregion

        #region DrawValuesForward Method

        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        #endregion

        #region GalleryChanged3D Method

        /// <summary>Sets the stub of Series.GalleryChanged3D(Boolean is3D)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        #endregion

        #region GetBounds Method

        /// <summary>Sets the stub of Series.GetBounds(Int32 valueIndex, ref PolygonStyle style)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        #endregion

        #region GetDataSource Method

        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        #endregion

        #region GetMarkText Method

        /// <summary>Sets the stub of Series.GetMarkText(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        #endregion

        #region GetOriginPos Method

        /// <summary>Sets the stub of Series.GetOriginPos(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetOriginPosInt32;
        #endregion

        #region GetOriginValue Method

        /// <summary>Sets the stub of Series.GetOriginValue(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        #endregion

        #region GetSeriesColor Method

        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;
        #endregion

        #region GetService Method

        /// <summary>Sets the stub of Series.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>
        /// Service lookups go through the same chain, and the requested type is passed unchanged to
        /// the observer, the hook and base.GetService.
        /// </summary>
        protected override object GetService(System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Recorded as a Component member, with the service type as the argument.
                observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>)(this.GetService)), service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> hook = this.GetServiceType;
            if ((hook != null))
            {
                // The hook receives the requested type, and its return value is passed straight
                // back to the caller.
                return hook(service);
            }
            if ((this.CallBase == true))
            {
                // With CallBase set, the inherited component lookup decides the result.
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bindingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback is keyed by the name GetService alone. The service type is not passed,
            // so the behavior cannot tell requests for different types apart from this call.
            return bindingStubBehavior.Result<StubKagi, object>(this, "GetService");
        }
        #endregion

        #region Invalidate Method

        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        #endregion

        #region IsValidSourceOf Method

        /// <summary>Sets the stub of Series.IsValidSourceOf(Series s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        #endregion

        #region LegendItemColor Method

        /// <summary>Sets the stub of Series.LegendItemColor(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32;
        #endregion

        #region LegendString Method

        /// <summary>Sets the stub of Series.LegendString(Int32 valueIndex, LegendTextStyles textStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        #endregion

        #region LegendToValueIndex Method

        /// <summary>Sets the stub of Series.LegendToValueIndex(Int32 legendIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        #endregion

        #region MinXValue Method

        /// <summary>Sets the stub of Series.MinXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        #endregion

        #region MinYValue Method

        /// <summary>Sets the stub of Series.MinYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        #endregion

        #region MinZValue Method

        /// <summary>Sets the stub of Series.MinZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        #endregion

        #region MaxXValue Method

        /// <summary>Sets the stub of Series.MaxXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        #endregion

        #region MaxYValue Method

        /// <summary>Sets the stub of Series.MaxYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        #endregion

        #region MaxZValue Method

        /// <summary>Sets the stub of Series.MaxZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        #endregion

        #region MoreSameZOrder Method

        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        #endregion

        #region MouseEvent Method

        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        #endregion

        #region NumGallerySeries Property

        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;

        /// <summary>
        /// Returns the NumGallerySeries count from the hook, from Series when CallBase is true, or
        /// from the behavior, in that order.
        /// </summary>
        public override int NumGallerySeries
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Recorded as a Series member, through a delegate bound to this getter.
                    observer.Enter(typeof(Steema.TeeChart.Styles.Series), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int)))));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.NumGallerySeriesGet;
                if ((hook != null))
                {
                    // A hook's number is returned as is, with no range check.
                    return hook();
                }
                if ((this.CallBase == true))
                {
                    // Passes through the count the inherited Series property computes.
                    return base.NumGallerySeries;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bindingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback is keyed by get_NumGallerySeries with an int result.
                return bindingStubBehavior.Result<StubKagi, int>(this, "get_NumGallerySeries");
            }
        }
        #endregion

        #region NumSampleValues Method

        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        #endregion

        #region OnDisposing Method

        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        #endregion

        #region PrepareLegendCanvas Method

        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Graphics3D g, Int32 formIndex, ref Color aColor, ref ChartBrush brush)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        #endregion

        #region SameClassOrigin Method

        /// <summary>Sets the stub of Series.SameClassOrigin(Series s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> SameClassOriginSeries;
        #endregion

        #region SetActive Method

        /// <summary>Sets the stub of Series.SetActive(Boolean a)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        #endregion

        #region SetChart Method

        /// <summary>Sets the stub of Series.SetChart(Chart c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        #endregion

        #region SetColorEach Method

        /// <summary>Sets the stub of Series.SetColorEach(Boolean colorEach)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        #endregion

        #region SetSeriesColor Method

        /// <summary>Sets the stub of Series.SetSeriesColor(Color color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
        #endregion

        #region SetSubGallery Method

        /// <summary>Sets the stub of Series.SetSubGallery(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        #endregion

        #region ShouldSerializeColors Method

        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        #endregion

        #region ShouldSerializeLabels Method

        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        #endregion

        #region Site Property

        /// <summary>Sets the stub of Series.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Series.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Both accessors of this property run AttachBackingFieldToSite first. With a behavior that
        /// supplies a value, Site can therefore hold state across a get and a set without any hook
        /// written by the test.
        /// </summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Must come before the hook is read. Attachment may set SiteGet, and the very
                // first get then already returns the stored value instead of going to the
                // behavior.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Get and set are reported separately; the true passed to BindProperty selects
                    // the getter.
                    observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite)))));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null))
                {
                    // Either a test's own getter or the holder's getter installed by attachment.
                    return hook();
                }
                if ((this.CallBase == true))
                {
                    // Reads the inherited Component site when CallBase is true and no hook was
                    // set.
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bindingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached when attachment did not happen, for example because the behavior
                // supplied no value through TryGetValue.
                return bindingStubBehavior.Result<StubKagi, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Runs on set too, so a first write can install the holder and then be stored by
                // the setter below.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false passed to BindProperty binds the setter, and the new site is
                    // passed along as the argument.
                    observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite)))), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((hook != null))
                {
                    hook(value);
                    // Once the holder is installed, the value is stored here; returning skips the
                    // base setter and the behavior.
                    return;
                }
                if ((this.CallBase == true))
                {
                    // Writes the site into the inherited Component property.
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bindingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // VoidResult is keyed by set_Site; the value itself is not passed to the behavior.
                bindingStubBehavior.VoidResult<StubKagi>(this, "set_Site");
            }
        }
        #endregion

        #region ToString Method

        /// <summary>Sets the stub of Series.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// ToString follows the same order. A stub with no hook and CallBase false returns whatever
        /// the behavior yields rather than the Series text, and this also affects anything that
        /// formats the stub as a string.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Recorded as a Series member through a delegate to this override.
                observer.Enter(typeof(Steema.TeeChart.Styles.Series), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.ToString)));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                return hook();
            }
            if ((this.CallBase == true))
            {
                // Returns the Series text only when CallBase is true and no hook is set.
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bindingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback is keyed by the name ToString with a string result.
            return bindingStubBehavior.Result<StubKagi, string>(this, "ToString");
        }
        #endregion

        #region ValueColor Method

        /// <summary>Sets the stub of Series.ValueColor(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;
        #endregion

        #region ValueList Method

        /// <summary>Sets the stub of Series.ValueList(Axis a)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        #endregion
        
        /// <summary>
        /// Defaults to false, so a fresh stub never reaches the base members until a test opts in.
        /// Even when it is true, a set hook still takes precedence.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>
        /// Null until assigned. The getter then falls back to the library's current behavior, so
        /// every fallback call resolves the behavior at call time.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets the instance StubBehaviorManager</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the field when it is set, otherwise the behavior current for the
                // library.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Null until assigned. The getter then falls back to the current observer, which may
        /// itself be null, and each override checks for that.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets the instance IStubObserver</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the field when it is set, otherwise the current observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Called by both constructors. Its body is empty, so a stub's initial state is exactly its
        /// field defaults plus whatever the base constructor set.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
