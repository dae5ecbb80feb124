namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Data;
    using System.ComponentModel;
    using System.Diagnostics;
    using System;
    
    /// <summary>Stub type of Steema.TeeChart.Styles.Box</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(Box))]
    [DebuggerDisplay("Stub of Box")]
    public class StubBox : Box, IStub<Box>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Every stubbed member runs the same steps in this order: notify the observer, then
            // call the delegate if one is set, then call the real Box if CallBase is on, and
            // otherwise ask the instance behaviour. The observer sees the call even when a
            // delegate or the base handles it, so recording never depends on how the call is
            // answered.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The observer is given this override as the called method, together with the
                // argument. Because Dispose is virtual, the delegate binds to the stub's own
                // override, not to Series.Dispose.
                var ___d = new FakesDelegates.Action<bool>(this.Dispose);
                ___observer.Enter(typeof(Series), ___d, disposing);
            }
            // The field is copied to a local first so that the null check and the call use the
            // same reference, even if a test reassigns DisposeBoolean in between.
            FakesDelegates.Action<bool> d = this.DisposeBoolean;
            if (d != null)
            {
                d(disposing);
                // Returning here keeps a set delegate from also running the base method or the
                // behaviour. A delegate always takes precedence over CallBase.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            var ___behavior = ((IStub)this).InstanceBehavior;
            // This is reached only with no delegate and CallBase off. What happens then (nothing,
            // an exception, or something else) is decided entirely by the behaviour, which
            // identifies the member by the name "Dispose".
            ___behavior.VoidResult<StubBox>(this, "Dispose");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                var ___d = new FakesDelegates.Func<Type, object>(this.GetService);
                ___observer.Enter(typeof(Component), ___d, service);
            }
            FakesDelegates.Func<Type, object> d = this.GetServiceType;
            if (d != null)
            {
                return d(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            var ___behavior = ((IStub)this).InstanceBehavior;
            // With no delegate and CallBase off, the service returned, including null, is whatever
            // the behaviour yields for "GetService".
            return ___behavior.Result<StubBox, object>(this, "GetService");
        }

        /// <summary>Gets the stub of Series.NumGallerySeries</summary>
        public override int NumGallerySeries
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // A property has no method group to wrap, so the getter is bound by name. The
                    // true flag selects the getter, and the setter in the Site property passes
                    // false.
                    var ___d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Series), "NumGallerySeries", true, typeof(int));
                    ___observer.Enter(typeof(Series), ___d);
                }
                FakesDelegates.Func<int> d = this.NumGallerySeriesGet;
                if (d != null)
                {
                    return d();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                var ___behavior = ((IStub)this).InstanceBehavior;
                // Behaviours identify accessors by their CLR names, so property getters are
                // reported as "get_" plus the property name, not as the bare property name.
                return ___behavior.Result<StubBox, int>(this, "get_NumGallerySeries");
            }
        }

        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                var ___d = new FakesDelegates.Func<string>(this.ToString);
                ___observer.Enter(typeof(Series), ___d);
            }
            // The field is named ToString01 because a field named ToString would collide with the
            // overridden method.
            FakesDelegates.Func<string> d = this.ToString01;
            if (d != null)
            {
                return d();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            var ___behavior = ((IStub)this).InstanceBehavior;
            return ___behavior.Result<StubBox, string>(this, "ToString");
        }

        /// <summary>Gets the stub of Component.CanRaiseEvents</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // CanRaiseEvents is protected, but tests can still control it through the
                    // public CanRaiseEventsGet delegate.
                    var ___d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    ___observer.Enter(typeof(Component), ___d);
                }
                FakesDelegates.Func<bool> d = this.CanRaiseEventsGet;
                if (d != null)
                {
                    return d();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                var ___behavior = ((IStub)this).InstanceBehavior;
                return ___behavior.Result<StubBox, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Gets the stub of Box.Description</summary>
        public override string Description
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Box), "Description", true, typeof(string));
                    ___observer.Enter(typeof(Box), ___d);
                }
                FakesDelegates.Func<string> d = this.DescriptionGet;
                if (d != null)
                {
                    return d();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                var ___behavior = ((IStub)this).InstanceBehavior;
                return ___behavior.Result<StubBox, string>(this, "get_Description");
            }
        }

        /// <summary>Gets or sets the stub of Component.Site()</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // This runs before the observer and before the delegate check, on every get and
                // set. A value supplied by the behaviour therefore becomes the SiteGet and
                // SiteSetISite delegates before they are consulted, and those delegates then
                // answer this very call.
                this.AttachBackingFieldToSite();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___d = (FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(Component), "Site", true, typeof(System.ComponentModel.ISite));
                    ___observer.Enter(typeof(Component), ___d);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> d = this.SiteGet;
                if (d != null)
                {
                    return d();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                var ___behavior = ((IStub)this).InstanceBehavior;
                return ___behavior.Result<StubBox, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches the backing field too, so a first set with no prior get
                // still goes to the shared value holder and not to the behaviour's void result.
                this.AttachBackingFieldToSite();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // The false flag binds the setter accessor, which matches the Action delegate
                    // type, whereas the getter uses Func.
                    var ___d = (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(System.ComponentModel.ISite));
                    ___observer.Enter(typeof(Component), ___d, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> d = this.SiteSetISite;
                if (d != null)
                {
                    d(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                var ___behavior = ((IStub)this).InstanceBehavior;
                ___behavior.VoidResult<StubBox>(this, "set_Site");
            }
        }

        /// <summary>Gets or sets a value that indicates whether the base members should be called when no stub delegate is set.</summary>
        public bool CallBase
        {
            // CallBase is only consulted for members whose delegate is null, so setting it never
            // overrides a delegate the test has already assigned.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="StubBox" /> class.</summary>
        public StubBox()
        {
            // Any virtual member that the Box base constructor calls on this instance runs before
            // this line, while every delegate is null and CallBase is still false. Such calls are
            // therefore answered by the instance behaviour.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubBox" /> class.</summary>
        public StubBox(Steema.TeeChart.Chart c)
            : base(c)
        {
            this.InitializeStub();
        }

        void InitializeStub()
        {
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field defers to the ambient current behaviour, so a stub with no
                // behaviour of its own still has one to fall back on. Setting this to null
                // restores that fallback.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Unlike the behaviour, the observer that results here may be null, which is why
                // every member checks it before calling Enter. With no observer, calls are simply
                // not recorded.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Attaches delegates that emulate Site as a property with a backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            // The behaviour is read through the IStub property, so an unset instance behaviour
            // resolves to the current default here as well.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.ComponentModel.ISite backingField_Site;
            // The backing field is attached only when the test has set neither Site delegate,
            // CallBase is off, and the behaviour actually supplies a value. Once attached, SiteGet
            // is non-null, so this condition fails on every later access and the holder is created
            // only once.
            if ((((this.SiteGet == null) && (this.SiteSetISite == null)) && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<System.ComponentModel.ISite>(this, out backingField_Site))
            {
                // The getter and setter share one holder, so a value assigned through Site is the
                // one later gets return. For example, setting Site to s and then reading it yields
                // s, not a fresh behaviour result.
                var ___siteValueHolder = new StubValueHolder<System.ComponentModel.ISite>(backingField_Site);
                this.SiteGet = ___siteValueHolder.GetGetter();
                // The attached delegates remain in place if CallBase is turned on afterwards.
                // Since delegates are checked first, Site then keeps using the holder rather than
                // Component.Site.
                this.SiteSetISite = ___siteValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// This defaults to false, so a new stub with no delegates never runs the real Box members
        /// and answers every call through the behaviour.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means that no instance behaviour has been set, and the InstanceBehavior getter then
        /// falls back to the current default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> GetServiceType;

        /// <summary>Sets the stub of Series.NumGallerySeries()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> NumGallerySeriesGet;
        
        /// <summary>Sets the stub of Series.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;

        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanRaiseEventsGet;

        /// <summary>Sets the stub of Box.Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DescriptionGet;

        /// <summary>Sets the stub of Component.Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Box.AddDataTable(DataTable data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        
        /// <summary>Sets the stub of Box.AddDataView(DataView data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataView> AddDataView;
        
        /// <summary>Sets the stub of Box.AddSampleValues(Int32 numValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> AddSampleValuesInt32;
        
        /// <summary>Sets the stub of Box.Added()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        
        /// <summary>Sets the stub of Series.AssignFormat(Series s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignFormatSeries;
        
        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis tmpAxis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, System.Boolean> AssociatedToAxisAxis;
        
        /// <summary>Sets the stub of Box.CalcDepthPositions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        
        /// <summary>Sets the stub of Box.CalcHorizMargins(Int32& left, Int32& right)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<System.Int32, System.Int32> CalcHorizMarginsInt32RefInt32Ref;
        
        /// <summary>Sets the stub of Box.CalcVerticalMargins(Int32& top, Int32& bottom)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<System.Int32, System.Int32> CalcVerticalMarginsInt32RefInt32Ref;
        
        /// <summary>Sets the stub of Series.CalcXPos(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> CalcXPosInt32;
        
        /// <summary>Sets the stub of Series.CalcYPos(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> CalcYPosInt32;
        
        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        
        /// <summary>Sets the stub of Series.CanDoExtra()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanDoExtra01;

        /// <summary>Sets the stub of Series.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        
        /// <summary>Sets the stub of Series.Clicked(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32> ClickedInt32Int32;
        
        /// <summary>Sets the stub of Series.Clicked(Int32 x, Int32 y, Int32 x0, Int32 y0, Int32 xLabel)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32, System.Int32, System.Int32, System.Boolean> ClickedPointerInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CountLegendItems01;

        /// <summary>Sets the stub of Series.CreateSubGallery(Series.SubGalleryEventHandler subgalleryEvent)</summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        /// <summary>Sets the stub of Series.Delete(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DeleteInt32;
        
        /// <summary>Sets the stub of Series.Delete(Int32 from, Int32 number)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> DeleteInt32Int32;
        
        /// <summary>Sets the stub of Series.Delete(Int32 from, Int32 number, Boolean invalidate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Boolean> DeleteInt32Int32Boolean;

        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        
        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        
        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        
        /// <summary>Sets the stub of Series.Draw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        
        /// <summary>Sets the stub of Series.DrawLegendShape(Graphics3D g, Int32 valueIndex, Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, System.Int32, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        /// <summary>Sets the stub of Series.DrawMark(Int32 valueIndex, String s, SeriesMarks.Position pos)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.String, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        
        /// <summary>Sets the stub of Series.DrawMarks(Series s, Boolean visible)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Styles.Series, System.Boolean> DrawMarksSeriesSeriesBooleanRef;
        
        /// <summary>Sets the stub of Series.DrawSeriesForward(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> DrawSeriesForwardInt32;
        
        /// <summary>Sets the stub of Series.DrawValue(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DrawValueInt32;
        
        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> DrawValuesForward01;
        
        /// <summary>Sets the stub of GalleryChanged3D(Boolean is3D)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> GalleryChanged3DBoolean;
        
        /// <summary>Sets the stub of GetBounds(Int32 index, PolygonStyle& style)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Int32, Steema.TeeChart.Styles.PolygonStyle, System.Int32[]> GetBoundsInt32PolygonStyleRef;
        
        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> GetDataSource01;
        
        /// <summary>Sets the stub of Series.GetMarkText(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> GetMarkTextInt32;
        
        /// <summary>Sets the stub of Series.GetOriginPos(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> GetOriginPosInt32;
        
        /// <summary>Sets the stub of Series.GetOriginValue(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Double> GetOriginValueInt32;
        
        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;
        
        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of Series.IsValidSourceOf(Series s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, System.Boolean> IsValidSourceOfSeries;
        
        /// <summary>Sets the stub of Series.LegendItemColor(Int32 legendIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Drawing.Color> LegendItemColorInt32;
        
        /// <summary>Sets the stub of Series.LegendString(Int32 legendIndex, LegendTextStyles legendTextStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Steema.TeeChart.LegendTextStyles, System.String> LegendStringInt32LegendTextStyles;
        
        /// <summary>Sets the stub of Series.LegendToValueIndex(Int32 itemIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> LegendToValueIndexInt32;
        
        /// <summary>Sets the stub of Series.MaxXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MaxXValue01;
        
        /// <summary>Sets the stub of Series.MaxYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MaxYValue01;
        
        /// <summary>Sets the stub of Series.MaxZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MaxZValue01;
        
        /// <summary>Sets the stub of Series.MinXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MinXValue01;
        
        /// <summary>Sets the stub of Series.MinYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MinYValue01;
        
        /// <summary>Sets the stub of Series.MinZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> MinZValue01;
        
        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> MoreSameZOrder01;
        
        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs e, Cursor& c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> NumSampleValues01;

        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Graphics3D g, Int32 drawLegendIndex, Color& itemColor, ChartBrush& brush)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, System.Int32, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        /// <summary>Sets the stub of Series.SameClassOrigin(Series s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, System.Boolean> SameClassOriginSeries;
        
        /// <summary>Sets the stub of Series.SetActive(Boolean active)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetActiveBoolean;
        
        /// <summary>Sets the stub of Series.SetChart(Chart c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of SetColorEach(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetColorEachBoolean;
        
        /// <summary>Sets the stub of Series.SetSeriesColor(Color color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
        
        /// <summary>Sets the stub of Series.SetSubGallery(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> SetSubGalleryInt32;
        
        /// <summary>Sets the stub of ShouldSerializeColors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeColors01;
        
        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeLabels01;

        /// <summary>Sets the stub of Series.ValueColor(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Drawing.Color> ValueColorInt32;
        
        /// <summary>Sets the stub of Series.ValueList(Axis axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
    }
}
