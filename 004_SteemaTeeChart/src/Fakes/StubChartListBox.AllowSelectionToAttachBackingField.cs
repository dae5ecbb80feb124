/*
 * Test double for ChartListBox in which every overridden property accessor routes a read or write
 * through a fixed chain. First, an attached observer may record the call. Next, a delegate
 * assigned by the test runs. If there is none, the real base member runs when ___callBase is true.
 * Otherwise the instance behavior supplies the result. Before that chain, read/write accessors
 * call an AttachBackingFieldTo method: when no delegate is assigned and ___callBase is false, it
 * asks the behavior for a starting value and, if one is given, installs a getter and setter taken
 * from one StubValueHolder, so the property then keeps a value like a plain field.
 */
namespace Steema.TeeChart.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using STU = Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    
    
    /// <summary>Stub type of Steema.TeeChart.ChartListBox</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.ChartListBox))]
    [System.Diagnostics.DebuggerDisplay("Stub of ChartListBox")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public partial class StubChartListBox : global::Steema.TeeChart.ChartListBox, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.ChartListBox>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Read-only override, so unlike the read/write properties below it never installs a
        /// backing field. Its result comes from AllowSelectionGet if assigned, else from
        /// base.AllowSelection when ___callBase is true, else from the instance behavior. The
        /// observer binding names ListBox, not Control, as the type that declares the property.
        /// </summary>
        protected override bool AllowSelection {
            get {
                // The observer is read once into a local; when it is null nothing is recorded and
                // control goes straight to the delegate check.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a Func<bool> bound to this instance for the getter (the
                    // true argument, against false in the setters below), so the observer receives
                    // a callable accessor along with the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.ListBox), "AllowSelection", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListBox), accessor);
                }
                // Copying the delegate into a local before the null test means the call below uses
                // the same delegate that passed the test, even if the field is reassigned in
                // between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.AllowSelectionGet;
                if ((hook != null)) {
                    return hook();
                }
                // Reached only when no hook is assigned; ___callBase set to true hands the read to
                // the ChartListBox implementation.
                if (this.___callBase) {
                    return base.AllowSelection;
                }
                else {
                    // Last resort: the behavior is asked for a bool keyed by the accessor name
                    // get_AllowSelection, and what it returns or throws depends on the behavior
                    // set on this instance.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return bb.Result<StubChartListBox, bool>(this, "get_AllowSelection");
                }
            }
        }
        
        /// <summary>
        /// Read/write override with the same dispatch as AllowSelection, except that each get and
        /// set first tries to attach a backing field, so a stub whose behavior supplies values acts
        /// like a control with a stored AllowDrop.
        /// </summary>
        public override bool AllowDrop {
            get {
                // Attaching before the hook check matters: on the first read this call may fill
                // AllowDropGet, and the local copy taken below then sees it, so the read returns
                // the behavior's default instead of reaching bb.Result.
                this.AttachBackingFieldToAllowDrop();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "AllowDrop", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), accessor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.AllowDropGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.AllowDrop;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Reached only when no hook exists, ___callBase is false and TryGetValue in
                    // AttachBackingFieldToAllowDrop returned false, because a true result would
                    // have installed AllowDropGet.
                    return bb.Result<StubChartListBox, bool>(this, "get_AllowDrop");
                }
            }
            set {
                // The setter attaches too, so writing before any read still works: with a behavior
                // supplying false, setting true installs the holder, passes true to its setter,
                // and a following get reads true from the same holder.
                this.AttachBackingFieldToAllowDrop();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false argument binds the setter accessor, and the value being written is
                    // handed to Enter so the observer sees the argument as well.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "AllowDrop", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), accessor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.AllowDropSetBoolean;
                if ((hook != null)) {
                    hook(value);
                    // Returning here keeps a hooked write from also reaching the base property or
                    // the behavior; the hook alone decides what the write does.
                    return;
                }
                if (this.___callBase) {
                    // With ___callBase true the write goes to the inherited property, not to any
                    // holder, since AttachBackingFieldToAllowDrop does nothing in that mode.
                    base.AllowDrop = value;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // VoidResult receives only the instance and the accessor name set_AllowDrop,
                    // not value, so the written value reaches nothing here beyond the observer.
                    bb.VoidResult<StubChartListBox>(this, "set_AllowDrop");
                }
            }
        }
        
        /// <summary>
        /// Lazily turns AllowDrop into a stored value. It acts only when neither AllowDropGet nor
        /// AllowDropSetBoolean is assigned and ___callBase is false, so explicit delegates and base
        /// calls are never overwritten. After it succeeds both delegates are non-null, so the
        /// repeat calls from each later get and set fail the first test and change nothing.
        /// </summary>
        public void AttachBackingFieldToAllowDrop() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            if (((this.AllowDropGet == null) 
                        && ((this.AllowDropSetBoolean == null) 
                        && (this.___callBase == false)))) {
                // TryGetValue lets the behavior decline; when it returns false no delegates are
                // installed and each access keeps falling through to the behavior.
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<bool> valueHolder;
                    // Getter and setter come from one holder seeded with defaultValue, which is
                    // what links writes to later reads.
                    valueHolder = new StubValueHolder<bool>(defaultValue);
                    this.AllowDropGet = valueHolder.GetGetter();
                    this.AllowDropSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Anchor follows the AllowDrop pattern for AnchorStyles values, and the observer binding
        /// again names Control as the declaring type.
        /// </summary>
        public override System.Windows.Forms.AnchorStyles Anchor {
            get {
                // Runs AttachBackingFieldToAnchor first so that, for example, a behavior supplying
                // AnchorStyles.Top makes this very first read return Top through the freshly
                // installed AnchorGet.
                this.AttachBackingFieldToAnchor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AnchorStyles> accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles>), this, typeof(global::System.Windows.Forms.Control), "Anchor", true, typeof(global::System.Windows.Forms.AnchorStyles))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), accessor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> hook = this.AnchorGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Anchor;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Asked for an AnchorStyles only when the behavior declined a default and
                    // neither a delegate nor a base call applies.
                    return bb.Result<StubChartListBox, global::System.Windows.Forms.AnchorStyles>(this, "get_Anchor");
                }
            }
            set {
                this.AttachBackingFieldToAnchor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AnchorStyles> accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles>), this, typeof(global::System.Windows.Forms.Control), "Anchor", false, typeof(global::System.Windows.Forms.AnchorStyles))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), accessor, value);
                }
                // The setter delegate is named after its parameter type, AnchorSetAnchorStyles; it
                // pairs with AnchorGet in AttachBackingFieldToAnchor.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AnchorStyles> hook = this.AnchorSetAnchorStyles;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.Anchor = value;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // As with AllowDrop, the behavior sees only the name set_Anchor and never the
                    // AnchorStyles value being written.
                    bb.VoidResult<StubChartListBox>(this, "set_Anchor");
                }
            }
        }
        
        /// <summary>
        /// Same guard as AttachBackingFieldToAllowDrop. If a test assigned only AnchorGet, the
        /// check fails and AnchorSetAnchorStyles stays null, so a write with ___callBase false goes
        /// to the behavior's VoidResult and does not reach a holder.
        /// </summary>
        public void AttachBackingFieldToAnchor() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Windows.Forms.AnchorStyles defaultValue;
            if (((this.AnchorGet == null) 
                        && ((this.AnchorSetAnchorStyles == null) 
                        && (this.___callBase == false)))) {
                // AnchorStyles is a flags enum, so a behavior default can be a combination such as
                // Top | Left, which the holder keeps as one value.
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.AnchorStyles> valueHolder;
                    valueHolder = new StubValueHolder<System.Windows.Forms.AnchorStyles>(defaultValue);
                    this.AnchorGet = valueHolder.GetGetter();
                    this.AnchorSetAnchorStyles = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// AutoScrollOffset repeats the dispatch with System.Drawing.Point, a struct, so each read
        /// returns a copy; changing X on the returned Point does not alter the stored value, and
        /// the whole Point must be written back through the setter.
        /// </summary>
        public override System.Drawing.Point AutoScrollOffset {
            get {
                this.AttachBackingFieldToAutoScrollOffset();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", true, typeof(global::System.Drawing.Point))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), accessor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> hook = this.AutoScrollOffsetGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.AutoScrollOffset;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return bb.Result<StubChartListBox, global::System.Drawing.Point>(this, "get_AutoScrollOffset");
                }
            }
            set {
                // Attaching on the write path too means a Point set before any read is stored as
                // long as the behavior supplied a default.
                this.AttachBackingFieldToAutoScrollOffset();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> accessor = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", false, typeof(global::System.Drawing.Point))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), accessor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> hook = this.AutoScrollOffsetSetPoint;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.AutoScrollOffset = value;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    bb.VoidResult<StubChartListBox>(this, "set_AutoScrollOffset");
                }
            }
        }
        
        /// <summary>
        /// Seeds the AutoScrollOffset pair. With a behavior default of (2, 3), setting (5, 10)
        /// afterwards makes later reads return (5, 10) from the holder rather than the default.
        /// </summary>
        public void AttachBackingFieldToAutoScrollOffset() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Point defaultValue;
            if (((this.AutoScrollOffsetGet == null) 
                        && ((this.AutoScrollOffsetSetPoint == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Point> valueHolder;
                    valueHolder = new StubValueHolder<System.Drawing.Point>(defaultValue);
                    this.AutoScrollOffsetGet = valueHolder.GetGetter();
                    this.AutoScrollOffsetSetPoint = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Same attach rule for the AutoSize bool pair. The method is public, so a test may call it
        /// directly to install the holder before any access.
        /// </summary>
        public void AttachBackingFieldToAutoSize() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            if (((this.AutoSizeGet == null) 
                        && ((this.AutoSizeSetBoolean == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<bool> valueHolder;
                    valueHolder = new StubValueHolder<bool>(defaultValue);
                    this.AutoSizeGet = valueHolder.GetGetter();
                    this.AutoSizeSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Installs BackColorGet and BackColorSetColor together; either one already assigned blocks
        /// the holder, so supplying only a getter leaves writes without storage.
        /// </summary>
        public void AttachBackingFieldToBackColor() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color defaultValue;
            if (((this.BackColorGet == null) 
                        && ((this.BackColorSetColor == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Color> valueHolder;
                    valueHolder = new StubValueHolder<System.Drawing.Color>(defaultValue);
                    this.BackColorGet = valueHolder.GetGetter();
                    this.BackColorSetColor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Image is a reference type, so the holder stores a reference: reads give back the object
        /// last written, and whoever created it stays responsible for disposing it.
        /// </summary>
        public void AttachBackingFieldToBackgroundImage() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Image defaultValue;
            if (((this.BackgroundImageGet == null) 
                        && ((this.BackgroundImageSetImage == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Image> valueHolder;
                    valueHolder = new StubValueHolder<System.Drawing.Image>(defaultValue);
                    this.BackgroundImageGet = valueHolder.GetGetter();
                    this.BackgroundImageSetImage = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// ImageLayout is an enum, so the holder stores whichever member the behavior or a later
        /// write provides, with no check in this method.
        /// </summary>
        public void AttachBackingFieldToBackgroundImageLayout() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Windows.Forms.ImageLayout defaultValue;
            if (((this.BackgroundImageLayoutGet == null) 
                        && ((this.BackgroundImageLayoutSetImageLayout == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.ImageLayout> valueHolder;
                    valueHolder = new StubValueHolder<System.Windows.Forms.ImageLayout>(defaultValue);
                    this.BackgroundImageLayoutGet = valueHolder.GetGetter();
                    this.BackgroundImageLayoutSetImageLayout = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// BindingContext is a reference type; the stored object is shared with any caller that
        /// reads it back.
        /// </summary>
        public void AttachBackingFieldToBindingContext() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Windows.Forms.BindingContext defaultValue;
            if (((this.BindingContextGet == null) 
                        && ((this.BindingContextSetBindingContext == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.BindingContext> valueHolder;
                    valueHolder = new StubValueHolder<System.Windows.Forms.BindingContext>(defaultValue);
                    this.BindingContextGet = valueHolder.GetGetter();
                    this.BindingContextSetBindingContext = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attach rule for the ContextMenu pair. It checks and fills only ContextMenuGet and
        /// ContextMenuSetContextMenu.
        /// </summary>
        public void AttachBackingFieldToContextMenu() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Windows.Forms.ContextMenu defaultValue;
            if (((this.ContextMenuGet == null) 
                        && ((this.ContextMenuSetContextMenu == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.ContextMenu> valueHolder;
                    valueHolder = new StubValueHolder<System.Windows.Forms.ContextMenu>(defaultValue);
                    this.ContextMenuGet = valueHolder.GetGetter();
                    this.ContextMenuSetContextMenu = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Separate from the ContextMenu pair: attaching one never attaches the other, since each
        /// method tests and fills only its own two delegates.
        /// </summary>
        public void AttachBackingFieldToContextMenuStrip() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Windows.Forms.ContextMenuStrip defaultValue;
            if (((this.ContextMenuStripGet == null) 
                        && ((this.ContextMenuStripSetContextMenuStrip == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.ContextMenuStrip> valueHolder;
                    valueHolder = new StubValueHolder<System.Windows.Forms.ContextMenuStrip>(defaultValue);
                    this.ContextMenuStripGet = valueHolder.GetGetter();
                    this.ContextMenuStripSetContextMenuStrip = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Stores a Cursor reference; a behavior that declines leaves both Cursor delegates null,
        /// so access keeps falling through to the behavior.
        /// </summary>
        public void AttachBackingFieldToCursor() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Windows.Forms.Cursor defaultValue;
            if (((this.CursorGet == null) 
                        && ((this.CursorSetCursor == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.Cursor> valueHolder;
                    valueHolder = new StubValueHolder<System.Windows.Forms.Cursor>(defaultValue);
                    this.CursorGet = valueHolder.GetGetter();
                    this.CursorSetCursor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// DockStyle is an enum; the holder keeps the value as given, and nothing here relates it
        /// to the Anchor value stored by AttachBackingFieldToAnchor.
        /// </summary>
        public void AttachBackingFieldToDock() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Windows.Forms.DockStyle defaultValue;
            if (((this.DockGet == null) 
                        && ((this.DockSetDockStyle == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.DockStyle> valueHolder;
                    valueHolder = new StubValueHolder<System.Windows.Forms.DockStyle>(defaultValue);
                    this.DockGet = valueHolder.GetGetter();
                    this.DockSetDockStyle = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Bool pair for DoubleBuffered; with ___callBase true this returns at once and the base
        /// implementation keeps control.
        /// </summary>
        public void AttachBackingFieldToDoubleBuffered() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            if (((this.DoubleBufferedGet == null) 
                        && ((this.DoubleBufferedSetBoolean == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<bool> valueHolder;
                    valueHolder = new StubValueHolder<bool>(defaultValue);
                    this.DoubleBufferedGet = valueHolder.GetGetter();
                    this.DoubleBufferedSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Font is a reference type held by reference. Once the holder is installed, a later write
        /// replaces the stored Font without disposing the previous one in this path.
        /// </summary>
        public void AttachBackingFieldToFont() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Font defaultValue;
            if (((this.FontGet == null) 
                        && ((this.FontSetFont == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Font> valueHolder;
                    valueHolder = new StubValueHolder<System.Drawing.Font>(defaultValue);
                    this.FontGet = valueHolder.GetGetter();
                    this.FontSetFont = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Uses its own holder, distinct from BackColor's although both store Color, so the two
        /// colors never overwrite each other.
        /// </summary>
        public void AttachBackingFieldToForeColor() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color defaultValue;
            if (((this.ForeColorGet == null) 
                        && ((this.ForeColorSetColor == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Color> valueHolder;
                    valueHolder = new StubValueHolder<System.Drawing.Color>(defaultValue);
                    this.ForeColorGet = valueHolder.GetGetter();
                    this.ForeColorSetColor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// ImeMode pair named ImeModeBase; the same guard applies, so a test that assigns either
        /// delegate first keeps full control of this value.
        /// </summary>
        public void AttachBackingFieldToImeModeBase() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Windows.Forms.ImeMode defaultValue;
            if (((this.ImeModeBaseGet == null) 
                        && ((this.ImeModeBaseSetImeMode == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.ImeMode> valueHolder;
                    valueHolder = new StubValueHolder<System.Windows.Forms.ImeMode>(defaultValue);
                    this.ImeModeBaseGet = valueHolder.GetGetter();
                    this.ImeModeBaseSetImeMode = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// The holder stores any Size written, and nothing in this method relates it to
        /// MinimumSize, so a maximum smaller than the minimum is kept as given.
        /// </summary>
        public void AttachBackingFieldToMaximumSize() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Size defaultValue;
            if (((this.MaximumSizeGet == null) 
                        && ((this.MaximumSizeSetSize == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Size> valueHolder;
                    valueHolder = new StubValueHolder<System.Drawing.Size>(defaultValue);
                    this.MaximumSizeGet = valueHolder.GetGetter();
                    this.MaximumSizeSetSize = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Mirror of AttachBackingFieldToMaximumSize with its own holder, so writing one size never
        /// changes the other.
        /// </summary>
        public void AttachBackingFieldToMinimumSize() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Size defaultValue;
            if (((this.MinimumSizeGet == null) 
                        && ((this.MinimumSizeSetSize == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Size> valueHolder;
                    valueHolder = new StubValueHolder<System.Drawing.Size>(defaultValue);
                    this.MinimumSizeGet = valueHolder.GetGetter();
                    this.MinimumSizeSetSize = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// RightToLeft is an enum; the behavior's default becomes the stored starting value.
        /// </summary>
        public void AttachBackingFieldToRightToLeft() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Windows.Forms.RightToLeft defaultValue;
            if (((this.RightToLeftGet == null) 
                        && ((this.RightToLeftSetRightToLeft == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.RightToLeft> valueHolder;
                    valueHolder = new StubValueHolder<System.Windows.Forms.RightToLeft>(defaultValue);
                    this.RightToLeftGet = valueHolder.GetGetter();
                    this.RightToLeftSetRightToLeft = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// With a behavior default of -1, an attached stub reports -1 until SelectedIndexSetInt32
        /// stores another number. No range check against items happens in this path, so 7 written
        /// to an empty list is stored and read back as 7.
        /// </summary>
        public void AttachBackingFieldToSelectedIndex() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int defaultValue;
            if (((this.SelectedIndexGet == null) 
                        && ((this.SelectedIndexSetInt32 == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<int> valueHolder;
                    valueHolder = new StubValueHolder<int>(defaultValue);
                    this.SelectedIndexGet = valueHolder.GetGetter();
                    this.SelectedIndexSetInt32 = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// ISite is an interface, so the holder stores whatever implementation or null the behavior
        /// supplies and returns that same reference on reads.
        /// </summary>
        public void AttachBackingFieldToSite() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite defaultValue;
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.ComponentModel.ISite> valueHolder;
                    valueHolder = new StubValueHolder<System.ComponentModel.ISite>(defaultValue);
                    this.SiteGet = valueHolder.GetGetter();
                    this.SiteSetISite = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// String pair for Text; like the other pairs it installs nothing when ___callBase is true
        /// or when a test has assigned TextGet or TextSetString.
        /// </summary>
        public void AttachBackingFieldToText() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
            instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string defaultValue;
            if (((this.TextGet == null) 
                        && ((this.TextSetString == null) 
                        && (this.___callBase == false)))) {
                if ((instanceBehavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<string> valueHolder;
                    valueHolder = new StubValueHolder<string>(defaultValue);
                    this.TextGet = valueHolder.GetGetter();
                    this.TextSetString = valueHolder.GetSetter();
                }
            }
        }
    }
}
