/*
 * Lets tests replace members of the TeeChart Calendar series and three of its nested types with
 * Microsoft Fakes shims, so a test's delegate runs instead of the real method. Each write-only
 * property passes its delegate to ShimRuntime along with the target type, the member's name string
 * and its return and parameter types, which together pick out one method or overload. Per-instance
 * properties on a shim object act only on the object it wraps, reached through Instance. The
 * static AllInstances members and the constructor shims pass a null instance and so apply to every
 * object of the type. Shims take effect only while a ShimsContext is open.
 */
namespace Steema.TeeChart.Styles.Fakes {
    
    
    /// <summary>
    /// Calendar 的填充程序类型...
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Calendar))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Calendar 的填充码")]
    public class ShimCalendar : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Calendar> {
        /// <summary>
        /// The parameterless form passes nothing to ShimBase, so the Calendar that Instance returns
        /// is whatever the base class supplies. Every per-instance setter below registers against
        /// that object.
        /// </summary>
        public ShimCalendar() {
        }
        /// <summary>
        /// Wraps a Calendar the test already holds. The per-instance setters below then redirect
        /// calls on that one object only. Other Calendar objects are affected only by AllInstances
        /// or constructor shims.
        /// </summary>
        public ShimCalendar(global::Steema.TeeChart.Styles.Calendar instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Unshimmed Calendar members then run their real code, so a test can replace one method
        /// and keep the rest of the series working. The setting goes through Behavior and is
        /// attached to the Calendar type, not to the object this shim wraps.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed Calendar members then throw instead of running, so any call a test did not
        /// plan for fails loudly. Like BehaveAsCurrent, this applies to the whole type and not to
        /// one object.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: nothing in this class can read the behavior back. ShimBehaviors.AttachToType
        /// ties the value to the Calendar type, which is why the two BehaveAs helpers above are
        /// static and need no instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Calendar), value);
            }
        }
        
        /// <summary>
        /// Sends the IComponent members of the wrapped Calendar to target, so calls through that
        /// interface run target's code. A null target throws ArgumentNullException before
        /// ShimRuntime is called, so no partial binding is left behind. Returning this lets Bind
        /// calls and setters be chained in one expression.
        /// </summary>
        public ShimCalendar Bind(System.ComponentModel.IComponent target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Calendar, ShimCalendar, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same steps as the IComponent overload, with ICloneable as the interface type argument.
        /// Afterwards, cloning the wrapped Calendar through ICloneable is handled by target.
        /// </summary>
        public ShimCalendar Bind(System.ICloneable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Calendar, ShimCalendar, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// IDisposable variant: a Dispose call made through the interface on the wrapped Calendar
        /// goes to target. This does not touch the Dispose(bool) overload, which has its own
        /// property, DisposeBoolean.
        /// </summary>
        public ShimCalendar Bind(System.IDisposable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Calendar, ShimCalendar, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Constructor 设置为填充实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar> Constructor {
            // Static, because no object exists before a constructor runs. ShimRuntime gets
            // default(Calendar), a null instance, so the replacement covers every Calendar built
            // with the parameterless constructor. The delegate receives the new object in place of
            // the real constructor body. The void return and the empty parameter list select this
            // constructor rather than the one taking a Chart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(global::Steema.TeeChart.Styles.Calendar), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Constructor 设置为填充实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Chart> ConstructorChart {
            // Both constructor shims register under the name .ctor. The trailing typeof(Chart) is
            // the only thing that points this one at the Calendar(Chart) overload. The delegate
            // gets the object being constructed first and the Chart argument second.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Chart> f1;
                // Copying into f1 leaves the delegate unchanged; it is passed on exactly as the
                // test supplied it.
                f1 = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(global::Steema.TeeChart.Styles.Calendar), ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }

        /// <summary>
        /// 将 TeeChart.Styles.Calendar.CellDate(System.Int32, System.Int32) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, System.DateTime> CellDateInt32Int32 {
            // Replaces the non-public CellDate on the wrapped Calendar only. The test writes a
            // plain (int, int) to DateTime delegate. Uncurrify turns it into one that also accepts
            // the Calendar as its first argument, which is the shape ShimRuntime stores, and drops
            // that argument before calling the test's code. The DateTime return type and the two
            // int parameter types must match the real signature to select the right method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CellDate", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, System.DateTime> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, int, int, System.DateTime>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "CellDate", typeof(System.DateTime), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 将 TeeChart.Styles.Calendar.ChangeAdd(Calendar.CalendarChangeEventHandler) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarChangeEventHandler> ChangeAddCalendarCalendarChangeEventHandler {
            // add_Change is the accessor C# runs when a handler is attached with += to the Change
            // event. Replacing it lets a test capture or ignore the CalendarChangeEventHandler
            // being added to this Calendar instead of wiring it into the real event.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Change", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarChangeEventHandler> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarChangeEventHandler>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "add_Change", typeof(void), typeof(Steema.TeeChart.Styles.Calendar.CalendarChangeEventHandler));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.ChangeMonthMenu(System.Object, System.EventArgs) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> ChangeMonthMenuObjectEventArgs {
            // ChangeMonthMenu has the standard (object sender, EventArgs e) handler shape and is
            // non-public, hence SetShimNonPublicInstance. The test's delegate sees sender and args
            // but not the Calendar; the AllInstances form passes the object as well.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeMonthMenu", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, object, System.EventArgs> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, object, System.EventArgs>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "ChangeMonthMenu", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.ChangeRemove(Calendar.CalendarChangeEventHandler) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarChangeEventHandler> ChangeRemoveCalendarCalendarChangeEventHandler {
            // remove_Change runs on -= for the Change event. If only add_Change is shimmed, or
            // only this one, the real accessor still handles the other half. A handler captured by
            // a shimmed adder can then reach a real remover that never stored it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Change", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarChangeEventHandler> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarChangeEventHandler>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "remove_Change", typeof(void), typeof(Steema.TeeChart.Styles.Calendar.CalendarChangeEventHandler));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.CheckClick(System.Int32, System.Int32) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> CheckClickInt32Int32 {
            // The type arguments to ShimRuntime follow a fixed order: the return type first (bool
            // here), then each parameter type from left to right (int, int). CheckClick is
            // non-public. The bool the delegate returns is what callers of CheckClick on this
            // Calendar receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckClick", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, bool> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, int, int, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "CheckClick", typeof(bool), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.CheckMove(System.Int32, System.Int32) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> CheckMoveInt32Int32 {
            // typeof(void) as the return type means CheckMove returns nothing, which is why this
            // property is an Action<int, int> rather than a Func. Uncurrify still puts the
            // Calendar in front to match the registered shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckMove", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, int, int> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, int, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "CheckMove", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Clicked(System.Int32, System.Int32) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32 {
            // Clicked is public, so the public registration call is used. The int the delegate
            // returns replaces the real result of every Clicked(int, int) call on the wrapped
            // Calendar.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, int> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, int, int, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "Clicked", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Columns 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnsGet {
            // Getters are replaced by accessor name, here get_Columns, and no parameter types
            // follow the int return type. Uncurrify is called inline rather than through a local
            // f1, with the same effect.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, int>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "get_Columns", typeof(int));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Date 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> DateGet {
            // Only the getter of Date is replaced here. set_Date is a separate method with its own
            // property, DateSetDateTime, so assignments to Date keep running the real setter
            // unless that one is shimmed too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Date", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, System.DateTime>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "get_Date", typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Date 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> DateSetDateTime {
            // With set_Date replaced, assigning to Date on the wrapped Calendar hands the new
            // DateTime to the delegate instead of the real setter. If DateGet is left alone, a
            // later read goes through the real getter and need not return the value just assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Date", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, System.DateTime> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, System.DateTime>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "set_Date", typeof(void), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Days 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar.CalendarCell> DaysGet {
            // get_Days returns a nested CalendarCell. The delegate may return any CalendarCell,
            // for example one whose constructor is replaced through ShimCalendarCell below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Days", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "get_Days", typeof(Steema.TeeChart.Styles.Calendar.CalendarCell));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Description 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            // get_Description returns a string. Fixing it gives a test a known text wherever the
            // description of this Calendar is read.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, string>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Dispose(System.Boolean) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // This Dispose is the non-public overload with one bool parameter. The single
            // typeof(bool) keeps the registration away from any parameterless Dispose, which this
            // setter leaves running.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, bool> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Draw() 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw {
            // Draw takes nothing and returns nothing, so the test's delegate is a bare Action and
            // Uncurrify only adds the Calendar. Once set, whatever the real Draw would do for the
            // wrapped Calendar is skipped unless the delegate does it itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "Draw", typeof(void));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.DrawBack(Calendar.CalendarCell, System.Drawing.Rectangle) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarCell, System.Drawing.Rectangle> DrawBackCalendarCalendarCellRectangle {
            // Rectangle is a struct, so the delegate gets its own copy of the bounds, and changes
            // to that copy do not reach the caller. The parameter types, CalendarCell then
            // Rectangle, must stay in the same order as the Action's type arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBack", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell, System.Drawing.Rectangle> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell, System.Drawing.Rectangle>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "DrawBack", typeof(void), typeof(Steema.TeeChart.Styles.Calendar.CalendarCell), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.DrawCell(Calendar.CalendarCell, System.Int32, System.Int32, System.String) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarCell, int, int, string> DrawCellCalendarCalendarCellInt32Int32String {
            // Four parameter types follow typeof(void): CalendarCell, int, int, string, in the
            // order the delegate declares them. Reordering one list and not the other would
            // describe a DrawCell signature that no longer matches the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCell", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell, int, int, string> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell, int, int, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "DrawCell", typeof(void), typeof(Steema.TeeChart.Styles.Calendar.CalendarCell), typeof(int), typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.DrawDay(Calendar.CalendarCell, System.Int32, System.Int32, System.Int32) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarCell, int, int, int> DrawDayCalendarCalendarCellInt32Int32Int32 {
            // DrawDay shares DrawCell's first three parameter types but ends in an int instead of
            // a string. Each method is registered under its own name, so replacing one leaves the
            // other running its real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawDay", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell, int, int, int> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell, int, int, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "DrawDay", typeof(void), typeof(Steema.TeeChart.Styles.Calendar.CalendarCell), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.DrawGrid() 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawGrid {
            // Like Draw, DrawGrid takes no parameters and returns nothing. Only the wrapped
            // Calendar's call is replaced; other Calendar objects still run the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawGrid", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "DrawGrid", typeof(void));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.DrawLineTitle(Steema.TeeChart.Drawing.TextShape, System.Int32) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.TextShape, int> DrawLineTitleTextShapeInt32 {
            // DrawLineTitle takes a TextShape and an int. The delegate receives both in that
            // order, while the Calendar added by Uncurrify is never passed to it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLineTitle", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape, int> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "DrawLineTitle", typeof(void), typeof(Steema.TeeChart.Drawing.TextShape), typeof(int));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.DrawText(Steema.TeeChart.Drawing.TextShape) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.TextShape> DrawTextTextShape {
            // DrawText and DrawTextShape below both take one TextShape and return nothing. Only
            // the name string passed to ShimRuntime tells them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawText", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "DrawText", typeof(void), typeof(Steema.TeeChart.Drawing.TextShape));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.DrawTextShape(Steema.TeeChart.Drawing.TextShape) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.TextShape> DrawTextShapeTextShape {
            // This is a separate replacement from DrawTextTextShape above even though the
            // signatures match, so shimming one leaves the other running.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawTextShape", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "DrawTextShape", typeof(void), typeof(Steema.TeeChart.Drawing.TextShape));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.MonthClick(System.Object, System.EventArgs) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> MonthClickObjectEventArgs {
            // MonthClick has the same (object, EventArgs) parameters as ChangeMonthMenu but is
            // public, so it goes through SetShimPublicInstance. Both replacements act only on the
            // wrapped Calendar.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MonthClick", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, object, System.EventArgs> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, object, System.EventArgs>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "MonthClick", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Month 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MonthGet {
            // get_Month returns an int. A fixed value lets a test set the month that anything
            // reading this Calendar's Month sees.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Month", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, int>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "get_Month", typeof(int));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Months 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar.CalendarCellUpper> MonthsGet {
            // get_Months returns the nested CalendarCellUpper type, not CalendarCell. The return
            // type passed to ShimRuntime must be exactly that type for the getter to be matched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Months", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCellUpper>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "get_Months", typeof(Steema.TeeChart.Styles.Calendar.CalendarCellUpper));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.MouseEvent(Steema.TeeChart.MouseEventKinds, MouseEventArgs, Cursor) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
            // MouseEvent's third parameter is ref Cursor, so the type list uses
            // typeof(Cursor).MakeByRefType() and the delegate is a RefAction. The replacement can
            // assign a new Cursor, and the caller sees it after the call. Plain typeof(Cursor)
            // would describe a by-value signature instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "MouseEvent", typeof(void), typeof(Steema.TeeChart.MouseEventKinds), typeof(System.Windows.Forms.MouseEventArgs), typeof(System.Windows.Forms.Cursor).MakeByRefType());
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.NextMonth() 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NextMonth {
            // NextMonth is public and takes no parameters. Replacing it stops the wrapped
            // Calendar's real NextMonth from running when it is called, unless the delegate does
            // that work itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextMonth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "NextMonth", typeof(void));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.NextMonthButton 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.TextShape> NextMonthButtonGet {
            // get_NextMonthButton returns a TextShape. A test can return its own shape to control
            // what callers of this getter receive from the wrapped Calendar.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextMonthButton", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "get_NextMonthButton", typeof(Steema.TeeChart.Drawing.TextShape));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.NumSampleValues() 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues {
            // NumSampleValues is non-public, takes nothing and returns an int. The returned count
            // replaces the real one for the wrapped Calendar only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumSampleValues", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, int>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "NumSampleValues", typeof(int));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Pen 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> PenGet {
            // get_Pen returns a ChartPen. The delegate runs on every read of Pen from the wrapped
            // Calendar, so returning a new object each time gives each caller a different pen.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.PopupMenu 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenu> PopupMenuGet {
            // get_PopupMenu returns a Windows Forms ContextMenu. Returning a menu the test built
            // keeps the real getter from running for this Calendar.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PopupMenu", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, System.Windows.Forms.ContextMenu>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "get_PopupMenu", typeof(System.Windows.Forms.ContextMenu));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.PrepareForGallery(System.Boolean) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean {
            // PrepareForGallery(bool) is non-public. The delegate gets only the bool, and the real
            // method does not run for the wrapped Calendar while the replacement is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, bool> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "PrepareForGallery", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.PreviousMonth() 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PreviousMonth {
            // PreviousMonth mirrors NextMonth: public, no parameters, returns nothing. Each of the
            // two needs its own replacement.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreviousMonth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "PreviousMonth", typeof(void));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.PreviousMonthButton 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.TextShape> PreviousMonthButtonGet {
            // get_PreviousMonthButton is the counterpart of get_NextMonthButton and, like it,
            // returns a TextShape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousMonthButton", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "get_PreviousMonthButton", typeof(Steema.TeeChart.Drawing.TextShape));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.RectCell(System.Int32, System.Int32) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, System.Drawing.Rectangle> RectCellInt32Int32 {
            // RectCell(int, int) is public and returns a Rectangle struct, listed first after the
            // name, with the two ints following in order. The Rectangle the delegate returns is
            // what callers of RectCell on this Calendar get.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectCell", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, System.Drawing.Rectangle> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, int, int, System.Drawing.Rectangle>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "RectCell", typeof(System.Drawing.Rectangle), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Rows 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowsGet {
            // get_Rows returns an int. Together with ColumnsGet, a test can fix both counts the
            // wrapped Calendar reports.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rows", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, int>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "get_Rows", typeof(int));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.SeriesRect() 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> SeriesRect {
            // SeriesRect is non-public, takes no parameters and returns a Rectangle. Because no
            // parameter types follow typeof(Rectangle), the registration matches only the overload
            // with an empty parameter list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SeriesRect", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "SeriesRect", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.SetActive(System.Boolean) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean {
            // SetActive(bool) is non-public. The caller's bool reaches the delegate, and the real
            // SetActive does not run for the wrapped Calendar.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetActive", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, bool> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "SetActive", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.SetCell(System.Int32, System.Int32) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> SetCellInt32Int32 {
            // SetCell(int, int) is public and returns a bool. The delegate decides the result that
            // callers see for the wrapped Calendar.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCell", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, bool> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, int, int, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "SetCell", typeof(bool), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.SetChart(Steema.TeeChart.Chart) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart {
            // SetChart(Chart) is non-public. With this replacement in place, a Chart passed to the
            // wrapped Calendar through SetChart goes to the delegate instead of the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Chart> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Chart>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "SetChart", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.SetMouseOverTextShape(Steema.TeeChart.Drawing.TextShape, System.Int32, System.Int32) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.TextShape, int, int> SetMouseOverTextShapeTextShapeInt32Int32 {
            // SetMouseOverTextShape takes a TextShape and two ints, and all three reach the
            // delegate in the declared order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetMouseOverTextShape", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape, int, int> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape, int, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "SetMouseOverTextShape", typeof(void), typeof(Steema.TeeChart.Drawing.TextShape), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.SetNextPrevious(System.Int32, System.Int32) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> SetNextPreviousInt32Int32 {
            // SetNextPrevious(int, int) is public and returns a bool, the same signature as
            // SetCell. The two differ only in the name string given to ShimRuntime.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNextPrevious", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, bool> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, int, int, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "SetNextPrevious", typeof(bool), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.SetTextShape(Steema.TeeChart.Drawing.TextShape, System.String, System.Int32) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.TextShape, string, int> SetTextShapeTextShapeStringInt32 {
            // SetTextShape's parameter order is TextShape, string, int. The Action's type
            // arguments and the typeof list must both keep that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTextShape", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape, string, int> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape, string, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "SetTextShape", typeof(void), typeof(Steema.TeeChart.Drawing.TextShape), typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Sunday 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar.CalendarCell> SundayGet {
            // get_Sunday, get_Today and get_Trailing below all return a CalendarCell and take
            // nothing. Each getter is a separate replacement under its own name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sunday", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "get_Sunday", typeof(Steema.TeeChart.Styles.Calendar.CalendarCell));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Today 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar.CalendarCell> TodayGet {
            // The CalendarCell the delegate returns replaces whatever the real get_Today would
            // return for the wrapped Calendar.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Today", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "get_Today", typeof(Steema.TeeChart.Styles.Calendar.CalendarCell));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.Trailing 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar.CalendarCell> TrailingGet {
            // get_Trailing returns a CalendarCell and is replaced only on the wrapped Calendar.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Trailing", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "get_Trailing", typeof(Steema.TeeChart.Styles.Calendar.CalendarCell));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.WeekDays 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar.CalendarCellUpper> WeekDaysGet {
            // get_WeekDays, like get_Months, returns a CalendarCellUpper. Its replacement can
            // return a CalendarCellUpper whose Format or UpperCase accessors are themselves
            // shimmed through ShimCalendarCellUpper.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WeekDays", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCellUpper>(value), typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "get_WeekDays", typeof(Steema.TeeChart.Styles.Calendar.CalendarCellUpper));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.XCell(System.Double) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int> XCellDouble {
            // XCell(double) is non-public and returns an int: the double goes in and the
            // delegate's int comes out. The return type typeof(int) comes before the parameter
            // type typeof(double) in the call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XCell", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, double, int> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, double, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "XCell", typeof(int), typeof(double));
            }
        }
        
        /// <summary>
        /// 将 TeeChart.Styles.Calendar.YCell(System.Double) 设置为填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int> YCellDouble {
            // YCell has the same double-to-int shape as XCell and is registered separately under
            // its own name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YCell", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, double, int> f1;
                f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar, double, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), Instance, "YCell", typeof(int), typeof(double));
            }
        }
        
        /// <summary>
        /// 为 Steema.TeeChart.Styles.Calendar 的所有实例定义填充程序。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.CellDate(System.Int32, System.Int32) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, System.DateTime> CellDateInt32Int32 {
                // Static counterpart of CellDateInt32Int32. The delegate already takes the
                // Calendar as its first argument, so it is passed on without Uncurrify.
                // default(Calendar), a null instance, makes the replacement apply to every
                // Calendar, including ones the test never creates itself.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CellDate", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, System.DateTime> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "CellDate", typeof(System.DateTime), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.ChangeAdd(Calendar.CalendarChangeEventHandler) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarChangeEventHandler> ChangeAddCalendarCalendarChangeEventHandler {
                // Every Calendar's add_Change goes through this delegate. It receives the Calendar
                // whose event is being subscribed to and the handler, so one delegate can record
                // subscriptions per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Change", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarChangeEventHandler> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "add_Change", typeof(void), typeof(Steema.TeeChart.Styles.Calendar.CalendarChangeEventHandler));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.ChangeMonthMenu(System.Object, System.EventArgs) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, object, System.EventArgs> ChangeMonthMenuObjectEventArgs {
                // Unlike the per-instance form, this delegate gets the Calendar first, then sender
                // and EventArgs. When many Calendars are in use, that first argument tells them
                // apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeMonthMenu", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, object, System.EventArgs> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "ChangeMonthMenu", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.ChangeRemove(Calendar.CalendarChangeEventHandler) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarChangeEventHandler> ChangeRemoveCalendarCalendarChangeEventHandler {
                // remove_Change for all Calendars: every -= on any Calendar's Change event reaches
                // this delegate with the Calendar and the handler being removed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Change", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarChangeEventHandler> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "remove_Change", typeof(void), typeof(Steema.TeeChart.Styles.Calendar.CalendarChangeEventHandler));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.CheckClick(System.Int32, System.Int32) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, bool> CheckClickInt32Int32 {
                // The Func has the Calendar first and bool last, but ShimRuntime still gets only
                // the method's own types, bool then int, int. The leading Calendar is the
                // instance, not a parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckClick", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, bool> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "CheckClick", typeof(bool), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.CheckMove(System.Int32, System.Int32) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, int, int> CheckMoveInt32Int32 {
                // CheckMove for all Calendars. The Action's first type argument is the Calendar,
                // and the other two are CheckMove's own int parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckMove", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, int, int> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "CheckMove", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.Clicked(System.Int32, System.Int32) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, int> ClickedInt32Int32 {
                // Public Clicked for every Calendar. The delegate's int result goes back to each
                // caller, whichever Calendar it was called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, int> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "Clicked", typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.Columns 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int> ColumnsGet {
                // value already has the Func<Calendar, int> shape that ShimRuntime stores, so it
                // is passed straight in with no local and no Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "get_Columns", typeof(int));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.Date 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, System.DateTime> DateGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Date", 20)]
                set {
                    // Every read of Date on any Calendar calls this delegate with the object being
                    // read, so a test can return a different date for each Calendar.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "get_Date", typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.Date 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, System.DateTime> DateSetDateTime {
                // set_Date for all Calendars: the delegate receives the Calendar and the DateTime
                // being assigned, and the real setter does not run for any Calendar while this is
                // in place.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Date", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, System.DateTime> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "set_Date", typeof(void), typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.Days 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell> DaysGet {
                // get_Days for every Calendar. The delegate receives the Calendar and returns the
                // CalendarCell it should report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Days", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "get_Days", typeof(Steema.TeeChart.Styles.Calendar.CalendarCell));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.Description 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, string> DescriptionGet {
                // Every Calendar's Description getter calls this delegate. Returning text built
                // from the Calendar argument gives each object its own value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "get_Description", typeof(string));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.Dispose(System.Boolean) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, bool> DisposeBoolean {
                // Non-public Dispose(bool) on every Calendar. Both the object and the flag reach
                // the delegate, so a test can record which objects were disposed and with which
                // flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, bool> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.Draw() 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar> Draw {
                // Draw for every Calendar. value is an Action<Calendar>, so each call tells the
                // delegate which object is drawing.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "Draw", typeof(void));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.DrawBack(Calendar.CalendarCell, System.Drawing.Rectangle) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell, System.Drawing.Rectangle> DrawBackCalendarCalendarCellRectangle {
                // DrawBack for all Calendars: the delegate receives the Calendar, the CalendarCell
                // and a copy of the Rectangle, in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBack", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell, System.Drawing.Rectangle> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "DrawBack", typeof(void), typeof(Steema.TeeChart.Styles.Calendar.CalendarCell), typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.DrawCell(Calendar.CalendarCell, System.Int32, System.Int32, System.String) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell, int, int, string> DrawCellCalendarCalendarCellInt32Int32String {
                // DrawCell for all Calendars. After the leading Calendar, the arguments follow the
                // method's own order: CalendarCell, int, int, string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCell", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell, int, int, string> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "DrawCell", typeof(void), typeof(Steema.TeeChart.Styles.Calendar.CalendarCell), typeof(int), typeof(int), typeof(string));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.DrawDay(Calendar.CalendarCell, System.Int32, System.Int32, System.Int32) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell, int, int, int> DrawDayCalendarCalendarCellInt32Int32Int32 {
                // DrawDay for all Calendars. Its trailing int takes the place of DrawCell's
                // string, and the two replacements are independent.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawDay", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell, int, int, int> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "DrawDay", typeof(void), typeof(Steema.TeeChart.Styles.Calendar.CalendarCell), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.DrawGrid() 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar> DrawGrid {
                // DrawGrid for every Calendar. value is passed on unchanged because an
                // Action<Calendar> already carries the instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawGrid", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "DrawGrid", typeof(void));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.DrawLineTitle(Steema.TeeChart.Drawing.TextShape, System.Int32) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape, int> DrawLineTitleTextShapeInt32 {
                // DrawLineTitle for every Calendar: the delegate gets the Calendar, the TextShape
                // and the int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLineTitle", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape, int> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "DrawLineTitle", typeof(void), typeof(Steema.TeeChart.Drawing.TextShape), typeof(int));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.DrawText(Steema.TeeChart.Drawing.TextShape) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape> DrawTextTextShape {
                // DrawText for every Calendar. It has the same delegate type as DrawTextShape
                // below, so one lambda can be assigned to both when a test wants them to act
                // alike.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawText", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "DrawText", typeof(void), typeof(Steema.TeeChart.Drawing.TextShape));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.DrawTextShape(Steema.TeeChart.Drawing.TextShape) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape> DrawTextShapeTextShape {
                // DrawTextShape for every Calendar, registered under its own name and independent
                // of DrawText.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawTextShape", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "DrawTextShape", typeof(void), typeof(Steema.TeeChart.Drawing.TextShape));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.MonthClick(System.Object, System.EventArgs) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, object, System.EventArgs> MonthClickObjectEventArgs {
                // Public MonthClick on every Calendar. The delegate sees the Calendar first, then
                // the sender and EventArgs passed to MonthClick.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MonthClick", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, object, System.EventArgs> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "MonthClick", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.Month 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int> MonthGet {
                // get_Month for every Calendar. Because the Calendar is passed in, the month
                // returned can depend on which object asks.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Month", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "get_Month", typeof(int));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.Months 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCellUpper> MonthsGet {
                // get_Months for every Calendar, returning a CalendarCellUpper.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Months", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "get_Months", typeof(Steema.TeeChart.Styles.Calendar.CalendarCellUpper));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.MouseEvent(Steema.TeeChart.MouseEventKinds, MouseEventArgs, Cursor) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
                // MouseEvent for every Calendar. It is still a RefAction, with the Calendar first
                // and the Cursor by ref last, so an assignment to the cursor inside the delegate
                // reaches the caller. MakeByRefType on Cursor must stay in step with the
                // RefAction's by-ref parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MouseEvent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "MouseEvent", typeof(void), typeof(Steema.TeeChart.MouseEventKinds), typeof(System.Windows.Forms.MouseEventArgs), typeof(System.Windows.Forms.Cursor).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.NextDay(Int32, Int32, Int32) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Ref2Ref3Action4<Steema.TeeChart.Styles.Calendar, int, int, int> NextDayInt32RefInt32RefInt32Ref {
                // NextDay can be replaced only here, for all Calendars; ShimCalendar has no
                // per-instance setter for it. All three int parameters are by ref, so each gets
                // MakeByRefType, and the delegate type is TeeChartDelegates.Ref1Ref2Ref3Action4.
                // That lets the replacement write back into all three variables the caller passed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextDay", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Ref2Ref3Action4<Steema.TeeChart.Styles.Calendar, int, int, int> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "NextDay", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.NextMonth() 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar> NextMonth {
                // NextMonth for every Calendar, including ones created inside the code under test,
                // which a per-instance shim cannot reach.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextMonth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "NextMonth", typeof(void));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.NextMonthButton 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape> NextMonthButtonGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextMonthButton", 20)]
                set {
                    // get_NextMonthButton for every Calendar. The delegate receives the Calendar
                    // and returns the TextShape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "get_NextMonthButton", typeof(Steema.TeeChart.Drawing.TextShape));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.NumSampleValues() 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int> NumSampleValues {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumSampleValues", 36)]
                set {
                    // Non-public NumSampleValues for every Calendar. value is a Func<Calendar,
                    // int> and goes in unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "NumSampleValues", typeof(int));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.Pen 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.ChartPen> PenGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
                set {
                    // get_Pen for every Calendar. Each read calls the delegate again with the
                    // Calendar being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.PopupMenu 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, System.Windows.Forms.ContextMenu> PopupMenuGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PopupMenu", 20)]
                set {
                    // get_PopupMenu for every Calendar, returning a Windows Forms ContextMenu.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "get_PopupMenu", typeof(System.Windows.Forms.ContextMenu));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.PrepareForGallery(System.Boolean) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, bool> PrepareForGalleryBoolean {
                // PrepareForGallery(bool) for every Calendar; the delegate gets the Calendar and
                // the bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, bool> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "PrepareForGallery", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.PreviousMonth() 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar> PreviousMonth {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreviousMonth", 20)]
                set {
                    // PreviousMonth for every Calendar, independent of the NextMonth replacement
                    // above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "PreviousMonth", typeof(void));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.PreviousMonthButton 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape> PreviousMonthButtonGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousMonthButton", 20)]
                set {
                    // get_PreviousMonthButton for every Calendar, returning a TextShape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "get_PreviousMonthButton", typeof(Steema.TeeChart.Drawing.TextShape));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.RectCell(System.Int32, System.Int32) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, System.Drawing.Rectangle> RectCellInt32Int32 {
                // Public RectCell for all Calendars. The Calendar comes first and the two ints
                // next, and the Rectangle the delegate returns is what each caller receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectCell", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, System.Drawing.Rectangle> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "RectCell", typeof(System.Drawing.Rectangle), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.Rows 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int> RowsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rows", 20)]
                set {
                    // get_Rows for every Calendar, returning an int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "get_Rows", typeof(int));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.SeriesRect() 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, System.Drawing.Rectangle> SeriesRect {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SeriesRect", 36)]
                set {
                    // SeriesRect for every Calendar: non-public, no parameters, returns a
                    // Rectangle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "SeriesRect", typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.SetActive(System.Boolean) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, bool> SetActiveBoolean {
                // SetActive(bool) for every Calendar; the delegate gets the Calendar and the bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetActive", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, bool> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "SetActive", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.SetCell(System.Int32, System.Int32) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, bool> SetCellInt32Int32 {
                // Public SetCell for every Calendar. The bool the delegate returns goes back to
                // each caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCell", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, bool> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "SetCell", typeof(bool), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.SetChart(Steema.TeeChart.Chart) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Chart> SetChartChart {
                // SetChart(Chart) for every Calendar. The delegate gets the Calendar and the Chart
                // being set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Chart> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "SetChart", typeof(void), typeof(Steema.TeeChart.Chart));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.SetMouseOverTextShape(Steema.TeeChart.Drawing.TextShape, System.Int32, System.Int32) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape, int, int> SetMouseOverTextShapeTextShapeInt32Int32 {
                // SetMouseOverTextShape for every Calendar, with arguments Calendar, TextShape,
                // int, int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetMouseOverTextShape", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape, int, int> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "SetMouseOverTextShape", typeof(void), typeof(Steema.TeeChart.Drawing.TextShape), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.SetNextPrevious(System.Int32, System.Int32) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, bool> SetNextPreviousInt32Int32 {
                // SetNextPrevious for every Calendar. It shares the Func<Calendar, int, int, bool>
                // type with SetCell and CheckClick, so the name string alone separates them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNextPrevious", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, int, int, bool> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "SetNextPrevious", typeof(bool), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.SetTextShape(Steema.TeeChart.Drawing.TextShape, System.String, System.Int32) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape, string, int> SetTextShapeTextShapeStringInt32 {
                // SetTextShape for every Calendar, keeping the TextShape, string, int order after
                // the Calendar.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTextShape", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Drawing.TextShape, string, int> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "SetTextShape", typeof(void), typeof(Steema.TeeChart.Drawing.TextShape), typeof(string), typeof(int));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.Sunday 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell> SundayGet {
                // get_Sunday for every Calendar, returning a CalendarCell.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sunday", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "get_Sunday", typeof(Steema.TeeChart.Styles.Calendar.CalendarCell));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.Today 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell> TodayGet {
                // get_Today for every Calendar, returning a CalendarCell.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Today", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "get_Today", typeof(Steema.TeeChart.Styles.Calendar.CalendarCell));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.Trailing 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCell> TrailingGet {
                // get_Trailing for every Calendar, returning a CalendarCell.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Trailing", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "get_Trailing", typeof(Steema.TeeChart.Styles.Calendar.CalendarCell));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.WeekDays 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, Steema.TeeChart.Styles.Calendar.CalendarCellUpper> WeekDaysGet {
                // get_WeekDays for every Calendar, returning a CalendarCellUpper.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WeekDays", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "get_WeekDays", typeof(Steema.TeeChart.Styles.Calendar.CalendarCellUpper));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.XCell(System.Double) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, double, int> XCellDouble {
                // XCell(double) for every Calendar. The int return type is still listed before the
                // double parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XCell", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, double, int> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "XCell", typeof(int), typeof(double));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.YCell(System.Double) 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, double, int> YCellDouble {
                // YCell(double) for every Calendar, mirroring XCell.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YCell", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar, double, int> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar), default(Steema.TeeChart.Styles.Calendar), "YCell", typeof(int), typeof(double));
                }
                
            }
        }
        
        /// <summary>
        /// CalendarCell 的填充程序类型...
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Calendar.CalendarCell))]
        [System.Diagnostics.DebuggerDisplayAttribute("CalendarCell 的填充码")]
        public class ShimCalendarCell : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Calendar.CalendarCell> {
            /// <summary>
            /// Shim for the nested CalendarCell type. Apart from its constructors it offers no
            /// member replacements, so a test can only change how cells are built, set the
            /// type-wide behavior or bind interfaces.
            /// </summary>
            public ShimCalendarCell() {
            }
            /// <summary>
            /// Wraps an existing CalendarCell so the Bind calls below act on that cell.
            /// </summary>
            public ShimCalendarCell(global::Steema.TeeChart.Styles.Calendar.CalendarCell instance) : 
                    base(instance) {
            }

            /// <summary>
            /// Behavior settings for CalendarCell are attached to its own type and do not change
            /// the setting for Calendar made through ShimCalendar.
            /// </summary>
            public static void BehaveAsCurrent() {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Makes unshimmed CalendarCell members throw, for every CalendarCell, without
            /// affecting Calendar itself.
            /// </summary>
            public static void BehaveAsNotImplemented() {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Write-only like ShimCalendar.Behavior, but tied to the CalendarCell type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Calendar.CalendarCell), value);
                }
            }
            
            /// <summary>
            /// Same null check, binding and chaining as ShimCalendar.Bind, with CalendarCell and
            /// ShimCalendarCell as the type arguments. The return type is written
            /// ShimCalendar.ShimCalendarCell because the class is nested.
            /// </summary>
            public ShimCalendar.ShimCalendarCell Bind(System.ComponentModel.IComponent target) {
                if (target == null) {
                    throw new System.ArgumentNullException("target");
                }
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Calendar.CalendarCell, ShimCalendar.ShimCalendarCell, System.ComponentModel.IComponent>(this, target);
                return this;
            }
            
            /// <summary>
            /// ICloneable binding for the wrapped CalendarCell. A null target throws before
            /// anything is bound.
            /// </summary>
            public ShimCalendar.ShimCalendarCell Bind(System.ICloneable target) {
                if (target == null) {
                    throw new System.ArgumentNullException("target");
                }
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Calendar.CalendarCell, ShimCalendar.ShimCalendarCell, System.ICloneable>(this, target);
                return this;
            }
            
            /// <summary>
            /// IDisposable binding for the wrapped CalendarCell. A null target throws before
            /// anything is bound.
            /// </summary>
            public ShimCalendar.ShimCalendarCell Bind(System.IDisposable target) {
                if (target == null) {
                    throw new System.ArgumentNullException("target");
                }
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Calendar.CalendarCell, ShimCalendar.ShimCalendarCell, System.IDisposable>(this, target);
                return this;
            }

            /// <summary>
            /// 将 TeeChart.Styles.Calendar.CalendarCell.Constructor 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarCell> Constructor {
                // Replaces the parameterless CalendarCell constructor for every cell. The delegate
                // gets the new cell in place of the real constructor body.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar.CalendarCell), default(Steema.TeeChart.Styles.Calendar.CalendarCell), ".ctor", typeof(void));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.CalendarCell.Constructor 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarCell, Steema.TeeChart.Styles.Calendar> ConstructorCalendar {
                // Replaces the CalendarCell constructor that takes a Calendar; the trailing
                // typeof(Calendar) tells it apart from the parameterless one. The delegate
                // receives the new cell and the Calendar argument, so a test can see which
                // Calendar each cell was constructed with.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarCell, Steema.TeeChart.Styles.Calendar> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar.CalendarCell), default(Steema.TeeChart.Styles.Calendar.CalendarCell), ".ctor", typeof(void), typeof(Steema.TeeChart.Styles.Calendar));
                }
            }
        }
        
        /// <summary>
        /// CalendarCellUpper 的填充程序类型...
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper))]
        [System.Diagnostics.DebuggerDisplayAttribute("CalendarCellUpper 的填充码")]
        public class ShimCalendarCellUpper : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper> {
            /// <summary>
            /// Shim for CalendarCellUpper. Besides its constructors, it can replace the Format and
            /// UpperCase accessors, either per wrapped object or for all instances.
            /// </summary>
            public ShimCalendarCellUpper() {
            }
            /// <summary>
            /// Wraps an existing CalendarCellUpper, such as one returned by a Calendar's Months or
            /// WeekDays getter, so the per-instance setters below act on it.
            /// </summary>
            public ShimCalendarCellUpper(global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper instance) : 
                    base(instance) {
            }

            /// <summary>
            /// Unshimmed CalendarCellUpper members fall through to their real code. This is set for
            /// that type alone, apart from the settings for Calendar and CalendarCell.
            /// </summary>
            public static void BehaveAsCurrent() {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            public static void BehaveAsNotImplemented() {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Write-only, tied to the CalendarCellUpper type through AttachToType.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper), value);
                }
            }
            
            /// <summary>
            /// The Bind overloads repeat the ShimCalendar pattern for CalendarCellUpper: a null
            /// target throws, otherwise the interface is sent to target and this is returned.
            /// </summary>
            public ShimCalendar.ShimCalendarCellUpper Bind(System.ComponentModel.IComponent target) {
                if (target == null) {
                    throw new System.ArgumentNullException("target");
                }
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper, ShimCalendar.ShimCalendarCellUpper, System.ComponentModel.IComponent>(this, target);
                return this;
            }
            
            public ShimCalendar.ShimCalendarCellUpper Bind(System.ICloneable target) {
                if (target == null) {
                    throw new System.ArgumentNullException("target");
                }
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper, ShimCalendar.ShimCalendarCellUpper, System.ICloneable>(this, target);
                return this;
            }
            
            public ShimCalendar.ShimCalendarCellUpper Bind(System.IDisposable target) {
                if (target == null) {
                    throw new System.ArgumentNullException("target");
                }
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper, ShimCalendar.ShimCalendarCellUpper, System.IDisposable>(this, target);
                return this;
            }

            /// <summary>
            /// 将 TeeChart.Styles.Calendar.CalendarCellUpper.Constructor 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarCellUpper> Constructor {
                // Replaces the parameterless CalendarCellUpper constructor for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper), default(Steema.TeeChart.Styles.Calendar.CalendarCellUpper), ".ctor", typeof(void));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.CalendarCellUpper.Constructor 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarCellUpper, Steema.TeeChart.Styles.Calendar> ConstructorCalendar {
                // Replaces the CalendarCellUpper constructor that takes a Calendar; the trailing
                // typeof(Calendar) separates it from the parameterless one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarCellUpper, Steema.TeeChart.Styles.Calendar> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper), default(Steema.TeeChart.Styles.Calendar.CalendarCellUpper), ".ctor", typeof(void), typeof(Steema.TeeChart.Styles.Calendar));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.CalendarCellUpper.Format 设置为填充实现。
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormatGet {
                // get_Format returns a string, for the wrapped object only. Uncurrify adds the
                // CalendarCellUpper, not a Calendar, as the leading argument, to match the type
                // this shim targets.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar.CalendarCellUpper, string>(value), typeof(global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper), Instance, "get_Format", typeof(string));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.CalendarCellUpper.Format 设置为填充实现。
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormatSetString {
                // Replaces set_Format on the wrapped object: assignments pass the string to the
                // delegate. Pair it with FormatGet if reads must see what was written.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Format", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarCellUpper, string> f1;
                    f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar.CalendarCellUpper, string>(value);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper), Instance, "set_Format", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.CalendarCellUpper.UpperCase 设置为填充实现。
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UpperCaseGet {
                // get_UpperCase returns a bool and is replaced only on the wrapped object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpperCase", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar.CalendarCellUpper, bool>(value), typeof(global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper), Instance, "get_UpperCase", typeof(bool));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.CalendarCellUpper.UpperCase 设置为填充实现。
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UpperCaseSetBoolean {
                // With set_UpperCase replaced, the assigned bool reaches the delegate instead of
                // the real setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpperCase", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarCellUpper, bool> f1;
                    f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar.CalendarCellUpper, bool>(value);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper), Instance, "set_UpperCase", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 为 Steema.TeeChart.Styles.Calendar.CalendarCellUpper 的所有实例定义填充程序。
            /// </summary>
            public static class AllInstances {
                /// <summary>
                /// 将 TeeChart.Styles.Calendar.CalendarCellUpper.Format 设置为填充实现。
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar.CalendarCellUpper, string> FormatGet {
                    // get_Format for every CalendarCellUpper; the delegate receives the object
                    // being read.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 20)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper), default(Steema.TeeChart.Styles.Calendar.CalendarCellUpper), "get_Format", typeof(string));
                    }
                }

                /// <summary>
                /// 将 TeeChart.Styles.Calendar.CalendarCellUpper.Format 设置为填充实现。
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarCellUpper, string> FormatSetString {
                    // set_Format for every CalendarCellUpper; the delegate gets the object and the
                    // string being assigned.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Format", 20)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarCellUpper, string> f1;
                        f1 = value;
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper), default(Steema.TeeChart.Styles.Calendar.CalendarCellUpper), "set_Format", typeof(void), typeof(string));
                    }
                }

                /// <summary>
                /// 将 TeeChart.Styles.Calendar.CalendarCellUpper.UpperCase 设置为填充实现。
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar.CalendarCellUpper, bool> UpperCaseGet {
                    // get_UpperCase for every CalendarCellUpper, returning a bool.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpperCase", 20)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper), default(Steema.TeeChart.Styles.Calendar.CalendarCellUpper), "get_UpperCase", typeof(bool));
                    }
                }

                /// <summary>
                /// 将 TeeChart.Styles.Calendar.CalendarCellUpper.UpperCase 设置为填充实现。
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarCellUpper, bool> UpperCaseSetBoolean {
                    // set_UpperCase for every CalendarCellUpper; the delegate gets the object and
                    // the bool.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpperCase", 20)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarCellUpper, bool> f1;
                        f1 = value;
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper), default(Steema.TeeChart.Styles.Calendar.CalendarCellUpper), "set_UpperCase", typeof(void), typeof(bool));
                    }
                }
            }
        }
        
        /// <summary>
        /// CalendarChangeEventArgs 的填充程序类型...
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs))]
        [System.Diagnostics.DebuggerDisplayAttribute("CalendarChangeEventArgs 的填充码")]
        public class ShimCalendarChangeEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs> {
            /// <summary>
            /// Shim for CalendarChangeEventArgs. Unlike the other shims here it has no Bind
            /// overloads, and its only constructor replacement is the one taking a DateTime.
            /// </summary>
            public ShimCalendarChangeEventArgs() {
            }
            /// <summary>
            /// Wraps an existing CalendarChangeEventArgs so DateGet and DateSetDateTime act on that
            /// object alone.
            /// </summary>
            public ShimCalendarChangeEventArgs(global::Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs instance) : 
                    base(instance) {
            }

            /// <summary>
            /// Unshimmed CalendarChangeEventArgs members fall through to their real code, for every
            /// instance of that type.
            /// </summary>
            public static void BehaveAsCurrent() {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            public static void BehaveAsNotImplemented() {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Write-only, tied to the CalendarChangeEventArgs type through AttachToType.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs), value);
                }
            }

            /// <summary>
            /// 将 TeeChart.Styles.Calendar.CalendarChangeEventArgs.Constructor 设置为填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs, System.DateTime> ConstructorDateTime {
                // Replaces the CalendarChangeEventArgs(DateTime) constructor for every instance.
                // The delegate gets the new object and the DateTime, so a test can see every date
                // an args object is created with.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs, System.DateTime> f1;
                    f1 = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs), default(Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs), ".ctor", typeof(void), typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.CalendarChangeEventArgs.Date 设置为填充实现。
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> DateGet {
                // get_Date returns a DateTime and is replaced only on the wrapped args object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Date", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs, System.DateTime>(value), typeof(global::Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs), Instance, "get_Date", typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// 将 TeeChart.Styles.Calendar.CalendarChangeEventArgs.Date 设置为填充实现。
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> DateSetDateTime {
                // Replaces set_Date on the wrapped args object. With only the setter shimmed, the
                // real getter still answers reads.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Date", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs, System.DateTime> f1;
                    f1 = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs, System.DateTime>(value);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs), Instance, "set_Date", typeof(void), typeof(System.DateTime));
                }
            }

            /// <summary>
            /// 为 Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs 的所有实例定义填充程序。
            /// </summary>
            public static class AllInstances {
                /// <summary>
                /// 将 TeeChart.Styles.Calendar.CalendarChangeEventArgs.Date 设置为填充实现。
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs, System.DateTime> DateGet {
                    // get_Date for every CalendarChangeEventArgs. A test can make every such
                    // object report one date, whatever it was constructed with.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Date", 20)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs), default(Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs), "get_Date", typeof(System.DateTime));
                    }
                }

                /// <summary>
                /// 将 TeeChart.Styles.Calendar.CalendarChangeEventArgs.Date 设置为填充实现。
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs, System.DateTime> DateSetDateTime {
                    // set_Date for every CalendarChangeEventArgs; the delegate gets the object and
                    // the assigned DateTime.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Date", 20)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs, System.DateTime> f1;
                        f1 = value;
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(f1, typeof(global::Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs), default(Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs), "set_Date", typeof(void), typeof(System.DateTime));
                    }
                }
            }
        }
    }
}
