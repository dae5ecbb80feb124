/*
 * Lets unit tests replace the behaviour of ChartEditor's instance methods, constructors and static
 * ShowModal overloads with delegates through the Microsoft Fakes shim runtime. Instance-level
 * properties on a ShimChartEditor detour calls only for the ChartEditor held in Instance. The
 * nested AllInstances properties detour the same methods for every ChartEditor, and the static
 * properties cover constructors and static methods. The Behavior setters choose what happens to
 * methods that have no delegate assigned. The shims act only while a ShimsContext is open, so a
 * test creates that context before assigning any property and disposes it to restore the real
 * code.
 */
namespace Steema.TeeChart.Editors.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    /// <summary>
    /// ShimChartEditor 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"ChartEditor 的填充码")]
    [ShimClass(typeof(ChartEditor))]
    public class ShimChartEditor : ShimBase<ChartEditor> {
        /// <summary>
        /// ShimBase supplies the ChartEditor that Instance refers to, so the instance-level setters
        /// below detour that object rather than one the test already holds.
        /// </summary>
        public ShimChartEditor() : base() {
        }
        
        /// <summary>
        /// Wraps an existing ChartEditor, so every instance-level setter on this shim detours calls
        /// made on that exact object and leaves other editors untouched.
        /// </summary>
        public ShimChartEditor(ChartEditor instance) : base(instance) {
        }
        
        /// <summary>
        /// Each setter takes a delegate without the receiver, and Uncurrify adapts it to the
        /// receiver-first shape the runtime expects, the same shape AllInstances passes directly.
        /// Passing Instance limits the detour to this object. The name "ActivateGroup", the void
        /// return and the single bool parameter together select one method, so an overload with
        /// other parameters would not be affected.
        /// </summary>
        public FakesDelegates.Action<bool> ActivateGroupBoolean {[ShimMethod("ActivateGroup", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        bool>(value), typeof(ChartEditor), Instance, "ActivateGroup", typeof(void), new[] {
                            typeof(bool)});
            }}
        
        /// <summary>
        /// The empty Type array matches only a parameterless AddFromGallery, and the Series return
        /// type is part of the match. Whatever Series the delegate returns, including null, is
        /// handed back to the caller in place of the real result.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series> AddFromGallery {[ShimMethod("AddFromGallery", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        Steema.TeeChart.Styles.Series>(value), typeof(ChartEditor), Instance, "AddFromGallery", typeof(Steema.TeeChart.Styles.Series), new Type[0]);
            }}
        
        /// <summary>
        /// Replaces the parameterless AddSeries on this instance with an Action, so the real body
        /// does not run while the shim is set and the context is open.
        /// </summary>
        public FakesDelegates.Action AddSeries {[ShimMethod("AddSeries", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor>(value),
                        typeof(ChartEditor), Instance, "AddSeries", typeof(void), new Type[0]);
            }}
        
        /// <summary>
        /// Detours AddToContainer(Series); the delegate receives the same Series argument the
        /// caller passed, so a test can record or inspect which series was handed over.
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> AddToContainerSeries {[ShimMethod("AddToContainer", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        Steema.TeeChart.Styles.Series>(value), typeof(ChartEditor), Instance, "AddToContainer", typeof(void), new[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }}
        
        /// <summary>
        /// Handler-shaped methods take (object, EventArgs). Because the detour is on the method
        /// itself, the delegate runs whenever BAddGroup_Click is called, whether directly or
        /// through an event the method is subscribed to.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> BAddGroup_ClickObjectEventArgs {[ShimMethod("BAddGroup_Click", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "BAddGroup_Click", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Same pattern as the add-group handler: the two Type entries must match the handler's
        /// parameters in order, or no method is found for the name "BDeleteGroup_Click".
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> BDeleteGroup_ClickObjectEventArgs {[ShimMethod("BDeleteGroup_Click", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "BDeleteGroup_Click", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours BRenameGroup_Click for this instance only; other ChartEditor objects keep their
        /// real handler unless AllInstances is also set.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> BRenameGroup_ClickObjectEventArgs {[ShimMethod("BRenameGroup_Click", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "BRenameGroup_Click", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Sets the fallback so that every ChartEditor method without an assigned delegate runs its
        /// real implementation.
        /// </summary>
        static public void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the fallback so that calls to any ChartEditor method without an assigned delegate
        /// fail instead of running real code, which shows a test which calls it did not expect.
        /// </summary>
        static public void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only and static: AttachToType applies the chosen behavior to the ChartEditor type as
        /// a whole, not to this shim's Instance, so it affects every editor while the context is
        /// open.
        /// </summary>
        static public IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ChartEditor), value);
            }
        }
        
        /// <summary>
        /// Routes the IComponent members of Instance to the given target, so calls made through
        /// that interface on the editor reach the target's implementation. A null target throws
        /// ArgumentNullException before anything is bound, and returning this lets several Bind
        /// calls be chained.
        /// </summary>
        public ShimChartEditor Bind(System.ComponentModel.IComponent target) {
            if ((object)target == null) {
                    throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ChartEditor,
                ShimChartEditor, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same null check and chaining as the IComponent overload; binds the ISynchronizeInvoke
        /// members so invoke-style calls on the editor go to target.
        /// </summary>
        public ShimChartEditor Bind(System.ComponentModel.ISynchronizeInvoke target) {
            if ((object)target == null) {
                    throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ChartEditor,
                ShimChartEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IBindableComponent members of Instance to target; the overload is picked by
        /// the static type of the argument, so a target implementing several interfaces binds only
        /// the one chosen here.
        /// </summary>
        public ShimChartEditor Bind(System.Windows.Forms.IBindableComponent target) {
            if ((object)target == null) {
                    throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ChartEditor,
                ShimChartEditor, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IContainerControl members; throws on null before touching the runtime, so a
        /// failed call leaves earlier bindings as they were.
        /// </summary>
        public ShimChartEditor Bind(System.Windows.Forms.IContainerControl target) {
            if ((object)target == null) {
                    throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ChartEditor,
                ShimChartEditor, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IDropTarget members of Instance to target, which lets a test supply its own
        /// drag-and-drop responses for the editor.
        /// </summary>
        public ShimChartEditor Bind(System.Windows.Forms.IDropTarget target) {
            if ((object)target == null) {
                    throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ChartEditor,
                ShimChartEditor, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IWin32Window members of Instance to target; returns this shim so further
        /// setters can follow in the same expression.
        /// </summary>
        public ShimChartEditor Bind(System.Windows.Forms.IWin32Window target) {
            if ((object)target == null) {
                    throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ChartEditor,
                ShimChartEditor, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the ITeeEventListener members, the interface through which chart events reach the
        /// editor, to target instead of the editor's own implementation.
        /// </summary>
        public ShimChartEditor Bind(Steema.TeeChart.ITeeEventListener target) {
            if ((object)target == null) {
                    throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ChartEditor,
                ShimChartEditor, Steema.TeeChart.ITeeEventListener>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IDisposable members of Instance to target, so disposing the editor through the
        /// interface calls target instead; throws ArgumentNullException on null.
        /// </summary>
        public ShimChartEditor Bind(System.IDisposable target) {
            if ((object)target == null) {
                    throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ChartEditor,
                ShimChartEditor, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours CBSeries_SelectedIndexChanged for this instance; the delegate receives the
        /// sender and EventArgs exactly as the caller passed them.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> CBSeries_SelectedIndexChangedObjectEventArgs {[ShimMethod("CBSeries_SelectedIndexChanged", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "CBSeries_SelectedIndexChanged", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours the ChartEditor_Load handler, so code that would run when the editor loads can
        /// be skipped or replaced for this instance.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> ChartEditor_LoadObjectEventArgs {[ShimMethod("ChartEditor_Load", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "ChartEditor_Load", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Static because no object exists yet: the null instance argument makes it apply to every
        /// construction, and the delegate receives the new ChartEditor. With the shim set the real
        /// constructor body does not run, so anything it would initialise keeps its default value
        /// unless the delegate sets it.
        /// </summary>
        static public FakesDelegates.Action<ChartEditor> Constructor {[ShimMethod(".ctor", 20)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ChartEditor),
                        null, ".ctor", typeof(void), new Type[0]);
            }}
        
        /// <summary>
        /// The single Chart entry in the Type array tells this overload apart from the
        /// parameterless constructor above; the delegate gets the new editor first and the Chart
        /// argument second.
        /// </summary>
        static public FakesDelegates.Action<ChartEditor, Steema.TeeChart.Chart> ConstructorChart {[ShimMethod(".ctor", 20)] set {
                FakesDelegates.Action<ChartEditor, Steema.TeeChart.Chart> value_cast = value;
                ShimRuntime.SetShimPublicInstance(value_cast, typeof(ChartEditor),
                        null, ".ctor", typeof(void), new[] {
                            typeof(Steema.TeeChart.Chart)});
            }}
        
        /// <summary>
        /// Replaces CurrentGroup for this instance; the SeriesGroup the delegate returns, null
        /// included, becomes the method's result.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.SeriesGroup> CurrentGroup {[ShimMethod("CurrentGroup", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        Steema.TeeChart.Styles.SeriesGroup>(value), typeof(ChartEditor), Instance, "CurrentGroup", typeof(Steema.TeeChart.Styles.SeriesGroup), new Type[0]);
            }}
        
        /// <summary>
        /// Replaces CurrentWall; the return type Wall is part of the signature the runtime matches
        /// together with the empty parameter list.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Wall> CurrentWall {[ShimMethod("CurrentWall", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        Steema.TeeChart.Wall>(value), typeof(ChartEditor), Instance, "CurrentWall", typeof(Steema.TeeChart.Wall), new Type[0]);
            }}
        
        /// <summary>
        /// Covers only the Dispose overload taking a bool; the parameterless Dispose is not matched
        /// by this property's Type array.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {[ShimMethod("Dispose", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        bool>(value), typeof(ChartEditor), Instance, "Dispose", typeof(void), new[] {
                            typeof(bool)});
            }}
        
        /// <summary>
        /// Detours EnableArrowButtons, which takes no arguments and returns nothing, so the
        /// delegate's only effect is whatever it does itself.
        /// </summary>
        public FakesDelegates.Action EnableArrowButtons {[ShimMethod("EnableArrowButtons", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor>(value),
                        typeof(ChartEditor), Instance, "EnableArrowButtons", typeof(void), new Type[0]);
            }}
        
        /// <summary>
        /// Detours EnableButtons for this instance; assigning an empty lambda keeps the real body
        /// from running.
        /// </summary>
        public FakesDelegates.Action EnableButtons {[ShimMethod("EnableButtons", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor>(value),
                        typeof(ChartEditor), Instance, "EnableButtons", typeof(void), new Type[0]);
            }}
        
        /// <summary>
        /// Detours EnableGroupButtons for this instance; matched by name, void return and an empty
        /// parameter list.
        /// </summary>
        public FakesDelegates.Action EnableGroupButtons {[ShimMethod("EnableGroupButtons", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor>(value),
                        typeof(ChartEditor), Instance, "EnableGroupButtons", typeof(void), new Type[0]);
            }}
        
        /// <summary>
        /// Detours FillGroups for this instance; other ChartEditor objects are unaffected unless
        /// the AllInstances property is set too.
        /// </summary>
        public FakesDelegates.Action FillGroups {[ShimMethod("FillGroups", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor>(value),
                        typeof(ChartEditor), Instance, "FillGroups", typeof(void), new Type[0]);
            }}
        
        /// <summary>
        /// Detours InitializeComponent on this instance, which lets a test keep the real method
        /// from running on this object.
        /// </summary>
        public FakesDelegates.Action InitializeComponent {[ShimMethod("InitializeComponent", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor>(value),
                        typeof(ChartEditor), Instance, "InitializeComponent", typeof(void), new Type[0]);
            }}
        
        /// <summary>
        /// The second parameter type is DragEventArgs, not plain EventArgs, so the Type array must
        /// name it exactly for LBGroups_DragDrop to be found.
        /// </summary>
        public FakesDelegates.Action<object, System.Windows.Forms.DragEventArgs> LBGroups_DragDropObjectDragEventArgs {[ShimMethod("LBGroups_DragDrop", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.Windows.Forms.DragEventArgs>(value), typeof(ChartEditor), Instance, "LBGroups_DragDrop", typeof(void), new[] {
                            typeof(object),
                            typeof(System.Windows.Forms.DragEventArgs)});
            }}
        
        /// <summary>
        /// Detours LBGroups_DragOver; the DragEventArgs the caller passes reaches the delegate
        /// unchanged, so a test can set its fields itself.
        /// </summary>
        public FakesDelegates.Action<object, System.Windows.Forms.DragEventArgs> LBGroups_DragOverObjectDragEventArgs {[ShimMethod("LBGroups_DragOver", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.Windows.Forms.DragEventArgs>(value), typeof(ChartEditor), Instance, "LBGroups_DragOver", typeof(void), new[] {
                            typeof(object),
                            typeof(System.Windows.Forms.DragEventArgs)});
            }}
        
        /// <summary>
        /// Matches LBGroups_ItemCheck with an ItemCheckEventArgs second parameter; the delegate
        /// sees the same argument object as the caller.
        /// </summary>
        public FakesDelegates.Action<object, System.Windows.Forms.ItemCheckEventArgs> LBGroups_ItemCheckObjectItemCheckEventArgs {[ShimMethod("LBGroups_ItemCheck", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.Windows.Forms.ItemCheckEventArgs>(value), typeof(ChartEditor), Instance, "LBGroups_ItemCheck", typeof(void), new[] {
                            typeof(object),
                            typeof(System.Windows.Forms.ItemCheckEventArgs)});
            }}
        
        /// <summary>
        /// Detours LBGroups_SelectedIndexChanged for this instance, using the (object, EventArgs)
        /// signature.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> LBGroups_SelectedIndexChangedObjectEventArgs {[ShimMethod("LBGroups_SelectedIndexChanged", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "LBGroups_SelectedIndexChanged", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// MakeArrayType turns the Control type into Control[], which is how the single array
        /// parameter of RecursiveOne is described to the runtime.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.Control[]> RecursiveOneControlArray {[ShimMethod("RecursiveOne", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        System.Windows.Forms.Control[]>(value), typeof(ChartEditor), Instance, "RecursiveOne", typeof(void), new[] {
                            typeof(System.Windows.Forms.Control).MakeArrayType()});
            }}
        
        /// <summary>
        /// Same array description as RecursiveOne; the delegate gets the Control[] reference the
        /// caller passed, which may be empty or null.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.Control[]> RecursiveTwoControlArray {[ShimMethod("RecursiveTwo", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        System.Windows.Forms.Control[]>(value), typeof(ChartEditor), Instance, "RecursiveTwo", typeof(void), new[] {
                            typeof(System.Windows.Forms.Control).MakeArrayType()});
            }}
        
        /// <summary>
        /// Detours RefreshGroups(int); the int argument reaches the delegate unchanged, so a test
        /// can check which value was requested.
        /// </summary>
        public FakesDelegates.Action<int> RefreshGroupsInt32 {[ShimMethod("RefreshGroups", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        int>(value), typeof(ChartEditor), Instance, "RefreshGroups", typeof(void), new[] {
                            typeof(int)});
            }}
        
        /// <summary>
        /// "get_Series" is the name of the getter of a property called Series, so this replaces
        /// reads of that property on this instance rather than a method written out by name.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series> SeriesGet {[ShimMethod("get_Series", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        Steema.TeeChart.Styles.Series>(value), typeof(ChartEditor), Instance, "get_Series", typeof(Steema.TeeChart.Styles.Series), new Type[0]);
            }}
        
        /// <summary>
        /// Detours SetDefaultTab, whose one parameter is a ChartEditorTabs value; the delegate
        /// receives that value as passed.
        /// </summary>
        public FakesDelegates.Action<ChartEditorTabs> SetDefaultTabChartEditorTabs {[ShimMethod("SetDefaultTab", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        ChartEditorTabs>(value), typeof(ChartEditor), Instance, "SetDefaultTab", typeof(void), new[] {
                            typeof(ChartEditorTabs)});
            }}
        
        /// <summary>
        /// Detours SetHideTabs; MakeArrayType describes its ChartEditorTabs[] parameter, so a
        /// method taking one tab would not match.
        /// </summary>
        public FakesDelegates.Action<ChartEditorTabs[]> SetHideTabsChartEditorTabsArray {[ShimMethod("SetHideTabs", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        ChartEditorTabs[]>(value), typeof(ChartEditor), Instance, "SetHideTabs", typeof(void), new[] {
                            typeof(ChartEditorTabs).MakeArrayType()});
            }}
        
        /// <summary>
        /// Detours the parameterless SetHighLightTabs for this instance.
        /// </summary>
        public FakesDelegates.Action SetHighLightTabs {[ShimMethod("SetHighLightTabs", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor>(value),
                        typeof(ChartEditor), Instance, "SetHighLightTabs", typeof(void), new Type[0]);
            }}
        
        /// <summary>
        /// Detours SetOptions, whose parameter is a ChartEditorOptions array described through
        /// MakeArrayType.
        /// </summary>
        public FakesDelegates.Action<ChartEditorOptions[]> SetOptionsChartEditorOptionsArray {[ShimMethod("SetOptions", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        ChartEditorOptions[]>(value), typeof(ChartEditor), Instance, "SetOptions", typeof(void), new[] {
                            typeof(ChartEditorOptions).MakeArrayType()});
            }}
        
        /// <summary>
        /// A static method has no receiver, so there is no Instance and no Uncurrify: the delegate
        /// keeps its own (Chart) -&gt; bool shape. The Chart-only Type array picks this overload
        /// out of the four ShowModal overloads below, and the bool the delegate returns is what
        /// callers receive.
        /// </summary>
        static public FakesDelegates.Func<Steema.TeeChart.Chart, bool> ShowModalChart {[ShimMethod("ShowModal", 24)] set {
                FakesDelegates.Func<Steema.TeeChart.Chart, bool> value_cast = value;
                ShimRuntime.SetShimPublicStatic(value_cast, typeof(ChartEditor), "ShowModal", typeof(bool), new[] {
                            typeof(Steema.TeeChart.Chart)});
            }}
        
        /// <summary>
        /// Matches ShowModal(Chart, ChartEditorTabs); the two entries in the Type array must appear
        /// in the same order as the method's parameters.
        /// </summary>
        static public FakesDelegates.Func<Steema.TeeChart.Chart, ChartEditorTabs, bool> ShowModalChartChartEditorTabs {[ShimMethod("ShowModal", 24)] set {
                FakesDelegates.Func<Steema.TeeChart.Chart, ChartEditorTabs, bool> value_cast = value;
                ShimRuntime.SetShimPublicStatic(value_cast, typeof(ChartEditor), "ShowModal", typeof(bool), new[] {
                            typeof(Steema.TeeChart.Chart),
                            typeof(ChartEditorTabs)});
            }}
        
        /// <summary>
        /// Matches ShowModal(Series); it shares the name with the Chart overloads and is told apart
        /// only by the Series entry in the Type array.
        /// </summary>
        static public FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> ShowModalSeries {[ShimMethod("ShowModal", 24)] set {
                FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> value_cast = value;
                ShimRuntime.SetShimPublicStatic(value_cast, typeof(ChartEditor), "ShowModal", typeof(bool), new[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }}
        
        /// <summary>
        /// Matches ShowModal(Series, ChartEditorTabs), the fourth static overload; assigning it
        /// leaves the other three running their real code.
        /// </summary>
        static public FakesDelegates.Func<Steema.TeeChart.Styles.Series, ChartEditorTabs, bool> ShowModalSeriesChartEditorTabs {[ShimMethod("ShowModal", 24)] set {
                FakesDelegates.Func<Steema.TeeChart.Styles.Series, ChartEditorTabs, bool> value_cast = value;
                ShimRuntime.SetShimPublicStatic(value_cast, typeof(ChartEditor), "ShowModal", typeof(bool), new[] {
                            typeof(Steema.TeeChart.Styles.Series),
                            typeof(ChartEditorTabs)});
            }}
        
        /// <summary>
        /// Detours ShowSeriesEditor(Series) for this instance; the delegate receives the series the
        /// caller wanted edited.
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> ShowSeriesEditorSeries {[ShimMethod("ShowSeriesEditor", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        Steema.TeeChart.Styles.Series>(value), typeof(ChartEditor), Instance, "ShowSeriesEditor", typeof(void), new[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }}
        
        /// <summary>
        /// TeeEvent is registered through SetShimPublicInstance because it is a public method,
        /// unlike the other instance methods here. The delegate receives each TeeEvent argument
        /// passed to this editor's TeeEvent method.
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.TeeEvent> TeeEventTeeEvent {[ShimMethod("TeeEvent", 20)] set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        Steema.TeeChart.TeeEvent>(value), typeof(ChartEditor), Instance, "TeeEvent", typeof(void), new[] {
                            typeof(Steema.TeeChart.TeeEvent)});
            }}
        
        /// <summary>
        /// Detours button1_Click for this instance; with the (object, EventArgs) signature the
        /// delegate receives the sender and arguments of each call.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> button1_ClickObjectEventArgs {[ShimMethod("button1_Click", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "button1_Click", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours button2_Click for this instance only.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> button2_ClickObjectEventArgs {[ShimMethod("button2_Click", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "button2_Click", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours button3_Click for this instance only.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> button3_ClickObjectEventArgs {[ShimMethod("button3_Click", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "button3_Click", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours button5_Click for this instance only.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> button5_ClickObjectEventArgs {[ShimMethod("button5_Click", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "button5_Click", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours button6_Click for this instance only.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> button6_ClickObjectEventArgs {[ShimMethod("button6_Click", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "button6_Click", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours buttonChangeSeries_Click, so a test can call the handler without the real body
        /// running for this editor.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> buttonChangeSeries_ClickObjectEventArgs {[ShimMethod("buttonChangeSeries_Click", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "buttonChangeSeries_Click", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours buttonCloneSeries_Click for this instance, matched by name and the (object,
        /// EventArgs) parameter types.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> buttonCloneSeries_ClickObjectEventArgs {[ShimMethod("buttonCloneSeries_Click", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "buttonCloneSeries_Click", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours buttonDeleteSeries_Click for this instance, so a call to the handler runs the
        /// delegate instead of the real body.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> buttonDeleteSeries_ClickObjectEventArgs {[ShimMethod("buttonDeleteSeries_Click", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "buttonDeleteSeries_Click", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours buttonTitleSeries_Click for this instance.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> buttonTitleSeries_ClickObjectEventArgs {[ShimMethod("buttonTitleSeries_Click", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "buttonTitleSeries_Click", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours chartListBox1_DoubleClick for this instance.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> chartListBox1_DoubleClickObjectEventArgs {[ShimMethod("chartListBox1_DoubleClick", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "chartListBox1_DoubleClick", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours chartListBox1_SelectedIndexChanged for this instance; the delegate runs in place
        /// of the real handler on each call.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> chartListBox1_SelectedIndexChangedObjectEventArgs {[ShimMethod("chartListBox1_SelectedIndexChanged", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "chartListBox1_SelectedIndexChanged", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours checkBox2_CheckedChanged for this instance.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> checkBox2_CheckedChangedObjectEventArgs {[ShimMethod("checkBox2_CheckedChanged", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "checkBox2_CheckedChanged", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours dataGrid1_DataSourceChanged for this instance.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> dataGrid1_DataSourceChangedObjectEventArgs {[ShimMethod("dataGrid1_DataSourceChanged", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "dataGrid1_DataSourceChanged", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours label7_Click for this instance.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> label7_ClickObjectEventArgs {[ShimMethod("label7_Click", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "label7_Click", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Matches linkLabel1_LinkClicked, whose second parameter is LinkLabelLinkClickedEventArgs;
        /// the delegate receives that argument unchanged.
        /// </summary>
        public FakesDelegates.Action<object, System.Windows.Forms.LinkLabelLinkClickedEventArgs> linkLabel1_LinkClickedObjectLinkLabelLinkClickedEventArgs {[ShimMethod("linkLabel1_LinkClicked", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.Windows.Forms.LinkLabelLinkClickedEventArgs>(value), typeof(ChartEditor), Instance, "linkLabel1_LinkClicked", typeof(void), new[] {
                            typeof(object),
                            typeof(System.Windows.Forms.LinkLabelLinkClickedEventArgs)});
            }}
        
        /// <summary>
        /// Detours tabControl1_SelectedIndexChanged for this instance.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs {[ShimMethod("tabControl1_SelectedIndexChanged", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "tabControl1_SelectedIndexChanged", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours tabControl2_SelectedIndexChanged for this instance.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> tabControl2_SelectedIndexChangedObjectEventArgs {[ShimMethod("tabControl2_SelectedIndexChanged", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "tabControl2_SelectedIndexChanged", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Detours tabControl3_SelectedIndexChanged for this instance; this and the other instance
        /// setters are set-only, so an assigned delegate cannot be read back.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> tabControl3_SelectedIndexChangedObjectEventArgs {[ShimMethod("tabControl3_SelectedIndexChanged", 36)] set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ChartEditor,
                        object, System.EventArgs>(value), typeof(ChartEditor), Instance, "tabControl3_SelectedIndexChanged", typeof(void), new[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }}
        
        /// <summary>
        /// Type-wide counterparts of the instance setters: each passes null instead of an instance,
        /// so the detour applies to every ChartEditor, and each delegate takes the ChartEditor
        /// receiving the call as its first argument so one delegate can tell the editors apart.
        /// </summary>
        static public class AllInstances {
            /// <summary>
            /// The bool argument follows the receiving editor in the delegate's parameters; no
            /// Uncurrify is needed because the delegate already has the receiver-first shape.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, bool> ActivateGroupBoolean {[ShimMethod("ActivateGroup", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "ActivateGroup", typeof(void), new[] {
                                typeof(bool)});
                }}
            
            /// <summary>
            /// Returns the Series to use for whichever editor made the call; the editor arrives as
            /// the delegate's only argument.
            /// </summary>
            static public FakesDelegates.Func<ChartEditor, Steema.TeeChart.Styles.Series> AddFromGallery {[ShimMethod("AddFromGallery", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "AddFromGallery", typeof(Steema.TeeChart.Styles.Series), new Type[0]);
                }}
            
            /// <summary>
            /// Replaces AddSeries on every ChartEditor; the delegate's single argument is the
            /// editor the call was made on.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor> AddSeries {[ShimMethod("AddSeries", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "AddSeries", typeof(void), new Type[0]);
                }}
            
            /// <summary>
            /// The delegate receives the calling editor and then the Series passed to
            /// AddToContainer.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, Steema.TeeChart.Styles.Series> AddToContainerSeries {[ShimMethod("AddToContainer", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "AddToContainer", typeof(void), new[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }}
            
            /// <summary>
            /// For handlers the delegate gets three arguments: the editor, then the sender and
            /// EventArgs of the call.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> BAddGroup_ClickObjectEventArgs {[ShimMethod("BAddGroup_Click", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "BAddGroup_Click", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours BDeleteGroup_Click on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> BDeleteGroup_ClickObjectEventArgs {[ShimMethod("BDeleteGroup_Click", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "BDeleteGroup_Click", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours BRenameGroup_Click on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> BRenameGroup_ClickObjectEventArgs {[ShimMethod("BRenameGroup_Click", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "BRenameGroup_Click", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours CBSeries_SelectedIndexChanged on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> CBSeries_SelectedIndexChangedObjectEventArgs {[ShimMethod("CBSeries_SelectedIndexChanged", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "CBSeries_SelectedIndexChanged", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours ChartEditor_Load on every ChartEditor, including editors created after the
            /// property is set while the context stays open.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> ChartEditor_LoadObjectEventArgs {[ShimMethod("ChartEditor_Load", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "ChartEditor_Load", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Supplies the CurrentGroup result for every ChartEditor; the delegate can compute it
            /// per editor from its first argument.
            /// </summary>
            static public FakesDelegates.Func<ChartEditor, Steema.TeeChart.Styles.SeriesGroup> CurrentGroup {[ShimMethod("CurrentGroup", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "CurrentGroup", typeof(Steema.TeeChart.Styles.SeriesGroup), new Type[0]);
                }}
            
            /// <summary>
            /// Supplies the CurrentWall result for every ChartEditor.
            /// </summary>
            static public FakesDelegates.Func<ChartEditor, Steema.TeeChart.Wall> CurrentWall {[ShimMethod("CurrentWall", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "CurrentWall", typeof(Steema.TeeChart.Wall), new Type[0]);
                }}
            
            /// <summary>
            /// Detours Dispose(bool) on every ChartEditor; the delegate gets the editor and the
            /// bool argument.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, bool> DisposeBoolean {[ShimMethod("Dispose", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "Dispose", typeof(void), new[] {
                                typeof(bool)});
                }}
            
            /// <summary>
            /// Detours EnableArrowButtons on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor> EnableArrowButtons {[ShimMethod("EnableArrowButtons", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "EnableArrowButtons", typeof(void), new Type[0]);
                }}
            
            /// <summary>
            /// Detours EnableButtons on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor> EnableButtons {[ShimMethod("EnableButtons", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "EnableButtons", typeof(void), new Type[0]);
                }}
            
            /// <summary>
            /// Detours EnableGroupButtons on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor> EnableGroupButtons {[ShimMethod("EnableGroupButtons", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "EnableGroupButtons", typeof(void), new Type[0]);
                }}
            
            /// <summary>
            /// Detours FillGroups on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor> FillGroups {[ShimMethod("FillGroups", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "FillGroups", typeof(void), new Type[0]);
                }}
            
            /// <summary>
            /// Detours InitializeComponent on every ChartEditor, so editors constructed while this
            /// is set do not run the real method.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor> InitializeComponent {[ShimMethod("InitializeComponent", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "InitializeComponent", typeof(void), new Type[0]);
                }}
            
            /// <summary>
            /// The delegate receives the editor, the sender and the DragEventArgs of each
            /// LBGroups_DragDrop call.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.Windows.Forms.DragEventArgs> LBGroups_DragDropObjectDragEventArgs {[ShimMethod("LBGroups_DragDrop", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "LBGroups_DragDrop", typeof(void), new[] {
                                typeof(object),
                                typeof(System.Windows.Forms.DragEventArgs)});
                }}
            
            /// <summary>
            /// Detours LBGroups_DragOver on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.Windows.Forms.DragEventArgs> LBGroups_DragOverObjectDragEventArgs {[ShimMethod("LBGroups_DragOver", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "LBGroups_DragOver", typeof(void), new[] {
                                typeof(object),
                                typeof(System.Windows.Forms.DragEventArgs)});
                }}
            
            /// <summary>
            /// Detours LBGroups_ItemCheck on every ChartEditor; the ItemCheckEventArgs reaches the
            /// delegate as passed.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.Windows.Forms.ItemCheckEventArgs> LBGroups_ItemCheckObjectItemCheckEventArgs {[ShimMethod("LBGroups_ItemCheck", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "LBGroups_ItemCheck", typeof(void), new[] {
                                typeof(object),
                                typeof(System.Windows.Forms.ItemCheckEventArgs)});
                }}
            
            /// <summary>
            /// Detours LBGroups_SelectedIndexChanged on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> LBGroups_SelectedIndexChangedObjectEventArgs {[ShimMethod("LBGroups_SelectedIndexChanged", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "LBGroups_SelectedIndexChanged", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours RecursiveOne(Control[]) on every ChartEditor; the array type comes from
            /// MakeArrayType as in the instance setter.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, System.Windows.Forms.Control[]> RecursiveOneControlArray {[ShimMethod("RecursiveOne", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "RecursiveOne", typeof(void), new[] {
                                typeof(System.Windows.Forms.Control).MakeArrayType()});
                }}
            
            /// <summary>
            /// Detours RecursiveTwo(Control[]) on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, System.Windows.Forms.Control[]> RecursiveTwoControlArray {[ShimMethod("RecursiveTwo", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "RecursiveTwo", typeof(void), new[] {
                                typeof(System.Windows.Forms.Control).MakeArrayType()});
                }}
            
            /// <summary>
            /// The delegate gets the editor and the int passed to RefreshGroups.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, int> RefreshGroupsInt32 {[ShimMethod("RefreshGroups", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "RefreshGroups", typeof(void), new[] {
                                typeof(int)});
                }}
            
            /// <summary>
            /// Replaces the Series property getter on every ChartEditor; the delegate's only
            /// argument is the editor being read.
            /// </summary>
            static public FakesDelegates.Func<ChartEditor, Steema.TeeChart.Styles.Series> SeriesGet {[ShimMethod("get_Series", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "get_Series", typeof(Steema.TeeChart.Styles.Series), new Type[0]);
                }}
            
            /// <summary>
            /// Detours SetDefaultTab on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, ChartEditorTabs> SetDefaultTabChartEditorTabs {[ShimMethod("SetDefaultTab", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "SetDefaultTab", typeof(void), new[] {
                                typeof(ChartEditorTabs)});
                }}
            
            /// <summary>
            /// Detours SetHideTabs on every ChartEditor; the ChartEditorTabs array is passed
            /// through as given.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, ChartEditorTabs[]> SetHideTabsChartEditorTabsArray {[ShimMethod("SetHideTabs", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "SetHideTabs", typeof(void), new[] {
                                typeof(ChartEditorTabs).MakeArrayType()});
                }}
            
            /// <summary>
            /// Detours SetHighLightTabs on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor> SetHighLightTabs {[ShimMethod("SetHighLightTabs", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "SetHighLightTabs", typeof(void), new Type[0]);
                }}
            
            /// <summary>
            /// Detours SetOptions on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, ChartEditorOptions[]> SetOptionsChartEditorOptionsArray {[ShimMethod("SetOptions", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "SetOptions", typeof(void), new[] {
                                typeof(ChartEditorOptions).MakeArrayType()});
                }}
            
            /// <summary>
            /// Detours ShowSeriesEditor on every ChartEditor; the delegate gets the editor and the
            /// Series to edit.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, Steema.TeeChart.Styles.Series> ShowSeriesEditorSeries {[ShimMethod("ShowSeriesEditor", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "ShowSeriesEditor", typeof(void), new[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }}
            
            /// <summary>
            /// Uses SetShimPublicInstance like its instance counterpart because TeeEvent is public;
            /// the null instance makes it apply to every editor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, Steema.TeeChart.TeeEvent> TeeEventTeeEvent {[ShimMethod("TeeEvent", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value,
                            typeof(ChartEditor), null, "TeeEvent", typeof(void), new[] {
                                typeof(Steema.TeeChart.TeeEvent)});
                }}
            
            /// <summary>
            /// Detours button1_Click on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> button1_ClickObjectEventArgs {[ShimMethod("button1_Click", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "button1_Click", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours button2_Click on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> button2_ClickObjectEventArgs {[ShimMethod("button2_Click", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "button2_Click", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours button3_Click on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> button3_ClickObjectEventArgs {[ShimMethod("button3_Click", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "button3_Click", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours button5_Click on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> button5_ClickObjectEventArgs {[ShimMethod("button5_Click", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "button5_Click", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours button6_Click on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> button6_ClickObjectEventArgs {[ShimMethod("button6_Click", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "button6_Click", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours buttonChangeSeries_Click on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> buttonChangeSeries_ClickObjectEventArgs {[ShimMethod("buttonChangeSeries_Click", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "buttonChangeSeries_Click", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours buttonCloneSeries_Click on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> buttonCloneSeries_ClickObjectEventArgs {[ShimMethod("buttonCloneSeries_Click", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "buttonCloneSeries_Click", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours buttonDeleteSeries_Click on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> buttonDeleteSeries_ClickObjectEventArgs {[ShimMethod("buttonDeleteSeries_Click", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "buttonDeleteSeries_Click", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours buttonTitleSeries_Click on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> buttonTitleSeries_ClickObjectEventArgs {[ShimMethod("buttonTitleSeries_Click", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "buttonTitleSeries_Click", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours chartListBox1_DoubleClick on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> chartListBox1_DoubleClickObjectEventArgs {[ShimMethod("chartListBox1_DoubleClick", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "chartListBox1_DoubleClick", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours chartListBox1_SelectedIndexChanged on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> chartListBox1_SelectedIndexChangedObjectEventArgs {[ShimMethod("chartListBox1_SelectedIndexChanged", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "chartListBox1_SelectedIndexChanged", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours checkBox2_CheckedChanged on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> checkBox2_CheckedChangedObjectEventArgs {[ShimMethod("checkBox2_CheckedChanged", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "checkBox2_CheckedChanged", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours dataGrid1_DataSourceChanged on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> dataGrid1_DataSourceChangedObjectEventArgs {[ShimMethod("dataGrid1_DataSourceChanged", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "dataGrid1_DataSourceChanged", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours label7_Click on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> label7_ClickObjectEventArgs {[ShimMethod("label7_Click", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "label7_Click", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// The delegate receives the editor, the sender and the LinkLabelLinkClickedEventArgs
            /// of each call.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.Windows.Forms.LinkLabelLinkClickedEventArgs> linkLabel1_LinkClickedObjectLinkLabelLinkClickedEventArgs {[ShimMethod("linkLabel1_LinkClicked", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "linkLabel1_LinkClicked", typeof(void), new[] {
                                typeof(object),
                                typeof(System.Windows.Forms.LinkLabelLinkClickedEventArgs)});
                }}
            
            /// <summary>
            /// Detours tabControl1_SelectedIndexChanged on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs {[ShimMethod("tabControl1_SelectedIndexChanged", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "tabControl1_SelectedIndexChanged", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours tabControl2_SelectedIndexChanged on every ChartEditor.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> tabControl2_SelectedIndexChangedObjectEventArgs {[ShimMethod("tabControl2_SelectedIndexChanged", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "tabControl2_SelectedIndexChanged", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
            
            /// <summary>
            /// Detours tabControl3_SelectedIndexChanged on every ChartEditor; like every setter
            /// here it stays in force only until the surrounding ShimsContext is disposed.
            /// </summary>
            static public FakesDelegates.Action<ChartEditor, object, System.EventArgs> tabControl3_SelectedIndexChangedObjectEventArgs {[ShimMethod("tabControl3_SelectedIndexChanged", 36)] set {
                    ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(ChartEditor), null, "tabControl3_SelectedIndexChanged", typeof(void), new[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }}
        }
    }
}
