using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml.XPath;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Export;
using Steema.TeeChart.Functions;
using Steema.TeeChart.Styles;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.Gantt </summary>
    [ExcludeFromCodeCoverage]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Gantt")]
    [StubClass(typeof(global::Steema.TeeChart.Styles.Gantt))]
    public class StubGantt : global::Steema.TeeChart.Styles.Gantt, IStub<global::Steema.TeeChart.Styles.Gantt>, IStubObservable, IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Series.Add(DataTable)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataTable> AddDataTable;

        /// <summary>Sets the stub of Series.Add(DataView)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataView> AddDataView;

        /// <summary>Sets the stub of Series.Added()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;

        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;

        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;

        /// <summary>Sets the stub of Gantt.get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DescriptionGet;

        /// <summary>Sets the stub of Series.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;

        /// <summary>Sets the stub of Gantt.DrawLegendShape(Graphics3D g, Int32 i, Rectangle r)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, System.Int32, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;

        /// <summary>Sets the stub of Gantt.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of Gantt.Draw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;

        /// <summary>Sets the stub of Gantt.GetMarkText(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> GetMarkTextInt32;

        /// <summary>Sets the stub of Gantt.GetSeriesColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;

        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> GetDataSource01;

        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1011:ClosingSquareBracketsMustBeSpacedCorrectly", Justification = "For Fakes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> GetServiceType;

        /// <summary>Sets the stub of Series.CreateSubGallerySeries(SubGalleryEventHandler gallery)</summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;

        /// <summary>Sets the stub of Series.IsValidSourceOfSeries(Series s)</summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification="Reviewed. Suppression is OK here.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, System.Boolean> IsValidSourceOfSeries;

        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;

        /// <summary>Sets the stub of Series.CanDoExtra()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanDoExtra01;

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1011:ClosingSquareBracketsMustBeSpacedCorrectly", Justification = "For Fakes")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanRaiseEventsGet;

        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> MoreSameZOrder01;

        /// <summary>Sets the stub of Series.DrawSeriesForward(Int32 t)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> DrawSeriesForwardInt32;

        /// <summary>Sets the stub of Series.Clicked(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32> ClickedInt32Int32;

        /// <summary>Sets the stub of Series.Clicked(Int32 PointIndex, Int32 x, Int32 y, Int32 xChart, Int32 yChart)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32, System.Int32, System.Int32, System.Boolean> ClickedPointerInt32Int32Int32Int32Int32;

        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;

        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;

        /// <summary>Sets the stub of Series.DrawMark(Int32 valueIndex, String text, SeriesMarks.Position position)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.String, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;

        /// <summary>Sets the stub of Series.DrawMarks(Series s, ref Boolean visible)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Styles.Series, System.Boolean> DrawMarksSeriesSeriesBooleanRef;

        /// <summary>Sets the stub of Series.DrawValue(Int32 ValueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DrawValueInt32;

        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> DrawValuesForward01;

        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis ax)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, System.Boolean> AssociatedToAxisAxis;

        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;

        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;

        /// <summary>Sets the stub of Series.GetBounds(Int32 clickedIndex, PolygonStyle polyStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Int32, Steema.TeeChart.Styles.PolygonStyle, System.Int32[]> GetBoundsInt32PolygonStyleRef;

        /// <summary>Sets the stub of Series.CalcHorizMargins(ref Int32 leftMargin, ref Int32 rightMargin)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<System.Int32, System.Int32> CalcHorizMarginsInt32RefInt32Ref;

        /// <summary>Sets the stub of Series.CalcVerticalMargins(ref Int32 tmpTopMargin, ref Int32 tmpBottomMargin)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<System.Int32, System.Int32> CalcVerticalMarginsInt32RefInt32Ref;

        /// <summary>Sets the stub of Series.CalcXPos(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> CalcXPosInt32;

        /// <summary>Sets the stub of Series.CalcYPos(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> CalcYPosInt32;

        /// <summary>Sets the stub of Series.GetOriginPos(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> GetOriginPosInt32;

        /// <summary>Sets the stub of Series.GetOriginValue(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Double> GetOriginValueInt32;

        /// <summary>Sets the stub of Series.SameClassOrigin(Series s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, System.Boolean> SameClassOriginSeries;

        /// <summary>Sets the stub of Series.MaxXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MaxXValue01;

        /// <summary>Sets the stub of Series.MinXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MinXValue01;

        /// <summary>Sets the stub of Series.MinYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MinYValue01;

        /// <summary>Sets the stub of Series.MinZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MinZValue01;

        /// <summary>Sets the stub of Series.CalcDepthPositions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;

        /// <summary>Sets the stub of Series.LegendString(Int32 legendIndex, LegendTextStyles textStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Steema.TeeChart.LegendTextStyles, System.String> LegendStringInt32LegendTextStyles;

        /// <summary>Sets the stub of Series.MaxZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MaxZValue01;

        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>Sets the stub of Series.Delete(Int32 valueIndex, Int32 tot, Boolean fromListsOnly)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Boolean> DeleteInt32Int32Boolean;

        /// <summary>Sets the stub of Series.Delete(Int32 valueIndex, Int32 tot)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> DeleteInt32Int32;

        /// <summary>Sets the stub of Series.Delete(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DeleteInt32;

        /// <summary>Sets the stub of Series.ValueColor(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Drawing.Color> ValueColorInt32;

        /// <summary>Sets the stub of Series.LegendItemColor(Int32 legendIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Drawing.Color> LegendItemColorInt32;

        /// <summary>Sets the stub of Series.LegendToValueIndex(Int32 legendIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> LegendToValueIndexInt32;

        /// <summary>Sets the stub of Series.AssignFormat(Series source)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignFormatSeries;

        /// <summary>Sets the stub of Series.AddSampleValues(Int32 numValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> AddSampleValuesInt32;

        /// <summary>Sets the stub of Series.MaxYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MaxYValue01;

        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;

        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Graphics3D g, Int32 i, Color c, ref ChartBrush brush)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, System.Int32, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> NumSampleValues01;

        /// <summary>Sets the stub of Series.GalleryChanged3D(Boolean is3D)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> GalleryChanged3DBoolean;

        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CountLegendItems01;

        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> NumGallerySeriesGet;

        /// <summary>Sets the stub of Series.SetActive(Boolean active)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetActiveBoolean;

        /// <summary>Sets the stub of Series.SetChart(Chart c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Sets the stub of Series.SetColorEach(Boolean isColorEach)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetColorEachBoolean;

        /// <summary>Sets the stub of Series.SetSeriesColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;

        /// <summary>Sets the stub of Series.SetSubGallery(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> SetSubGalleryInt32;

        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeColors01;

        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeLabels01;

        /// <summary>Sets the stub of Series.ValueListOfAxis(Axis axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;

        /// <summary>Gets or sets a value indicating if methods should call base implementation if no delegate is set otherwise.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool CallBase 
        { 
            // This is read on each stubbed call, after that member's delegate check. Changing it
            // mid-test affects the next call.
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
        /// The default is false, so until a test sets CallBase, every member without a delegate is
        /// answered by the instance behaviour.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type StubGantt</summary>
        [ExcludeFromCodeCoverage]
        public StubGantt()
        {
            // Both constructors end in the same initialisation step, so a stub is set up alike
            // whether or not a chart is passed.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubGantt</summary>
        /// <param name="c"></param>
        [ExcludeFromCodeCoverage]
        public StubGantt(Steema.TeeChart.Chart c) 
            : base(c)
        {
            // An overridden member called from the base constructor runs before a test can set any
            // delegate or CallBase. Such a call is answered by the instance behaviour.
            this.InitializeStub();
        }

        [ExcludeFromCodeCoverage]
        private void InitializeStub()
        {
        }

        /// <summary>Implementation of Component.get_CanRaiseEvents()</summary>
        [ExcludeFromCodeCoverage]
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1011:ClosingSquareBracketsMustBeSpacedCorrectly", Justification = "For Fakes")]
        protected override bool CanRaiseEvents 
        { 
            get 
            {
                IStubObserver observer;
                // The observer is notified before any handler, base call or behaviour runs. A call
                // is therefore recorded even if the handler that follows throws.
                if ((this.InstanceObserver != null))
                {
                    observer = this.InstanceObserver;
                    // Passing true binds the getter, so the observer receives a callable for the
                    // property read. Component is reported as the declaring type.
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), @"CanRaiseEvents", true, typeof(System.Boolean));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed);
                }
                // Copying the field to a local means the null check and the call see the same
                // delegate, even if the field is reassigned meanwhile.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> func = this.CanRaiseEventsGet;
                // A delegate set by the test takes precedence over CallBase. The base getter is
                // not reached while CanRaiseEventsGet is set.
                if ((func != null))
                {
                    return func();
                }
                // CallBase is consulted only when no delegate is set.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                // This is the last resort. The behaviour decides the result, and the accessor name
                // identifies which member was hit.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubGantt, System.Boolean>(this, @"get_CanRaiseEvents");
            } 
        }

        /// <summary>Implementation of Gantt.get_Description()</summary>
        [ExcludeFromCodeCoverage]
        public override string Description
        {
            get
            {
                IStubObserver observer;
                if ((this.InstanceObserver != null))
                {
                    observer = this.InstanceObserver;
                    // Description is overridden by Gantt itself, so Gantt rather than Series or
                    // Component is reported as the declaring type.
                    FakesDelegates.Func<string> observed = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Gantt), @"Description", true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Gantt), observed);
                }
                FakesDelegates.Func<string> func = this.DescriptionGet;
                if ((func != null))
                {
                    // A handler's return value is passed back unchanged, including null.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubGantt, string>(this, @"get_Description");
            }
        }

        /// <summary>Implementation of Series.Dispose(Boolean disposing)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerStepThrough]
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer;
            if ((this.InstanceObserver != null))
            {
                observer = this.InstanceObserver;
                // For a method, the observer gets a delegate to this override, with the arguments
                // passed after it, rather than a bound property.
                FakesDelegates.Action<bool> observed = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), observed, disposing);
            }
            // A handler set for Dispose receives the same disposing flag the caller passed.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> action = this.DisposeBoolean;
            if ((action != null))
            {
                action(disposing);
                // Returning here keeps the base Dispose from also running when a handler is set. A
                // test that wants both must call the base behaviour from its own handler.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                // With CallBase on and no handler, only the base Dispose runs and the behaviour is
                // not consulted.
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Void members go through VoidResult, so the behaviour chooses what an unhandled call
            // does. The name "Dispose" is the key it receives.
            behavior.VoidResult<StubGantt>(this, @"Dispose");
        }

        /// <summary>Implementation of Component.GetService(Type service)</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerStepThrough]
        protected override object GetService(Type service)
        {
            IStubObserver observer;
            if ((this.InstanceObserver != null))
            {
                observer = this.InstanceObserver;
                FakesDelegates.Func<global::System.Type, object> 
                    observed = new FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // The requested service type is forwarded to the observer as recorded, before any
                // handler sees it.
                observer.Enter(typeof(global::System.ComponentModel.Component), observed, service);
            }
            // The stubbed GetService is protected, so only code inside the series or a subclass
            // can reach this handler.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> func = this.GetServiceType;
            if ((func != null))
            {
                // A null result from the handler is returned as is.
                return func(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubGantt, object>(this, @"GetService");
        }

        /// <summary>Implementation of Series.get_NumGallerySeries()</summary>
        [ExcludeFromCodeCoverage]
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1011:ClosingSquareBracketsMustBeSpacedCorrectly", Justification = "For Fakes")]
        public override int NumGallerySeries
        {
            get
            {
                IStubObserver observer;
                if ((this.InstanceObserver != null))
                {
                    observer = this.InstanceObserver;
                    // NumGallerySeries is reported against Series, the type that declares it.
                    FakesDelegates.Func<int> observed = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), @"NumGallerySeries", true, typeof(System.Int32));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> func = this.NumGallerySeriesGet;
                if ((func != null))
                {
                    // A handler can return any count, including zero or negative. No range is
                    // enforced on the way back.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubGantt, System.Int32>(this, @"get_NumGallerySeries");
            }
        }

        /// <summary>Attaches delegates to emulate Component.Site</summary>
        [DebuggerStepThrough]
        [ExcludeFromCodeCoverage]
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1011:ClosingSquareBracketsMustBeSpacedCorrectly", Justification = "For Fakes")]
        public void AttachBackingFieldToSite()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // The holder is attached only when the test has set neither Site delegate, CallBase is
            // off, and the behaviour can supply a starting value. A handler the test installed, or
            // a fallback to the base property, is never replaced. Once attached, both delegates
            // are non-null, so later calls leave them as they are.
            if (SiteGet == null && SiteSetISite == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // One holder backs both the getter and the setter, so state is shared between
                // them. After Site is set to s, the next read of Site returns s instead of asking
                // the behaviour again.
                StubValueHolder<global::System.ComponentModel.ISite> holder = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                // Assigning the delegate fields here makes Site take the ordinary delegate path
                // from now on.
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Implementation of Component.Site</summary>
        [ExcludeFromCodeCoverage]
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1011:ClosingSquareBracketsMustBeSpacedCorrectly", Justification = "For Fakes")]
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // This runs before SiteGet is read, so on the very first access a newly attached
                // holder already answers this call.
                this.AttachBackingFieldToSite();
                IStubObserver observer;
                if ((this.InstanceObserver != null))
                {
                    observer = this.InstanceObserver;
                    FakesDelegates.Func<global::System.ComponentModel.ISite> observed = (FakesDelegates.Func<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), @"Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed);
                }
                // This delegate may be the holder's getter attached a few lines above, not one the
                // test installed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> func = this.SiteGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubGantt, global::System.ComponentModel.ISite>(this, @"get_Site");
            }
            set
            {
                // The setter attaches the holder first too, so the first assignment is stored in
                // the holder rather than sent to the behaviour as a void call.
                this.AttachBackingFieldToSite();
                IStubObserver observer;
                if ((this.InstanceObserver != null))
                {
                    observer = this.InstanceObserver;
                    // Passing false binds the setter, and the assigned value is handed to the
                    // observer as its argument.
                    FakesDelegates.Action<global::System.ComponentModel.ISite> 
                        observed = (FakesDelegates.Action<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), @"Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed, value);
                }
                // This delegate may be the holder's setter, which stores the value for the next
                // read of Site.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> action = this.SiteSetISite;
                if ((action != null))
                {
                    action(value);
                    // Returning after the handler keeps the base setter and the behaviour from
                    // also seeing the value.
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // An unhandled Site assignment reaches the behaviour only if no holder was
                // attached above.
                behavior.VoidResult<StubGantt>(this, @"set_Site");
            }
        }

        /// <summary>Implementation of Object.ToString()</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerStepThrough]
        public override string ToString()
        {
            IStubObserver observer;
            if ((this.InstanceObserver != null))
            {
                observer = this.InstanceObserver;
                FakesDelegates.Func<string> 
                    observed = new FakesDelegates.Func<string>(this.ToString);
                // ToString is reported against Series, not Object, even though the override chain
                // starts at Object.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                // With CallBase on, the text comes from the base chain rather than from the stub.
                return base.ToString();
            }
            // An unhandled ToString is resolved by the behaviour under the key "ToString".
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubGantt, string>(this, @"ToString");
        }

        /// <summary>Gets or sets the stub behaviour.</summary>
        [ExcludeFromCodeCoverage]
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification="Reviewed. Suppression is OK here.")]
        public IStubBehavior InstanceBehavior 
        { 
            get {
                    // When no behaviour is assigned to this instance, the shared current behaviour
                    // is used. Setting the property back to null restores that fallback.
                    return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
                }
            set 
            {
                // The value is stored as given. The fallback to the current behaviour happens on
                // read, not here.
                ___instanceBehavior = value;
            } 
        }
        /// <summary>
        /// Left null, this field means "use the current behaviour"; it is read only through the
        /// property.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the stub observer.</summary>
        [ExcludeFromCodeCoverage]
        public IStubObserver InstanceObserver 
        { 
            get 
            {
                // When no observer is assigned, the shared current observer is used. If that is
                // also null, the observer checks in each member skip notification.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set 
            {
                // Assigning an observer affects only calls made after the assignment. Earlier
                // calls are not replayed.
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Left null, this field means "use the current observer"; it is read only through the
        /// property.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
