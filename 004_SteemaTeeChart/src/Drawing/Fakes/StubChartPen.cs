/*
 * Replaces ChartPen in tests with a subclass whose overridable members all follow the same
 * four-step dispatch. First, the call is reported to the instance observer if there is one. Next,
 * the matching public delegate field runs if a test has set it. If not, the ChartPen or Component
 * member runs when CallBase is true. Otherwise the instance behavior produces the result or
 * rejects the call. The constructors only forward to ChartPen's constructors. For Site, Style and
 * Width, each accessor first tries to attach a value holder to the getter and setter fields, so
 * the property can keep a value without ChartPen's own storage.
 */
using System;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>Stub type of ChartPen</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ChartPen))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ChartPen")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubChartPen : ChartPen, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ChartPen>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of ChartPen.AssignPen(ChartPen p)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> AssignPenChartPen;
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of ChartPen.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of ChartPen.SetChart(Chart c)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of ChartPen.ShouldSerializeColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColor01;
        /// <summary>Sets the stub of ChartPen.ShouldSerializeStyle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeStyle01;
        /// <summary>Sets the stub of ChartPen.ShouldSerializeVisible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeVisible01;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of ChartPen.get_Style()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Drawing2D.DashStyle> StyleGet;
        /// <summary>Sets the stub of ChartPen.set_Style(DashStyle value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.DashStyle> StyleSetDashStyle;
        /// <summary>Sets the stub of Component.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of ChartPen.get_Width()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        /// <summary>Sets the stub of ChartPen.set_Width(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;
        /// <summary>
        /// False until a test sets CallBase, so every override with no delegate set goes to the
        /// behavior. It also gates backing-field attachment: while it is true, none of the
        /// AttachBackingField methods wires a holder, and the Site, Style and Width accessors reach
        /// the ChartPen or Component property instead.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned. While it is null, the getter reports the
        /// current shared behavior from StubBehaviors, so a test can set one default for many stubs
        /// and still override it per instance.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned. While it is null, the getter falls back to the
        /// current shared observer, and if that is also null, every override skips its Enter call.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubChartPen()
        {
            // Runs only after the ChartPen constructor returns. If that constructor reaches any
            // override here, every delegate field is still null, CallBase is still false and no
            // instance behavior is set, so the call goes straight to the shared current behavior.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubChartPen(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubChartPen(global::System.Drawing.Color c) : 
                base(c)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubChartPen(global::Steema.TeeChart.Chart c, global::System.Drawing.Color startColor) : 
                base(c, startColor)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubChartPen(global::Steema.TeeChart.Chart c, bool startVisible) : 
                base(c, startVisible)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubChartPen(global::Steema.TeeChart.Chart c, global::System.Drawing.Color startColor, bool startVisible) : 
                base(c, startColor, startVisible)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubChartPen(global::Steema.TeeChart.Chart c, global::System.Drawing.Color startColor, bool startVisible, global::System.Drawing.Drawing2D.LineCap cap) : 
                base(c, startColor, startVisible, cap)
        {
            // Every constructor ends the same way. The arguments go unchanged to ChartPen, so the
            // starting color, visibility and cap are whatever ChartPen makes of them.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of ChartPen.AssignPen(ChartPen p)</summary>
        protected override void AssignPen(Steema.TeeChart.Drawing.ChartPen p)
        {
            // The IStubObservable cast reads the InstanceObserver property, so the shared observer
            // is used when no instance observer was set. The observer sees the call before any
            // delegate, base call or behavior runs, so a call that later throws has still been
            // reported.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate points back at this override. It is handed to the observer,
                // together with the argument p, only to name which member was entered, and it is
                // not invoked here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> expectedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartPen>(this.AssignPen);
                observer.Enter(typeof(ChartPen), expectedDelegate, p);
            }
            // Copying the field to a local means the null check and the call use the same
            // delegate, even if the field is replaced or cleared in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> invoke = this.AssignPenChartPen;
            if ((invoke != null))
            {
                invoke(p);
                // Returning here skips both ChartPen's AssignPen and the behavior, so the pen's
                // state changes only if the test's delegate changes it.
                return;
            }
            if ((this.___callBase == true))
            {
                // Reached only when no delegate is set and CallBase is true; the real ChartPen
                // logic then handles p.
                base.AssignPen(p);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Last resort: the behavior decides what an unconfigured void member does, for example
            // nothing or a throw. The string names the member so the behavior can report which
            // call it received.
            behavior.VoidResult<StubChartPen>(this, "AssignPen");
        }

        /// <summary>Attaches delegates to emulate <see cref="StubChartPen.Site" /> as a property with a private property backing store.</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is resolved before the check because its TryGetValue is the only source
            // of the holder's starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // All four conditions must hold: neither Site delegate is set, CallBase is false, and
            // the behavior can supply a starting ISite. The && chain short-circuits, so
            // TryGetValue is consulted only when nothing else would answer. If a test set just one
            // of the two delegates, no holder is attached and the unset accessor still falls
            // through to base or behavior.
            if (((this.SiteGet == null) && ((this.SiteSetISite == null) && ((this.___callBase == false) && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value)))))
            {
                // One holder backs both delegates, so a value written through the setter is the
                // one the getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                // Once both fields are non-null, the condition above fails, so later calls from
                // the Site accessors leave this holder in place. A new holder is attached only if
                // a test clears both fields again.
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="StubChartPen.Style" /> as a property with a private property backing store.</summary>
        public void AttachBackingFieldToStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Drawing2D.DashStyle value;
            // Same rule as for Site, applied to the two Style delegates and a DashStyle starting
            // value from the behavior.
            if (((this.StyleGet == null) && ((this.StyleSetDashStyle == null) && ((this.___callBase == false) && behavior.TryGetValue<global::System.Drawing.Drawing2D.DashStyle>(this, out value)))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Drawing2D.DashStyle> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Drawing2D.DashStyle>(value);
                this.StyleGet = holder.GetGetter();
                this.StyleSetDashStyle = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="StubChartPen.Width" /> as a property with a private property backing store.</summary>
        public void AttachBackingFieldToWidth()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            if (((this.WidthGet == null) && ((this.WidthSetInt32 == null) && ((this.___callBase == false) && behavior.TryGetValue<int>(this, out value)))))
            {
                // Example: the behavior yields 0 and neither Width delegate is set, so the first
                // access attaches this holder. Setting Width to 5 then stores 5 in the holder, and
                // reading Width returns 5 without ChartPen's Width running.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.WidthGet = holder.GetGetter();
                this.WidthSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Setting this to true after a holder or delegate is in place does not undo it.
                // Each override checks its delegate before CallBase, so the delegate keeps winning
                // until the test clears it.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property has no method group to bind, so BindProperty builds a delegate
                    // for Component.CanRaiseEvents. The true argument picks the getter, matching
                    // the Func<bool> type requested.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), expectedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> invoke = this.CanRaiseEventsGet;
                if ((invoke != null))
                {
                    return invoke();
                }
                if ((this.___callBase == true))
                {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior supplies the bool, so what an unconfigured stub reports here
                // depends entirely on the behavior in effect.
                return behavior.Result<StubChartPen, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(System.ComponentModel.Component), expectedDelegate, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> invoke = this.DisposeBoolean;
            if ((invoke != null))
            {
                // A set DisposeBoolean replaces disposal entirely: Component's own Dispose(bool)
                // is not called on this path, so any cleanup it does is skipped.
                invoke(disposing);
                return;
            }
            if ((this.___callBase == true))
            {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase false, disposing the stub goes to the behavior, so a
            // throwing behavior makes Dispose throw.
            behavior.VoidResult<StubChartPen>(this, "Dispose");
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> expectedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), expectedDelegate, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> invoke = this.GetServiceType;
            if ((invoke != null))
            {
                // The service type is passed through untouched; a null service reaches the
                // delegate as null.
                return invoke(service);
            }
            if ((this.___callBase == true))
            {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior is asked for an object for GetService, and whatever it returns goes
            // straight back to the caller.
            return behavior.Result<StubChartPen, object>(this, "GetService");
        }
        /// <summary>
        /// Empty, so the constructors add nothing after the ChartPen constructor, and all stub
        /// state starts at the field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the behavior.</summary>
        /// <value>The behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Never returns a stored null as it is: GetValueOrCurrent substitutes the current
                // shared behavior, which is what the last step of every override uses.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the shared current behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the observer.</summary>
        /// <value>The observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current shared observer when no instance observer is set; a
                // null result makes every override skip its Enter call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of ChartPen.ShouldSerializeColor()</summary>
        protected override bool ShouldSerializeColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override only to identify ShouldSerializeColor to the observer;
                // there are no arguments to pass.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ShouldSerializeColor);
                observer.Enter(typeof(ChartPen), expectedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> invoke = this.ShouldSerializeColor01;
            if ((invoke != null))
            {
                return invoke();
            }
            if ((this.___callBase == true))
            {
                return base.ShouldSerializeColor();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // When neither a delegate nor CallBase answers, the behavior's bool decides whether
            // Color counts as worth serializing.
            return behavior.Result<StubChartPen, bool>(this, "ShouldSerializeColor");
        }
        /// <summary>Sets the stub of ChartPen.ShouldSerializeStyle()</summary>
        protected override bool ShouldSerializeStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ShouldSerializeStyle);
                observer.Enter(typeof(ChartPen), expectedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> invoke = this.ShouldSerializeStyle01;
            if ((invoke != null))
            {
                return invoke();
            }
            if ((this.___callBase == true))
            {
                return base.ShouldSerializeStyle();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The string names the Style check, distinct from the Color and Visible ones, so a
            // behavior can tell the three apart.
            return behavior.Result<StubChartPen, bool>(this, "ShouldSerializeStyle");
        }
        /// <summary>Sets the stub of ChartPen.ShouldSerializeVisible()</summary>
        protected override bool ShouldSerializeVisible()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ShouldSerializeVisible);
                observer.Enter(typeof(ChartPen), expectedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> invoke = this.ShouldSerializeVisible01;
            if ((invoke != null))
            {
                return invoke();
            }
            if ((this.___callBase == true))
            {
                return base.ShouldSerializeVisible();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubChartPen, bool>(this, "ShouldSerializeVisible");
        }
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attachment runs before the observer is notified, so on the very first access the
                // getter below can already find SiteGet set and read the holder.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument selects the getter of Component.Site for the delegate
                    // handed to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> expectedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), expectedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> invoke = this.SiteGet;
                if ((invoke != null))
                {
                    return invoke();
                }
                if ((this.___callBase == true))
                {
                    // Reached only when no holder is attached: CallBase true blocks attachment and
                    // leaves SiteGet null unless a test set it.
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPen, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter also attaches, so whichever accessor runs first creates the holder. A
                // value set first is then returned by the next get.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument selects the setter, and value goes to the observer as the
                    // call's argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> expectedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), expectedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> invoke = this.SiteSetISite;
                if ((invoke != null))
                {
                    // With a holder attached, this stores value in the holder and Component's Site
                    // is not set.
                    invoke(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate, CallBase false and no starting value from the behavior, the
                // assignment goes to the behavior.
                behavior.VoidResult<StubChartPen>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of ChartPen.get_Style()</summary>
        public override global::System.Drawing.Drawing2D.DashStyle Style
        {
            get
            {
                // Same attach-then-observe order as Site, so if StyleGet becomes set here, this
                // same get uses it.
                this.AttachBackingFieldToStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Drawing2D.DashStyle> expectedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Drawing2D.DashStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Drawing2D.DashStyle>), this, typeof(Steema.TeeChart.Drawing.ChartPen), "Style", true, typeof(global::System.Drawing.Drawing2D.DashStyle))));
                    observer.Enter(typeof(ChartPen), expectedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Drawing2D.DashStyle> invoke = this.StyleGet;
                if ((invoke != null))
                {
                    return invoke();
                }
                if ((this.___callBase == true))
                {
                    return base.Style;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when StyleGet is null and CallBase is false. That means no holder
                // was attached, either because the behavior offered no starting value or because a
                // test set StyleSetDashStyle alone.
                return behavior.Result<StubChartPen, System.Drawing.Drawing2D.DashStyle>(this, "get_Style");
            }
            set
            {
                this.AttachBackingFieldToStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.DashStyle> expectedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.DashStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.DashStyle>), this, typeof(Steema.TeeChart.Drawing.ChartPen), "Style", false, typeof(global::System.Drawing.Drawing2D.DashStyle))));
                    observer.Enter(typeof(ChartPen), expectedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.DashStyle> invoke = this.StyleSetDashStyle;
                if ((invoke != null))
                {
                    invoke(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // The real ChartPen Style setter runs only on this path.
                    base.Style = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartPen>(this, "set_Style");
            }
        }
        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // ToString is observed like any other member, so any caller, including string
                // formatting of the stub, produces an Enter call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.ComponentModel.Component), expectedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> invoke = this.ToString01;
            if ((invoke != null))
            {
                return invoke();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate or CallBase, even ToString depends on the behavior, so a throwing
            // behavior makes formatting the stub throw.
            return behavior.Result<StubChartPen, string>(this, "ToString");
        }
        /// <summary>Sets the stub of ChartPen.get_Width()</summary>
        public override int Width
        {
            get
            {
                // Attaching before the read means a Width stored earlier through the holder is
                // what this getter returns.
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> expectedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Steema.TeeChart.Drawing.ChartPen), "Width", true, typeof(int))));
                    observer.Enter(typeof(ChartPen), expectedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> invoke = this.WidthGet;
                if ((invoke != null))
                {
                    return invoke();
                }
                if ((this.___callBase == true))
                {
                    return base.Width;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when WidthGet is null and CallBase is false; the int then comes
                // from the behavior.
                return behavior.Result<StubChartPen, int>(this, "get_Width");
            }
            set
            {
                // A first-ever assignment attaches the holder here, then stores value through
                // WidthSetInt32 below.
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> expectedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(Steema.TeeChart.Drawing.ChartPen), "Width", false, typeof(int))));
                    observer.Enter(typeof(ChartPen), expectedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> invoke = this.WidthSetInt32;
                if ((invoke != null))
                {
                    invoke(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // The ChartPen Width setter runs only when CallBase is true and WidthSetInt32
                    // is unset. CallBase true also keeps a holder from being attached.
                    base.Width = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartPen>(this, "set_Width");
            }
        }
    }
}
