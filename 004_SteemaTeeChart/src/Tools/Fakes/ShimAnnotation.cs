namespace Steema.TeeChart.Tools.Fakes {
    #pragma warning disable 1591

    /// <summary>
    /// Wraps one Annotation, held by ShimBase as Instance, and exposes write-only delegate
    /// properties over it. ShimClassAttribute names the shimmed type so the Fakes runtime can link
    /// this class to it. The ShimBase type argument fixes the Instance type that each per-object
    /// registration below uses.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.Annotation))]
    [System.Diagnostics.DebuggerDisplay(@"Annotation 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimAnnotation : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.Annotation> {
        /// <summary>
        /// Leaves ShimBase's parameterless constructor to supply the Instance that the per-object
        /// setters register against. To shim an Annotation the test already holds, use the other
        /// constructor.
        /// </summary>
        public ShimAnnotation() {
        }
        
        /// <summary>
        /// Shims an existing Annotation. Passing it to ShimBase makes base.Instance that exact
        /// object, so detours set through this wrapper affect only calls made on it and leave other
        /// Annotation objects alone.
        /// </summary>
        public ShimAnnotation(global::Steema.TeeChart.Tools.Annotation instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the AllowEdit getter for this Instance only. The delegate takes no receiver, so
        /// Uncurrify wraps it into the form that takes the Annotation first. The closing
        /// typeof(bool) is the return type, with no parameter types after it because a getter takes
        /// none.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowEditGet {
            // The second attribute argument is 20 on every member registered through
            // SetShimPublicInstance and 36 on every one registered through
            // SetShimNonPublicInstance. The number and the call must therefore change together if
            // a target's accessibility changes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowEdit", 20)]
            set {
                // ShimRuntime takes its arguments in this order: the adapted delegate, the shimmed
                // type, the receiver (base.Instance here, null in the static registrations), the
                // metadata name, the return type, then each parameter type in declaration order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, bool>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_AllowEdit", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the AllowEdit setter separately from the getter. If a test shims only this one,
        /// reads still go through the real getter, so a value passed here is not seen on read-back
        /// unless the delegate stores it where that getter looks, or AllowEditGet is shimmed as
        /// well.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowEditSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowEdit", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, bool>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "set_AllowEdit", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Registered through SetShimNonPublicInstance because Assign is not public. The type list
        /// (void, Tool) selects the Assign overload that takes a Tool, and that Tool is the
        /// delegate's only argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.Tools.Tool>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "Assign", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>
        /// Detours get_AutoSize on the wrapped Annotation. The detour replaces the accessor itself
        /// rather than one call site, so code inside Annotation that reads AutoSize on that object
        /// also goes through the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, bool>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_AutoSize", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours set_AutoSize. The delegate replaces the setter body, so whatever the real setter
        /// would update on the object stays unchanged unless the delegate does that work itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSizeSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, bool>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "set_AutoSize", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy through the Behavior setter.
        /// It applies to the Annotation type as a whole, not only to this wrapper's Instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.NotImplemented through the same Behavior
        /// setter. It covers calls to Annotation members that have no delegate registered.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only. AttachToType binds the given IShimBehavior to the Annotation
        /// type, so it governs calls on any Annotation to members that have no delegate registered.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.Annotation), value);
            }
        }
        
        /// <summary>
        /// Sends calls made through IComponent on the wrapped Instance to target. It returns this,
        /// so more Bind calls or property sets can be chained. The three overloads differ only in
        /// which interface is redirected.
        /// </summary>
        public ShimAnnotation Bind(System.ComponentModel.IComponent target) {
            // A null target is rejected with ArgumentNullException, which names the parameter,
            // before anything is registered, so a failed call leaves earlier bindings in place.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument names the interface whose members are redirected.
            // ShimRuntime.Bind receives this ShimAnnotation, which carries the Instance to bind.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.Annotation, ShimAnnotation, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the IComponent overload, but for ICloneable: Clone called on the wrapped
        /// Annotation through that interface is routed to target.
        /// </summary>
        public ShimAnnotation Bind(System.ICloneable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.Annotation, ShimAnnotation, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IDisposable: Dispose called through that interface on the wrapped
        /// Annotation is routed to target, and a null target throws before any binding is made.
        /// </summary>
        public ShimAnnotation Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.Annotation, ShimAnnotation, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours get_Bounds. The delegate returns a System.Drawing.Rectangle, which is a value
        /// type, so each caller gets its own copy, and changing that copy does not move the
        /// annotation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bounds", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_Bounds", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Detours set_Bounds for this Instance. Bounds has its own accessor pair, separate from
        /// Left, Top, Width and Height, so shimming this setter does not by itself change what
        /// those getters return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> BoundsSetRectangle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bounds", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "set_Bounds", typeof(void), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// CalcTempWidth takes a string and an out int and returns an int, hence the
        /// OutFunc&lt;string, int, int&gt; delegate and the type list (int; string, int by-ref).
        /// MakeByRefType marks the second parameter as by reference, so the list matches that
        /// signature. Like any out parameter, the delegate must assign the value before it returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, int, int> CalcTempWidthStringInt32Out {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcTempWidth", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, string, int, int>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "CalcTempWidth", typeof(int), typeof(string), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>
        /// CalcTextXY takes two ints by reference and returns nothing. RefRefAction lets the
        /// delegate read the incoming values and write new ones back. For example, a delegate that
        /// adds 10 to both turns the caller's (5, 7) into (15, 17).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcTextXYInt32RefInt32Ref {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcTextXY", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, int, int>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "CalcTextXY", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Only the getter of Callout can be shimmed here. The AnnotationCallout the delegate
        /// returns is what callers on this Instance receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.AnnotationCallout> CalloutGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Callout", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.Tools.AnnotationCallout>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_Callout", typeof(global::Steema.TeeChart.Tools.AnnotationCallout));
            }
        }
        
        /// <summary>
        /// ChartEvent is non-public and takes an EventArgs, so it is registered through
        /// SetShimNonPublicInstance with return type void followed by System.EventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ChartEventEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, System.EventArgs>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "ChartEvent", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours the add accessor of the Click event on this Instance. While it is in place,
        /// subscribing with += runs the delegate instead of the real accessor, so the
        /// MouseEventHandler is kept only if the delegate keeps it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventHandler> ClickAddMouseEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Click", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.MouseEventHandler>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "add_Click", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
            }
        }
        
        /// <summary>
        /// Detours the remove accessor of Click. Shim it together with ClickAddMouseEventHandler
        /// when a test needs -= to undo what its add delegate recorded.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventHandler> ClickRemoveMouseEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Click", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.MouseEventHandler>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "remove_Click", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
            }
        }
        
        /// <summary>
        /// Clicked takes two ints and returns bool. The type list (bool, int, int) gives the return
        /// type first and then both parameters, and the delegate's two int arguments arrive in that
        /// same order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> ClickedInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, int, int, bool>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "Clicked", typeof(bool), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours get_ClipText only. Its set_ClipText counterpart is registered by the next
        /// property, independently of this one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClipTextGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipText", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, bool>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_ClipText", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours set_ClipText. The bool the caller passes is the delegate's only argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClipTextSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClipText", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, bool>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "set_ClipText", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Static: detours the parameterless Annotation constructor for every new object. The
        /// delegate receives the object being built. Because the detour replaces the constructor
        /// body, whatever that body would initialize is left to the delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate is passed as it is, with no Uncurrify, and the receiver is null
                // because no existing instance is targeted. The type list holds void alone, which
                // selects the overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the constructor overload that takes a Chart. The only thing separating it from
        /// Constructor is the extra Chart type in the list, so the two overloads can be shimmed
        /// independently.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.Chart> ConstructorChart {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// CreateAndShowEdit takes and returns nothing, so a plain Action is enough. Uncurrify
        /// still wraps it so that it accepts the Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateAndShowEdit {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAndShowEdit", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "CreateAndShowEdit", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours get_Cursor. The System.Windows.Forms.Cursor the delegate returns is what callers
        /// on this Instance see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> CursorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cursor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.Cursor>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_Cursor", typeof(System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>
        /// Detours set_Cursor. Pair it with CursorGet when a test sets a cursor and then reads it
        /// back on the same object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> CursorSetCursor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cursor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.Cursor>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "set_Cursor", typeof(void), typeof(System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>
        /// Only the getter of Description can be shimmed here. The delegate's string replaces the
        /// real result for this Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, string>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// DoDoubleClick is non-public and takes MouseEventArgs. A delegate set here replaces it
        /// for this Instance only; other Annotation objects keep the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> DoDoubleClickMouseEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoDoubleClick", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.MouseEventArgs>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "DoDoubleClick", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// DrawString takes a Graphics3D, four ints and a string array. The delegate receives all
        /// six arguments in declaration order, and because it replaces the method, the drawing the
        /// real method would do does not happen.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, string[]> DrawStringGraphics3DInt32Int32Int32Int32StringArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawString", 36)]
            set {
                // typeof(string).MakeArrayType() builds the string[] type for the last parameter.
                // The four typeof(int) entries stay in declaration order so that exactly this
                // overload is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, string[]>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "DrawString", typeof(void), typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(int), typeof(int), typeof(int), typeof(string).MakeArrayType());
            }
        }
        
        /// <summary>
        /// DrawText has no parameters and no result, so the delegate replaces the whole method on
        /// this Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawText {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawText", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "DrawText", typeof(void));
            }
        }
        
        /// <summary>
        /// EditorKey is public and has the (object, KeyEventArgs) shape of a KeyEventHandler. The
        /// delegate receives the sender object and the key arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.KeyEventArgs> EditorKeyObjectKeyEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EditorKey", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, object, System.Windows.Forms.KeyEventArgs>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "EditorKey", typeof(void), typeof(object), typeof(System.Windows.Forms.KeyEventArgs));
            }
        }
        
        /// <summary>
        /// Detours the public EndEdit method on this Instance. Its partner StartEdit is registered
        /// by its own property, so a test that needs both replaced must set both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndEdit {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndEdit", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "EndEdit", typeof(void));
            }
        }
        
        /// <summary>
        /// GetInnerText is non-public and returns a string. Whatever the delegate returns goes to
        /// every caller on this Instance, including calls made inside Annotation itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetInnerText {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInnerText", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, string>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "GetInnerText", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_Height. The int the delegate returns replaces the real height for this
        /// Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, int>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_Height", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours set_Height. The caller's int reaches the delegate unchanged as its only
        /// argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, int>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "set_Height", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours add for the KeyDown event, which carries KeyEventHandler delegates. As with
        /// Click, the real subscription does not happen unless the delegate makes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventHandler> KeyDownAddKeyEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_KeyDown", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.KeyEventHandler>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "add_KeyDown", typeof(void), typeof(System.Windows.Forms.KeyEventHandler));
            }
        }
        
        /// <summary>
        /// Detours remove for KeyDown. Set it alongside KeyDownAddKeyEventHandler so that
        /// unsubscribing matches whatever the add delegate does.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventHandler> KeyDownRemoveKeyEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_KeyDown", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.KeyEventHandler>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "remove_KeyDown", typeof(void), typeof(System.Windows.Forms.KeyEventHandler));
            }
        }
        
        /// <summary>
        /// KeyEvent is non-public and takes KeyEventArgs. It is a different method from the KeyDown
        /// accessors, so shimming one leaves the others running normally.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KeyEvent", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.KeyEventArgs>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "KeyEvent", typeof(void), typeof(System.Windows.Forms.KeyEventArgs));
            }
        }
        
        /// <summary>
        /// Detours get_Left. The int the delegate returns is what callers on this Instance read as
        /// the left coordinate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, int>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_Left", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours set_Left. The caller's int is the delegate's argument, and the real setter does
        /// not run while the detour is in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LeftSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, int>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "set_Left", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// MouseEvent takes a MouseEventKinds, a MouseEventArgs and a Cursor by reference.
        /// RefAction lets the delegate read the incoming Cursor and replace it, and the caller sees
        /// whatever value the delegate leaves in that parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "MouseEvent", typeof(void), typeof(global::Steema.TeeChart.MouseEventKinds), typeof(System.Windows.Forms.MouseEventArgs), typeof(System.Windows.Forms.Cursor).MakeByRefType());
            }
        }
        
        /// <summary>
        /// OnClick is non-public and takes MouseEventArgs. Replacing it on this Instance leaves the
        /// Click event accessors, shimmed above, independent of it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnClickMouseEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClick", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.MouseEventArgs>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "OnClick", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// OnDoubleClick is non-public and takes MouseEventArgs. It is registered separately from
        /// DoDoubleClick, so each can be shimmed without the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnDoubleClickMouseEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDoubleClick", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.MouseEventArgs>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "OnDoubleClick", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// Detours get_Position. The delegate returns an AnnotationPositions value for this
        /// Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.AnnotationPositions> PositionGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.Tools.AnnotationPositions>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_Position", typeof(global::Steema.TeeChart.Tools.AnnotationPositions));
            }
        }
        
        /// <summary>
        /// Detours set_Position. The delegate receives the AnnotationPositions value the caller
        /// assigns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AnnotationPositions> PositionSetAnnotationPositions {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.Tools.AnnotationPositions>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "set_Position", typeof(void), typeof(global::Steema.TeeChart.Tools.AnnotationPositions));
            }
        }
        
        /// <summary>
        /// Detours get_PositionUnits. The delegate returns a Steema.TeeChart.PositionUnits value in
        /// place of the real one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.PositionUnits> PositionUnitsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PositionUnits", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.PositionUnits>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_PositionUnits", typeof(global::Steema.TeeChart.PositionUnits));
            }
        }
        
        /// <summary>
        /// Detours set_PositionUnits. The delegate receives the PositionUnits value the caller
        /// assigns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.PositionUnits> PositionUnitsSetPositionUnits {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PositionUnits", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.PositionUnits>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "set_PositionUnits", typeof(void), typeof(global::Steema.TeeChart.PositionUnits));
            }
        }
        
        /// <summary>
        /// SetChart is non-public and takes a Chart. It is a separate method from the constructor
        /// that takes a Chart, so shimming one does not affect the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "SetChart", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// Only the getter of Shape can be shimmed here. It returns a
        /// Steema.TeeChart.Drawing.TextShapePosition.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.TextShapePosition> ShapeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shape", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.Drawing.TextShapePosition>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_Shape", typeof(global::Steema.TeeChart.Drawing.TextShapePosition));
            }
        }
        
        /// <summary>
        /// ShouldSerializeBottom is non-public and returns bool. Methods named ShouldSerialize plus
        /// a property name follow the System.ComponentModel convention that tells serializers and
        /// designers whether to persist that property, so the delegate's result stands in for that
        /// decision about Bottom.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeBottom {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBottom", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, bool>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "ShouldSerializeBottom", typeof(bool));
            }
        }
        
        /// <summary>
        /// Same convention as ShouldSerializeBottom, for Height. It is registered independently of
        /// the HeightGet and HeightSetInt32 accessors.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeHeight {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeHeight", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, bool>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "ShouldSerializeHeight", typeof(bool));
            }
        }
        
        /// <summary>
        /// Same convention, for Left. The delegate takes no arguments besides the Instance that
        /// Uncurrify supplies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLeft {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLeft", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, bool>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "ShouldSerializeLeft", typeof(bool));
            }
        }
        
        /// <summary>
        /// Same convention, for the property named Right. It is non-public and returns bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRight {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRight", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, bool>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "ShouldSerializeRight", typeof(bool));
            }
        }
        
        /// <summary>
        /// Same convention, for Top. It is registered separately from TopGet and TopSetInt32.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTop {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeTop", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, bool>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "ShouldSerializeTop", typeof(bool));
            }
        }
        
        /// <summary>
        /// Same convention, for Width. The bool the delegate returns replaces the real answer for
        /// this Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeWidth {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeWidth", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, bool>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "ShouldSerializeWidth", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the public StartEdit method on this Instance. A plain Action is enough because
        /// it takes and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StartEdit {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartEdit", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "StartEdit", typeof(void));
            }
        }
        
        /// <summary>
        /// Only the getter of Summary can be shimmed here. The delegate's string is returned to
        /// callers on this Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, string>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_Summary", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_TextAlign. The delegate returns a System.Drawing.StringAlignment value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringAlignment> TextAlignGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextAlign", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, System.Drawing.StringAlignment>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_TextAlign", typeof(System.Drawing.StringAlignment));
            }
        }
        
        /// <summary>
        /// Detours set_TextAlign. The StringAlignment the caller assigns is the delegate's
        /// argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.StringAlignment> TextAlignSetStringAlignment {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextAlign", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, System.Drawing.StringAlignment>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "set_TextAlign", typeof(void), typeof(System.Drawing.StringAlignment));
            }
        }
        
        /// <summary>
        /// Detours get_Text on this Instance. Code inside Annotation that reads Text on the same
        /// object also receives the delegate's string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, string>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours set_Text. The caller's string, including null or an empty string, reaches the
        /// delegate unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, string>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_Top. The int the delegate returns replaces the real top coordinate for this
        /// Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, int>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_Top", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours set_Top. The caller's int is the delegate's argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TopSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Top", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, int>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "set_Top", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours get_Width. The int the delegate returns replaces the real width for this
        /// Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, int>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "get_Width", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours set_Width. The caller's int is passed to the delegate unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.Annotation, int>(value), typeof(global::Steema.TeeChart.Tools.Annotation), base.Instance, "set_Width", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Static counterparts that apply to every Annotation rather than one wrapped object. Each
        /// setter passes the delegate unchanged with a null receiver, and the delegate gets the
        /// Annotation the call was made on as its first argument, so one delegate can tell objects
        /// apart.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Replaces get_AllowEdit on every Annotation. Returning a value based on the receiver
            /// argument lets different objects answer differently.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, bool> AllowEditGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowEdit", 20)]
                set {
                    // Null in the receiver position is what makes this registration type-wide
                    // instead of tied to one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_AllowEdit", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces set_AllowEdit on every Annotation. The delegate receives the target object
            /// and the bool being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, bool> AllowEditSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowEdit", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "set_AllowEdit", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the non-public Assign(Tool) on every Annotation. The delegate receives the
            /// Annotation and the Tool argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.Tools.Tool> AssignTool {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "Assign", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
                }
            }
            
            /// <summary>
            /// Replaces get_AutoSize for all Annotation objects, with the receiver as the
            /// delegate's only argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, bool> AutoSizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_AutoSize", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces set_AutoSize for all Annotation objects. The arguments are the receiver and
            /// the new bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, bool> AutoSizeSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "set_AutoSize", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces get_Bounds for every Annotation. The returned Rectangle is a value copy for
            /// each caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, System.Drawing.Rectangle> BoundsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bounds", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_Bounds", typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Replaces set_Bounds for every Annotation. The delegate gets the receiver and the
            /// Rectangle passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, System.Drawing.Rectangle> BoundsSetRectangle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Bounds", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "set_Bounds", typeof(void), typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Exists only at this level, with no per-instance property above. CalcTempPosition
            /// writes two ints through out and takes four plain ints, so Out1Out2Action7 takes the
            /// Annotation, the two out ints and the four inputs, seven arguments in all, and must
            /// assign both out values.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Out1Out2Action7<global::Steema.TeeChart.Tools.Annotation, int, int, int, int, int, int> CalcTempPositionInt32OutInt32OutInt32Int32Int32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcTempPosition", 36)]
                set {
                    // The two MakeByRefType entries come first, matching the out parameters' place
                    // in the signature, and are followed by the four by-value int types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "CalcTempPosition", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide version of CalcTempWidth. OutFunc takes the Annotation, the string and the
            /// out int, and returns the int result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Steema.TeeChart.Tools.Annotation, string, int, int> CalcTempWidthStringInt32Out {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcTempWidth", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "CalcTempWidth", typeof(int), typeof(string), typeof(int).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Type-wide version of CalcTextXY. The delegate receives the Annotation, then both
            /// ints by reference, and can rewrite them for the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Tools.Annotation, int, int> CalcTextXYInt32RefInt32Ref {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcTextXY", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "CalcTextXY", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Replaces get_Callout for every Annotation, returning the AnnotationCallout for the
            /// given receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.Tools.AnnotationCallout> CalloutGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Callout", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_Callout", typeof(global::Steema.TeeChart.Tools.AnnotationCallout));
                }
            }
            
            /// <summary>
            /// Replaces the non-public ChartEvent(EventArgs) on every Annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, System.EventArgs> ChartEventEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "ChartEvent", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces the Click add accessor on every Annotation. No object keeps a handler
            /// unless the delegate stores it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.MouseEventHandler> ClickAddMouseEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Click", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "add_Click", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
                }
            }
            
            /// <summary>
            /// Replaces the Click remove accessor on every Annotation. It receives the receiver and
            /// the handler being removed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.MouseEventHandler> ClickRemoveMouseEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Click", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "remove_Click", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
                }
            }
            
            /// <summary>
            /// Replaces the non-public Clicked(int, int) on every Annotation. The delegate gets the
            /// receiver and then both ints, and returns the bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, int, int, bool> ClickedInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "Clicked", typeof(bool), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces get_ClipText for all Annotation objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, bool> ClipTextGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_ClipText", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces set_ClipText for all Annotation objects. The arguments are the receiver and
            /// the bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, bool> ClipTextSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClipText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "set_ClipText", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the non-public CreateAndShowEdit on every Annotation. The receiver is the
            /// delegate's only argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation> CreateAndShowEdit {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAndShowEdit", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "CreateAndShowEdit", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces get_Cursor for every Annotation, returning a Cursor per receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.Cursor> CursorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cursor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_Cursor", typeof(System.Windows.Forms.Cursor));
                }
            }
            
            /// <summary>
            /// Replaces set_Cursor for every Annotation. It receives the receiver and the Cursor
            /// being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.Cursor> CursorSetCursor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cursor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "set_Cursor", typeof(void), typeof(System.Windows.Forms.Cursor));
                }
            }
            
            /// <summary>
            /// Replaces get_Description on every Annotation. There is no setter to pair it with.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, string> DescriptionGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the non-public DoDoubleClick(MouseEventArgs) on every Annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.MouseEventArgs> DoDoubleClickMouseEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoDoubleClick", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "DoDoubleClick", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide version of DrawString. After the Annotation, the delegate receives the
            /// Graphics3D, four ints and the string array, in declaration order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, string[]> DrawStringGraphics3DInt32Int32Int32Int32StringArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawString", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "DrawString", typeof(void), typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(int), typeof(int), typeof(int), typeof(string).MakeArrayType());
                }
            }
            
            /// <summary>
            /// Replaces the parameterless, non-public DrawText on every Annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation> DrawText {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawText", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "DrawText", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces the public EditorKey(object, KeyEventArgs) on every Annotation. The
            /// receiver comes before the sender object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, object, System.Windows.Forms.KeyEventArgs> EditorKeyObjectKeyEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EditorKey", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "EditorKey", typeof(void), typeof(object), typeof(System.Windows.Forms.KeyEventArgs));
                }
            }
            
            /// <summary>
            /// Replaces the public EndEdit on every Annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation> EndEdit {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndEdit", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "EndEdit", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces the non-public GetInnerText on every Annotation. The delegate returns the
            /// string for the given receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, string> GetInnerText {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInnerText", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "GetInnerText", typeof(string));
                }
            }
            
            /// <summary>
            /// GetTextBounds returns a Rectangle and has four out ints. Out1Out2Out3Out4Func6 has
            /// six type arguments: the Annotation, the four ints and the Rectangle result. Like
            /// CalcTempPosition, it has no per-instance property, so it can only be shimmed for all
            /// objects at once, and the delegate must assign all four out values.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Out1Out2Out3Out4Func6<global::Steema.TeeChart.Tools.Annotation, int, int, int, int, System.Drawing.Rectangle> GetTextBoundsInt32OutInt32OutInt32OutInt32Out {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTextBounds", 36)]
                set {
                    // The return type Rectangle comes first, followed by four by-reference int
                    // types, one for each out parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "GetTextBounds", typeof(System.Drawing.Rectangle), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Replaces get_Height for every Annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, int> HeightGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_Height", typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces set_Height for every Annotation. The arguments are the receiver and the
            /// int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, int> HeightSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "set_Height", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces the KeyDown add accessor on every Annotation. Subscriptions are kept only
            /// if the delegate keeps them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.KeyEventHandler> KeyDownAddKeyEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_KeyDown", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "add_KeyDown", typeof(void), typeof(System.Windows.Forms.KeyEventHandler));
                }
            }
            
            /// <summary>
            /// Replaces the KeyDown remove accessor on every Annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.KeyEventHandler> KeyDownRemoveKeyEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_KeyDown", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "remove_KeyDown", typeof(void), typeof(System.Windows.Forms.KeyEventHandler));
                }
            }
            
            /// <summary>
            /// Replaces the non-public KeyEvent(KeyEventArgs) on every Annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KeyEvent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "KeyEvent", typeof(void), typeof(System.Windows.Forms.KeyEventArgs));
                }
            }
            
            /// <summary>
            /// Replaces get_Left for every Annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, int> LeftGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_Left", typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces set_Left for every Annotation. The delegate receives the receiver and the
            /// new int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, int> LeftSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "set_Left", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide version of MouseEvent. After the Annotation come the MouseEventKinds, the
            /// MouseEventArgs and the Cursor by reference, which the delegate may overwrite for the
            /// caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "MouseEvent", typeof(void), typeof(global::Steema.TeeChart.MouseEventKinds), typeof(System.Windows.Forms.MouseEventArgs), typeof(System.Windows.Forms.Cursor).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnClick(MouseEventArgs) on every Annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.MouseEventArgs> OnClickMouseEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnClick", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "OnClick", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            /// Replaces the non-public OnDoubleClick(MouseEventArgs) on every Annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, System.Windows.Forms.MouseEventArgs> OnDoubleClickMouseEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDoubleClick", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "OnDoubleClick", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            /// Replaces get_Position for every Annotation, returning an AnnotationPositions value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.Tools.AnnotationPositions> PositionGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_Position", typeof(global::Steema.TeeChart.Tools.AnnotationPositions));
                }
            }
            
            /// <summary>
            /// Replaces set_Position for every Annotation. It receives the receiver and the
            /// AnnotationPositions value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.Tools.AnnotationPositions> PositionSetAnnotationPositions {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "set_Position", typeof(void), typeof(global::Steema.TeeChart.Tools.AnnotationPositions));
                }
            }
            
            /// <summary>
            /// Replaces get_PositionUnits for every Annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.PositionUnits> PositionUnitsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PositionUnits", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_PositionUnits", typeof(global::Steema.TeeChart.PositionUnits));
                }
            }
            
            /// <summary>
            /// Replaces set_PositionUnits for every Annotation. It receives the receiver and the
            /// PositionUnits value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.PositionUnits> PositionUnitsSetPositionUnits {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PositionUnits", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "set_PositionUnits", typeof(void), typeof(global::Steema.TeeChart.PositionUnits));
                }
            }
            
            /// <summary>
            /// Replaces the non-public SetChart(Chart) on every Annotation. The delegate gets the
            /// receiver and the Chart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.Chart> SetChartChart {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "SetChart", typeof(void), typeof(global::Steema.TeeChart.Chart));
                }
            }
            
            /// <summary>
            /// Replaces get_Shape for every Annotation, returning a TextShapePosition.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, global::Steema.TeeChart.Drawing.TextShapePosition> ShapeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shape", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_Shape", typeof(global::Steema.TeeChart.Drawing.TextShapePosition));
                }
            }
            
            /// <summary>
            /// Type-wide version of ShouldSerializeBottom. The delegate decides per receiver
            /// whether Bottom should be persisted.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, bool> ShouldSerializeBottom {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBottom", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "ShouldSerializeBottom", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide version of ShouldSerializeHeight.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, bool> ShouldSerializeHeight {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeHeight", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "ShouldSerializeHeight", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide version of ShouldSerializeLeft.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, bool> ShouldSerializeLeft {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLeft", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "ShouldSerializeLeft", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide version of ShouldSerializeRight.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, bool> ShouldSerializeRight {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRight", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "ShouldSerializeRight", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide version of ShouldSerializeTop.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, bool> ShouldSerializeTop {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeTop", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "ShouldSerializeTop", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide version of ShouldSerializeWidth. Like the others, it returns bool and
            /// takes only the receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, bool> ShouldSerializeWidth {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeWidth", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "ShouldSerializeWidth", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the public StartEdit on every Annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation> StartEdit {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartEdit", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "StartEdit", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces get_Summary on every Annotation. It has only a getter, like Description.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, string> SummaryGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_Summary", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces get_TextAlign for every Annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, System.Drawing.StringAlignment> TextAlignGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextAlign", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_TextAlign", typeof(System.Drawing.StringAlignment));
                }
            }
            
            /// <summary>
            /// Replaces set_TextAlign for every Annotation. It receives the receiver and the
            /// StringAlignment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, System.Drawing.StringAlignment> TextAlignSetStringAlignment {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextAlign", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "set_TextAlign", typeof(void), typeof(System.Drawing.StringAlignment));
                }
            }
            
            /// <summary>
            /// Replaces get_Text for every Annotation. The returned string may depend on the
            /// receiver argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, string> TextGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces set_Text for every Annotation. It receives the receiver and the assigned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, string> TextSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "set_Text", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces get_Top for every Annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, int> TopGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_Top", typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces set_Top for every Annotation. It receives the receiver and the int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, int> TopSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Top", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "set_Top", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces get_Width for every Annotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Annotation, int> WidthGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "get_Width", typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces set_Width for every Annotation. It receives the receiver and the int, and
            /// the real setter does not run.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Annotation, int> WidthSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.Annotation), null, "set_Width", typeof(void), typeof(int));
                }
            }
        }
    }
}
