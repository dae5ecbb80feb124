/*
 * Provides a test double for RectangleTool that lets a test replace selected virtual members with
 * delegates assigned to its public fields. Each overridden member follows the same chain. If an
 * instance observer is present it is notified first. Then a non-null delegate field handles the
 * call. Failing that, the base implementation runs when CallBase is true. Otherwise the instance
 * behavior produces the result. Observer and behavior fall back to the library's current defaults
 * when no instance value was assigned. The Site property also gets a lazily attached value holder,
 * so a test can set and read it back without writing delegates.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Steema.TeeChart.Tools.RectangleTool</summary>
    [DebuggerDisplay("Stub of RectangleTool")]
    [StubClass(typeof(global::Steema.TeeChart.Tools.RectangleTool))]
    [DebuggerNonUserCode]
    public class StubRectangleTool : global::Steema.TeeChart.Tools.RectangleTool, IStub<global::Steema.TeeChart.Tools.RectangleTool>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Tool.AssignTool</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        
        /// <summary>Sets the stub of RectangleTool.CalcTempPosition</summary>
        public TeeChartDelegates.Out0Out1Action6<int, int, int, int, int, int> CalcTempPositionInt32OutInt32OutInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of RectangleTool.CalcTempWidth</summary>
        public FakesDelegates.OutFunc<string, int, int> CalcTempWidthStringInt32Out;
        
        /// <summary>Sets the stub of RectangleTool.CalcTextXY</summary>
        public FakesDelegates.RefRefAction<int, int> CalcTextXYInt32RefInt32Ref;
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Tool.ChartEvent</summary>
        public FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;
        
        /// <summary>Sets the stub of RectangleTool.get_Description</summary>
        public FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>Sets the stub of Tool.Dispose</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Tool.DoDoubleClick</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> DoDoubleClickMouseEventArgs;
        
        /// <summary>Sets the stub of RectangleTool.DrawString</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, string[]> DrawStringGraphics3DInt32Int32Int32Int32StringArray;
        
        /// <summary>Sets the stub of Tool.GetInnerText</summary>
        public FakesDelegates.Func<string> GetInnerText01;
        
        /// <summary>Sets the stub of Component.GetService</summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Tool.Invalidate</summary>
        public FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of Tool.KeyEvent</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        
        /// <summary>Sets the stub of RectangleTool.MouseEvent</summary>
        public FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Sets the stub of Tool.OnClick</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnClickMouseEventArgs;
        
        /// <summary>Sets the stub of RectangleTool.OnDisposing</summary>
        public FakesDelegates.Action OnDisposing01;
        
        /// <summary>Sets the stub of Tool.OnDoubleClick</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnDoubleClickMouseEventArgs;
        
        /// <summary>Sets the stub of RectangleTool.OnDragged</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnDraggedEventArgs;
        
        /// <summary>Sets the stub of RectangleTool.OnDragging</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnDraggingEventArgs;
        
        /// <summary>Sets the stub of RectangleTool.OnResized</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnResizedEventArgs;
        
        /// <summary>Sets the stub of RectangleTool.OnResizing</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnResizingEventArgs;
        
        /// <summary>Sets the stub of Tool.SeriesEvent</summary>
        public FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;
        
        /// <summary>Sets the stub of Tool.SetActive</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;
        
        /// <summary>Sets the stub of RectangleTool.SetChart</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of Component.get_Site</summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Annotation.get_Summary</summary>
        public FakesDelegates.Func<string> SummaryGet;
        
        /// <summary>Sets the stub of Tool.ToString</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// When true, a member whose delegate field is null forwards to the real RectangleTool
        /// implementation instead of asking the behavior. It defaults to false, so an unconfigured
        /// stub answers from the behavior. A delegate always wins over this flag.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. While null, the InstanceBehavior getter falls back to the current
        /// default behavior, so leaving it unset is a valid state.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. While null, the InstanceObserver getter falls back to the current
        /// default observer, which may itself be null; in that case the overrides skip the
        /// notification step.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        #region .ctor
        /// <summary>Initializes a new instance of the <see cref="StubRectangleTool" /> class.</summary>
        public StubRectangleTool()
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubRectangleTool" /> class.</summary>
        /// <param name="c">The c.</param>
        public StubRectangleTool(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The base constructor runs before this body. Because delegate fields are still null
            // and ___callBase is false at that point, any virtual member shown here that the base
            // constructor calls would be answered by the behavior rather than by RectangleTool's
            // own code.
            this.InitializeStub();
        }
        #endregion
        
        /// <summary>Attaches a backing field to the Site property when the behavior provides a value.</summary>
        public void AttachBackingFieldToSite()
        {
            // Read through the InstanceBehavior property rather than the field, so an unset
            // instance behavior falls back to the current default.
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // A holder is attached only when four things hold: neither Site delegate is set,
            // CallBase is off, and the behavior can supply an ISite. Once attached, SiteGet is
            // non-null, so later calls fail the first test and the holder is not replaced.
            // Clearing both fields lets it attach again.
            if (((this.SiteGet == null) && (this.SiteSetISite == null) && !this.___callBase && instanceBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))) {
                // One holder backs both delegates, so a value written through the setter is the
                // one the getter returns. For example, if the behavior supplies site A, the first
                // get returns A; after setting B, the next get returns B.
                StubValueHolder<global::System.ComponentModel.ISite> holder = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned instance behavior, or the current default behavior when
                // none was assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores the fallback to the current default behavior on the next
                // read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // May return null when neither an instance observer nor a current default observer
                // exists; every override checks for that before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Handles method handling Site (returning ISite)</summary>
        /// <returns>value returned from the property</returns>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Attaching runs before SiteGet is read, so a holder created here already serves
                // this same call instead of the behavior's Result.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    #line hidden
                    // The bound delegate targets Component's Site getter (true selects the
                    // getter). The observer therefore records the base property even when a
                    // delegate or the behavior ends up supplying the value.
                    FakesDelegates.Func<global::System.ComponentModel.ISite> stubCall = (FakesDelegates.Func<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), stubCall);
                    #line hidden
                }
                // The field is copied to a local once, so the null check and the call use the same
                // delegate even if the field is reassigned in between.
                FakesDelegates.Func<global::System.ComponentModel.ISite> func = this.SiteGet;
                if ((func != null)) {
                    return func();
                }
                // Only reached when no getter delegate exists, including one attached just above.
                if (this.___callBase) {
                    return base.Site;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                #line hidden
                // The behavior is asked for a result keyed by the accessor name "get_Site". A
                // behavior that cannot supply one decides for itself whether to return a default
                // or throw.
                return instanceBehavior.Result<StubRectangleTool, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Attaching first means a set on a fresh stub stores the value in the holder
                // instead of falling through to the behavior's VoidResult, where it would not be
                // kept.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    #line hidden
                    // False selects the Site setter, and the assigned value is passed on to Enter
                    // below, so the observer sees the argument as well as the member.
                    FakesDelegates.Action<global::System.ComponentModel.ISite> stubCall = (FakesDelegates.Action<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), stubCall, value);
                    #line hidden
                }
                FakesDelegates.Action<global::System.ComponentModel.ISite> action = this.SiteSetISite;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no setter delegate, the value goes to Component's own
                    // storage. Later gets then read it only if no getter delegate was attached in
                    // the meantime.
                    base.Site = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                #line hidden
                // No value is stored on this path; the behavior receives only the accessor name
                // "set_Site".
                instanceBehavior.VoidResult<StubRectangleTool>(this, "set_Site");
            }
        }
        
        /// <summary>Handles method returning CanRaiseEvents (returning bool)</summary>
        /// <returns>value returned from the property</returns>
        protected override bool CanRaiseEvents {
            get {
                // Unlike Site, this getter has no backing-field step, so without a delegate or
                // CallBase the behavior answers every read.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    #line hidden
                    // Bound to Component's CanRaiseEvents, the type that declares the property, so
                    // the observer records it under Component rather than RectangleTool.
                    FakesDelegates.Func<bool> stubCall = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), stubCall);
                    #line hidden
                }
                FakesDelegates.Func<bool> func = this.CanRaiseEventsGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                #line hidden
                // Whatever boolean the behavior returns is what the component reports for
                // CanRaiseEvents.
                return instanceBehavior.Result<StubRectangleTool, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Handled method returning string</summary>
        /// <returns>pointer to handle result - returning string</returns>
        public override string Description {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    #line hidden
                    // Recorded under RectangleTool because that type declares the overridden
                    // Description getter.
                    FakesDelegates.Func<string> stubCall = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.RectangleTool), "Description", true, typeof(string));
                    instanceObserver.Enter(typeof(global::Steema.TeeChart.Tools.RectangleTool), stubCall);
                    #line hidden
                }
                FakesDelegates.Func<string> func = this.DescriptionGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                #line hidden
                // With no delegate and CallBase off, the returned description comes from the
                // behavior, not from RectangleTool's own text.
                return instanceBehavior.Result<StubRectangleTool, string>(this, "get_Description");
            }
        }
        
        /// <summary>Handled method returning string</summary>
        /// <returns>pointer to handle result - returning string</returns>
        public override string Summary {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    #line hidden
                    // Summary is declared on Annotation, so the observer records Annotation as the
                    // owning type even though the call is made on a RectangleTool stub.
                    FakesDelegates.Func<string> stubCall = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.Annotation), "Summary", true, typeof(string));
                    instanceObserver.Enter(typeof(global::Steema.TeeChart.Tools.Annotation), stubCall);
                    #line hidden
                }
                FakesDelegates.Func<string> func = this.SummaryGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // Calls the nearest base override of Summary, which lets a test keep the real
                    // summary while stubbing other members.
                    return base.Summary;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                #line hidden
                return instanceBehavior.Result<StubRectangleTool, string>(this, "get_Summary");
            }
        }
        
        /// <summary>Handles method used to dispose the current tool</summary>
        /// <param name="disposing">true if the tool is being disposed manually, false if not</param>
        protected override void Dispose(bool disposing)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null)) {
                #line hidden
                // For methods, the observer receives a delegate bound to this override itself
                // rather than to the base method, together with the disposing argument.
                instanceObserver.Enter(typeof(global::Steema.TeeChart.Tools.Tool), new FakesDelegates.Action<bool>(this.Dispose), disposing);
                #line hidden
            }
            // A DisposeBoolean delegate replaces disposal entirely. The base Dispose runs only
            // when no delegate is set and CallBase is true, so without CallBase no base cleanup
            // takes place.
            FakesDelegates.Action<bool> action = this.DisposeBoolean;
            if ((action != null)) {
                action(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            #line hidden
            // Neither the disposing flag nor any other state is passed to the behavior; it
            // receives only the name "Dispose".
            instanceBehavior.VoidResult<StubRectangleTool>(this, "Dispose");
        }
        
        /// <summary>Handles method returning a service object</summary>
        /// <param name="service">The type of the requested service.</param>
        /// <returns>pointer to handle result - returning object</returns>
        protected override object GetService(global::System.Type service)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null)) {
                #line hidden
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), new FakesDelegates.Func<global::System.Type, object>(this.GetService), service);
                #line hidden
            }
            // A delegate gets the requested type and can answer per type. For example, it can
            // return an object for one type and null for others.
            FakesDelegates.Func<global::System.Type, object> func = this.GetServiceType;
            if ((func != null)) {
                return func(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            // On this path the behavior is keyed only by the name "GetService". Every requested
            // type therefore gets the same kind of answer unless a delegate is set.
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            #line hidden
            return instanceBehavior.Result<StubRectangleTool, object>(this, "GetService");
        }
        
        /// <summary>Handled method returning ToString (returning string)</summary>
        /// <returns>pointer to handle result - returning string</returns>
        public override string ToString()
        {
            // The DebuggerDisplay attribute on the class gives the debugger a fixed label, so
            // inspecting the stub in a debugger does not need this method.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null)) {
                #line hidden
                instanceObserver.Enter(typeof(global::Steema.TeeChart.Tools.Tool), new FakesDelegates.Func<string>(this.ToString));
                #line hidden
            }
            // Setting ToString01 changes the text produced by any code that formats this tool with
            // ToString.
            FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            #line hidden
            // With no delegate and CallBase off, the string comes from the behavior rather than
            // from Tool's own ToString.
            return instanceBehavior.Result<StubRectangleTool, string>(this, "ToString");
        }
        
        /// <summary>Handles method used to trigger the <c>OnResized</c> event.</summary>
        /// <param name="e">The <see cref="T:System.EventArgs"/> instance containing the event data.</param>
        protected override void OnResized(global::System.EventArgs e)
        {
            // Like the other overrides, the observer is told about the call before any handler
            // runs, so it sees the call even when the delegate or behavior later throws.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null)) {
                #line hidden
                instanceObserver.Enter(typeof(global::Steema.TeeChart.Tools.RectangleTool), new FakesDelegates.Action<global::System.EventArgs>(this.OnResized), e);
                #line hidden
            }
            // With OnResizedEventArgs set, only the delegate runs and the base OnResized is
            // skipped. Whatever the base does on resize, such as raising the event named in its
            // summary, does not happen unless the delegate does it itself.
            FakesDelegates.Action<global::System.EventArgs> action = this.OnResizedEventArgs;
            if ((action != null)) {
                action(e);
                return;
            }
            if (this.___callBase) {
                // To keep the base resize handling and still observe calls, leave the delegate
                // null and set CallBase to true.
                base.OnResized(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            #line hidden
            instanceBehavior.VoidResult<StubRectangleTool>(this, "OnResized");
        }
        
        /// <summary>Handles method used to trigger the <c>OnResizing</c> event.</summary>
        /// <param name="e">The <see cref="T:System.EventArgs"/> instance containing the event data.</param>
        protected override void OnResizing(global::System.EventArgs e)
        {
            // The same notify-delegate-base-behavior order applies to the resizing notification as
            // to OnResized.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null)) {
                #line hidden
                instanceObserver.Enter(typeof(global::Steema.TeeChart.Tools.RectangleTool), new FakesDelegates.Action<global::System.EventArgs>(this.OnResizing), e);
                #line hidden
            }
            // A test can set this delegate to count or inspect resizing calls. When it is set, the
            // base OnResizing is not called.
            FakesDelegates.Action<global::System.EventArgs> action = this.OnResizingEventArgs;
            if ((action != null)) {
                action(e);
                return;
            }
            if (this.___callBase) {
                base.OnResizing(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            #line hidden
            // With neither a delegate nor CallBase, the call ends at the behavior's VoidResult
            // under the name "OnResizing".
            instanceBehavior.VoidResult<StubRectangleTool>(this, "OnResizing");
        }
        
        /// <summary>Handles method used to trigger the <c>OnDragged</c> event.</summary>
        /// <param name="e">The <see cref="T:System.EventArgs"/> instance containing the event data.</param>
        protected override void OnDragged(global::System.EventArgs e)
        {
            // The event arguments reach the observer unchanged, so a test can check which
            // EventArgs instance accompanied the drag-finished call.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null)) {
                #line hidden
                instanceObserver.Enter(typeof(global::Steema.TeeChart.Tools.RectangleTool), new FakesDelegates.Action<global::System.EventArgs>(this.OnDragged), e);
                #line hidden
            }
            // When set, OnDraggedEventArgs receives the same EventArgs and fully replaces the base
            // OnDragged.
            FakesDelegates.Action<global::System.EventArgs> action = this.OnDraggedEventArgs;
            if ((action != null)) {
                action(e);
                return;
            }
            if (this.___callBase) {
                base.OnDragged(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            #line hidden
            // With neither a delegate nor CallBase, only the behavior sees this call, keyed by
            // "OnDragged".
            instanceBehavior.VoidResult<StubRectangleTool>(this, "OnDragged");
        }
        
        /// <summary>Handles method used to trigger the <c>OnDragging</c> event.</summary>
        /// <param name="e">The <see cref="T:System.EventArgs"/> instance containing the event data.</param>
        protected override void OnDragging(global::System.EventArgs e)
        {
            // OnDragging follows the same order: observer, then delegate, then base under
            // CallBase, then behavior.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null)) {
                #line hidden
                instanceObserver.Enter(typeof(global::Steema.TeeChart.Tools.RectangleTool), new FakesDelegates.Action<global::System.EventArgs>(this.OnDragging), e);
                #line hidden
            }
            // When OnDraggingEventArgs is set it takes precedence over CallBase, so setting both
            // still skips the base OnDragging.
            FakesDelegates.Action<global::System.EventArgs> action = this.OnDraggingEventArgs;
            if ((action != null)) {
                action(e);
                return;
            }
            if (this.___callBase) {
                base.OnDragging(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            #line hidden
            // The final fallback passes only the stub and the name "OnDragging" to the behavior;
            // the EventArgs is not forwarded.
            instanceBehavior.VoidResult<StubRectangleTool>(this, "OnDragging");
        }
    }
}
