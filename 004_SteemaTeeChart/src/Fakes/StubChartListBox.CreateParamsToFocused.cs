/*
 * Overrides ListBox and Control members on a stub subclass of ChartListBox so a test can choose
 * what each one returns or does. Every member follows the same order. First, if an instance
 * observer is attached, it reports the entered member to that observer as a bound delegate,
 * together with any argument. Then it runs the test-assigned delegate if one is set. Otherwise,
 * when ___callBase is true, it forwards to the base class. Failing both, it asks InstanceBehavior
 * for a result, keyed by the accessor or method name. Cursor, Dock and DoubleBuffered first call
 * an AttachBackingFieldTo method on every get and set.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
 
 
 
 
namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.ChartListBox</summary>
    public partial class StubChartListBox : Steema.TeeChart.ChartListBox, IStub<Steema.TeeChart.ChartListBox>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of ListBox.CreateParams</summary>
        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                // The observer is read through the IStubObservable interface. When it is null, the
                // recording step is skipped, and the member goes straight to choosing a delegate,
                // the base call or the behavior.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter paths pass true and build a Func delegate, while setter paths pass
                    // false and build an Action. The observer thus receives a callable handle to
                    // this property rather than its value.
                    var attached = (FakesDelegates.Func<System.Windows.Forms.CreateParams>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.CreateParams>), this, typeof(System.Windows.Forms.ListBox), "CreateParams", true, typeof(System.Windows.Forms.CreateParams));
                    // The declaring type given to the observer is ListBox, because CreateParams is
                    // overridden at the ListBox level. Members that belong to Control pass Control
                    // instead, so the recorded type follows the member's owner.
                    observer.Enter(typeof(System.Windows.Forms.ListBox), attached);
                }
                // A test-assigned CreateParamsGet takes precedence over everything else. If both
                // it and ___callBase are set, the base property is never read.
                if (this.CreateParamsGet != null)
                    return this.CreateParamsGet();
                // With no delegate, ___callBase decides whether the real ChartListBox or ListBox
                // value is returned.
                if (this.@___callBase)
                    return base.CreateParams;
                // Last resort: the installed instance behavior supplies the value under the key
                // "get_CreateParams". Whether that yields a default or throws depends on which
                // behavior is attached, not on this code.
                return ((IStub)this).InstanceBehavior.Result<StubChartListBox, System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }
        /// <summary>Sets the stub of Control.Cursor</summary>
        public override System.Windows.Forms.Cursor Cursor
        {
            get
            {
                // The attach call runs before the observer check in both the getter and the
                // setter. Every access to Cursor therefore passes through it, whatever path is
                // taken afterwards.
                this.AttachBackingFieldToCursor();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same binding as CreateParams, but against Control, since Cursor is declared
                    // there.
                    var attached = (FakesDelegates.Func<System.Windows.Forms.Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "Cursor", true, typeof(System.Windows.Forms.Cursor));
                    observer.Enter(typeof(System.Windows.Forms.Control), attached);
                }
                if (this.CursorGet != null)
                    return this.CursorGet();
                if (this.@___callBase)
                    return base.Cursor;
                // The key "get_Cursor" keeps reads separate from writes, which use "set_Cursor".
                return ((IStub)this).InstanceBehavior.Result<StubChartListBox, System.Windows.Forms.Cursor>(this, "get_Cursor");
            }
            set
            {
                // Repeated in the setter, so an assignment made before any read still goes through
                // the attach step.
                this.AttachBackingFieldToCursor();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // For a write, the binding passes false with an Action<Cursor>. The Enter call
                    // that follows also hands over the incoming value, so the recorded call
                    // carries its argument.
                    var attached = (FakesDelegates.Action<System.Windows.Forms.Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "Cursor", false, typeof(System.Windows.Forms.Cursor));
                    observer.Enter(typeof(System.Windows.Forms.Control), attached, value);
                }
                // Exactly one of three things happens per assignment: the CursorSetCursor
                // delegate, the base setter, or VoidResult under "set_Cursor".
                if (this.CursorSetCursor != null)
                    this.CursorSetCursor(value);
                else if (this.@___callBase)
                    base.Cursor = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubChartListBox>(this, "set_Cursor");
            }
        }
        /// <summary>Sets the stub of Control.DefWndProc(Message&amp; m)</summary>
        protected override void DefWndProc(ref System.Windows.Forms.Message m)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Methods are not bound through BindProperty. Instead, this.DefWndProc is wrapped
                // directly in a RefAction, which matches the ref Message signature.
                var ___attached = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.DefWndProc);
                // The observer gets m as an ordinary argument, so it sees the message as it stood
                // on entry. It cannot change the caller's copy.
                observer.Enter(typeof(System.Windows.Forms.Control), ___attached, m);
            }
            // A test delegate receives m by ref and may alter the message the caller sees after
            // the call returns.
            if (this.DefWndProcMessageRef != null)
                this.DefWndProcMessageRef(ref m);
            else if (this.@___callBase)
                base.DefWndProc(ref m);
            else
            {
                // Default path for a ref parameter: the behavior is consulted twice, first for the
                // parameter value and then for the void result.
                var behavior = ((IStub)this).InstanceBehavior;
                // m is copied into a local and passed by ref under the key "DefWndProc.m". The
                // local is then written back, so any value the behavior places there reaches the
                // caller's message.
                System.Windows.Forms.Message ___m = m;
                behavior.ValueAtEnterAndReturn<StubChartListBox, System.Windows.Forms.Message>(this, "DefWndProc.m", ref ___m);
                m = ___m;
                // The key here is the plain method name, without the get_ or set_ prefix that
                // property accessors use.
                behavior.VoidResult<StubChartListBox>(this, "DefWndProc");
            }
        }
        /// <summary>Sets the stub of Control.DefaultCursor</summary>
        protected override System.Windows.Forms.Cursor DefaultCursor
        {
            get
            {
                // DefaultCursor is protected and read-only, so only the getter is stubbed and no
                // attach step precedes it.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound against Control with the getter flag set, like the other Control-level
                    // read-only properties.
                    var attached = (FakesDelegates.Func<System.Windows.Forms.Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "DefaultCursor", true, typeof(System.Windows.Forms.Cursor));
                    observer.Enter(typeof(System.Windows.Forms.Control), attached);
                }
                if (this.DefaultCursorGet != null)
                    return this.DefaultCursorGet();
                if (this.@___callBase)
                    return base.DefaultCursor;
                // With neither a delegate nor ___callBase, the behavior decides the cursor
                // returned under "get_DefaultCursor".
                return ((IStub)this).InstanceBehavior.Result<StubChartListBox, System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
            }
        }
        /// <summary>Sets the stub of Control.DefaultImeMode</summary>
        protected override System.Windows.Forms.ImeMode DefaultImeMode
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ImeMode is an enum, so the Func<ImeMode> binding carries a value type, just
                    // as it does for Padding and Size below.
                    var attached = (FakesDelegates.Func<System.Windows.Forms.ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ImeMode>), this, typeof(System.Windows.Forms.Control), "DefaultImeMode", true, typeof(System.Windows.Forms.ImeMode));
                    observer.Enter(typeof(System.Windows.Forms.Control), attached);
                }
                if (this.DefaultImeModeGet != null)
                    return this.DefaultImeModeGet();
                if (this.@___callBase)
                    return base.DefaultImeMode;
                // The behavior result is typed ImeMode, keyed "get_DefaultImeMode".
                return ((IStub)this).InstanceBehavior.Result<StubChartListBox, System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }
        /// <summary>Sets the stub of Control.DefaultMargin</summary>
        protected override System.Windows.Forms.Padding DefaultMargin
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Padding is a struct. The getter returns it by value, so the caller gets its
                    // own copy of whatever the delegate, base or behavior produced.
                    var attached = (FakesDelegates.Func<System.Windows.Forms.Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultMargin", true, typeof(System.Windows.Forms.Padding));
                    observer.Enter(typeof(System.Windows.Forms.Control), attached);
                }
                if (this.DefaultMarginGet != null)
                    return this.DefaultMarginGet();
                if (this.@___callBase)
                    return base.DefaultMargin;
                // Keyed "get_DefaultMargin". DefaultPadding below uses a separate key, so the two
                // Padding properties can be stubbed independently.
                return ((IStub)this).InstanceBehavior.Result<StubChartListBox, System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }
        /// <summary>Sets the stub of Control.DefaultMaximumSize</summary>
        protected override System.Drawing.Size DefaultMaximumSize
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // DefaultMaximumSize and DefaultMinimumSize share the type Size but bind by
                    // their own names. The observer can tell them apart by the name passed here.
                    var attached = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(System.Drawing.Size));
                    observer.Enter(typeof(System.Windows.Forms.Control), attached);
                }
                if (this.DefaultMaximumSizeGet != null)
                    return this.DefaultMaximumSizeGet();
                if (this.@___callBase)
                    return base.DefaultMaximumSize;
                // The fallback result is keyed by the accessor name, so "get_DefaultMaximumSize"
                // and "get_DefaultMinimumSize" stay separate.
                return ((IStub)this).InstanceBehavior.Result<StubChartListBox, System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }
        /// <summary>Sets the stub of Control.DefaultMinimumSize</summary>
        protected override System.Drawing.Size DefaultMinimumSize
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var attached = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(System.Drawing.Size));
                    observer.Enter(typeof(System.Windows.Forms.Control), attached);
                }
                // DefaultMinimumSizeGet is checked independently of DefaultMaximumSizeGet. Setting
                // one leaves the other on the base or behavior path.
                if (this.DefaultMinimumSizeGet != null)
                    return this.DefaultMinimumSizeGet();
                if (this.@___callBase)
                    return base.DefaultMinimumSize;
                return ((IStub)this).InstanceBehavior.Result<StubChartListBox, System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }
        /// <summary>Sets the stub of Control.DefaultPadding</summary>
        protected override System.Windows.Forms.Padding DefaultPadding
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binding for DefaultPadding against Control, separate from the DefaultMargin
                    // binding despite the shared Padding type.
                    var attached = (FakesDelegates.Func<System.Windows.Forms.Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultPadding", true, typeof(System.Windows.Forms.Padding));
                    observer.Enter(typeof(System.Windows.Forms.Control), attached);
                }
                if (this.DefaultPaddingGet != null)
                    return this.DefaultPaddingGet();
                if (this.@___callBase)
                    return base.DefaultPadding;
                return ((IStub)this).InstanceBehavior.Result<StubChartListBox, System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }
        /// <summary>Sets the stub of ListBox.DefaultSize</summary>
        protected override System.Drawing.Size DefaultSize
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // DefaultSize, like CreateParams, is overridden at the ListBox level, so
                    // ListBox is both the bound type and the type reported to the observer.
                    var attached = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.ListBox), "DefaultSize", true, typeof(System.Drawing.Size));
                    observer.Enter(typeof(System.Windows.Forms.ListBox), attached);
                }
                if (this.DefaultSizeGet != null)
                    return this.DefaultSizeGet();
                if (this.@___callBase)
                    return base.DefaultSize;
                // Keyed "get_DefaultSize"; the behavior's Size is returned unchanged.
                return ((IStub)this).InstanceBehavior.Result<StubChartListBox, System.Drawing.Size>(this, "get_DefaultSize");
            }
        }
        /// <summary>Sets the stub of Control.DestroyHandle()</summary>
        protected override void DestroyHandle()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A parameterless method is wrapped in a plain Action over this.DestroyHandle,
                // with no argument passed to Enter.
                var ___attached = new FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(System.Windows.Forms.Control), ___attached);
            }
            // DestroyHandle01 is the delegate checked for this method. When it is set,
            // base.DestroyHandle does not run.
            if (this.DestroyHandle01 != null)
                this.DestroyHandle01();
            else if (this.@___callBase)
                base.DestroyHandle();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubChartListBox>(this, "DestroyHandle");
        }
        /// <summary>Sets the stub of Control.DisplayRectangle</summary>
        public override System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // DisplayRectangle is public but read-only, so only a Func binding exists for
                    // it.
                    var attached = (FakesDelegates.Func<System.Drawing.Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(System.Windows.Forms.Control), "DisplayRectangle", true, typeof(System.Drawing.Rectangle));
                    observer.Enter(typeof(System.Windows.Forms.Control), attached);
                }
                if (this.DisplayRectangleGet != null)
                    return this.DisplayRectangleGet();
                if (this.@___callBase)
                    return base.DisplayRectangle;
                // Keyed "get_DisplayRectangle"; the Rectangle comes back by value.
                return ((IStub)this).InstanceBehavior.Result<StubChartListBox, System.Drawing.Rectangle>(this, "get_DisplayRectangle");
            }
        }
        /// <summary>Sets the stub of Control.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Because the delegate takes a bool, this.Dispose resolves to the Dispose(bool)
                // overload. The disposing flag is then forwarded to the observer.
                var ___attached = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(System.Windows.Forms.Control), ___attached, disposing);
            }
            // When DisposeBoolean is assigned, base.Dispose is skipped. Any base cleanup happens
            // only if that delegate triggers it itself.
            if (this.DisposeBoolean != null)
                this.DisposeBoolean(disposing);
            else if (this.@___callBase)
                base.Dispose(disposing);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubChartListBox>(this, "Dispose");
        }
        /// <summary>Sets the stub of Control.Dock</summary>
        public override System.Windows.Forms.DockStyle Dock
        {
            get
            {
                // Dock also runs its attach step before anything else, on both read and write.
                this.AttachBackingFieldToDock();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var attached = (FakesDelegates.Func<System.Windows.Forms.DockStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.DockStyle>), this, typeof(System.Windows.Forms.Control), "Dock", true, typeof(System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(System.Windows.Forms.Control), attached);
                }
                if (this.DockGet != null)
                    return this.DockGet();
                if (this.@___callBase)
                    return base.Dock;
                // Keyed "get_Dock", separate from "set_Dock" used by the setter.
                return ((IStub)this).InstanceBehavior.Result<StubChartListBox, System.Windows.Forms.DockStyle>(this, "get_Dock");
            }
            set
            {
                this.AttachBackingFieldToDock();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binding uses Action<DockStyle> with the getter flag false. The
                    // new value is then passed to Enter.
                    var attached = (FakesDelegates.Action<System.Windows.Forms.DockStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.DockStyle>), this, typeof(System.Windows.Forms.Control), "Dock", false, typeof(System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(System.Windows.Forms.Control), attached, value);
                }
                // Precedence is DockSetDockStyle, then the base setter, then the behavior; only
                // one runs.
                if (this.DockSetDockStyle != null)
                    this.DockSetDockStyle(value);
                else if (this.@___callBase)
                    base.Dock = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubChartListBox>(this, "set_Dock");
            }
        }
        /// <summary>Sets the stub of Control.DoubleBuffered</summary>
        protected override bool DoubleBuffered
        {
            get
            {
                // DoubleBuffered is protected yet read-write, and it takes the same attach-first
                // order as Cursor and Dock.
                this.AttachBackingFieldToDoubleBuffered();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var attached = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "DoubleBuffered", true, typeof(bool));
                    observer.Enter(typeof(System.Windows.Forms.Control), attached);
                }
                if (this.DoubleBufferedGet != null)
                    return this.DoubleBufferedGet();
                if (this.@___callBase)
                    return base.DoubleBuffered;
                // The bool result comes from the behavior under "get_DoubleBuffered" only when no
                // delegate is set and ___callBase is false.
                return ((IStub)this).InstanceBehavior.Result<StubChartListBox, bool>(this, "get_DoubleBuffered");
            }
            set
            {
                this.AttachBackingFieldToDoubleBuffered();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var attached = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.Control), "DoubleBuffered", false, typeof(bool));
                    observer.Enter(typeof(System.Windows.Forms.Control), attached, value);
                }
                // DoubleBufferedSetBoolean receives the value directly; the base setter is reached
                // only when it is null and ___callBase is true.
                if (this.DoubleBufferedSetBoolean != null)
                    this.DoubleBufferedSetBoolean(value);
                else if (this.@___callBase)
                    base.DoubleBuffered = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubChartListBox>(this, "set_DoubleBuffered");
            }
        }
        /// <summary>Sets the stub of Control.Focused</summary>
        public override bool Focused
        {
            get
            {
                // Focused is read-only with no attach step, so the observer check is the first
                // thing the getter does.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var attached = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "Focused", true, typeof(bool));
                    observer.Enter(typeof(System.Windows.Forms.Control), attached);
                }
                // A FocusedGet delegate lets a test report focus without any window handle being
                // involved.
                if (this.FocusedGet != null)
                    return this.FocusedGet();
                if (this.@___callBase)
                    return base.Focused;
                // Keyed "get_Focused"; the installed behavior supplies the bool when no other path
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubChartListBox, bool>(this, "get_Focused");
            }
        }
    }
}
