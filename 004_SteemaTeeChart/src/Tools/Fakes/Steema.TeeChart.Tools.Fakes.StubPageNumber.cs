/*
 * Stands in for a PageNumber tool in tests by overriding its virtual members with a fixed
 * dispatch. Each override shown here first reports the call to the instance observer if one
 * exists. It then runs the delegate in the matching public field if one is set. Failing that, it
 * calls the inherited implementation when CallBase is true, and otherwise asks the instance
 * behavior for a result. A test sets the delegate fields, CallBase, InstanceBehavior and
 * InstanceObserver before use, and every override reads that shared state on each call. Site adds
 * one step: it may bind a getter and setter to a value held by the behavior, so that the property
 * then keeps state like a field.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.PageNumber</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.PageNumber))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PageNumber")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubPageNumber : global::Steema.TeeChart.Tools.PageNumber, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Tools.PageNumber>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Tool.Assign(Tool source)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        /// <summary>Sets the stub of PageNumber.CalcTempPosition(Int32&amp; left, Int32&amp; top, Int32 width, Int32 height, Int32 w1, Int32 h1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Out0Out1Action6<int, int, int, int, int, int> CalcTempPositionInt32OutInt32OutInt32Int32Int32Int32;
        /// <summary>Sets the stub of PageNumber.CalcTempWidth(System.String value, Int32&amp; h1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, int, int> CalcTempWidthStringInt32Out;
        /// <summary>Sets the stub of PageNumber.CalcTextXY(Int32&amp; x, Int32&amp; y)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcTextXYInt32RefInt32Ref;
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of PageNumber.ChartEvent(System.Object sender, System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;
        /// <summary>Sets the stub of PageNumber.get_Description()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of PageNumber.DoDoubleClick(System.Windows.Forms.MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> DoDoubleClickMouseEventArgs;
        /// <summary>Sets the stub of Annotation.DrawString(Graphics3D graphics, Int32 x, Int32 y, Int32 w, Int32 h, String text)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, string[]> DrawStringGraphics3DInt32Int32Int32Int32StringArray;
        /// <summary>Sets the stub of Tool.GetInnerText()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetInnerText01;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of PageNumber.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Tool.KeyEvent(KeyEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        /// <summary>Sets the stub of Tool.MouseEvent(MouseEventKinds kind, MouseEventArgs e, Cursor &amp; cursor)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of Tool.OnClick(MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnClickMouseEventArgs;
        /// <summary>Sets the stub of PageNumber.OnDisposing()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        /// <summary>Sets the stub of PageNumber.OnDoubleClick(MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnDoubleClickMouseEventArgs;
        /// <summary>Sets the stub of PageNumber.SeriesEvent(System.Object sender, System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;
        /// <summary>Sets the stub of Tool.SetActive(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Sets the stub of PageNumber.set_Chart(Chart value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Annotation.get_Summary()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;
        /// <summary>Sets the stub of PageNumber.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false, so an unconfigured stub sends calls that have no delegate to the
        /// behavior rather than to the inherited code. Every override reads it on each call, and so
        /// does AttachBackingFieldToSite.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. Callers read the property rather than
        /// this field, so that a null here resolves to a fallback behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null unless a test assigns an observer. The property may still yield null, which is why
        /// each override checks the observer before calling Enter on it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the Steema.TeeChart.Tools.Fakes.StubPageNumber class.</summary>
        public StubPageNumber()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null and CallBase false.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the Steema.TeeChart.Tools.Fakes.StubPageNumber class.</summary>
        public StubPageNumber(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The chart goes to the PageNumber constructor before the stub sets anything. Any
            // virtual call made during base construction therefore meets null delegates and
            // CallBase false, and falls through to the behavior.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Tools.Fakes.StubPageNumber.Site as the backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            // Reads the behavior through the interface property, so an unset instance field
            // resolves the same way it does in the overrides.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite backingFieldValueOfSite;
            // Binds only when the test has set neither Site delegate, has not asked for base
            // calls, and the behavior can supply a stored ISite. Once bound, SiteGet is no longer
            // null, so later calls skip this block and keep the same holder rather than replacing
            // it.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out backingFieldValueOfSite))
            {
                // One holder backs both the getter and the setter it hands out. For example, if
                // the behavior yields site A, the first Site access installs the pair and a read
                // returns A. Assigning B then stores B, and the next read returns B without asking
                // the behavior again.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> valueHolderOfSite = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingFieldValueOfSite);
                this.SiteGet = valueHolderOfSite.GetGetter();
                this.SiteSetISite = valueHolderOfSite.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Takes effect on the next call, because the overrides read the field each time.
                // Once it is true, AttachBackingFieldToSite also stops binding Site.
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the instance field when it is set and otherwise the
                // current Fakes default behavior. Assigning null later restores that fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolves the same way as InstanceBehavior but may still yield null; a null
                // result means the overrides notify no one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Overrides the protected event switch of Component. With no CanRaiseEventsGet delegate
        /// and CallBase false, whether the component raises events is decided by the behavior under
        /// the accessor name get_CanRaiseEvents.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                // The cast reaches the public InstanceObserver property, so the same fallback
                // resolution applies here.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty produces a delegate for the Component getter, and passing it to
                    // Enter tells the observer which member ran. The true argument selects the
                    // getter; the Site setter passes false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), hook);
                }
                // Copying the field to a local means the null check and the call use the same
                // delegate even if another thread reassigns the field in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.CanRaiseEventsGet;
                if ((behaviorDelegate != null))
                {
                    // A delegate takes precedence over CallBase: when both are set, the base
                    // getter never runs.
                    return behaviorDelegate();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.CanRaiseEvents;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The string names the accessor so the behavior can tell members apart.
                        // What comes back for an unconfigured member depends entirely on that
                        // behavior.
                        return behavior.Result<StubPageNumber, bool>(this, "get_CanRaiseEvents");
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same dispatch as CanRaiseEvents, but reports the call as a PageNumber member
        /// because Description is overridden at that level.
        /// </summary>
        public override string Description {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.PageNumber), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.PageNumber), hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorDelegate = this.DescriptionGet;
                if ((behaviorDelegate != null))
                {
                    return behaviorDelegate();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // This inherited text is reached only when DescriptionGet is null and
                        // CallBase is true.
                        return base.Description;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubPageNumber, string>(this, "get_Description");
                    }
                }
            }
        }
        
        /// <summary>
        /// Unlike the other members, both accessors first try to turn a value held by the behavior
        /// into a backing field. This is the only override here that can keep state across calls.
        /// </summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Runs before the delegate check, so a SiteGet bound at this moment already serves
                // this same read.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> behaviorDelegate = this.SiteGet;
                if ((behaviorDelegate != null))
                {
                    // After binding, this is the holder's getter and returns the last value
                    // stored.
                    return behaviorDelegate();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Site;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Reached only when no holder could be bound, because the behavior had no
                        // stored value and no delegate is set.
                        return behavior.Result<StubPageNumber, global::System.ComponentModel.ISite>(this, "get_Site");
                    }
                }
            }
            set {
                // Binding on set as well means that assigning Site on a fresh stub stores the
                // value in the holder instead of reaching the behavior, provided the behavior had
                // a value to seed the holder with.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    // The observer receives the assigned value along with the setter delegate, so
                    // the argument is recorded as well as the call.
                    observer.Enter(typeof(global::System.ComponentModel.Component), hook, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> behaviorDelegate = this.SiteSetISite;
                if ((behaviorDelegate != null))
                {
                    behaviorDelegate(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Hands the value to the Component implementation only when no setter
                        // delegate exists and CallBase is true.
                        base.Site = value;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Only the accessor name goes to the behavior; the assigned value is not
                        // passed on along this path.
                        behavior.VoidResult<StubPageNumber>(this, "set_Site");
                    }
                }
            }
        }
        
        /// <summary>
        /// Summary is declared on Annotation, so the observer is told the call belongs to
        /// Annotation rather than to PageNumber.
        /// </summary>
        public override string Summary {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.Annotation), "Summary", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.Annotation), hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorDelegate = this.SummaryGet;
                if ((behaviorDelegate != null))
                {
                    return behaviorDelegate();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The inherited Annotation summary is returned only under CallBase with no
                        // SummaryGet delegate set.
                        return base.Summary;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubPageNumber, string>(this, "get_Summary");
                    }
                }
            }
        }
        
        /// <summary>
        /// The Component disposal pattern calls this with true from Dispose() and with false from a
        /// finalizer. With neither DisposeBoolean nor CallBase set, the Tool cleanup does not run
        /// at all.
        /// </summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The hook is created straight from this method rather than through BindProperty.
                // A delegate to a virtual method binds to the most derived override, so the hook
                // points at this override and not at Tool.Dispose.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag goes to the observer so that the argument is recorded, and
                // the call is attributed to Tool.
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), hook, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorDelegate = this.DisposeBoolean;
            if ((behaviorDelegate != null))
            {
                behaviorDelegate(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    // The inherited cleanup runs only on this branch, so releasing what the base
                    // holds requires CallBase unless the test's delegate does it.
                    base.Dispose(disposing);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Nothing about the disposing flag reaches the behavior, only the member name.
                    behavior.VoidResult<StubPageNumber>(this, "Dispose");
                }
            }
        }
        
        /// <summary>
        /// As with Dispose, the observer hook is this override itself, and the call is attributed
        /// to Tool.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), hook);
            }
            // Setting ToString01 changes how the stub prints in string concatenation and
            // interpolation; the debugger view comes from the DebuggerDisplay attribute instead.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorDelegate = this.ToString01;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate();
            }
            else
            {
                if (this.___callBase)
                {
                    // The inherited text is returned only when no ToString01 delegate is set and
                    // CallBase is true.
                    return base.ToString();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a delegate or CallBase, the text produced by string conversion of an
                    // unconfigured stub is whatever this behavior returns.
                    return behavior.Result<StubPageNumber, string>(this, "ToString");
                }
            }
        }
        
        /// <summary>
        /// Overrides the protected Component service lookup. The requested Type goes both to the
        /// observer and to the GetServiceType delegate.
        /// </summary>
        protected override object GetService(global::System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // The service type is passed to Enter so the observer can record which service was
                // asked for.
                observer.Enter(typeof(global::System.ComponentModel.Component), hook, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> behaviorDelegate = this.GetServiceType;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate(service);
            }
            else
            {
                if (this.___callBase)
                {
                    // Under CallBase the lookup goes to the Component implementation with the same
                    // type.
                    return base.GetService(service);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Only the member name reaches the behavior, not the requested type. The
                    // fallback answer therefore cannot vary by service type along this path; a
                    // test that needs per-type answers sets GetServiceType.
                    return behavior.Result<StubPageNumber, object>(this, "GetService");
                }
            }
        }
        
        /// <summary>Initialized the stub runtime.</summary>
        private void InitializeStub()
        {
        }
    }
}
