/*
 * Lets a test stand in for an IChart and decide, call by call, what each member does. Every method
 * is an explicit IChart implementation and runs the same three steps in a fixed order. First, if
 * an instance observer is attached, it reports the member and its arguments. Next, if the matching
 * public delegate field has been assigned, it runs that delegate and ends there. Only when the
 * field is null does it fall back to the instance behavior inherited from the Fakes stub base. Ref
 * parameters are settled, by the delegate or by the behavior, before any result is produced. The
 * observer, the delegate fields and the behavior all belong to the instance.
 */
namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.IChart</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IChart")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.IChart))]
    public class StubIChart : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Steema.TeeChart.IChart>, global::Steema.TeeChart.IChart
    {
        /// <summary>
        /// Sets nothing itself, so every delegate field starts out null. Until a test assigns a
        /// field, each call is reported to the observer (if one is attached) and then handed to the
        /// instance behavior.
        /// </summary>
        public StubIChart()
        {
        }
        #region Stubbing CheckBackground(Object, MouseEventArgs)
        /// <summary>Sets the stub of IChart.CheckBackground(Object sender, MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> CheckBackgroundObjectMouseEventArgs;
        /// <summary>
        /// Void member with two by-value arguments. Its steps show the order every other method
        /// follows: observe, then delegate, then behavior. Because the method is an explicit
        /// interface implementation, it can be reached only through an IChart reference.
        /// </summary>
        void global::Steema.TeeChart.IChart.CheckBackground(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            // Reads the observer through IStubObservable on each call rather than keeping it in a
            // field. Attaching or removing an observer between two calls therefore takes effect on
            // the very next call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // With no observer, nothing is recorded. The delegate and behavior steps below still
            // run exactly as they would otherwise.
            if ((observer != null))
            {
                // Wraps this stub's own CheckBackground. Reaching it needs the cast to IChart,
                // because an explicit implementation has no name on the class itself. The observer
                // receives this delegate so it knows which member was entered.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs>(((global::Steema.TeeChart.IChart)this).CheckBackground);
                // Recording happens before the test's delegate runs. A call is therefore recorded
                // even when that delegate throws straight away.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, sender, e);
            }
            // Copies the field into a local once. The null check and the invocation then use the
            // same delegate, even if the field is reassigned between the two.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> ___shouldThrowDelegate = this.CheckBackgroundObjectMouseEventArgs;
            // A non-null field means the test has taken this method over. Null means the behavior
            // below will decide the outcome instead.
            if ((___shouldThrowDelegate != null))
            {
                // Forwards the sender and the mouse arguments unchanged, in the order they were
                // received.
                ___shouldThrowDelegate(sender, e);
                // This return keeps the behavior from running as well. Without it, a behavior that
                // throws for unconfigured members would fire even after the test's delegate had
                // already handled the call.
                return;
            }
            // Reached only when no delegate is assigned. The behavior is read through IStub from
            // the stub base, and whatever it is set to governs every unconfigured member on this
            // instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The string is the member's full name, so the behavior can tell which method it is
            // handling. VoidResult hands nothing back, so the call simply ends unless the behavior
            // itself throws.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.CheckBackground");
        }
        #endregion
        #region Stubbing CheckClickSeries()
        /// <summary>Sets the stub of IChart.CheckClickSeries()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckClickSeries;
        /// <summary>
        /// The public field of the same name does not clash with this method, because the method is
        /// an explicit interface implementation. Inside the class, this.CheckClickSeries therefore
        /// reads the field, as the local assignment below does.
        /// </summary>
        bool global::Steema.TeeChart.IChart.CheckClickSeries()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // No argument values follow the delegate in the Enter call below, since the method
                // takes none.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((global::Steema.TeeChart.IChart)this).CheckClickSeries);
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___shouldThrowDelegate = this.CheckClickSeries;
            if ((___shouldThrowDelegate != null))
            {
                // The test's delegate alone supplies the bool. Its value is returned as it stands,
                // and the behavior is never consulted.
                return ___shouldThrowDelegate();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate, the bool comes from the behavior's Result, keyed by the full
            // member name. Which value that is depends entirely on the behavior set on this
            // instance.
            return behavior.Result<global::Steema.TeeChart.Fakes.StubIChart, bool>(this, "Steema.TeeChart.IChart.CheckClickSeries");
        }
        #endregion
        #region Stubbing CheckGetAxisLabelAssigned()
        /// <summary>Sets the stub of IChart.CheckGetAxisLabelAssigned()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckGetAxisLabelAssigned;
        /// <summary>
        /// Has the same bool-returning, parameterless shape as CheckClickSeries. A test that needs
        /// a particular answer must assign the field; otherwise the answer is left to the behavior.
        /// </summary>
        bool global::Steema.TeeChart.IChart.CheckGetAxisLabelAssigned()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((global::Steema.TeeChart.IChart)this).CheckGetAxisLabelAssigned);
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___shouldThrowDelegate = this.CheckGetAxisLabelAssigned;
            if ((___shouldThrowDelegate != null))
            {
                // Whatever the delegate returns reaches the caller directly.
                return ___shouldThrowDelegate();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key differs from CheckClickSeries only in the member name, so one behavior can
            // answer the two bool queries differently.
            return behavior.Result<global::Steema.TeeChart.Fakes.StubIChart, bool>(this, "Steema.TeeChart.IChart.CheckGetAxisLabelAssigned");
        }
        #endregion
        #region Stubbing CheckTitle(Title, MouseEventArgs, Keys)
        /// <summary>Sets the stub of IChart.CheckTitle(Title ATitle, MouseEventArgs e, Keys Shift)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Title, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Keys> CheckTitleTitleMouseEventArgsKeys;
        /// <summary>
        /// Void member with three by-value arguments: a Title, mouse arguments and a Keys value.
        /// </summary>
        void global::Steema.TeeChart.IChart.CheckTitle(global::Steema.TeeChart.Title ATitle, global::System.Windows.Forms.MouseEventArgs e, global::System.Windows.Forms.Keys Shift)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Title, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Keys> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Title, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Keys>(((global::Steema.TeeChart.IChart)this).CheckTitle);
                // Keys is an enum, so its value is boxed into the observer's argument list. The
                // Title and mouse-argument references are passed as they are.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, ATitle, e, Shift);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Title, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Keys> ___shouldThrowDelegate = this.CheckTitleTitleMouseEventArgsKeys;
            if ((___shouldThrowDelegate != null))
            {
                // The delegate receives the arguments in declaration order: title, mouse
                // arguments, then the Keys value.
                ___shouldThrowDelegate(ATitle, e, Shift);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Each void method passes its own member name here. A behavior can therefore throw for
            // some members and do nothing for others.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.CheckTitle");
        }
        #endregion
        #region Stubbing DoAfterDraw()
        /// <summary>Sets the stub of IChart.DoAfterDraw()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDraw;
        /// <summary>
        /// Parameterless void member. A test can count calls by assigning the field a delegate that
        /// increments a counter: three calls give three invocations, and the behavior is not
        /// involved in any of them.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoAfterDraw()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Steema.TeeChart.IChart)this).DoAfterDraw);
                // Only the member itself is reported, since there are no arguments to record.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate);
            }
            // As with the other parameterless members, the field shares the method's name, and
            // this.DoAfterDraw reads the field rather than calling the method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___shouldThrowDelegate = this.DoAfterDraw;
            if ((___shouldThrowDelegate != null))
            {
                ___shouldThrowDelegate();
                // Ends the call once the delegate has run, so the behavior is skipped.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when the DoAfterDraw field is null.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoAfterDraw");
        }
        #endregion
        #region Stubbing DoAllowScroll(Axis, Double, Double ref, Double ref)
        /// <summary>Sets the stub of IChart.DoAllowScroll(Axis a, Double Delta, Double&amp; Min, Double&amp; Max)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::Steema.TeeChart.Axis, double, double, double, bool> DoAllowScrollAxisDoubleDoubleRefDoubleRef;
        /// <summary>
        /// The only member that both returns a value and takes ref parameters. Min and Max can come
        /// back changed from either the delegate or the behavior, and the bool is produced last.
        /// </summary>
        bool global::Steema.TeeChart.IChart.DoAllowScroll(global::Steema.TeeChart.Axis a, double Delta, ref double Min, ref double Max)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::Steema.TeeChart.Axis, double, double, double, bool> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::Steema.TeeChart.Axis, double, double, double, bool>(((global::Steema.TeeChart.IChart)this).DoAllowScroll);
                // Min and Max are doubles, so their entry values are boxed into the observer's
                // list. For example, entering with Min 0 and Max 10 records 0 and 10, even if the
                // delegate then sets Min to 5.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, a, Delta, Min, Max);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::Steema.TeeChart.Axis, double, double, double, bool> ___shouldThrowDelegate = this.DoAllowScrollAxisDoubleDoubleRefDoubleRef;
            if ((___shouldThrowDelegate != null))
            {
                // Passing Min and Max by ref lets the delegate write the values the caller will
                // see. The bool it returns becomes the method's result.
                return ___shouldThrowDelegate(a, Delta, ref Min, ref Max);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // On the fallback path the behavior is asked about Min before Max. Each of these calls
            // may replace the value in the caller's variable.
            behavior.ValueAtEnterAndReturn<global::Steema.TeeChart.Fakes.StubIChart, double>(this, "Steema.TeeChart.IChart.DoAllowScroll.Min", ref Min);
            behavior.ValueAtEnterAndReturn<global::Steema.TeeChart.Fakes.StubIChart, double>(this, "Steema.TeeChart.IChart.DoAllowScroll.Max", ref Max);
            // The result is requested only after both ref values have been handled. A behavior
            // that throws here still leaves any values already written to Min and Max in the
            // caller's variables.
            return behavior.Result<global::Steema.TeeChart.Fakes.StubIChart, bool>(this, "Steema.TeeChart.IChart.DoAllowScroll");
        }
        #endregion
        #region Stubbing DoBeforeDraw()
        /// <summary>Sets the stub of IChart.DoBeforeDraw()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDraw;
        /// <summary>
        /// Parameterless void member, handled like DoAfterDraw.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoBeforeDraw()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Steema.TeeChart.IChart)this).DoBeforeDraw);
                // Observers can tell DoBeforeDraw, DoBeforeDrawAxes and DoBeforeDrawSeries apart,
                // because each passes a delegate bound to its own interface method.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___shouldThrowDelegate = this.DoBeforeDraw;
            if ((___shouldThrowDelegate != null))
            {
                ___shouldThrowDelegate();
                // Skips the behavior once the test's delegate has run.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The member name passed here is how the behavior keeps this call separate from the
            // other draw hooks.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoBeforeDraw");
        }
        #endregion
        #region Stubbing DoBeforeDrawAxes()
        /// <summary>Sets the stub of IChart.DoBeforeDrawAxes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawAxes;
        /// <summary>
        /// Parameterless void member. Its field is independent of DoBeforeDraw's, so setting one
        /// leaves the other null.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoBeforeDrawAxes()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Steema.TeeChart.IChart)this).DoBeforeDrawAxes);
                // Recorded with no argument values.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___shouldThrowDelegate = this.DoBeforeDrawAxes;
            if ((___shouldThrowDelegate != null))
            {
                ___shouldThrowDelegate();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when the DoBeforeDrawAxes field is null.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoBeforeDrawAxes");
        }
        #endregion
        #region Stubbing DoBeforeDrawSeries()
        /// <summary>Sets the stub of IChart.DoBeforeDrawSeries()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawSeries;
        /// <summary>
        /// Parameterless void member with its own same-named field, handled like the other draw
        /// hooks.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoBeforeDrawSeries()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Steema.TeeChart.IChart)this).DoBeforeDrawSeries);
                // The observer sees this member under its own delegate, so a test can check the
                // order in which the three draw hooks are called.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___shouldThrowDelegate = this.DoBeforeDrawSeries;
            if ((___shouldThrowDelegate != null))
            {
                ___shouldThrowDelegate();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when the DoBeforeDrawSeries field is null.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoBeforeDrawSeries");
        }
        #endregion
        #region Stubbing DoChartPrint(Object, PrintPageEventArgs)
        /// <summary>Sets the stub of IChart.DoChartPrint(Object sender, PrintPageEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Printing.PrintPageEventArgs> DoChartPrintObjectPrintPageEventArgs;
        /// <summary>
        /// Void member taking a sender and PrintPageEventArgs. The stub does nothing with the print
        /// arguments beyond recording and forwarding them.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoChartPrint(object sender, global::System.Drawing.Printing.PrintPageEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Printing.PrintPageEventArgs> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Printing.PrintPageEventArgs>(((global::Steema.TeeChart.IChart)this).DoChartPrint);
                // Both arguments are recorded as references, in declaration order.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, sender, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Printing.PrintPageEventArgs> ___shouldThrowDelegate = this.DoChartPrintObjectPrintPageEventArgs;
            if ((___shouldThrowDelegate != null))
            {
                // The delegate receives the same print-page arguments object the caller passed,
                // not a copy.
                ___shouldThrowDelegate(sender, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate, nothing is printed or drawn; the outcome is up to the behavior.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoChartPrint");
        }
        #endregion
        #region Stubbing DoClickAxis(Axis, MouseEventArgs)
        /// <summary>Sets the stub of IChart.DoClickAxis(Axis a, MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, global::System.Windows.Forms.MouseEventArgs> DoClickAxisAxisMouseEventArgs;
        /// <summary>
        /// Takes an Axis and mouse arguments. The field's name spells out both parameter types,
        /// keeping it distinct from every other member's field.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoClickAxis(global::Steema.TeeChart.Axis a, global::System.Windows.Forms.MouseEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, global::System.Windows.Forms.MouseEventArgs> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, global::System.Windows.Forms.MouseEventArgs>(((global::Steema.TeeChart.IChart)this).DoClickAxis);
                // The axis and the mouse arguments are recorded in declaration order.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, a, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, global::System.Windows.Forms.MouseEventArgs> ___shouldThrowDelegate = this.DoClickAxisAxisMouseEventArgs;
            if ((___shouldThrowDelegate != null))
            {
                // Forwards both arguments to the test's delegate unchanged.
                ___shouldThrowDelegate(a, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when the DoClickAxisAxisMouseEventArgs field is null.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoClickAxis");
        }
        #endregion
        #region Stubbing DoClickLegend(Object, MouseEventArgs)
        /// <summary>Sets the stub of IChart.DoClickLegend(Object sender, MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> DoClickLegendObjectMouseEventArgs;
        /// <summary>
        /// Has the same parameter types as CheckBackground but its own field. Setting one of the
        /// two has no effect on the other.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoClickLegend(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs>(((global::Steema.TeeChart.IChart)this).DoClickLegend);
                // Recorded under DoClickLegend's own delegate, so a call here is never mistaken
                // for CheckBackground.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, sender, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> ___shouldThrowDelegate = this.DoClickLegendObjectMouseEventArgs;
            if ((___shouldThrowDelegate != null))
            {
                // The test's delegate gets the sender and the mouse arguments unchanged.
                ___shouldThrowDelegate(sender, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when the DoClickLegendObjectMouseEventArgs field is null.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoClickLegend");
        }
        #endregion
        #region Stubbing DoClickSeries(Object, Series, Int32, MouseEventArgs)
        /// <summary>Sets the stub of IChart.DoClickSeries(Object sender, Series s, Int32 valueIndex, MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Steema.TeeChart.Styles.Series, int, global::System.Windows.Forms.MouseEventArgs> DoClickSeriesObjectSeriesInt32MouseEventArgs;
        /// <summary>
        /// Four by-value arguments. valueIndex is an int and is boxed when recorded; the sender,
        /// the series and the mouse arguments are passed as references.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoClickSeries(object sender, global::Steema.TeeChart.Styles.Series s, int valueIndex, global::System.Windows.Forms.MouseEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Steema.TeeChart.Styles.Series, int, global::System.Windows.Forms.MouseEventArgs> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Steema.TeeChart.Styles.Series, int, global::System.Windows.Forms.MouseEventArgs>(((global::Steema.TeeChart.IChart)this).DoClickSeries);
                // Arguments are recorded in declaration order, so a test reading them can match
                // each one to its position in the signature.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, sender, s, valueIndex, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Steema.TeeChart.Styles.Series, int, global::System.Windows.Forms.MouseEventArgs> ___shouldThrowDelegate = this.DoClickSeriesObjectSeriesInt32MouseEventArgs;
            if ((___shouldThrowDelegate != null))
            {
                // The delegate sees valueIndex exactly as the caller passed it. Because it is by
                // value, the delegate cannot change it for the caller.
                ___shouldThrowDelegate(sender, s, valueIndex, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when the DoClickSeriesObjectSeriesInt32MouseEventArgs field is null.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoClickSeries");
        }
        #endregion
        #region Stubbing DoGetAxisLabel(Object, Series, Int32, String ref)
        /// <summary>Sets the stub of IChart.DoGetAxisLabel(Object sender, Series s, Int32 valueIndex, String&amp; labelText)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object, global::Steema.TeeChart.Styles.Series, int, string> DoGetAxisLabelObjectSeriesInt32StringRef;
        /// <summary>
        /// Void member whose one output is labelText, passed by ref. The caller's string can be
        /// replaced by the delegate or by the behavior.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoGetAxisLabel(object sender, global::Steema.TeeChart.Styles.Series s, int valueIndex, ref string labelText)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object, global::Steema.TeeChart.Styles.Series, int, string> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object, global::Steema.TeeChart.Styles.Series, int, string>(((global::Steema.TeeChart.IChart)this).DoGetAxisLabel);
                // The observer gets the string held on entry. Because strings are immutable, a
                // replacement assigned later shows only in the caller's variable, not in the
                // record.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, sender, s, valueIndex, labelText);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object, global::Steema.TeeChart.Styles.Series, int, string> ___shouldThrowDelegate = this.DoGetAxisLabelObjectSeriesInt32StringRef;
            if ((___shouldThrowDelegate != null))
            {
                // The delegate receives labelText by ref, so assigning to it inside the delegate
                // changes the caller's string directly.
                ___shouldThrowDelegate(sender, s, valueIndex, ref labelText);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate, this is the only step that can change labelText. It runs before
            // VoidResult is called.
            behavior.ValueAtEnterAndReturn<global::Steema.TeeChart.Fakes.StubIChart, string>(this, "Steema.TeeChart.IChart.DoGetAxisLabel.labelText", ref labelText);
            // Runs after the label has been settled, so a behavior that throws here does not undo
            // a label it already set.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoGetAxisLabel");
        }
        #endregion
        #region Stubbing DoGetLegendPos(Object, Int32, Int32 ref, Int32 ref, Int32 ref)
        /// <summary>Sets the stub of IChart.DoGetLegendPos(Object sender, Int32 index, Int32&amp; X, Int32&amp; Y, Int32&amp; XColor)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref2Ref3Ref4Action5<object, int, int, int, int> DoGetLegendPosObjectInt32Int32RefInt32RefInt32Ref;
        /// <summary>
        /// Three ref ints, X, Y and XColor, can all be rewritten. Its delegate type comes from a
        /// TeeChartDelegates namespace rather than FakesDelegates, and takes the same five
        /// arguments in the same order.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoGetLegendPos(object sender, int index, ref int X, ref int Y, ref int XColor)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref2Ref3Ref4Action5<object, int, int, int, int> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref2Ref3Ref4Action5<object, int, int, int, int>(((global::Steema.TeeChart.IChart)this).DoGetLegendPos);
                // All five values are boxed as they stand on entry. A record made with X 10, Y 20
                // and XColor 5 keeps those numbers whatever the delegate later assigns.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, sender, index, X, Y, XColor);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref2Ref3Ref4Action5<object, int, int, int, int> ___shouldThrowDelegate = this.DoGetLegendPosObjectInt32Int32RefInt32RefInt32Ref;
            if ((___shouldThrowDelegate != null))
            {
                // sender and index go by value; X, Y and XColor go by ref. Any of the three can be
                // left alone or overwritten.
                ___shouldThrowDelegate(sender, index, ref X, ref Y, ref XColor);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is asked for X, then Y, then XColor. Each request uses its own key, the
            // member name followed by the parameter name, so a behavior can tell them apart.
            behavior.ValueAtEnterAndReturn<global::Steema.TeeChart.Fakes.StubIChart, int>(this, "Steema.TeeChart.IChart.DoGetLegendPos.X", ref X);
            behavior.ValueAtEnterAndReturn<global::Steema.TeeChart.Fakes.StubIChart, int>(this, "Steema.TeeChart.IChart.DoGetLegendPos.Y", ref Y);
            behavior.ValueAtEnterAndReturn<global::Steema.TeeChart.Fakes.StubIChart, int>(this, "Steema.TeeChart.IChart.DoGetLegendPos.XColor", ref XColor);
            // Called only after all three ref values have been handled.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoGetLegendPos");
        }
        #endregion
        #region Stubbing DoGetLegendRectangle(Object, Rectangle ref)
        /// <summary>Sets the stub of IChart.DoGetLegendRectangle(Object sender, Rectangle&amp; rect)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object, global::System.Drawing.Rectangle> DoGetLegendRectangleObjectRectangleRef;
        /// <summary>
        /// Rectangle is a struct, so passing it by ref lets the delegate or the behavior replace
        /// the caller's whole rectangle, or change its fields in place.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoGetLegendRectangle(object sender, ref global::System.Drawing.Rectangle rect)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object, global::System.Drawing.Rectangle> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object, global::System.Drawing.Rectangle>(((global::Steema.TeeChart.IChart)this).DoGetLegendRectangle);
                // The observer records a boxed copy of the rectangle as it was on entry. Later
                // changes to the caller's rectangle do not reach that copy.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, sender, rect);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object, global::System.Drawing.Rectangle> ___shouldThrowDelegate = this.DoGetLegendRectangleObjectRectangleRef;
            if ((___shouldThrowDelegate != null))
            {
                // Changes the delegate makes to rect land directly in the caller's variable.
                ___shouldThrowDelegate(sender, ref rect);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key ends in .rect, so the behavior can supply or keep the rectangle separately
            // from other members' ref values.
            behavior.ValueAtEnterAndReturn<global::Steema.TeeChart.Fakes.StubIChart, global::System.Drawing.Rectangle>(this, "Steema.TeeChart.IChart.DoGetLegendRectangle.rect", ref rect);
            // Called after the rectangle has been settled.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoGetLegendRectangle");
        }
        #endregion
        #region Stubbing DoGetLegendSize(Object, Int32 ref)
        /// <summary>Sets the stub of IChart.DoGetLegendSize(Object sender, Int32&amp; Size)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object, int> DoGetLegendSizeObjectInt32Ref;
        /// <summary>
        /// Size is a single ref int that the delegate or the behavior may rewrite. If neither
        /// assigns to it, the caller keeps the value it passed in.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoGetLegendSize(object sender, ref int Size)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object, int> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object, int>(((global::Steema.TeeChart.IChart)this).DoGetLegendSize);
                // Size is boxed at entry. A call that passes 12 is recorded as 12 even if the
                // delegate then doubles it to 24.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, sender, Size);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object, int> ___shouldThrowDelegate = this.DoGetLegendSizeObjectInt32Ref;
            if ((___shouldThrowDelegate != null))
            {
                // The delegate writes Size directly into the caller's variable.
                ___shouldThrowDelegate(sender, ref Size);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // On the fallback path, this is the only step that can change Size.
            behavior.ValueAtEnterAndReturn<global::Steema.TeeChart.Fakes.StubIChart, int>(this, "Steema.TeeChart.IChart.DoGetLegendSize.Size", ref Size);
            // Reached after Size has been handled. It decides only the void outcome.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoGetLegendSize");
        }
        #endregion
        #region Stubbing DoGetLegendText(Object, LegendStyles, Int32, String ref)
        /// <summary>Sets the stub of IChart.DoGetLegendText(Object sender, LegendStyles LegendStyle, Int32 Index, String&amp; Text)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object, global::Steema.TeeChart.LegendStyles, int, string> DoGetLegendTextObjectLegendStylesInt32StringRef;
        /// <summary>
        /// LegendStyle and Index are passed by value; only Text is by ref and can come back
        /// replaced.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoGetLegendText(object sender, global::Steema.TeeChart.LegendStyles LegendStyle, int Index, ref string Text)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object, global::Steema.TeeChart.LegendStyles, int, string> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object, global::Steema.TeeChart.LegendStyles, int, string>(((global::Steema.TeeChart.IChart)this).DoGetLegendText);
                // Text is recorded as the reference held on entry. A replacement string set later
                // does not appear in the record.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, sender, LegendStyle, Index, Text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object, global::Steema.TeeChart.LegendStyles, int, string> ___shouldThrowDelegate = this.DoGetLegendTextObjectLegendStylesInt32StringRef;
            if ((___shouldThrowDelegate != null))
            {
                // Only Text is passed by ref, so the delegate cannot alter LegendStyle or Index
                // for the caller.
                ___shouldThrowDelegate(sender, LegendStyle, Index, ref Text);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior may supply Text under the key ending in .Text before the void result is
            // decided.
            behavior.ValueAtEnterAndReturn<global::Steema.TeeChart.Fakes.StubIChart, string>(this, "Steema.TeeChart.IChart.DoGetLegendText.Text", ref Text);
            // Reached after Text has been settled.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoGetLegendText");
        }
        #endregion
        #region Stubbing DoGetNextAxisLabel(Object, Int32, Double ref, Boolean ref)
        /// <summary>Sets the stub of IChart.DoGetNextAxisLabel(Object sender, Int32 labelIndex, Double&amp; labelValue, Boolean&amp; Stop)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<object, int, double, bool> DoGetNextAxisLabelObjectInt32DoubleRefBooleanRef;
        /// <summary>
        /// Two ref outputs of different types: a double labelValue and a bool Stop. labelIndex is
        /// by-value input only.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoGetNextAxisLabel(object sender, int labelIndex, ref double labelValue, ref bool Stop)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<object, int, double, bool> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<object, int, double, bool>(((global::Steema.TeeChart.IChart)this).DoGetNextAxisLabel);
                // labelIndex, labelValue and Stop are all boxed at entry, so the record shows the
                // values before any change.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, sender, labelIndex, labelValue, Stop);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<object, int, double, bool> ___shouldThrowDelegate = this.DoGetNextAxisLabelObjectInt32DoubleRefBooleanRef;
            if ((___shouldThrowDelegate != null))
            {
                // The delegate can write labelValue and Stop independently; either one left
                // untouched keeps the caller's value.
                ___shouldThrowDelegate(sender, labelIndex, ref labelValue, ref Stop);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // On the fallback path, labelValue is handled before Stop, each through its own call
            // typed double or bool.
            behavior.ValueAtEnterAndReturn<global::Steema.TeeChart.Fakes.StubIChart, double>(this, "Steema.TeeChart.IChart.DoGetNextAxisLabel.labelValue", ref labelValue);
            // Handled after labelValue, so a behavior that throws on labelValue means this line
            // never runs.
            behavior.ValueAtEnterAndReturn<global::Steema.TeeChart.Fakes.StubIChart, bool>(this, "Steema.TeeChart.IChart.DoGetNextAxisLabel.Stop", ref Stop);
            // Called only once both ref values have been handled.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoGetNextAxisLabel");
        }
        #endregion
        #region Stubbing DoInvalidate()
        /// <summary>Sets the stub of IChart.DoInvalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoInvalidate;
        /// <summary>
        /// Parameterless void member with a same-named field. The stub performs no repaint of its
        /// own.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoInvalidate()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Steema.TeeChart.IChart)this).DoInvalidate);
                // Only the member is reported.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___shouldThrowDelegate = this.DoInvalidate;
            if ((___shouldThrowDelegate != null))
            {
                // Runs the test's delegate, then returns without consulting the behavior.
                ___shouldThrowDelegate();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when the DoInvalidate field is null.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoInvalidate");
        }
        #endregion
        #region Stubbing DoScroll(Object, EventArgs)
        /// <summary>Sets the stub of IChart.DoScroll(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> DoScrollObjectEventArgs;
        /// <summary>
        /// Takes a sender and plain EventArgs. DoUndoneZoom and DoZoomed share this signature, but
        /// each has its own field.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoScroll(object sender, global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs>(((global::Steema.TeeChart.IChart)this).DoScroll);
                // The sender and the event arguments are recorded as references.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, sender, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> ___shouldThrowDelegate = this.DoScrollObjectEventArgs;
            if ((___shouldThrowDelegate != null))
            {
                // Forwards both arguments to the test's delegate unchanged.
                ___shouldThrowDelegate(sender, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when the DoScrollObjectEventArgs field is null.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoScroll");
        }
        #endregion
        #region Stubbing DoSetControlStyle()
        /// <summary>Sets the stub of IChart.DoSetControlStyle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoSetControlStyle;
        /// <summary>
        /// Parameterless void member. The stub changes no control style itself; any effect must
        /// come from the assigned delegate.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoSetControlStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Steema.TeeChart.IChart)this).DoSetControlStyle);
                // Reported with no argument values.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___shouldThrowDelegate = this.DoSetControlStyle;
            if ((___shouldThrowDelegate != null))
            {
                // The return below keeps the behavior from running after the delegate.
                ___shouldThrowDelegate();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when the DoSetControlStyle field is null.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoSetControlStyle");
        }
        #endregion
        #region Stubbing DoUndoneZoom(Object, EventArgs)
        /// <summary>Sets the stub of IChart.DoUndoneZoom(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> DoUndoneZoomObjectEventArgs;
        /// <summary>
        /// Same sender and EventArgs signature as DoScroll. Assigning DoScroll's field has no
        /// effect on this member.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoUndoneZoom(object sender, global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs>(((global::Steema.TeeChart.IChart)this).DoUndoneZoom);
                // Recorded under DoUndoneZoom's own delegate, so an observer can tell it apart
                // from DoZoomed.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, sender, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> ___shouldThrowDelegate = this.DoUndoneZoomObjectEventArgs;
            if ((___shouldThrowDelegate != null))
            {
                // The test's delegate receives the sender and the event arguments unchanged.
                ___shouldThrowDelegate(sender, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when the DoUndoneZoomObjectEventArgs field is null.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoUndoneZoom");
        }
        #endregion
        #region Stubbing DoZoomed(Object, EventArgs)
        /// <summary>Sets the stub of IChart.DoZoomed(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> DoZoomedObjectEventArgs;
        /// <summary>
        /// Sender and EventArgs member with its own field, independent of DoScroll and
        /// DoUndoneZoom.
        /// </summary>
        void global::Steema.TeeChart.IChart.DoZoomed(object sender, global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs>(((global::Steema.TeeChart.IChart)this).DoZoomed);
                // Recording precedes the delegate, so even a delegate that throws leaves the call
                // in the record.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, sender, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> ___shouldThrowDelegate = this.DoZoomedObjectEventArgs;
            if ((___shouldThrowDelegate != null))
            {
                // Forwards the arguments as received.
                ___shouldThrowDelegate(sender, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when the DoZoomedObjectEventArgs field is null.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DoZoomed");
        }
        #endregion
        #region Stubbing DrawBackColor(Graphics3D)
        /// <summary>Sets the stub of IChart.DrawBackColor(Graphics3D g)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawBackColorGraphics3D;
        /// <summary>
        /// Takes one Graphics3D argument and draws nothing itself. It records and forwards the same
        /// reference.
        /// </summary>
        void global::Steema.TeeChart.IChart.DrawBackColor(global::Steema.TeeChart.Drawing.Graphics3D g)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D>(((global::Steema.TeeChart.IChart)this).DrawBackColor);
                // The Graphics3D reference is recorded as the single argument.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, g);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> ___shouldThrowDelegate = this.DrawBackColorGraphics3D;
            if ((___shouldThrowDelegate != null))
            {
                // The delegate receives the same Graphics3D the caller passed and may draw on it.
                ___shouldThrowDelegate(g);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when the DrawBackColorGraphics3D field is null.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.DrawBackColor");
        }
        #endregion
        #region Stubbing FindParentForm()
        /// <summary>Sets the stub of IChart.FindParentForm()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> FindParentForm;
        /// <summary>
        /// Returns object. Without a delegate, the value comes from the behavior's Result typed as
        /// object.
        /// </summary>
        object global::Steema.TeeChart.IChart.FindParentForm()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((global::Steema.TeeChart.IChart)this).FindParentForm);
                // Reported with no argument values.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___shouldThrowDelegate = this.FindParentForm;
            if ((___shouldThrowDelegate != null))
            {
                // Whatever object the delegate returns, including null, goes back to the caller as
                // is.
                return ___shouldThrowDelegate();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The member name is the key here, so a behavior can supply a parent form separately
            // from other members.
            return behavior.Result<global::Steema.TeeChart.Fakes.StubIChart, object>(this, "Steema.TeeChart.IChart.FindParentForm");
        }
        #endregion
        #region Stubbing GetContainer()
        /// <summary>Sets the stub of IChart.GetContainer()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IContainer> GetContainer;
        /// <summary>
        /// Returns an IContainer. Code under test that uses the container gets one only from the
        /// assigned delegate or from the behavior.
        /// </summary>
        global::System.ComponentModel.IContainer global::Steema.TeeChart.IChart.GetContainer()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IContainer> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IContainer>(((global::Steema.TeeChart.IChart)this).GetContainer);
                // Reported with no argument values.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IContainer> ___shouldThrowDelegate = this.GetContainer;
            if ((___shouldThrowDelegate != null))
            {
                // The delegate's IContainer is returned directly to the caller.
                return ___shouldThrowDelegate();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Asks the behavior for a value typed IContainer, keyed by this member's name.
            return behavior.Result<global::Steema.TeeChart.Fakes.StubIChart, global::System.ComponentModel.IContainer>(this, "Steema.TeeChart.IChart.GetContainer");
        }
        #endregion
        #region Stubbing GetControl()
        /// <summary>Sets the stub of IChart.GetControl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control> GetControl;
        /// <summary>
        /// Returns a Windows Forms Control. The stub creates no control of its own; the value comes
        /// only from the delegate or the behavior.
        /// </summary>
        global::System.Windows.Forms.Control global::Steema.TeeChart.IChart.GetControl()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control>(((global::Steema.TeeChart.IChart)this).GetControl);
                // Reported with no argument values.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control> ___shouldThrowDelegate = this.GetControl;
            if ((___shouldThrowDelegate != null))
            {
                // Returns the delegate's control as is.
                return ___shouldThrowDelegate();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Asks the behavior for a value typed Control, keyed by this member's name.
            return behavior.Result<global::Steema.TeeChart.Fakes.StubIChart, global::System.Windows.Forms.Control>(this, "Steema.TeeChart.IChart.GetControl");
        }
        #endregion
        #region Stubbing GetCursor()
        /// <summary>Sets the stub of IChart.GetCursor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> GetCursor;
        /// <summary>
        /// Returns a Cursor. Nothing links this member to SetCursor: a cursor passed to SetCursor
        /// is not stored, so GetCursor returns it only if the test's two delegates share it.
        /// </summary>
        global::System.Windows.Forms.Cursor global::Steema.TeeChart.IChart.GetCursor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>(((global::Steema.TeeChart.IChart)this).GetCursor);
                // Reported with no argument values.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> ___shouldThrowDelegate = this.GetCursor;
            if ((___shouldThrowDelegate != null))
            {
                // Returns the delegate's cursor as is.
                return ___shouldThrowDelegate();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Asks the behavior for a value typed Cursor, keyed by this member's name.
            return behavior.Result<global::Steema.TeeChart.Fakes.StubIChart, global::System.Windows.Forms.Cursor>(this, "Steema.TeeChart.IChart.GetCursor");
        }
        #endregion
        #region Stubbing IsWebForm()
        /// <summary>Sets the stub of IChart.IsWebForm()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsWebForm;
        /// <summary>
        /// Bool-returning member with a same-named field. Code that branches on it follows
        /// whichever answer the delegate or the behavior gives.
        /// </summary>
        bool global::Steema.TeeChart.IChart.IsWebForm()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((global::Steema.TeeChart.IChart)this).IsWebForm);
                // Reported with no argument values.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___shouldThrowDelegate = this.IsWebForm;
            if ((___shouldThrowDelegate != null))
            {
                // Returns the delegate's bool directly.
                return ___shouldThrowDelegate();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Keyed by its own name, so it can be answered apart from CheckClickSeries and
            // CheckGetAxisLabelAssigned.
            return behavior.Result<global::Steema.TeeChart.Fakes.StubIChart, bool>(this, "Steema.TeeChart.IChart.IsWebForm");
        }
        #endregion
        #region Stubbing PointToScreen(Point)
        /// <summary>Sets the stub of IChart.PointToScreen(Point p)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point> PointToScreenPoint;
        /// <summary>
        /// The only member that maps an input value to an output. For example, a delegate that adds
        /// 100 to X and 50 to Y turns (3, 4) into (103, 54).
        /// </summary>
        global::System.Drawing.Point global::Steema.TeeChart.IChart.PointToScreen(global::System.Drawing.Point p)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point>(((global::Steema.TeeChart.IChart)this).PointToScreen);
                // The Point struct is boxed into the record as passed.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, p);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point> ___shouldThrowDelegate = this.PointToScreenPoint;
            if ((___shouldThrowDelegate != null))
            {
                // The delegate receives p and returns the converted point.
                return ___shouldThrowDelegate(p);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate, p plays no part in the result. The behavior's Result is asked for
            // a Point using only the member name.
            return behavior.Result<global::Steema.TeeChart.Fakes.StubIChart, global::System.Drawing.Point>(this, "Steema.TeeChart.IChart.PointToScreen");
        }
        #endregion
        #region Stubbing RefreshControl()
        /// <summary>Sets the stub of IChart.RefreshControl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshControl;
        /// <summary>
        /// Parameterless void member with a same-named field. The stub refreshes nothing itself.
        /// </summary>
        void global::Steema.TeeChart.IChart.RefreshControl()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Steema.TeeChart.IChart)this).RefreshControl);
                // Reported with no argument values.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___shouldThrowDelegate = this.RefreshControl;
            if ((___shouldThrowDelegate != null))
            {
                // Runs the test's delegate, then returns without consulting the behavior.
                ___shouldThrowDelegate();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when the RefreshControl field is null.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.RefreshControl");
        }
        #endregion
        #region Stubbing SetChart(Chart)
        /// <summary>Sets the stub of IChart.SetChart(Chart c)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>
        /// Receives a Chart but keeps no reference to it. Any storing of the chart must happen in
        /// the assigned delegate.
        /// </summary>
        void global::Steema.TeeChart.IChart.SetChart(global::Steema.TeeChart.Chart c)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart>(((global::Steema.TeeChart.IChart)this).SetChart);
                // The chart reference is recorded as the single argument.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, c);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> ___shouldThrowDelegate = this.SetChartChart;
            if ((___shouldThrowDelegate != null))
            {
                // The delegate gets the same Chart reference the caller passed.
                ___shouldThrowDelegate(c);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when the SetChartChart field is null. The chart is not passed to the
            // behavior.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.SetChart");
        }
        #endregion
        #region Stubbing SetCursor(Cursor)
        /// <summary>Sets the stub of IChart.SetCursor(Cursor c)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> SetCursorCursor;
        /// <summary>
        /// Receives a Cursor and does not store it. GetCursor will not see this value unless the
        /// test's delegates share it.
        /// </summary>
        void global::Steema.TeeChart.IChart.SetCursor(global::System.Windows.Forms.Cursor c)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> ___callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>(((global::Steema.TeeChart.IChart)this).SetCursor);
                // The cursor reference is recorded as the single argument.
                observer.Enter(typeof(global::Steema.TeeChart.IChart), ___callDelegate, c);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> ___shouldThrowDelegate = this.SetCursorCursor;
            if ((___shouldThrowDelegate != null))
            {
                // The delegate receives the cursor exactly as passed.
                ___shouldThrowDelegate(c);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when the SetCursorCursor field is null. The cursor is not passed to the
            // behavior.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubIChart>(this, "Steema.TeeChart.IChart.SetCursor");
        }
        #endregion
    }
}
