/*
 * Test double for the Series chart type that routes each overridden virtual member through a fixed
 * chain, so a test can watch, replace, pass through or default any single member. On each call the
 * observer, if one is present, is told first. Then the member's public delegate field handles the
 * call alone if it is set. Otherwise CallBase true forwards to the Series code. Otherwise the
 * instance behavior supplies the result. Every member reads the same three private fields,
 * ___callBase, ___instanceBehavior and ___instanceObserver. Site can also bind itself to a value
 * holder the first time either accessor runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Steema.TeeChart.Styles.Fakes
{
    
    /// <summary>Stub type of Steema.TeeChart.Styles.Series</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.Series))]
    [System.Diagnostics.DebuggerDisplay("Stub of Series")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubSeries : global::Steema.TeeChart.Styles.Series, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.Series>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Hands the container to the Series constructor before any stub state can be set. If that
        /// constructor reaches an overridden member here, the call finds CallBase false and every
        /// delegate field null, so only the observer and behavior can answer it.
        /// </summary>
        public StubSeries(System.ComponentModel.IContainer container) : 
                base(container)
        {
            // Runs only after the base constructor has returned. Its body is empty, so a new stub
            // starts with CallBase false, no delegates, and whatever behavior and observer are
            // current, until the test assigns its own.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes the chart c to the Series constructor. Any overridden member reached during that
        /// construction runs with default stub state, exactly as for the container overload.
        /// </summary>
        public StubSeries(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            // Called only after base construction, the same as in the other constructor. Both
            // constructors therefore leave the stub in the same starting state.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Shared tail of both constructors. Because it sets nothing, the starting state rests
        /// entirely on field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        protected override void OnDisposing()
        {
            // Read through IStubObservable so that an observer set on this instance wins over the
            // current default one. When the property yields null, nothing is recorded and this
            // check is the only cost.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onDisposing;
            if ((observer != null))
            {
                // The delegate is bound to this stub's own override, not to the Series method. An
                // observer that later invokes it therefore runs this whole chain again, including
                // the field and CallBase checks.
                onDisposing = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnDisposing);
                // Reports the call before any handler runs, tagged with the declaring type Series.
                // OnDisposing has no parameters, so only the type and the delegate are passed. The
                // report is made even when a delegate or the base code then handles the call.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(onDisposing)));
            }
            // Copied into a local before the null test, so another thread clearing the field
            // between the test and the call cannot cause a null invocation. When set, this
            // delegate is the whole implementation and neither Series nor the behavior runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onDisposing01 = this.OnDisposing01;
            if ((onDisposing01 != null))
            {
                onDisposing01();
                return;
            }
            // Reached only when OnDisposing01 is null. CallBase true runs the Series
            // implementation. The return keeps the behavior from also being consulted for the same
            // call.
            if (this.___callBase)
            {
                base.OnDisposing();
                return;
            }
            // Last resort when neither the delegate nor the base code handled the call. The
            // behavior is read through IStub, which falls back to the current default behavior
            // when none was assigned to this instance.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Gives the behavior the stub and the bare member name, so it decides what an
            // unconfigured void call means. The key carries no parameter types.
            behavior.VoidResult<StubSeries>(this, "OnDisposing");
        }
        
        /// <summary>Sets the stub of Series.CalcDepthPositions()</summary>
        protected override void CalcDepthPositions()
        {
            // Same order as OnDisposing: observer, then CalcDepthPositions01, then the Series code
            // if CallBase is true, then the behavior. No arguments exist, so the observer gets
            // only the type and the delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action calcDepthPositions;
            if ((observer != null))
            {
                calcDepthPositions = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CalcDepthPositions);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(calcDepthPositions)));
            }
            // A test that only needs to know this step ran can set a lambda that counts calls. The
            // Series depth calculation is then skipped entirely.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action calcDepthPositions01 = this.CalcDepthPositions01;
            if ((calcDepthPositions01 != null))
            {
                calcDepthPositions01();
                return;
            }
            if (this.___callBase)
            {
                // Runs the real depth-position calculation on this instance. Any state it changes
                // is the stub's own inherited Series state.
                base.CalcDepthPositions();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by the plain name CalcDepthPositions.
            behavior.VoidResult<StubSeries>(this, "CalcDepthPositions");
        }
        
        /// <summary>Sets the stub of Series.CalcHorizMargins(Int32&amp; leftMargin, Int32&amp; rightMargin)</summary>
        protected override void CalcHorizMargins(ref int leftMargin, ref int rightMargin)
        {
            // Both parameters are by-reference ints, so every branch below must leave the caller's
            // variables in a defined state.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> calcHorizMargins;
            if ((observer != null))
            {
                // RefRefAction<int, int> matches a method taking two ref arguments. The bound
                // delegate again points at this override, not at Series.
                calcHorizMargins = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int>(this.CalcHorizMargins);
                // The margins are boxed as they stand on entry. The observer therefore records
                // what the caller passed in, not what the handler writes afterwards.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(calcHorizMargins)), leftMargin, rightMargin);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> calcHorizMarginsInt32RefInt32Ref = this.CalcHorizMarginsInt32RefInt32Ref;
            if ((calcHorizMarginsInt32RefInt32Ref != null))
            {
                // The delegate writes straight into the caller's variables. For example, with
                // leftMargin 0 and rightMargin 3 on entry, a delegate that only adds 5 to
                // leftMargin leaves the caller holding 5 and 3.
                calcHorizMarginsInt32RefInt32Ref(ref leftMargin, ref rightMargin);
                return;
            }
            if (this.___callBase)
            {
                // The Series implementation also gets the caller's variables by reference, so the
                // margins it computes are written back directly.
                base.CalcHorizMargins(ref leftMargin, ref rightMargin);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate and no base call, each ref argument goes to the behavior under a
            // dotted key of the form Method.parameter. This lets the behavior keep or replace the
            // value the caller will see.
            behavior.ValueAtEnterAndReturn<StubSeries, int>(this, "CalcHorizMargins.leftMargin", ref leftMargin);
            // Handled after leftMargin, so the two margins are settled in parameter order.
            behavior.ValueAtEnterAndReturn<StubSeries, int>(this, "CalcHorizMargins.rightMargin", ref rightMargin);
            // The method-level key CalcHorizMargins is passed last, after both ref arguments have
            // been settled.
            behavior.VoidResult<StubSeries>(this, "CalcHorizMargins");
        }
        
        /// <summary>Sets the stub of Series.CalcVerticalMargins(Int32&amp; topMargin, Int32&amp; bottomMargin)</summary>
        protected override void CalcVerticalMargins(ref int topMargin, ref int bottomMargin)
        {
            // Same ref-pair layout as CalcHorizMargins, applied to the top and bottom margins.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> calcVerticalMargins;
            if ((observer != null))
            {
                calcVerticalMargins = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int>(this.CalcVerticalMargins);
                // topMargin and bottomMargin reach the observer as values copied at entry, in
                // parameter order.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(calcVerticalMargins)), topMargin, bottomMargin);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> calcVerticalMarginsInt32RefInt32Ref = this.CalcVerticalMarginsInt32RefInt32Ref;
            if ((calcVerticalMarginsInt32RefInt32Ref != null))
            {
                // When set, this delegate alone determines the final margins, because the method
                // returns straight after it.
                calcVerticalMarginsInt32RefInt32Ref(ref topMargin, ref bottomMargin);
                return;
            }
            if (this.___callBase)
            {
                // The base method may write both margins back to the caller through the refs.
                base.CalcVerticalMargins(ref topMargin, ref bottomMargin);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The keys are CalcVerticalMargins.topMargin and then
            // CalcVerticalMargins.bottomMargin. A behavior that matches on these strings must use
            // this exact spelling, including the parameter names.
            behavior.ValueAtEnterAndReturn<StubSeries, int>(this, "CalcVerticalMargins.topMargin", ref topMargin);
            behavior.ValueAtEnterAndReturn<StubSeries, int>(this, "CalcVerticalMargins.bottomMargin", ref bottomMargin);
            // Recorded after both margins, so the behavior sees the ref arguments before the call
            // itself.
            behavior.VoidResult<StubSeries>(this, "CalcVerticalMargins");
        }
        
        /// <summary>Sets the stub of Series.CalcXPos(Int32 index)</summary>
        public override int CalcXPos(int index)
        {
            // Public override, so the observer can see calls from test code as well as from the
            // Series drawing path.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> calcXPos;
            if ((observer != null))
            {
                calcXPos = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(this.CalcXPos);
                // Passes the boxed index, so a recording observer can show which point's x
                // position was asked for.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(calcXPos)), index);
            }
            // Setting this to i => i * 10 makes CalcXPos(3) return 30 without any Series code
            // running.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> calcXPosInt32 = this.CalcXPosInt32;
            if ((calcXPosInt32 != null))
            {
                return calcXPosInt32(index);
            }
            if (this.___callBase)
            {
                // Returns the Series result for this index unchanged. No range check is made here,
                // so an out-of-range index is handled exactly as Series handles it.
                return base.CalcXPos(index);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior is keyed only by CalcXPos and never sees the index, so it gives the
            // same treatment to every index.
            return behavior.Result<StubSeries, int>(this, "CalcXPos");
        }
        
        /// <summary>Sets the stub of Series.CalcYPos(Int32 index)</summary>
        public override int CalcYPos(int index)
        {
            // Mirrors CalcXPos for the vertical coordinate, with the same four-step order.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> calcYPos;
            if ((observer != null))
            {
                calcYPos = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(this.CalcYPos);
                // The index is reported on entry, before any handler runs.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(calcYPos)), index);
            }
            // For example, i => 200 - i makes CalcYPos(50) return 150. The Series axis mapping is
            // then bypassed for every index.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> calcYPosInt32 = this.CalcYPosInt32;
            if ((calcYPosInt32 != null))
            {
                return calcYPosInt32(index);
            }
            if (this.___callBase)
            {
                // Runs the real vertical mapping only when no CalcYPosInt32 delegate is set and
                // CallBase is true.
                return base.CalcYPos(index);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by CalcYPos alone. The index is not part of the key.
            return behavior.Result<StubSeries, int>(this, "CalcYPos");
        }
        
        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        protected override void CalcZOrder()
        {
            // Parameterless void member. It follows the standard chain: observer, CalcZOrder01,
            // Series code, behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action calcZOrder;
            if ((observer != null))
            {
                calcZOrder = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CalcZOrder);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(calcZOrder)));
            }
            // A no-op lambda here suppresses the Series z-order calculation without involving the
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action calcZOrder01 = this.CalcZOrder01;
            if ((calcZOrder01 != null))
            {
                calcZOrder01();
                return;
            }
            if (this.___callBase)
            {
                // Forwards only when CalcZOrder01 is null and CallBase is true.
                base.CalcZOrder();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by CalcZOrder.
            behavior.VoidResult<StubSeries>(this, "CalcZOrder");
        }
        
        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // A property getter declared on Component, not on Series, but it is routed through
                // the same chain as the methods.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> canRaiseEvents;
                if ((observer != null))
                {
                    // A property accessor cannot be turned into a delegate with method-group
                    // syntax, so StubRuntime.BindProperty builds the Func<bool> by type and name.
                    // The flag is true here, in a getter, and false in the Site setter.
                    canRaiseEvents = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    // Tagged with System.ComponentModel.Component, the type that declares
                    // CanRaiseEvents, rather than with Series.
                    observer.Enter(typeof(System.ComponentModel.Component), ((System.Delegate)(canRaiseEvents)));
                }
                // Property getter fields carry a Get suffix instead of parameter type names.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> canRaiseEventsGet = this.CanRaiseEventsGet;
                if ((canRaiseEventsGet != null))
                {
                    return canRaiseEventsGet();
                }
                if (this.___callBase)
                {
                    // Gives Component's own answer on whether events can be raised.
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Property getters are keyed by their accessor name, get_CanRaiseEvents, not by
                // the bare property name.
                return behavior.Result<StubSeries, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Series.Clear()</summary>
        public override void Clear()
        {
            // Public override, so both test code and Series internals that call Clear on this
            // object pass through here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action clear;
            if ((observer != null))
            {
                clear = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Clear);
                // Clear has no arguments, so the observer learns only that it was called.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(clear)));
            }
            // A lambda set here replaces clearing completely. Data held by the inherited Series
            // state then stays as it was.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action clear01 = this.Clear01;
            if ((clear01 != null))
            {
                clear01();
                return;
            }
            if (this.___callBase)
            {
                // Runs the Series clear on this instance. Whatever it empties is the stub's own
                // inherited data.
                base.Clear();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by Clear.
            behavior.VoidResult<StubSeries>(this, "Clear");
        }
        
        /// <summary>Sets the stub of Series.ClearLists()</summary>
        protected override void ClearLists()
        {
            // Protected override, so it can only be reached from Series code or from a subclass of
            // this stub.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action clearLists;
            if ((observer != null))
            {
                clearLists = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearLists);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(clearLists)));
            }
            // A counting lambda shows whether list clearing happened without actually clearing
            // anything.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action clearLists01 = this.ClearLists01;
            if ((clearLists01 != null))
            {
                clearLists01();
                return;
            }
            if (this.___callBase)
            {
                // Only here does the real list clearing run.
                base.ClearLists();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by ClearLists.
            behavior.VoidResult<StubSeries>(this, "ClearLists");
        }
        
        /// <summary>Sets the stub of Series.Clicked(Int32 x, Int32 y)</summary>
        public override int Clicked(int x, int y)
        {
            // Takes a pixel pair and returns an int. The observer sees both coordinates boxed in
            // order x, y.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> clicked;
            if ((observer != null))
            {
                clicked = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int>(this.Clicked);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(clicked)), x, y);
            }
            // For example, (x, y) => x < 100 ? 2 : -1 makes a call at (40, 10) return 2 and one at
            // (150, 10) return -1, with no Series hit-testing run.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> clickedInt32Int32 = this.ClickedInt32Int32;
            if ((clickedInt32Int32 != null))
            {
                return clickedInt32Int32(x, y);
            }
            if (this.___callBase)
            {
                // The base result is returned unchanged to the caller.
                return base.Clicked(x, y);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior supplies the int under the key Clicked and never sees x or y.
            return behavior.Result<StubSeries, int>(this, "Clicked");
        }
        
        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        protected override int CountLegendItems()
        {
            // Protected override with no parameters that returns an int.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> countLegendItems;
            if ((observer != null))
            {
                countLegendItems = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.CountLegendItems);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(countLegendItems)));
            }
            // For example, () => 3 makes this member report 3, whatever data the series holds.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> countLegendItems01 = this.CountLegendItems01;
            if ((countLegendItems01 != null))
            {
                return countLegendItems01();
            }
            if (this.___callBase)
            {
                // Counts through the Series implementation on this instance's own data.
                return base.CountLegendItems();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by CountLegendItems.
            return behavior.Result<StubSeries, int>(this, "CountLegendItems");
        }
        
        /// <summary>Sets the stub of Series.CreateSubGallery(SubGalleryEventHandler AddSubChart)</summary>
        protected override void CreateSubGallery(global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler AddSubChart)
        {
            // The argument is a SubGalleryEventHandler delegate supplied by the caller, and it is
            // passed on untouched by every branch.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> createSubGallery;
            if ((observer != null))
            {
                createSubGallery = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler>(this.CreateSubGallery);
                // The observer receives the caller's handler object itself, so it can inspect the
                // handler or invoke it.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(createSubGallery)), AddSubChart);
            }
            // Unlike almost every other handler field, this one is protected, so only a class
            // derived from StubSeries can assign it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> createSubGallerySeriesSubGalleryEventHandler = this.CreateSubGallerySeriesSubGalleryEventHandler;
            if ((createSubGallerySeriesSubGalleryEventHandler != null))
            {
                createSubGallerySeriesSubGalleryEventHandler(AddSubChart);
                return;
            }
            if (this.___callBase)
            {
                // Series receives the same handler the caller passed.
                base.CreateSubGallery(AddSubChart);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by CreateSubGallery.
            behavior.VoidResult<StubSeries>(this, "CreateSubGallery");
        }
        
        /// <summary>Sets the stub of Series.Delete(Int32 index)</summary>
        public override void Delete(int index)
        {
            // The first of three Delete overloads. Each has its own handler field, but all three
            // share one behavior key.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> delete;
            if ((observer != null))
            {
                delete = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Delete);
                // The single index is reported on entry.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(delete)), index);
            }
            // Field names append the parameter type names to the member name, as DeleteInt32,
            // DeleteInt32Int32 and DeleteInt32Int32Boolean show for these overloads. Parameterless
            // members get the suffix 01 instead.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> deleteInt32 = this.DeleteInt32;
            if ((deleteInt32 != null))
            {
                deleteInt32(index);
                return;
            }
            if (this.___callBase)
            {
                // Deletes through Series on this instance's own data.
                base.Delete(index);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The key Delete is the same for all three overloads, so a behavior matching by name
            // cannot tell them apart.
            behavior.VoidResult<StubSeries>(this, "Delete");
        }
        
        /// <summary>Sets the stub of Series.Delete(Int32 index, Int32 count)</summary>
        public override void Delete(int index, int count)
        {
            // Two-argument overload, routed through its own handler field.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> delete;
            if ((observer != null))
            {
                delete = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.Delete);
                // index and count are reported in parameter order.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(delete)), index, count);
            }
            // Setting this field has no effect on calls to the one-argument or three-argument
            // overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> deleteInt32Int32 = this.DeleteInt32Int32;
            if ((deleteInt32Int32 != null))
            {
                deleteInt32Int32(index, count);
                return;
            }
            if (this.___callBase)
            {
                // Calls the matching two-argument Series overload, not the one-argument form.
                base.Delete(index, count);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Shares the key Delete with the other two overloads.
            behavior.VoidResult<StubSeries>(this, "Delete");
        }
        
        /// <summary>Sets the stub of Series.Delete(Int32 index, Int32 count, Boolean removeGap)</summary>
        public override void Delete(int index, int count, bool removeGap)
        {
            // Three-argument overload, which adds the removeGap flag.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> delete;
            if ((observer != null))
            {
                delete = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool>(this.Delete);
                // All three arguments are boxed into the observer call, including the bool.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(delete)), index, count, removeGap);
            }
            // For example, a lambda that records (index, count, removeGap) lets a test check that
            // Delete(2, 1, true) was asked for, without touching any data.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> deleteInt32Int32Boolean = this.DeleteInt32Int32Boolean;
            if ((deleteInt32Int32Boolean != null))
            {
                deleteInt32Int32Boolean(index, count, removeGap);
                return;
            }
            if (this.___callBase)
            {
                // Forwards all three arguments unchanged.
                base.Delete(index, count, removeGap);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Same Delete key again. Only the handler fields separate the overloads.
            behavior.VoidResult<StubSeries>(this, "Delete");
        }
        
        /// <summary>Sets the stub of Series.Description.get()</summary>
        public override string Description
        {
            // Getter-only override. A test controls Description only through DescriptionGet,
            // CallBase or the behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> description;
                if ((observer != null))
                {
                    // BindProperty builds the getter delegate by type and name, with the flag true
                    // marking the getter. It is tagged Series because Description is declared
                    // there.
                    description = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Series), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(description)));
                }
                // For example, () => "probe" makes every read of Description return that string.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> descriptionGet = this.DescriptionGet;
                if ((descriptionGet != null))
                {
                    return descriptionGet();
                }
                if (this.___callBase)
                {
                    // Returns the Series description.
                    return base.Description;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Keyed by the accessor name get_Description.
                return behavior.Result<StubSeries, string>(this, "get_Description");
            }
        }
        
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Component.Dispose() calls Dispose(true), so a using block or an explicit Dispose on
            // this stub arrives here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> dispose;
            if ((observer != null))
            {
                dispose = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is reported, so an observer can tell an explicit dispose from
                // one with disposing false.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(dispose)), disposing);
            }
            // When set, this delegate replaces all Series disposal, and nothing inherited is
            // released.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> disposeBoolean = this.DisposeBoolean;
            if ((disposeBoolean != null))
            {
                disposeBoolean(disposing);
                return;
            }
            if (this.___callBase)
            {
                // Only this branch runs the Series cleanup. With the defaults of no DisposeBoolean
                // and CallBase false, disposing the stub never reaches it.
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by Dispose.
            behavior.VoidResult<StubSeries>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        protected override void DoAfterDrawValues()
        {
            // Parameterless drawing hook, routed like the others.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action doAfterDrawValues;
            if ((observer != null))
            {
                doAfterDrawValues = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoAfterDrawValues);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(doAfterDrawValues)));
            }
            // A counting lambda lets a test check that this post-drawing step ran. Series work for
            // the step is then skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action doAfterDrawValues01 = this.DoAfterDrawValues01;
            if ((doAfterDrawValues01 != null))
            {
                doAfterDrawValues01();
                return;
            }
            if (this.___callBase)
            {
                // Runs the Series post-drawing step.
                base.DoAfterDrawValues();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by DoAfterDrawValues.
            behavior.VoidResult<StubSeries>(this, "DoAfterDrawValues");
        }
        
        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        protected override void DoBeforeDrawChart()
        {
            // Same chain for the before-chart drawing hook.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action doBeforeDrawChart;
            if ((observer != null))
            {
                doBeforeDrawChart = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoBeforeDrawChart);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(doBeforeDrawChart)));
            }
            // When set, this delegate takes the place of the Series before-chart step.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action doBeforeDrawChart01 = this.DoBeforeDrawChart01;
            if ((doBeforeDrawChart01 != null))
            {
                doBeforeDrawChart01();
                return;
            }
            if (this.___callBase)
            {
                // Forwards to the Series step.
                base.DoBeforeDrawChart();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by DoBeforeDrawChart.
            behavior.VoidResult<StubSeries>(this, "DoBeforeDrawChart");
        }
        
        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        protected override void DoBeforeDrawValues()
        {
            // Same chain for the before-values drawing hook.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action doBeforeDrawValues;
            if ((observer != null))
            {
                doBeforeDrawValues = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoBeforeDrawValues);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(doBeforeDrawValues)));
            }
            // Setting this together with DoAfterDrawValues01 lets a test record the order in which
            // the two hooks fire.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action doBeforeDrawValues01 = this.DoBeforeDrawValues01;
            if ((doBeforeDrawValues01 != null))
            {
                doBeforeDrawValues01();
                return;
            }
            if (this.___callBase)
            {
                // Forwards to the Series step.
                base.DoBeforeDrawValues();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by DoBeforeDrawValues.
            behavior.VoidResult<StubSeries>(this, "DoBeforeDrawValues");
        }
        
        /// <summary>Sets the stub of Series.Draw()</summary>
        protected override void Draw()
        {
            // Protected Draw override, reached from Series code or from a subclass.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action draw;
            if ((observer != null))
            {
                draw = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Draw);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(draw)));
            }
            // A no-op lambda here stops all drawing for this series while other members keep
            // working.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action draw01 = this.Draw01;
            if ((draw01 != null))
            {
                draw01();
                return;
            }
            if (this.___callBase)
            {
                // The full Series drawing runs only with CallBase true and Draw01 null.
                base.Draw();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by Draw.
            behavior.VoidResult<StubSeries>(this, "Draw");
        }
        
        /// <summary>Sets the stub of Series.DrawLegendShape(Graphics3D g, Int32 valueIndex, Drawing.Rectangle rect)</summary>
        protected override void DrawLegendShape(global::Steema.TeeChart.Drawing.Graphics3D g, int valueIndex, System.Drawing.Rectangle rect)
        {
            // Takes a Graphics3D, a value index and a Rectangle. Rectangle is a struct, so it
            // travels by value in every branch.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> drawLegendShape;
            if ((observer != null))
            {
                drawLegendShape = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle>(this.DrawLegendShape);
                // The Rectangle is boxed as a copy in the observer call. Changes the handler makes
                // to its own copy are not seen here.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(drawLegendShape)), g, valueIndex, rect);
            }
            // For example, a lambda that keeps the rect it receives lets a test check the legend
            // box size without drawing anything on g.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> drawLegendShapeGraphics3DInt32Rectangle = this.DrawLegendShapeGraphics3DInt32Rectangle;
            if ((drawLegendShapeGraphics3DInt32Rectangle != null))
            {
                drawLegendShapeGraphics3DInt32Rectangle(g, valueIndex, rect);
                return;
            }
            if (this.___callBase)
            {
                // Draws through Series using the caller's graphics object.
                base.DrawLegendShape(g, valueIndex, rect);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by DrawLegendShape.
            behavior.VoidResult<StubSeries>(this, "DrawLegendShape");
        }
        
        /// <summary>Sets the stub of Series.DrawMark(Int32 valueIndex, String st, SeriesMarks.Position aPosition)</summary>
        protected override void DrawMark(int valueIndex, string st, global::Steema.TeeChart.Styles.SeriesMarks.Position aPosition)
        {
            // Three arguments: value index, text and mark position. All are reported on entry in
            // that order.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> drawMark;
            if ((observer != null))
            {
                drawMark = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position>(this.DrawMark);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(drawMark)), valueIndex, st, aPosition);
            }
            // The field name spells out all three parameter types, including the nested
            // SeriesMarks.Position.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> drawMarkInt32StringSeriesMarksPosition = this.DrawMarkInt32StringSeriesMarksPosition;
            if ((drawMarkInt32StringSeriesMarksPosition != null))
            {
                // For example, a lambda that adds st to a list records which mark texts would have
                // been drawn.
                drawMarkInt32StringSeriesMarksPosition(valueIndex, st, aPosition);
                return;
            }
            if (this.___callBase)
            {
                // Draws the single mark through Series.
                base.DrawMark(valueIndex, st, aPosition);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by DrawMark.
            behavior.VoidResult<StubSeries>(this, "DrawMark");
        }
        
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        protected override void DrawMarks()
        {
            // Parameterless mark-drawing step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action drawMarks;
            if ((observer != null))
            {
                drawMarks = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DrawMarks);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(drawMarks)));
            }
            // When set, this delegate stands in for drawing all marks. Whether DrawMark is then
            // reached depends only on what the delegate does.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action drawMarks01 = this.DrawMarks01;
            if ((drawMarks01 != null))
            {
                drawMarks01();
                return;
            }
            if (this.___callBase)
            {
                // Forwards to the Series mark drawing.
                base.DrawMarks();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by DrawMarks.
            behavior.VoidResult<StubSeries>(this, "DrawMarks");
        }
        
        /// <summary>Sets the stub of Series.DrawMarksSeries(Series s, Boolean&amp; ActiveRegion)</summary>
        protected override void DrawMarksSeries(global::Steema.TeeChart.Styles.Series s, ref bool ActiveRegion)
        {
            // One ordinary parameter and one ref bool, matched by RefAction<Series, bool>.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> drawMarksSeries;
            if ((observer != null))
            {
                drawMarksSeries = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool>(this.DrawMarksSeries);
                // ActiveRegion is boxed with its value on entry.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(drawMarksSeries)), s, ActiveRegion);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> drawMarksSeriesSeriesBooleanRef = this.DrawMarksSeriesSeriesBooleanRef;
            if ((drawMarksSeriesSeriesBooleanRef != null))
            {
                // The delegate can set ActiveRegion directly in the caller's variable.
                drawMarksSeriesSeriesBooleanRef(s, ref ActiveRegion);
                return;
            }
            if (this.___callBase)
            {
                // Series may likewise write ActiveRegion back through the ref.
                base.DrawMarksSeries(s, ref ActiveRegion);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate or base call, the ref flag goes to the behavior under
            // DrawMarksSeries.ActiveRegion before the void result is recorded.
            behavior.ValueAtEnterAndReturn<StubSeries, bool>(this, "DrawMarksSeries.ActiveRegion", ref ActiveRegion);
            // Recorded after the ref argument has been settled.
            behavior.VoidResult<StubSeries>(this, "DrawMarksSeries");
        }
        
        /// <summary>Sets the stub of Series.DrawSeriesForward(Int32 valueIndex)</summary>
        protected override bool DrawSeriesForward(int valueIndex)
        {
            // Returns a bool for a given value index.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> drawSeriesForward;
            if ((observer != null))
            {
                drawSeriesForward = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.DrawSeriesForward);
                // The value index is reported on entry.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(drawSeriesForward)), valueIndex);
            }
            // For example, i => i % 2 == 0 returns true for index 4 and false for index 5.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> drawSeriesForwardInt32 = this.DrawSeriesForwardInt32;
            if ((drawSeriesForwardInt32 != null))
            {
                return drawSeriesForwardInt32(valueIndex);
            }
            if (this.___callBase)
            {
                // Returns the Series answer for this index.
                return base.DrawSeriesForward(valueIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by DrawSeriesForward, with no index in the key.
            return behavior.Result<StubSeries, bool>(this, "DrawSeriesForward");
        }
        
        /// <summary>Sets the stub of Series.DrawValue(Int32 index)</summary>
        public override void DrawValue(int index)
        {
            // Public per-point drawing entry, routed through the standard chain.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> drawValue;
            if ((observer != null))
            {
                drawValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.DrawValue);
                // Reporting the index lets an observer list every point that was drawn, in call
                // order.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(drawValue)), index);
            }
            // Setting a lambda here replaces per-point drawing for all indexes.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> drawValueInt32 = this.DrawValueInt32;
            if ((drawValueInt32 != null))
            {
                drawValueInt32(index);
                return;
            }
            if (this.___callBase)
            {
                // Draws the single point through Series.
                base.DrawValue(index);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by DrawValue.
            behavior.VoidResult<StubSeries>(this, "DrawValue");
        }
        
        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public override bool DrawValuesForward()
        {
            // Public parameterless bool query.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> drawValuesForward;
            if ((observer != null))
            {
                drawValuesForward = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.DrawValuesForward);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(drawValuesForward)));
            }
            // For example, () => false forces this member to answer false whatever the series
            // settings are.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> drawValuesForward01 = this.DrawValuesForward01;
            if ((drawValuesForward01 != null))
            {
                return drawValuesForward01();
            }
            if (this.___callBase)
            {
                // Returns the Series answer.
                return base.DrawValuesForward();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by DrawValuesForward.
            return behavior.Result<StubSeries, bool>(this, "DrawValuesForward");
        }
        
        /// <summary>Sets the stub of Series.GalleryChanged3D(Boolean Is3D)</summary>
        protected override void GalleryChanged3D(bool Is3D)
        {
            // Takes one bool, reported to the observer on entry.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> galleryChanged3D;
            if ((observer != null))
            {
                galleryChanged3D = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.GalleryChanged3D);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(galleryChanged3D)), Is3D);
            }
            // The delegate receives Is3D unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> galleryChanged3DBoolean = this.GalleryChanged3DBoolean;
            if ((galleryChanged3DBoolean != null))
            {
                galleryChanged3DBoolean(Is3D);
                return;
            }
            if (this.___callBase)
            {
                // Forwards the flag to Series.
                base.GalleryChanged3D(Is3D);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by GalleryChanged3D.
            behavior.VoidResult<StubSeries>(this, "GalleryChanged3D");
        }
        
        /// <summary>Sets the stub of Series.GetBounds(Int32 index, PolygonStyle&amp; p)</summary>
        protected override int[] GetBounds(int index, ref global::Steema.TeeChart.Styles.PolygonStyle p)
        {
            // Returns an int[] and takes a PolygonStyle by reference, matched by RefFunc<int,
            // PolygonStyle, int[]>.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> getBounds;
            if ((observer != null))
            {
                getBounds = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]>(this.GetBounds);
                // Both the index and the current p are boxed on entry.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(getBounds)), index, p);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> getBoundsInt32PolygonStyleRef = this.GetBoundsInt32PolygonStyleRef;
            if ((getBoundsInt32PolygonStyleRef != null))
            {
                // The delegate supplies both the returned array and, through the ref, the final p.
                return getBoundsInt32PolygonStyleRef(index, ref p);
            }
            if (this.___callBase)
            {
                // Series computes the bounds and may write p back to the caller.
                return base.GetBounds(index, ref p);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // p is settled with the behavior under GetBounds.p before the array result is asked
            // for, so the ref argument is always handled first.
            behavior.ValueAtEnterAndReturn<StubSeries, global::Steema.TeeChart.Styles.PolygonStyle>(this, "GetBounds.p", ref p);
            // The behavior supplies the int[] under GetBounds. Whatever it returns, including
            // null, goes to the caller unchanged.
            return behavior.Result<StubSeries, int[]>(this, "GetBounds");
        }
        
        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        protected override object GetDataSource()
        {
            // Parameterless and returns object.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getDataSource;
            if ((observer != null))
            {
                getDataSource = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.GetDataSource);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(getDataSource)));
            }
            // For example, () => someTable makes the series report that object as its data source.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getDataSource01 = this.GetDataSource01;
            if ((getDataSource01 != null))
            {
                return getDataSource01();
            }
            if (this.___callBase)
            {
                // Returns the Series data source.
                return base.GetDataSource();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The object result comes from the behavior under GetDataSource.
            return behavior.Result<StubSeries, object>(this, "GetDataSource");
        }
        
        /// <summary>Sets the stub of Series.GetMarkText(Int32 valueIndex)</summary>
        protected override string GetMarkText(int valueIndex)
        {
            // Returns mark text for a value index.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> getMarkText;
            if ((observer != null))
            {
                getMarkText = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string>(this.GetMarkText);
                // The value index is reported on entry.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(getMarkText)), valueIndex);
            }
            // For example, i => "P" + i makes the mark text for index 7 read P7.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> getMarkTextInt32 = this.GetMarkTextInt32;
            if ((getMarkTextInt32 != null))
            {
                return getMarkTextInt32(valueIndex);
            }
            if (this.___callBase)
            {
                // Returns the Series text for that index.
                return base.GetMarkText(valueIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by GetMarkText. The same behavior answer applies to every index.
            return behavior.Result<StubSeries, string>(this, "GetMarkText");
        }
        
        /// <summary>Sets the stub of Series.GetOriginValue(Int32 valueIndex)</summary>
        protected override double GetOriginValue(int valueIndex)
        {
            // Returns a double for a value index.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> getOriginValue;
            if ((observer != null))
            {
                getOriginValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double>(this.GetOriginValue);
                // The index is reported on entry.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(getOriginValue)), valueIndex);
            }
            // For example, i => 0.0 pins every origin to zero.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> getOriginValueInt32 = this.GetOriginValueInt32;
            if ((getOriginValueInt32 != null))
            {
                return getOriginValueInt32(valueIndex);
            }
            if (this.___callBase)
            {
                // Returns the Series origin for that index.
                return base.GetOriginValue(valueIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by GetOriginValue.
            return behavior.Result<StubSeries, double>(this, "GetOriginValue");
        }
        
        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        protected override global::System.Drawing.Color GetSeriesColor()
        {
            // Returns a System.Drawing.Color, a struct, so the value is returned by copy.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> getSeriesColor;
            if ((observer != null))
            {
                getSeriesColor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>(this.GetSeriesColor);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(getSeriesColor)));
            }
            // For example, () => Color.Red makes this getter report red regardless of stored
            // state.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> getSeriesColor01 = this.GetSeriesColor01;
            if ((getSeriesColor01 != null))
            {
                return getSeriesColor01();
            }
            if (this.___callBase)
            {
                // Returns the Series color.
                return base.GetSeriesColor();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by GetSeriesColor.
            return behavior.Result<StubSeries, System.Drawing.Color>(this, "GetSeriesColor");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            // Component-level service lookup, overridden so tests can inject services.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> getService;
            if ((observer != null))
            {
                getService = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // Tagged Component, the declaring type, with the requested Type as the only
                // argument.
                observer.Enter(typeof(global::System.ComponentModel.Component), ((System.Delegate)(getService)), service);
            }
            // For example, t => t == typeof(IComparer) ? myComparer : null answers just one
            // service type. Everything else yields null without falling through to Component.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> getServiceType = this.GetServiceType;
            if ((getServiceType != null))
            {
                return getServiceType(service);
            }
            if (this.___callBase)
            {
                // Runs Component's own service lookup.
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior supplies the object under GetService and never sees which type was
            // requested.
            return behavior.Result<StubSeries, object>(this, "GetService");
        }
        
        /// <summary>Sets the stub of Series.IsValidSourceOf(Series value)</summary>
        public override bool IsValidSourceOf(global::Steema.TeeChart.Styles.Series value)
        {
            // Takes another Series and returns a bool.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> isValidSourceOf;
            if ((observer != null))
            {
                isValidSourceOf = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool>(this.IsValidSourceOf);
                // The candidate series object itself is passed to the observer.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(isValidSourceOf)), value);
            }
            // For example, s => s != this rejects only the stub itself.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> isValidSourceOfSeries = this.IsValidSourceOfSeries;
            if ((isValidSourceOfSeries != null))
            {
                return isValidSourceOfSeries(value);
            }
            if (this.___callBase)
            {
                // Returns the Series verdict for the candidate.
                return base.IsValidSourceOf(value);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by IsValidSourceOf.
            return behavior.Result<StubSeries, bool>(this, "IsValidSourceOf");
        }
        
        /// <summary>Sets the stub of Series.LegendItemColor(Int32 index)</summary>
        protected override global::System.Drawing.Color LegendItemColor(int index)
        {
            // Returns a Color for a legend index.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> legendItemColor;
            if ((observer != null))
            {
                legendItemColor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color>(this.LegendItemColor);
                // The index is reported on entry.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(legendItemColor)), index);
            }
            // For example, i => i == 0 ? Color.Blue : Color.Gray colors only the first legend
            // entry blue.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> legendItemColorInt32 = this.LegendItemColorInt32;
            if ((legendItemColorInt32 != null))
            {
                return legendItemColorInt32(index);
            }
            if (this.___callBase)
            {
                // Returns the Series color for that index.
                return base.LegendItemColor(index);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by LegendItemColor.
            return behavior.Result<StubSeries, global::System.Drawing.Color>(this, "LegendItemColor");
        }
        
        /// <summary>Sets the stub of Series.LegendString(Int32 legendIndex, LegendTextStyles legendTextStyle)</summary>
        public override string LegendString(int legendIndex, global::Steema.TeeChart.LegendTextStyles legendTextStyle)
        {
            // Two arguments, a legend index and a LegendTextStyles value, reported in that order.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> legendString;
            if ((observer != null))
            {
                legendString = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string>(this.LegendString);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(legendString)), legendIndex, legendTextStyle);
            }
            // The field name joins both parameter type names after the member name.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> legendStringInt32LegendTextStyles = this.LegendStringInt32LegendTextStyles;
            if ((legendStringInt32LegendTextStyles != null))
            {
                // For example, (i, s) => "item " + i yields item 2 for index 2, whatever the
                // style.
                return legendStringInt32LegendTextStyles(legendIndex, legendTextStyle);
            }
            if (this.___callBase)
            {
                // Returns the Series legend text.
                return base.LegendString(legendIndex, legendTextStyle);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by LegendString. Neither the index nor the style is passed to the behavior.
            return behavior.Result<StubSeries, string>(this, "LegendString");
        }
        
        /// <summary>Sets the stub of Series.LegendToValueIndex(Int32 legendIndex)</summary>
        protected override int LegendToValueIndex(int legendIndex)
        {
            // Maps a legend index to a value index.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> legendToValueIndex;
            if ((observer != null))
            {
                legendToValueIndex = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(this.LegendToValueIndex);
                // The legend index is reported on entry.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(legendToValueIndex)), legendIndex);
            }
            // For example, i => i + 1 makes legend entry 0 map to value 1.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> legendToValueIndexInt32 = this.LegendToValueIndexInt32;
            if ((legendToValueIndexInt32 != null))
            {
                return legendToValueIndexInt32(legendIndex);
            }
            if (this.___callBase)
            {
                // Returns the Series mapping for that index.
                return base.LegendToValueIndex(legendIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by LegendToValueIndex.
            return behavior.Result<StubSeries, int>(this, "LegendToValueIndex");
        }
        
        /// <summary>Sets the stub of Series.MaxXValue()</summary>
        public override double MaxXValue()
        {
            // The first of six extent queries, Max and Min for X, Y and Z. Each has its own field
            // and key.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> maxXValue;
            if ((observer != null))
            {
                maxXValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>(this.MaxXValue);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(maxXValue)));
            }
            // For example, () => 100.0 fixes the reported maximum X at 100, whatever data is
            // present.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> maxXValue01 = this.MaxXValue01;
            if ((maxXValue01 != null))
            {
                return maxXValue01();
            }
            if (this.___callBase)
            {
                // Computes the maximum through Series on this instance's data.
                return base.MaxXValue();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by MaxXValue.
            return behavior.Result<StubSeries, double>(this, "MaxXValue");
        }
        
        /// <summary>Sets the stub of Series.MaxYValue()</summary>
        public override double MaxYValue()
        {
            // Same chain for the maximum Y value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> maxYValue;
            if ((observer != null))
            {
                maxYValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>(this.MaxYValue);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(maxYValue)));
            }
            // Setting this together with MinYValue01 lets a test pin the whole vertical range, for
            // example 0 to 50.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> maxYValue01 = this.MaxYValue01;
            if ((maxYValue01 != null))
            {
                return maxYValue01();
            }
            if (this.___callBase)
            {
                // Returns the Series maximum Y.
                return base.MaxYValue();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by MaxYValue.
            return behavior.Result<StubSeries, double>(this, "MaxYValue");
        }
        
        /// <summary>Sets the stub of Series.MaxZValue()</summary>
        public override double MaxZValue()
        {
            // Same chain for the maximum Z value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> maxZValue;
            if ((observer != null))
            {
                maxZValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>(this.MaxZValue);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(maxZValue)));
            }
            // Setting only this field leaves MinZValue free to follow CallBase or the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> maxZValue01 = this.MaxZValue01;
            if ((maxZValue01 != null))
            {
                return maxZValue01();
            }
            if (this.___callBase)
            {
                // Returns the Series maximum Z.
                return base.MaxZValue();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by MaxZValue.
            return behavior.Result<StubSeries, double>(this, "MaxZValue");
        }
        
        /// <summary>Sets the stub of Series.MinXValue()</summary>
        public override double MinXValue()
        {
            // Same chain for the minimum X value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> minXValue;
            if ((observer != null))
            {
                minXValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>(this.MinXValue);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(minXValue)));
            }
            // For example, () => -5.0 reports -5 as the smallest X.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> minXValue01 = this.MinXValue01;
            if ((minXValue01 != null))
            {
                return minXValue01();
            }
            if (this.___callBase)
            {
                // Returns the Series minimum X.
                return base.MinXValue();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by MinXValue.
            return behavior.Result<StubSeries, double>(this, "MinXValue");
        }
        
        /// <summary>Sets the stub of Series.MinYValue()</summary>
        public override double MinYValue()
        {
            // Same chain for the minimum Y value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> minYValue;
            if ((observer != null))
            {
                minYValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>(this.MinYValue);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(minYValue)));
            }
            // Paired with MaxYValue01 to fix both ends of the range.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> minYValue01 = this.MinYValue01;
            if ((minYValue01 != null))
            {
                return minYValue01();
            }
            if (this.___callBase)
            {
                // Returns the Series minimum Y.
                return base.MinYValue();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by MinYValue.
            return behavior.Result<StubSeries, double>(this, "MinYValue");
        }
        
        /// <summary>Sets the stub of Series.MinZValue()</summary>
        public override double MinZValue()
        {
            // Same chain for the minimum Z value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> minZValue;
            if ((observer != null))
            {
                minZValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>(this.MinZValue);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(minZValue)));
            }
            // Each extent field is independent, so setting this affects no other extent.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> minZValue01 = this.MinZValue01;
            if ((minZValue01 != null))
            {
                return minZValue01();
            }
            if (this.___callBase)
            {
                // Returns the Series minimum Z.
                return base.MinZValue();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by MinZValue.
            return behavior.Result<StubSeries, double>(this, "MinZValue");
        }
        
        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        protected override bool MoreSameZOrder()
        {
            // Parameterless bool query.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> moreSameZOrder;
            if ((observer != null))
            {
                moreSameZOrder = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.MoreSameZOrder);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(moreSameZOrder)));
            }
            // For example, () => true forces a true answer for every caller.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> moreSameZOrder01 = this.MoreSameZOrder01;
            if ((moreSameZOrder01 != null))
            {
                return moreSameZOrder01();
            }
            if (this.___callBase)
            {
                // Returns the Series answer.
                return base.MoreSameZOrder();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by MoreSameZOrder.
            return behavior.Result<StubSeries, bool>(this, "MoreSameZOrder");
        }
        
        /// <summary>Sets the stub of Series.NumGallerySeries.get()</summary>
        public override int NumGallerySeries
        {
            // Getter-only property override declared on Series.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> numGallerySeries;
                if ((observer != null))
                {
                    // The getter delegate is built by BindProperty, with Series as the declaring
                    // type and the flag true for the getter.
                    numGallerySeries = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(numGallerySeries)));
                }
                // For example, () => 2 makes the property report 2.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> numGallerySeriesGet = this.NumGallerySeriesGet;
                if ((numGallerySeriesGet != null))
                {
                    return numGallerySeriesGet();
                }
                if (this.___callBase)
                {
                    // Returns the Series property value.
                    return base.NumGallerySeries;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Keyed by the accessor name get_NumGallerySeries.
                return behavior.Result<StubSeries, int>(this, "get_NumGallerySeries");
            }
        }
        
        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        protected override int NumSampleValues()
        {
            // Parameterless and returns an int.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> numSampleValues;
            if ((observer != null))
            {
                numSampleValues = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.NumSampleValues);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(numSampleValues)));
            }
            // For example, () => 5 makes this member return 5 whenever it is asked.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> numSampleValues01 = this.NumSampleValues01;
            if ((numSampleValues01 != null))
            {
                return numSampleValues01();
            }
            if (this.___callBase)
            {
                // Returns the Series count.
                return base.NumSampleValues();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by NumSampleValues.
            return behavior.Result<StubSeries, int>(this, "NumSampleValues");
        }
        
        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Graphics3D g, Int32 valueIndex, Color&amp; backColor, ChartBrush&amp; aBrush)</summary>
        protected override void PrepareLegendCanvas(global::Steema.TeeChart.Drawing.Graphics3D g, int valueIndex, ref global::System.Drawing.Color backColor, ref global::Steema.TeeChart.Drawing.ChartBrush aBrush)
        {
            // Four parameters, the last two by reference. The matching handler type is a
            // RefRefAction with four type arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> prepareLegendCanvas;
            if ((observer != null))
            {
                prepareLegendCanvas = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush>(this.PrepareLegendCanvas);
                // With four arguments the observer gets them as an explicit object array, in
                // parameter order. backColor, a Color struct, is copied as it stood on entry.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(prepareLegendCanvas)), new object[] {
                            g,
                            valueIndex,
                            backColor,
                            aBrush});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> prepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef = this.PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
            if ((prepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef != null))
            {
                // The delegate may replace both the background color and the brush, and the caller
                // sees both changes through the refs.
                prepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef(g, valueIndex, ref backColor, ref aBrush);
                return;
            }
            if (this.___callBase)
            {
                // Series prepares the legend canvas and may write both ref arguments back.
                base.PrepareLegendCanvas(g, valueIndex, ref backColor, ref aBrush);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a handler, backColor is settled first under PrepareLegendCanvas.backColor.
            behavior.ValueAtEnterAndReturn<StubSeries, global::System.Drawing.Color>(this, "PrepareLegendCanvas.backColor", ref backColor);
            // Then aBrush is settled under PrepareLegendCanvas.aBrush, keeping parameter order.
            behavior.ValueAtEnterAndReturn<StubSeries, global::Steema.TeeChart.Drawing.ChartBrush>(this, "PrepareLegendCanvas.aBrush", ref aBrush);
            // The void result is recorded last, under PrepareLegendCanvas.
            behavior.VoidResult<StubSeries>(this, "PrepareLegendCanvas");
        }
        
        /// <summary>Sets the stub of Series.SetActive(Boolean value)</summary>
        protected override void SetActive(bool value)
        {
            // Takes one bool, reported on entry.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setActive;
            if ((observer != null))
            {
                setActive = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.SetActive);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(setActive)), value);
            }
            // For example, a lambda that stores the flag lets a test read back the last value
            // requested, while the Series state stays unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setActiveBoolean = this.SetActiveBoolean;
            if ((setActiveBoolean != null))
            {
                setActiveBoolean(value);
                return;
            }
            if (this.___callBase)
            {
                // Applies the flag through Series.
                base.SetActive(value);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by SetActive.
            behavior.VoidResult<StubSeries>(this, "SetActive");
        }
        
        /// <summary>Sets the stub of Series.SetColorEach(Boolean value)</summary>
        protected override void SetColorEach(bool value)
        {
            // Same pattern for the per-point coloring flag.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setColorEach;
            if ((observer != null))
            {
                setColorEach = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.SetColorEach);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(setColorEach)), value);
            }
            // The delegate receives the flag unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setColorEachBoolean = this.SetColorEachBoolean;
            if ((setColorEachBoolean != null))
            {
                setColorEachBoolean(value);
                return;
            }
            if (this.___callBase)
            {
                // Forwards the flag to Series.
                base.SetColorEach(value);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by SetColorEach.
            behavior.VoidResult<StubSeries>(this, "SetColorEach");
        }
        
        /// <summary>Sets the stub of Series.SetSeriesColor(Color value)</summary>
        protected override void SetSeriesColor(global::System.Drawing.Color value)
        {
            // Takes one Color, copied in as a struct.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> setSeriesColor;
            if ((observer != null))
            {
                setSeriesColor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>(this.SetSeriesColor);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(setSeriesColor)), value);
            }
            // The field name repeats the type name Color after the member name.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> setSeriesColorColor = this.SetSeriesColorColor;
            if ((setSeriesColorColor != null))
            {
                setSeriesColorColor(value);
                return;
            }
            if (this.___callBase)
            {
                // Applies the color through Series.
                base.SetSeriesColor(value);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by SetSeriesColor.
            behavior.VoidResult<StubSeries>(this, "SetSeriesColor");
        }
        
        /// <summary>Sets the stub of Series.SetSubGallery(Int32 index)</summary>
        protected override void SetSubGallery(int index)
        {
            // Takes one int index, reported on entry.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setSubGallery;
            if ((observer != null))
            {
                setSubGallery = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.SetSubGallery);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(setSubGallery)), index);
            }
            // The delegate receives the index unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setSubGalleryInt32 = this.SetSubGalleryInt32;
            if ((setSubGalleryInt32 != null))
            {
                setSubGalleryInt32(index);
                return;
            }
            if (this.___callBase)
            {
                // Forwards the index to Series.
                base.SetSubGallery(index);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by SetSubGallery.
            behavior.VoidResult<StubSeries>(this, "SetSubGallery");
        }
        
        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        protected override bool ShouldSerializeColors()
        {
            // Parameterless bool override that reports whether Colors should be serialized.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> shouldSerializeColors;
            if ((observer != null))
            {
                shouldSerializeColors = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ShouldSerializeColors);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(shouldSerializeColors)));
            }
            // For example, () => false makes this member answer false every time it is asked.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> shouldSerializeColors01 = this.ShouldSerializeColors01;
            if ((shouldSerializeColors01 != null))
            {
                return shouldSerializeColors01();
            }
            if (this.___callBase)
            {
                // Returns the Series decision.
                return base.ShouldSerializeColors();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by ShouldSerializeColors.
            return behavior.Result<StubSeries, bool>(this, "ShouldSerializeColors");
        }
        
        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        protected override bool ShouldSerializeLabels()
        {
            // Same pattern for Labels.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> shouldSerializeLabels;
            if ((observer != null))
            {
                shouldSerializeLabels = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ShouldSerializeLabels);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(shouldSerializeLabels)));
            }
            // Independent of ShouldSerializeColors01, so each flag can be forced on its own.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> shouldSerializeLabels01 = this.ShouldSerializeLabels01;
            if ((shouldSerializeLabels01 != null))
            {
                return shouldSerializeLabels01();
            }
            if (this.___callBase)
            {
                // Returns the Series decision.
                return base.ShouldSerializeLabels();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by ShouldSerializeLabels.
            return behavior.Result<StubSeries, bool>(this, "ShouldSerializeLabels");
        }
        
        /// <summary>Sets the stub of Component.Site.get()</summary>
        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
        public override global::System.ComponentModel.ISite Site
        {
            // The only member with both a getter and a setter. Both first try to back Site with a
            // value holder.
            get
            {
                // Runs before the observer and the field check, so a holder installed here already
                // counts as SiteGet when that field is read just below.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> site;
                if ((observer != null))
                {
                    // BindProperty builds the getter delegate, tagged Component because Site is
                    // declared there.
                    site = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((System.Delegate)(site)));
                }
                // Set either by the test or by AttachBackingFieldToSite.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> siteGet = this.SiteGet;
                if ((siteGet != null))
                {
                    return siteGet();
                }
                if (this.___callBase)
                {
                    // Returns Component's site.
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when no holder could be installed and CallBase is false. Keyed by
                // get_Site.
                return behavior.Result<StubSeries, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Running the attach step in the setter too means a set made before any get still
                // goes to the holder.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> site;
                if ((observer != null))
                {
                    // The flag is false here, marking the setter, and the handler type is
                    // Action<ISite>.
                    site = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    // The new value is reported before it is stored anywhere.
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((System.Delegate)(site)), value);
                }
                // When a holder was attached, this field is its setter, so the value is kept for
                // later gets.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> siteSetISite = this.SiteSetISite;
                if ((siteSetISite != null))
                {
                    siteSetISite(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Stores the site through Component.
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no handler and no base call, the value is passed to no store, and the void
                // result is keyed by set_Site.
                behavior.VoidResult<StubSeries>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString()
        {
            // Overrides ToString, so string formatting and debugger display that call it also pass
            // through here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString;
            if ((observer != null))
            {
                toString = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(toString)));
            }
            // For example, () => "stub series" fixes the text every caller gets.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString01 = this.ToString01;
            if ((toString01 != null))
            {
                return toString01();
            }
            if (this.___callBase)
            {
                // Returns the Series text.
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The string comes from the behavior under ToString.
            return behavior.Result<StubSeries, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of Series.ValueColor(Int32 valueIndex)</summary>
        public override global::System.Drawing.Color ValueColor(int valueIndex)
        {
            // Returns a Color for a value index.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> valueColor;
            if ((observer != null))
            {
                valueColor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color>(this.ValueColor);
                // The index is reported on entry.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(valueColor)), valueIndex);
            }
            // For example, i => i < 3 ? Color.Green : Color.Red colors the first three points
            // green.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> valueColorInt32 = this.ValueColorInt32;
            if ((valueColorInt32 != null))
            {
                return valueColorInt32(valueIndex);
            }
            if (this.___callBase)
            {
                // Returns the Series color for that index.
                return base.ValueColor(valueIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by ValueColor. The behavior never sees the index.
            return behavior.Result<StubSeries, global::System.Drawing.Color>(this, "ValueColor");
        }
        
        /// <summary>Sets the stub of Series.ValueListOfAxis(Axis a)</summary>
        protected override global::Steema.TeeChart.Styles.ValueList ValueListOfAxis(global::Steema.TeeChart.Axis a)
        {
            // Takes an Axis and returns a ValueList.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> valueListOfAxis;
            if ((observer != null))
            {
                valueListOfAxis = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList>(this.ValueListOfAxis);
                // The axis object itself is passed to the observer.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(valueListOfAxis)), a);
            }
            // The delegate decides which ValueList belongs to which axis. Returning null is passed
            // straight to the caller.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> valueListOfAxisAxis = this.ValueListOfAxisAxis;
            if ((valueListOfAxisAxis != null))
            {
                return valueListOfAxisAxis(a);
            }
            if (this.___callBase)
            {
                // Returns the Series list for that axis.
                return base.ValueListOfAxis(a);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by ValueListOfAxis.
            return behavior.Result<StubSeries, global::Steema.TeeChart.Styles.ValueList>(this, "ValueListOfAxis");
        }
        
        /// <summary>Sets the stub of Series.Added()</summary>
        protected override void Added()
        {
            // Parameterless notification override.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action added;
            if ((observer != null))
            {
                added = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Added);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(added)));
            }
            // A counting lambda shows how often this notification fired, with the Series handling
            // suppressed.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action added01 = this.Added01;
            if ((added01 != null))
            {
                added01();
                return;
            }
            if (this.___callBase)
            {
                // Runs the Series handling.
                base.Added();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by Added.
            behavior.VoidResult<StubSeries>(this, "Added");
        }
        
        /// <summary>Sets the stub of Series.Add(DataTable table)</summary>
        public override void Add(System.Data.DataTable table)
        {
            // The first of two Add overloads, this one taking a DataTable.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> add;
            if ((observer != null))
            {
                add = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable>(this.Add);
                // The table object is reported on entry.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(add)), table);
            }
            // Separate from AddDataView, so a test can intercept tables without touching view
            // loading.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> addDataTable = this.AddDataTable;
            if ((addDataTable != null))
            {
                addDataTable(table);
                return;
            }
            if (this.___callBase)
            {
                // Loads the table through Series.
                base.Add(table);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed Add, the same as the DataView overload.
            behavior.VoidResult<StubSeries>(this, "Add");
        }
        
        /// <summary>Sets the stub of Series.Add(DataView view)</summary>
        public override void Add(System.Data.DataView view)
        {
            // Second Add overload, taking a DataView.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> add;
            if ((observer != null))
            {
                add = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView>(this.Add);
                // The view object is reported on entry.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(add)), view);
            }
            // For example, a lambda that records view.Count lets a test check how many rows were
            // offered, with no data loaded.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> addDataView = this.AddDataView;
            if ((addDataView != null))
            {
                addDataView(view);
                return;
            }
            if (this.___callBase)
            {
                // Loads the view through Series.
                base.Add(view);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Shares the Add key with the DataTable overload, so only the handler fields tell the
            // two apart.
            behavior.VoidResult<StubSeries>(this, "Add");
        }
        
        /// <summary>Sets the stub of Series.AddSampleValues(Int32 numValues)</summary>
        protected override void AddSampleValues(int numValues)
        {
            // Takes the number of sample values wanted.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> addSampleValues;
            if ((observer != null))
            {
                addSampleValues = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.AddSampleValues);
                // numValues is reported on entry.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(addSampleValues)), numValues);
            }
            // A no-op lambda here keeps the series empty when sample data is requested.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> addSampleValuesInt32 = this.AddSampleValuesInt32;
            if ((addSampleValuesInt32 != null))
            {
                addSampleValuesInt32(numValues);
                return;
            }
            if (this.___callBase)
            {
                // Series adds numValues sample points to this instance.
                base.AddSampleValues(numValues);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by AddSampleValues.
            behavior.VoidResult<StubSeries>(this, "AddSampleValues");
        }
        
        /// <summary>Sets the stub of Series.AssignFormat(Series source)</summary>
        protected override void AssignFormat(global::Steema.TeeChart.Styles.Series source)
        {
            // Takes a source Series, reported to the observer as is.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> assignFormat;
            if ((observer != null))
            {
                assignFormat = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series>(this.AssignFormat);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(assignFormat)), source);
            }
            // For example, a lambda that records the source lets a test check which series
            // formatting was copied from.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> assignFormatSeries = this.AssignFormatSeries;
            if ((assignFormatSeries != null))
            {
                assignFormatSeries(source);
                return;
            }
            if (this.___callBase)
            {
                // Copies formatting through Series.
                base.AssignFormat(source);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void result keyed by AssignFormat.
            behavior.VoidResult<StubSeries>(this, "AssignFormat");
        }
        
        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis a)</summary>
        protected override bool AssociatedToAxis(global::Steema.TeeChart.Axis a)
        {
            // Takes an Axis and returns a bool.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> associatedToAxis;
            if ((observer != null))
            {
                associatedToAxis = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool>(this.AssociatedToAxis);
                // The axis object is reported on entry.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((System.Delegate)(associatedToAxis)), a);
            }
            // For example, a => a == chart.Axes.Left ties the series to one axis only.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> associatedToAxisAxis = this.AssociatedToAxisAxis;
            if ((associatedToAxisAxis != null))
            {
                return associatedToAxisAxis(a);
            }
            if (this.___callBase)
            {
                // Returns the Series answer for that axis.
                return base.AssociatedToAxis(a);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by AssociatedToAxis.
            return behavior.Result<StubSeries, bool>(this, "AssociatedToAxis");
        }
        /// <summary>
        /// Gives Site a stored value on first use when nothing else would answer it. It acts only
        /// while SiteGet, SiteSetISite and CallBase are all unset. The behavior is then asked for a
        /// default ISite, and on success a StubValueHolder seeded with it supplies the getter and
        /// setter placed in those two fields. Once installed, SiteGet is non-null, so later calls
        /// skip the block and both accessors go through the holder. If the behavior has no value,
        /// nothing is installed and the behavior is asked again on the next access.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Read before the checks so one behavior instance serves both the test and the lookup.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // A handler set by the test, or CallBase true, blocks installation, so the holder
            // never overrides an explicit choice.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false))))
            {
                global::System.ComponentModel.ISite defaultValue;
                // Returns true only when the behavior has a default ISite for this stub. If not,
                // both fields stay null.
                if ((behavior.TryGetValue(this, out defaultValue) == true))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(defaultValue);
                    // The getter comes from the same holder as the setter, so a value set through
                    // Site is the value later read from it.
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// The behavior used as the last step by every member, and by AttachBackingFieldToSite.
        /// Assigning null brings back the fallback to the current default behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read, so a change to the current default reaches stubs that
                // never set their own.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// The observer told first on every call, before any handler decides the result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on every read, the same as InstanceBehavior. Null here means calls are
                // not reported.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// A switch for all members at once: true forwards to Series whenever a member's own
        /// delegate field is null. A delegate set on a member still wins over CallBase for that
        /// member.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Also read by AttachBackingFieldToSite. Setting it before the first Site access
                // stops the holder from being attached.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Handler for Dispose(bool). It receives the disposing flag and replaces all Series
        /// disposal.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Parameterless handler; 01 marks a member without parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        
        /// <summary>
        /// Both ints arrive by reference, so the handler sets the caller's margins directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        
        /// <summary>
        /// Same ref-pair shape for the vertical margins.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        
        /// <summary>
        /// Maps a value index to the value CalcXPos returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        
        /// <summary>
        /// Getter handler for the Component property CanRaiseEvents.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        
        /// <summary>
        /// Protected, so it can only be assigned from a class derived from StubSeries.
        /// </summary>
        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        /// <summary>
        /// One of three Delete handlers, each matching exactly one overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        
        /// <summary>
        /// Getter handler for Description.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        
        /// <summary>
        /// Receives the graphics object, the value index and a copy of the rectangle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        
        /// <summary>
        /// The bool is passed by reference, so the handler can set the caller's ActiveRegion.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        
        /// <summary>
        /// Returns the bounds array and may replace the caller's PolygonStyle through the ref
        /// parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        
        /// <summary>
        /// Receives the requested service Type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>
        /// Getter handler for NumGallerySeries.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        
        /// <summary>
        /// Four parameters, with the Color and the ChartBrush by reference, as PrepareLegendCanvas
        /// passes them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        
        /// <summary>
        /// Site getter handler. It is either set by a test or filled from a value holder by
        /// AttachBackingFieldToSite.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Site setter handler, filled together with SiteGet from the same holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        
        /// <summary>
        /// Handler for the DataTable overload of Add only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        
        /// <summary>
        /// Handler for the DataView overload of Add only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        
        /// <summary>
        /// Backing store for CallBase. It starts false, so an unconfigured stub never runs Series
        /// code on its own.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned, which makes InstanceBehavior fall back to the current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned, which makes InstanceObserver fall back to the current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
