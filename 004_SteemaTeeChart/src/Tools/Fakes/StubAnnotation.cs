/*
 * Provides a Microsoft Fakes stub for the TeeChart Annotation tool, overriding the overridable
 * members of Annotation, Tool and Component so a test can replace each one. Every override takes
 * the same path: it reports the call to the instance observer if there is one, then runs the
 * matching public delegate field if a test has set it. Failing that, it runs the inherited code
 * when CallBase is true, and otherwise hands the call to the instance behavior. The delegate
 * fields, the CallBase flag, the behavior and the observer are state that all overrides read, and
 * a test can change them at any time after construction. The Site property adds one step that can
 * turn a value held by the behavior into a getter and setter pair.
 */
namespace Steema.TeeChart.Tools.Fakes {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates;
    
    
    /// <summary>Stub type of Steema.TeeChart.Tools.Annotation</summary>
    [DebuggerNonUserCodeAttribute]
    [DebuggerDisplayAttribute("Stub of Annotation")]
    [StubClassAttribute(typeof(global::Steema.TeeChart.Tools.Annotation))]
    public class StubAnnotation : global::Steema.TeeChart.Tools.Annotation, IStub<global::Steema.TeeChart.Tools.Annotation>, IStubObservable, IPartialStub {
        public Action<Steema.TeeChart.Tools.Tool> AssignTool;
        
        /// <summary>Stub delegate type for System.ComponentModel.ISite Site { get; set; }</summary>
        public Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Stub delegate type for the setter of System.ComponentModel.ISite Site { get; set; }</summary>
        public Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Stub delegate type for void Dispose(bool disposing)</summary>
        public Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Replaces CalcTempPosition; x and y are out parameters, so the delegate must assign both,
        /// while tmpW, tmpH, horizMargin and vertMargin are passed through in the order of the
        /// override's signature.
        /// </summary>
        public Out0Out1Action6<int, int, int, int, int, int> CalcTempPositionInt32OutInt32OutInt32Int32Int32Int32;

        /// <summary>Stub delegate type for int CalcTempWidth(string tmp, out int NumLines)</summary>
        public OutFunc<string, int, int> CalcTempWidthStringInt32Out;

        /// <summary>Stub delegate type for void CalcTextXY(ref int x, ref int y)</summary>
        public RefRefAction<int, int> CalcTextXYInt32RefInt32Ref;

        /// <summary>Stub delegate type for bool CanRaiseEvents { get; }</summary>
        public Func<bool> CanRaiseEventsGet;

        /// <summary>Stub delegate type for void ChartEvent(System.EventArgs e)</summary>
        public Action<System.EventArgs> ChartEventEventArgs;

        /// <summary>Stub delegate type for string Description { get; }</summary>
        public Func<string> DescriptionGet;

        /// <summary>Stub delegate type for void DoDoubleClick(System.Windows.Forms.MouseEventArgs e)</summary>
        public Action<System.Windows.Forms.MouseEventArgs> DoDoubleClickMouseEventArgs;

        /// <summary>Stub delegate type for void DrawString(Graphics3D g, int x, int y, int t, int tmpHeight, string[] s)</summary>
        public Action<Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, string[]> DrawStringGraphics3DInt32Int32Int32Int32StringArray;

        /// <summary>Stub delegate type for string GetInnerText()</summary>
        public Func<string> GetInnerText01;
        
        /// <summary>Stub delegate type for object GetService(global::System.Type service)</summary>
        public Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Stub delegate type for void Invalidate()</summary>
        public Action Invalidate01;
        
        /// <summary>Stub delegate type for void KeyEvent(KeyEventArgs e)</summary>
        public Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        
        /// <summary>Stub delegate type for void MouseEvent(MouseEventKinds Event, MouseEventArgs e, Cursor &amp;AdefaultCursor)</summary>
        public RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Stub delegate type for void OnClick(MouseEventArgs e)</summary>
        public Action<System.Windows.Forms.MouseEventArgs> OnClickMouseEventArgs;
        
        /// <summary>Stub delegate type for void OnDisposing()</summary>
        public Action OnDisposing01;

        /// <summary>Stub delegate type for void OnDoubleClick(MouseEventArgs e)</summary>
        public Action<System.Windows.Forms.MouseEventArgs> OnDoubleClickMouseEventArgs;
        
        /// <summary>Stub delegate type for void SeriesEvent(System.EventArgs e)</summary>
        public Action<System.EventArgs> SeriesEventEventArgs;
        
        /// <summary>Stub delegate type for void SetActive(bool value)</summary>
        public Action<bool> SetActiveBoolean;

