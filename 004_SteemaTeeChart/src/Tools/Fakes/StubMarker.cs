/*
 * A test double for the Marker tool lets a unit test replace the behaviour of a handful of its
 * overridable members. Every override follows the same order. It first reports the call to an
 * instance observer when one is present. It then runs a test-supplied delegate from the matching
 * public field if that field is set. Otherwise it runs the real Marker member when CallBase is
 * true, or else asks the instance behavior to produce the result. The Site property can also get a
 * shared backing value, so that a value written through the setter is returned by later reads.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;


namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.Marker</summary>
    [StubClass(typeof (global::Steema.TeeChart.Tools.Marker))]
    [DebuggerDisplay("Stub of Marker")]
    [DebuggerNonUserCode]
    public class StubMarker : Marker, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Tools.Marker>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {

        /// <summary>
        /// Each public delegate field holds an optional replacement that a test assigns; where an
        /// override below reads its matching field, a non-null delegate takes priority over both
        /// CallBase and the instance behavior.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;

        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Out0Out1Action6<int, int, int, int, int, int> CalcTempPositionInt32OutInt32OutInt32Int32Int32Int32;

        public FakesDelegates.OutFunc<string, int, int> CalcTempWidthStringInt32Out;

        public FakesDelegates.RefRefAction<int, int> CalcTextXYInt32RefInt32Ref;

        /// <summary>
        /// Read by the CanRaiseEvents getter; when set, its return value is used instead of the
        /// Component implementation.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        public FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;

        /// <summary>
        /// Replacement for the Description getter; leave it null to fall through to CallBase or the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>
        /// Called with the disposing flag in place of the real Dispose; when set, the base Dispose
        /// is skipped even if CallBase is true.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> DoDoubleClickMouseEventArgs;

        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, string[]> DrawStringGraphics3DInt32Int32Int32Int32StringArray;

        public FakesDelegates.Func<string> GetInnerText01;

        /// <summary>
        /// Receives the requested service type and returns the object that GetService hands back.
        /// </summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;

        public FakesDelegates.Action Invalidate01;

        public FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;

        public FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnClickMouseEventArgs;

        public FakesDelegates.Action OnDisposing01;

        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnDoubleClickMouseEventArgs;

        public FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;

        public FakesDelegates.Action<bool> SetActiveBoolean;

        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>
        /// Site getter replacement, either set by a test or filled in by AttachBackingFieldToSite
        /// from a shared value holder.
        /// </summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Site setter replacement; when AttachBackingFieldToSite fills it, it writes to the same
        /// holder that SiteGet reads.
        /// </summary>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Replacement for the Summary getter inherited from Annotation.
        /// </summary>
        public FakesDelegates.Func<string> SummaryGet;

        /// <summary>
        /// Replacement for ToString; the odd suffix stands as the field's name.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// False by default, so without a delegate each override goes to the instance behavior
        /// rather than the real Marker code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then substitutes the current ambient
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned; a null observer means no call reporting takes place.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubMarker" /> class.</summary>
        public StubMarker()
        {
            // InitializeStub has an empty body here. The Marker constructor runs before it, and at
            // that point every delegate field is null and CallBase is false. Any overridden member
            // that the base constructor calls therefore resolves through the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubMarker" /> class.</summary>
        public StubMarker(string text, int fontsize, AnnotationPositions pos, global::System.Drawing.StringAlignment align, global::System.Drawing.Color color1, global::System.Drawing.Color color2) : 
                base(text, fontsize, pos, align, color1, color2)
        {
            // Forwards the text, font size, position, alignment and two colours to the matching
            // Marker constructor before the stub setup runs.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubMarker" /> class.</summary>
        public StubMarker(global::Steema.TeeChart.Chart c, string text, int fontsize, AnnotationPositions pos, global::System.Drawing.StringAlignment align, global::System.Drawing.Color color1, global::System.Drawing.Color color2) : 
                base(c, text, fontsize, pos, align, color1, color2)
        {
            // Same as the previous constructor, but also passes the owning chart through to
            // Marker.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate <see cref="StubMarker.Site" /> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToSite()
        {
            // A backing value is installed only when neither Site delegate is set, CallBase is
            // false, and the behavior supplies a default through TryGetValue. Once both delegates
            // are set, later calls do nothing, so calling this from every Site access is harmless.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite defaultValue;
            if (((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (!this.___callBase 
                        && behavior.TryGetValue(this, out defaultValue)))
            {
                // One holder produces both the getter and the setter. For example, assigning site
                // S through Site and then reading Site returns S instead of the behavior default.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(defaultValue);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // A true value only matters for overrides whose delegate field is null, because the
            // delegate is checked first.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Reads the observer through the IStubObservable view, so an ambient observer can
                // apply even when none was set on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> callback;
                if ((observer != null))
                {
                    // Binds a getter delegate for CanRaiseEvents declared on Component; the true
                    // argument selects the getter, and the observer receives it along with the
                    // declaring type.
                    callback = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback);
                }
                FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Reached only when no hook is set: true means the real Component value is used.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is keyed by the accessor name "get_CanRaiseEvents", and it
                    // decides whether a default is returned or the call fails.
                    return behavior.Result<StubMarker, bool>(this, "get_CanRaiseEvents");
                }
            }
        }

        /// <summary>Sets the stub of Annotation.get_Description()</summary>
        public override string Description
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<string> callback;
                if ((observer != null))
                {
                    // Bound against Marker as the declaring type, unlike Summary, which binds
                    // against Annotation.
                    callback = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.Marker), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.Marker), callback);
                }
                FakesDelegates.Func<string> hook = this.DescriptionGet;
                if ((hook != null))
                {
                    return hook();
                }
                // With CallBase true and no hook, this returns the real Marker description.
                if (this.___callBase)
                {
                    return base.Description;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior produces the string for "get_Description" when neither a hook
                    // nor CallBase applies.
                    return behavior.Result<StubMarker, string>(this, "get_Description");
                }
            }
        }

        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<bool> callback;
            if ((observer != null))
            {
                // The observer is given a delegate to this stub's own Dispose, together with the
                // disposing argument that was passed in.
                callback = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(Tool), callback, disposing);
            }
            FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null))
            {
                // The hook replaces disposal completely, and the early return keeps base.Dispose
                // from running as well.
                hook(disposing);
                return;
            }
            if (this.___callBase)
            {
                // The real Tool disposal runs only when CallBase is true and no hook is set.
                base.Dispose(disposing);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // A void member has no value to supply, so the behavior is only told that
                // "Dispose" was called, and it may accept or reject the call.
                behavior.VoidResult<StubMarker>(this, "Dispose");
            }
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<global::System.Type, object> callback;
            if ((observer != null))
            {
                // The observer gets a delegate to this override plus the requested service type as
                // its argument.
                callback = new FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), callback, service);
            }
            FakesDelegates.Func<global::System.Type, object> hook = this.GetServiceType;
            if ((hook != null))
            {
                // The hook's result is returned as is, whatever the requested type.
                return hook(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior result is keyed only by the name "GetService", so it cannot differ
                // by requested service type.
                return behavior.Result<StubMarker, object>(this, "GetService");
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance field when it is set, otherwise the behavior currently set
                // as the ambient default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null brings back the fallback to the ambient behavior.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Like InstanceBehavior, a null field defers to the current ambient observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting an observer makes every override report its calls before doing anything
                // else.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Component.Site()</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the hook lookup, so the first read can install the shared backing
                // value, which SiteGet then serves.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<global::System.ComponentModel.ISite> callback;
                if ((observer != null))
                {
                    callback = ((FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback);
                }
                FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null))
                {
                    // This is either a test's own getter or the holder getter installed just
                    // above.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Used only when CallBase is true, which also keeps AttachBackingFieldToSite
                    // from installing a holder.
                    return base.Site;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubMarker, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set
            {
                // Also runs on the setter path, so writing Site before ever reading it still
                // creates the shared holder when the conditions allow.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<global::System.ComponentModel.ISite> callback;
                if ((observer != null))
                {
                    // The false argument binds the setter of Component.Site, and the value being
                    // assigned is passed to the observer.
                    callback = ((FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback, value);
                }
                FakesDelegates.Action<global::System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((hook != null))
                {
                    // If a test set only SiteGet, this field stays null and the assignment goes to
                    // CallBase or the behavior instead.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // When no hook or CallBase applies, the behavior is only told that "set_Site"
                    // was called, and the value is not stored.
                    behavior.VoidResult<StubMarker>(this, "set_Site");
                }
            }
        }

        /// <summary>Sets the stub of Annotation.get_Summary()</summary>
        public override string Summary
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<string> callback;
                if ((observer != null))
                {
                    // Summary is reported with Annotation as its declaring type.
                    callback = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.Annotation), "Summary", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.Annotation), callback);
                }
                FakesDelegates.Func<string> hook = this.SummaryGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Summary;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior result is keyed by "get_Summary".
                    return behavior.Result<StubMarker, string>(this, "get_Summary");
                }
            }
        }

        /// <summary>Sets the stub of Tool.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<string> callback;
            if ((observer != null))
            {
                // The delegate given to the observer refers to this override, and Tool is reported
                // as the declaring type.
                callback = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Tool), callback);
            }
            FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                // Returns the real Tool text only when CallBase is true and ToString01 is null.
                return base.ToString();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // As with the other members, the behavior decides the string returned for
                // "ToString" when nothing else applies.
                return behavior.Result<StubMarker, string>(this, "ToString");
            }
        }
    }
}