        /// <summary>Stub delegate type for void SetChart(global::Steema.TeeChart.Chart value)</summary>
        public Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Stub delegate type for string Summary { get; }</summary>
        public Func<string> SummaryGet;
        
        /// <summary>Stub delegate type for string ToString()</summary>
        public Func<string> ToString01;
        
        /// <summary>
        /// Backs CallBase and starts false, so an override with no delegate set falls through to
        /// the behavior rather than to the inherited code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior; when it is left null, the InstanceBehavior getter supplies the
        /// current one from StubBehaviors instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer read through InstanceObserver; every override checks that result
        /// for null before it reports a call.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Uses the parameterless Annotation constructor; InitializeStub has an empty body, so no
        /// delegate, flag or behavior is set here.
        /// </summary>
        public StubAnnotation() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes the chart to the Annotation(Chart) constructor; any virtual member the base
        /// constructor calls reaches these overrides while CallBase is still false and no delegate
        /// is assigned, so such calls go to the behavior.
        /// </summary>
        public StubAnnotation(global::Steema.TeeChart.Chart c) : 
                base(c) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gives Site a stored value when the behavior already holds one, so later gets and sets go
        /// through the holder's getter and setter in place of the behavior.
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite observedValue0;
            // Acts only when neither Site delegate is set, CallBase is false and the behavior
            // yields an ISite for this stub. For example, if the behavior holds site S, the first
            // Site access installs a holder seeded with S; a delegate set by a test, or CallBase
            // true, leaves the holder uninstalled.
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && ((this.___callBase == false) && behavior.TryGetValue<System.ComponentModel.ISite>(this, out observedValue0)))) {
                StubValueHolder<System.ComponentModel.ISite> holder = new StubValueHolder<System.ComponentModel.ISite>(observedValue0);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        /// <summary>
        /// For this and the other overrides below, the observer hears of the call first, then the
        /// delegate, inherited code or behavior produces the outcome, in that order.
        /// </summary>
        protected override void CalcTempPosition(out int x, out int y, int tmpW, int tmpH, int horizMargin, int vertMargin) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Out0Out1Action6<int, int, int, int, int, int> observedMethod2 = new Out0Out1Action6<int, int, int, int, int, int>(this.CalcTempPosition);
                // The two nulls stand in for x and y, which are out parameters and have no value
                // on entry; only the four inputs are reported.
                observer.Enter(typeof(Steema.TeeChart.Tools.Annotation), observedMethod2, null, null, tmpW, tmpH, horizMargin, vertMargin);
            }
            Out0Out1Action6<int, int, int, int, int, int> expression2 = this.CalcTempPositionInt32OutInt32OutInt32Int32Int32Int32;
            if ((expression2 != null)) {
                // The delegate wins even when CallBase is true, and returning here stops the
                // behavior from also being consulted.
                expression2(out x, out y, tmpW, tmpH, horizMargin, vertMargin);
                return;
            }
            if (this.___callBase) {
                base.CalcTempPosition(out x, out y, tmpW, tmpH, horizMargin, vertMargin);
                return;
            }
            IStubBehavior behavior2 = ((IStub)(this)).InstanceBehavior;
            // With no delegate and no base call, the behavior supplies x and y, each looked up
            // under the method name joined to the parameter name.
            behavior2.ValueAtReturn(this, "CalcTempPosition.x", out x);
            behavior2.ValueAtReturn(this, "CalcTempPosition.y", out y);
            // The behavior decides what a void call with no replacement does, for example nothing
            // or throwing, depending on which behavior is active.
            behavior2.VoidResult(this, "CalcTempPosition");
        }
        /// <summary>
        /// Example: if a test sets CalcTempWidthStringInt32Out to assign NumLines = 2 and return
        /// 40, a call returns 40 with NumLines 2, and the base width code does not run even with
        /// CallBase true.
        /// </summary>
        protected override int CalcTempWidth(string tmp, out int NumLines) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                OutFunc<string, int, int> observedMethod0 = new OutFunc<string, int, int>(this.CalcTempWidth);
                observer.Enter(typeof(Steema.TeeChart.Tools.Annotation), observedMethod0, tmp, null);
            }
            OutFunc<string, int, int> expression0 = this.CalcTempWidthStringInt32Out;
            if ((expression0 != null)) {
                return expression0(tmp, out NumLines);
            }
            if (this.___callBase) {
                return base.CalcTempWidth(tmp, out NumLines);
            }
            IStubBehavior behavior0 = ((IStub)(this)).InstanceBehavior;
            // NumLines is taken from the behavior before the return value, both under names that
            // begin with CalcTempWidth.
            behavior0.ValueAtReturn(this, "CalcTempWidth.NumLines", out NumLines);
            return behavior0.Result<StubAnnotation, int>(this, "CalcTempWidth");
        }
        protected override void CalcTextXY(ref int x, ref int y) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                RefRefAction<int, int> observedMethod1 = new RefRefAction<int, int>(this.CalcTextXY);
                // Unlike CalcTempPosition, x and y are ref parameters, so their values on entry
                // are passed to the observer.
                observer.Enter(typeof(Steema.TeeChart.Tools.Annotation), observedMethod1, x, y);
            }
            RefRefAction<int, int> expression1 = this.CalcTextXYInt32RefInt32Ref;
            if ((expression1 != null)) {
                expression1(ref x, ref y);
                return;
            }
            if (this.___callBase) {
                base.CalcTextXY(ref x, ref y);
                return;
            }
            IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
            // For ref parameters the behavior sees the entry value and may set the value on
            // return, so x and y can stay as the caller passed them or be replaced.
            behavior1.ValueAtEnterAndReturn(this, "CalcTextXY.x", ref x);
            behavior1.ValueAtEnterAndReturn(this, "CalcTextXY.y", ref y);
            behavior1.VoidResult(this, "CalcTextXY");
        }
        
        /// <summary>
        /// When true, any member without its own delegate runs the inherited Annotation, Tool or
        /// Component code; delegates still take precedence.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property cannot be bound as a method group, so StubRuntime.BindProperty
                    // builds a getter delegate for the observer; the declaring type passed is
                    // Component, where CanRaiseEvents is declared.
                    Func<bool> observedMethod = ((Func<bool>)(StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), observedMethod);
                }
                Func<bool> expression = this.CanRaiseEventsGet;
                if ((expression != null)) {
                    return expression();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubAnnotation, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Overrides the Annotation description text; with no delegate and CallBase false, the
        /// returned string comes from the behavior under get_Description.
        /// </summary>
        public override string Description {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<string> observedMethod = ((Func<string>)(StubRuntime.BindProperty(typeof(Func<string>), this, typeof(Steema.TeeChart.Tools.Annotation), "Description", true, typeof(string))));
                    observer.Enter(typeof(Steema.TeeChart.Tools.Annotation), observedMethod);
                }
                Func<string> expression = this.DescriptionGet;
                if ((expression != null)) {
                    return expression();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubAnnotation, string>(this, "get_Description");
            }
        }
        /// <summary>
        /// Reported under Tool, the type that declares this override; with no delegate and CallBase
        /// false, the base disposal code does not run.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Action<bool> observedMethod = new Action<bool>(this.Dispose);
                observer.Enter(typeof(Steema.TeeChart.Tools.Tool), observedMethod, disposing);
            }
            Action<bool> expression = this.DisposeBoolean;
            if ((expression != null)) {
                expression(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult(this, "Dispose");
        }
        protected override void DoDoubleClick(System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Action<System.Windows.Forms.MouseEventArgs> observedMethod = new Action<System.Windows.Forms.MouseEventArgs>(this.DoDoubleClick);
                observer.Enter(typeof(Steema.TeeChart.Tools.Annotation), observedMethod, e);
            }
            Action<System.Windows.Forms.MouseEventArgs> expression = this.DoDoubleClickMouseEventArgs;
            if ((expression != null)) {
                expression(e);
                return;
            }
            if (this.___callBase) {
                base.DoDoubleClick(e);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult(this, "DoDoubleClick");
        }
        /// <summary>
        /// Replaces the drawing of text lines; unless a delegate is set or CallBase is true, no
        /// base drawing happens and the outcome rests with the behavior.
        /// </summary>
        protected override void DrawString(Steema.TeeChart.Drawing.Graphics3D g, int x, int y, int t, int tmpHeight, string[] s) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Action<Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, string[]> observedMethod = new Action<Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, string[]>(this.DrawString);
                observer.Enter(typeof(Steema.TeeChart.Tools.Annotation), observedMethod, g, x, y, t, tmpHeight, s);
            }
            Action<Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, string[]> expression = this.DrawStringGraphics3DInt32Int32Int32Int32StringArray;
            if ((expression != null)) {
                expression(g, x, y, t, tmpHeight, s);
                return;
            }
            if (this.___callBase) {
                base.DrawString(g, x, y, t, tmpHeight, s);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult(this, "DrawString");
        }
        /// <summary>
        /// Supplies the annotation's inner text; the behavior answers under the name GetInnerText
        /// when no delegate or base call applies.
        /// </summary>
        protected override string GetInnerText() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Func<string> observedMethod = new Func<string>(this.GetInnerText);
                observer.Enter(typeof(Steema.TeeChart.Tools.Annotation), observedMethod);
            }
            Func<string> expression = this.GetInnerText01;
            if ((expression != null)) {
                return expression();
            }
            if (this.___callBase) {
                return base.GetInnerText();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubAnnotation, string>(this, "GetInnerText");
        }
        /// <summary>
        /// Reported under Component; a test can return a service object per requested type through
        /// GetServiceType, else the base lookup or the behavior answers.
        /// </summary>
        protected override object GetService(global::System.Type service) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Func<global::System.Type, object> observedMethod = new Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), observedMethod, service);
            }
            Func<global::System.Type, object> expression = this.GetServiceType;
            if ((expression != null)) {
                return expression(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubAnnotation, object>(this, "GetService");
        }
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Reading returns the stored behavior, or the current one when none is stored; assigning
        /// null returns the stub to that fallback.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Same fallback rule as InstanceBehavior, but for the observer that every override
        /// notifies on entry.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Click handling follows the shared order; with CallBase false and no delegate, the base
        /// Annotation click code is skipped.
        /// </summary>
        protected override void OnClick(System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Action<System.Windows.Forms.MouseEventArgs> observedMethod = new Action<System.Windows.Forms.MouseEventArgs>(this.OnClick);
                observer.Enter(typeof(Steema.TeeChart.Tools.Annotation), observedMethod, e);
            }
            Action<System.Windows.Forms.MouseEventArgs> expression = this.OnClickMouseEventArgs;
            if ((expression != null)) {
                expression(e);
                return;
            }
            if (this.___callBase) {
                base.OnClick(e);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult(this, "OnClick");
        }
        /// <summary>
        /// Double-click handling is stubbed separately from DoDoubleClick, so replacing one does
        /// not replace the other.
        /// </summary>
        protected override void OnDoubleClick(System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Action<System.Windows.Forms.MouseEventArgs> observedMethod = new Action<System.Windows.Forms.MouseEventArgs>(this.OnDoubleClick);
                observer.Enter(typeof(Steema.TeeChart.Tools.Annotation), observedMethod, e);
            }
            Action<System.Windows.Forms.MouseEventArgs> expression = this.OnDoubleClickMouseEventArgs;
            if ((expression != null)) {
                expression(e);
                return;
            }
            if (this.___callBase) {
                base.OnDoubleClick(e);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult(this, "OnDoubleClick");
        }
        public override System.ComponentModel.ISite Site {
            get {
                // Runs before the delegate check so that a value the behavior holds becomes
                // SiteGet and SiteSetISite on first access and this very read is answered by the
                // new getter.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<System.ComponentModel.ISite> observedMethod = ((Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observedMethod);
                }
                Func<System.ComponentModel.ISite> expression = this.SiteGet;
                if ((expression != null)) {
                    return expression();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubAnnotation, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // The setter also attaches first, so a set on a fresh stub writes into the holder
                // rather than going to the behavior as set_Site.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<System.ComponentModel.ISite> observedMethod = ((Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observedMethod, value);
                }
                Action<System.ComponentModel.ISite> expression = this.SiteSetISite;
                if ((expression != null)) {
                    expression(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Overrides the summary text; like Description, it is reported under Annotation and falls
        /// back to the behavior under get_Summary.
        /// </summary>
        public override string Summary {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<string> observedMethod = ((Func<string>)(StubRuntime.BindProperty(typeof(Func<string>), this, typeof(Steema.TeeChart.Tools.Annotation), "Summary", true, typeof(string))));
                    observer.Enter(typeof(Steema.TeeChart.Tools.Annotation), observedMethod);
                }
                Func<string> expression = this.SummaryGet;
                if ((expression != null)) {
                    return expression();
                }
                if (this.___callBase) {
                    return base.Summary;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubAnnotation, string>(this, "get_Summary");
            }
        }
        /// <summary>
        /// Reported under Tool; with CallBase false and no ToString01, even turning this object
        /// into a string is answered by the behavior.
        /// </summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Func<string> observedMethod = new Func<string>(this.ToString);
                observer.Enter(typeof(Steema.TeeChart.Tools.Tool), observedMethod);
            }
            Func<string> expression = this.ToString01;
            if ((expression != null)) {
                return expression();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubAnnotation, string>(this, "ToString");
        }
    }
}
