/*
 * Lets unit tests replace the behaviour of ExportEditor through the Microsoft Fakes shim runtime.
 * Each write-only property takes a delegate and registers it as a detour for one ExportEditor
 * member, found by a name string plus its return and parameter types. Instance properties tie the
 * delegate to the wrapped object. The static properties, and those in the nested AllInstances
 * class, register with a null instance so the detour covers every ExportEditor. The Behavior
 * setters decide what members without a detour do, and the Bind overloads forward whole interfaces
 * to another object; all of this takes effect only inside a ShimsContext and is dropped when that
 * context is disposed.
 */
namespace Steema.TeeChart.Editors.Export.Fakes{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.ComponentModel;


    /// <summary>ExportEditor 的填充码</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1403:FileMayOnlyContainASingleNamespace", Justification = "已自动生成。")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1649:FileNameMustMatchTypeName", Justification = "已自动生成。")]
    [DebuggerNonUserCode]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "已自动生成。")]
    [ShimClass(typeof(ExportEditor))]
    [DebuggerDisplay("ExportEditor 的填充码")]
    public class ShimExportEditor : ShimBase<ExportEditor>
    {
        /// <summary>
        /// The Fakes base class creates the ExportEditor instance itself, without running any
        /// ExportEditor constructor. Its fields therefore start at their defaults, and a test fills
        /// in only the members it needs through the instance properties below.
        /// </summary>
        public ShimExportEditor()
        {
        }

        /// <summary>
        /// Wraps an ExportEditor that already exists, such as one built by the code under test. The
        /// instance properties then detour calls on that one object and leave every other
        /// ExportEditor as it was.
        /// </summary>
        public ShimExportEditor(ExportEditor instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Attaches the CurrentProxy behavior, which at each call defers to whatever
        /// ShimBehaviors.Current holds. Members without a detour then follow that global setting
        /// rather than a fixed choice made for this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the NotImplemented behavior to the whole ExportEditor type. A call to any
        /// member that has no detour then throws instead of running, which shows a test every
        /// member it reaches without having shimmed it.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The value is attached to the ExportEditor type as a whole, not to the
        /// instance this shim wraps, so setting it through any shim object changes the behavior for
        /// all ExportEditor objects at once.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof (ExportEditor), value);
            }
        }

        #region Fakes
        /// <summary>
        /// Forwards the IComponent members of the wrapped ExportEditor to target, so one stub
        /// object can stand in for the whole interface instead of one detour per member. A null
        /// target is refused with ArgumentNullException before anything is registered. The shim
        /// itself is returned, so several Bind calls can be chained on one line.
        /// </summary>
        public ShimExportEditor Bind(IComponent target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members move to target. Changing the interface argument changes which members
            // are redirected, not which object receives them.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ExportEditor, ShimExportEditor, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same forwarding for ISynchronizeInvoke, whose members are Invoke, BeginInvoke, EndInvoke
        /// and InvokeRequired. The target object then decides how marshalled calls on this editor
        /// are run.
        /// </summary>
        public ShimExportEditor Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ExportEditor, ShimExportEditor, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// Same forwarding for IBindableComponent, so the DataBindings and BindingContext members
        /// of this editor are answered by target.
        /// </summary>
        public ShimExportEditor Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ExportEditor, ShimExportEditor, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same forwarding for IContainerControl, covering the ActiveControl property and the
        /// ActivateControl method.
        /// </summary>
        public ShimExportEditor Bind(IContainerControl target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ExportEditor, ShimExportEditor, IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// Same forwarding for IDropTarget, so the drag-and-drop callbacks OnDragEnter, OnDragOver,
        /// OnDragLeave and OnDragDrop reach target instead of the editor.
        /// </summary>
        public ShimExportEditor Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ExportEditor, ShimExportEditor, IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// Same forwarding for IWin32Window, whose only member is the Handle property. Reads of
        /// Handle on this instance then return whatever target reports.
        /// </summary>
        public ShimExportEditor Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ExportEditor, ShimExportEditor, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Same forwarding for IDisposable, which covers the public parameterless Dispose only. The
        /// protected Dispose(bool) overload is a separate member and is detoured through
        /// DisposeBoolean instead.
        /// </summary>
        public ShimExportEditor Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ExportEditor, ShimExportEditor, IDisposable>(this, target);
            return this;
        }
        #endregion

        /// <summary>
        /// Static because the detour must exist before any instance does. It replaces the
        /// parameterless ExportEditor constructor for every construction. The delegate receives the
        /// object being built, so it can set any fields a test needs in place of the real
        /// constructor body.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument registers the detour for the type rather than for one
                // object. The empty list after typeof(void) selects the overload that takes no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (ExportEditor), null, ".ctor", typeof (void));
            }
        }

        /// <summary>
        /// Detours the constructor that takes a Chart and a Control. The delegate gets the new
        /// editor first, then both arguments in that order. The Chart and Control suffix in the
        /// property name tells this detour apart from the parameterless one above.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, Steema.TeeChart.Chart, System.Windows.Forms.Control> ConstructorChartControl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Both parameter types must appear in this order. If the ExportEditor
                // constructor's signature changes, this lookup by name and types no longer matches
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (ExportEditor), null, ".ctor", typeof (void), typeof (Steema.TeeChart.Chart), typeof (System.Windows.Forms.Control));
            }
        }

        /// <summary>
        /// Detours the public CreateDataFormat method on the wrapped instance. The test's delegate
        /// takes no arguments: Uncurrify turns it into a form that also accepts the ExportEditor
        /// and drops it. A closure over test locals is therefore enough to supply the
        /// DataExportFormat that gets returned.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.DataExportFormat> CreateDataFormat
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDataFormat", 20)]
            set
            {
                // Passing this.Instance limits the registration to the wrapped object, so other
                // ExportEditor objects are unaffected unless AllInstances.CreateDataFormat is also
                // set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExportEditor, Steema.TeeChart.Export.DataExportFormat>(), typeof (ExportEditor), this.Instance, "CreateDataFormat", typeof (Steema.TeeChart.Export.DataExportFormat));
            }
        }

        /// <summary>
        /// Detours CreateFormat(int); the Int32 suffix names the parameter type. The int the caller
        /// passes reaches the delegate unchanged, and the ImageExportFormat the delegate returns
        /// becomes the method's result.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Steema.TeeChart.Export.ImageExportFormat> CreateFormatInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFormat", 20)]
            set
            {
                // The return type comes first and the parameter types follow, so this lookup
                // matches only ImageExportFormat CreateFormat(int). An overload with other
                // parameters would need its own property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExportEditor, int, Steema.TeeChart.Export.ImageExportFormat>(), typeof (ExportEditor), this.Instance, "CreateFormat", typeof (Steema.TeeChart.Export.ImageExportFormat), typeof (int));
            }
        }

        /// <summary>
        /// Detours the getter of the public DataFormat property, which the runtime finds by its
        /// accessor name get_DataFormat. Only reads are replaced; assignments to the property are
        /// not covered by this detour.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.DataExportFormat> DataFormatGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataFormat", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExportEditor, Steema.TeeChart.Export.DataExportFormat>(), typeof (ExportEditor), this.Instance, "get_DataFormat", typeof (Steema.TeeChart.Export.DataExportFormat));
            }
        }

        /// <summary>
        /// Detours the non-public Dispose(bool) on the wrapped instance. The delegate receives the
        /// bool argument and replaces the whole method body, so nothing the real method would
        /// release is released while the detour is set.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // SetShimNonPublicInstance is used here because the member is not public. The test
                // can detour the member without having any access to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, bool>(), typeof (ExportEditor), this.Instance, "Dispose", typeof (void), typeof (bool));
            }
        }

        /// <summary>
        /// Detours the non-public ExportEditor_Load handler with its (object, EventArgs) signature.
        /// The delegate gets the sender and event arguments, and the real handler body does not run
        /// on this instance while the detour is set.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> ExportEditor_LoadObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExportEditor_Load", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, object, System.EventArgs>(), typeof (ExportEditor), this.Instance, "ExportEditor_Load", typeof (void), typeof (object), typeof (System.EventArgs));
            }
        }

        /// <summary>
        /// Detours the getter of a non-public FilterIndex property. The int the delegate returns is
        /// what code inside ExportEditor reads from that property on this instance.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FilterIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilterIndex", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, int>(), typeof (ExportEditor), this.Instance, "get_FilterIndex", typeof (int));
            }
        }

        /// <summary>
        /// Detours the getter of the public Format property, supplying the ImageExportFormat that
        /// reads on this instance return. It is a separate registration from CreateFormatInt32, so
        /// setting one does not affect the other.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat> FormatGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExportEditor, Steema.TeeChart.Export.ImageExportFormat>(), typeof (ExportEditor), this.Instance, "get_Format", typeof (Steema.TeeChart.Export.ImageExportFormat));
            }
        }

        /// <summary>
        /// Detours the public parameterless GetDataExportOptions method. If the Action does
        /// nothing, calls on this instance simply return without running the real body.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GetDataExportOptions
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataExportOptions", 20)]
            set
            {
                // With no result and no parameters, the only type passed after the name is
                // typeof(void). Uncurrify adapts the plain Action to the instance-taking form the
                // runtime calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExportEditor>(), typeof (ExportEditor), this.Instance, "GetDataExportOptions", typeof (void));
            }
        }

        /// <summary>
        /// ImageHeight is looked up as a method name, not as get_ImageHeight, so this targets a
        /// non-public parameterless method that returns int. The delegate's return value becomes
        /// that method's result.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ImageHeight
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImageHeight", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, int>(), typeof (ExportEditor), this.Instance, "ImageHeight", typeof (int));
            }
        }

        /// <summary>
        /// Counterpart of ImageHeight, with the same lookup rules: a non-public method named
        /// ImageWidth that takes no parameters and returns int.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ImageWidth
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImageWidth", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, int>(), typeof (ExportEditor), this.Instance, "ImageWidth", typeof (int));
            }
        }

        /// <summary>
        /// Detours the non-public InitializeComponent on this instance. While the detour is set the
        /// real body is skipped, so any fields it would fill keep whatever values they had before
        /// the call.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor>(), typeof (ExportEditor), this.Instance, "InitializeComponent", typeof (void));
            }
        }

        /// <summary>
        /// Detours the non-public SaveDataToFile(string). The delegate gets the string argument,
        /// which lets a test capture the value passed instead of letting the real method run.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveDataToFileString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveDataToFile", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, string>(), typeof (ExportEditor), this.Instance, "SaveDataToFile", typeof (void), typeof (string));
            }
        }

        /// <summary>
        /// Same pattern for SaveNativeToFile(string): the single string argument goes to the
        /// delegate, and the method has no result to supply.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveNativeToFileString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveNativeToFile", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, string>(), typeof (ExportEditor), this.Instance, "SaveNativeToFile", typeof (void), typeof (string));
            }
        }

        /// <summary>
        /// Same pattern for SavePictureToFile(string). The lookup needs the exact name and one
        /// string parameter, so an overload with other parameters would not be matched.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SavePictureToFileString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SavePictureToFile", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, string>(), typeof (ExportEditor), this.Instance, "SavePictureToFile", typeof (void), typeof (string));
            }
        }

        /// <summary>
        /// Same pattern for SaveThemeToFile(string). This registration replaces only this one
        /// method, so the other Save...ToFile methods stay as they were.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveThemeToFileString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveThemeToFile", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, string>(), typeof (ExportEditor), this.Instance, "SaveThemeToFile", typeof (void), typeof (string));
            }
        }

        /// <summary>
        /// Detours the non-public SetAspectRatio(bool). The bool the caller passes arrives as the
        /// delegate's only argument, so a test can record which value was requested.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetAspectRatioBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetAspectRatio", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, bool>(), typeof (ExportEditor), this.Instance, "SetAspectRatio", typeof (void), typeof (bool));
            }
        }

        /// <summary>
        /// Detours the public parameterless SetDataExportOptions. It is registered separately from
        /// GetDataExportOptions, so each of the two can be replaced on its own.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDataExportOptions
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDataExportOptions", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExportEditor>(), typeof (ExportEditor), this.Instance, "SetDataExportOptions", typeof (void));
            }
        }

        /// <summary>
        /// Detours the non-public parameterless SetTabs on this instance; an Action that does
        /// nothing turns every call into a no-op.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetTabs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTabs", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor>(), typeof (ExportEditor), this.Instance, "SetTabs", typeof (void));
            }
        }

        /// <summary>
        /// Detours the public static ShowModal(Chart). A static member has no instance to bind, so
        /// the delegate is passed on without Uncurrify. It takes exactly the method's parameter,
        /// the Chart, and returns the bool result that callers receive.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Chart, bool> ShowModalChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowModal", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument at all, so this detour applies to
                // every call of that overload, wherever it is made.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ExportEditor), "ShowModal", typeof (bool), typeof (Steema.TeeChart.Chart));
            }
        }

        /// <summary>
        /// Detours the other static ShowModal overload, which takes a Chart and an ExportFormat.
        /// The suffix naming both parameter types keeps the two overload detours apart, and setting
        /// one leaves calls to the other overload unaffected.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Chart, Steema.TeeChart.Export.ExportFormat, bool> ShowModalChartExportFormat
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowModal", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ExportEditor), "ShowModal", typeof (bool), typeof (Steema.TeeChart.Chart), typeof (Steema.TeeChart.Export.ExportFormat));
            }
        }

        /// <summary>
        /// Detours the non-public button1_Click handler on this instance. The delegate receives the
        /// same sender and EventArgs the handler would, so whatever invokes the handler runs the
        /// delegate instead.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> button1_ClickObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, object, System.EventArgs>(), typeof (ExportEditor), this.Instance, "button1_Click", typeof (void), typeof (object), typeof (System.EventArgs));
            }
        }

        /// <summary>
        /// Same handler detour for button2_Click; the (object, EventArgs) types must match the
        /// handler's signature for the lookup to find it.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> button2_ClickObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button2_Click", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, object, System.EventArgs>(), typeof (ExportEditor), this.Instance, "button2_Click", typeof (void), typeof (object), typeof (System.EventArgs));
            }
        }

        /// <summary>
        /// Same handler detour for button3_Click. Only this instance is affected, because the
        /// registration passes this.Instance.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> button3_ClickObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button3_Click", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, object, System.EventArgs>(), typeof (ExportEditor), this.Instance, "button3_Click", typeof (void), typeof (object), typeof (System.EventArgs));
            }
        }

        /// <summary>
        /// Detours the non-public checkBox10_CheckedChanged handler. Calls with the sender and
        /// EventArgs go to the delegate, and the real reaction to the change is skipped.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBox10_CheckedChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox10_CheckedChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, object, System.EventArgs>(), typeof (ExportEditor), this.Instance, "checkBox10_CheckedChanged", typeof (void), typeof (object), typeof (System.EventArgs));
            }
        }

        /// <summary>
        /// Same detour for checkBox1_CheckedChanged. It is a separate member from
        /// checkBox10_CheckedChanged, so each needs its own registration.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, object, System.EventArgs>(), typeof (ExportEditor), this.Instance, "checkBox1_CheckedChanged", typeof (void), typeof (object), typeof (System.EventArgs));
            }
        }

        /// <summary>
        /// Same detour for checkBox3_CheckedChanged, with the identical (object, EventArgs)
        /// parameter list and void result.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBox3_CheckedChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox3_CheckedChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, object, System.EventArgs>(), typeof (ExportEditor), this.Instance, "checkBox3_CheckedChanged", typeof (void), typeof (object), typeof (System.EventArgs));
            }
        }

        /// <summary>
        /// Detours the non-public listBox1_SelectedIndexChanged handler on this instance. The
        /// delegate replaces whatever the real handler does when it is called.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> listBox1_SelectedIndexChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("listBox1_SelectedIndexChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, object, System.EventArgs>(), typeof (ExportEditor), this.Instance, "listBox1_SelectedIndexChanged", typeof (void), typeof (object), typeof (System.EventArgs));
            }
        }

        /// <summary>
        /// Detours the non-public numericUpDown1_Leave handler. The delegate receives the sender
        /// and EventArgs, and the real body does not run on this instance.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> numericUpDown1_LeaveObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_Leave", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, object, System.EventArgs>(), typeof (ExportEditor), this.Instance, "numericUpDown1_Leave", typeof (void), typeof (object), typeof (System.EventArgs));
            }
        }

        /// <summary>
        /// Same detour for numericUpDown2_Leave. It is registered by its own name, so replacing it
        /// leaves numericUpDown1_Leave unaffected.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> numericUpDown2_LeaveObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown2_Leave", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, object, System.EventArgs>(), typeof (ExportEditor), this.Instance, "numericUpDown2_Leave", typeof (void), typeof (object), typeof (System.EventArgs));
            }
        }

        /// <summary>
        /// Detours the non-public radioButton1_CheckedChanged handler on this instance, passing the
        /// sender and EventArgs to the delegate.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton1_CheckedChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton1_CheckedChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, object, System.EventArgs>(), typeof (ExportEditor), this.Instance, "radioButton1_CheckedChanged", typeof (void), typeof (object), typeof (System.EventArgs));
            }
        }

        /// <summary>
        /// Same detour for radioButton2_CheckedChanged. Each radio button handler is a distinct
        /// member and is replaced independently of the others.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton2_CheckedChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton2_CheckedChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, object, System.EventArgs>(), typeof (ExportEditor), this.Instance, "radioButton2_CheckedChanged", typeof (void), typeof (object), typeof (System.EventArgs));
            }
        }

        /// <summary>
        /// Same detour for radioButton3_CheckedChanged, matched by name together with the void
        /// result and the (object, EventArgs) parameters.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton3_CheckedChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton3_CheckedChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, object, System.EventArgs>(), typeof (ExportEditor), this.Instance, "radioButton3_CheckedChanged", typeof (void), typeof (object), typeof (System.EventArgs));
            }
        }

        /// <summary>
        /// Same detour for radioButton4_CheckedChanged, bound through Uncurrify to this shim's
        /// instance only.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton4_CheckedChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton4_CheckedChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, object, System.EventArgs>(), typeof (ExportEditor), this.Instance, "radioButton4_CheckedChanged", typeof (void), typeof (object), typeof (System.EventArgs));
            }
        }

        /// <summary>
        /// Detours the non-public textDelimiter_TextChanged handler. While the detour is set, any
        /// reaction the real handler has to the text changing is replaced by the delegate.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> textDelimiter_TextChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("textDelimiter_TextChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExportEditor, object, System.EventArgs>(), typeof (ExportEditor), this.Instance, "textDelimiter_TextChanged", typeof (void), typeof (object), typeof (System.EventArgs));
            }
        }

        /// <summary>
        /// Holds type-wide detours. Each delegate takes the ExportEditor as its first parameter,
        /// followed by the member's own parameters. Each is registered with a null instance, so it
        /// runs for every ExportEditor object, including ones created inside code under test that
        /// the test never holds.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify is needed here because the delegate already has the explicit
            /// ExportEditor parameter. That parameter lets it tell which object the call came from,
            /// for example by comparing it against an instance the test created.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExportEditor, Steema.TeeChart.Export.DataExportFormat> CreateDataFormat
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDataFormat", 20)]
                set
                {
                    // The null instance argument is what makes this registration apply to every
                    // object rather than to one wrapped instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (ExportEditor), null, "CreateDataFormat", typeof (Steema.TeeChart.Export.DataExportFormat));
                }
            }

            /// <summary>
            /// Type-wide detour for CreateFormat(int). The delegate gets the editor first and the
            /// int second, and returns the ImageExportFormat for that call.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExportEditor, int, Steema.TeeChart.Export.ImageExportFormat> CreateFormatInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFormat", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (ExportEditor), null, "CreateFormat", typeof (Steema.TeeChart.Export.ImageExportFormat), typeof (int));
                }
            }

            /// <summary>
            /// Type-wide detour for the public DataFormat getter. Every read of the property on any
            /// ExportEditor goes to this delegate, which receives the object being read.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExportEditor, Steema.TeeChart.Export.DataExportFormat> DataFormatGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataFormat", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (ExportEditor), null, "get_DataFormat", typeof (Steema.TeeChart.Export.DataExportFormat));
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public Dispose(bool). The delegate gets the editor and
            /// the flag, and the real body is skipped for every instance while it is set.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "Dispose", typeof (void), typeof (bool));
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public ExportEditor_Load handler, called with the
            /// editor, the sender and the EventArgs in that order.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, object, System.EventArgs> ExportEditor_LoadObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExportEditor_Load", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "ExportEditor_Load", typeof (void), typeof (object), typeof (System.EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public FilterIndex getter. The delegate can return a
            /// different int per editor by checking its first argument.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExportEditor, int> FilterIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilterIndex", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "get_FilterIndex", typeof (int));
                }
            }

            /// <summary>
            /// Type-wide detour for the public Format getter, returning the ImageExportFormat that
            /// any editor reports.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExportEditor, Steema.TeeChart.Export.ImageExportFormat> FormatGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (ExportEditor), null, "get_Format", typeof (Steema.TeeChart.Export.ImageExportFormat));
                }
            }

            /// <summary>
            /// Type-wide detour for GetDataExportOptions. The Action receives only the editor,
            /// since the method itself has no parameters.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor> GetDataExportOptions
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataExportOptions", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (ExportEditor), null, "GetDataExportOptions", typeof (void));
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public ImageHeight method, looked up by that exact name
            /// with no parameters and an int result.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExportEditor, int> ImageHeight
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImageHeight", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "ImageHeight", typeof (int));
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public ImageWidth method. Paired with ImageHeight, it
            /// can fix both image dimensions for every editor.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExportEditor, int> ImageWidth
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImageWidth", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "ImageWidth", typeof (int));
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public InitializeComponent. Set together with a
            /// constructor detour, it keeps newly built editors from running the real setup.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor> InitializeComponent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "InitializeComponent", typeof (void));
                }
            }

            /// <summary>
            /// Type-wide detour for SaveDataToFile(string). The delegate gets the editor and the
            /// string, so it can record which object asked and with what value.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, string> SaveDataToFileString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveDataToFile", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "SaveDataToFile", typeof (void), typeof (string));
                }
            }

            /// <summary>
            /// Type-wide detour for SaveNativeToFile(string), with the editor and the string as its
            /// two arguments and no result.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, string> SaveNativeToFileString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveNativeToFile", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "SaveNativeToFile", typeof (void), typeof (string));
                }
            }

            /// <summary>
            /// Type-wide detour for SavePictureToFile(string). It is separate from the other save
            /// methods, each of which keeps its own registration.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, string> SavePictureToFileString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SavePictureToFile", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "SavePictureToFile", typeof (void), typeof (string));
                }
            }

            /// <summary>
            /// Type-wide detour for SaveThemeToFile(string), matched by that name and a single
            /// string parameter.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, string> SaveThemeToFileString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveThemeToFile", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "SaveThemeToFile", typeof (void), typeof (string));
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public SetAspectRatio(bool). The delegate receives the
            /// editor followed by the bool the caller passed.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, bool> SetAspectRatioBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetAspectRatio", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "SetAspectRatio", typeof (void), typeof (bool));
                }
            }

            /// <summary>
            /// Type-wide detour for the public parameterless SetDataExportOptions, registered
            /// through SetShimPublicInstance because the member is public.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor> SetDataExportOptions
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDataExportOptions", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (ExportEditor), null, "SetDataExportOptions", typeof (void));
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public SetTabs. An Action that ignores its argument
            /// makes the call a no-op for every editor.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor> SetTabs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTabs", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "SetTabs", typeof (void));
                }
            }

            /// <summary>
            /// Type-wide detour for the button1_Click handler. The delegate gets the editor, then
            /// the sender and EventArgs, for every ExportEditor.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, object, System.EventArgs> button1_ClickObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "button1_Click", typeof (void), typeof (object), typeof (System.EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for button2_Click, using the same three-argument delegate shape as
            /// the other handlers here.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, object, System.EventArgs> button2_ClickObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button2_Click", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "button2_Click", typeof (void), typeof (object), typeof (System.EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for button3_Click, matched by name with a void result and (object,
            /// EventArgs) parameters.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, object, System.EventArgs> button3_ClickObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button3_Click", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "button3_Click", typeof (void), typeof (object), typeof (System.EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for the checkBox10_CheckedChanged handler, applied to every editor
            /// through the null instance argument.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, object, System.EventArgs> checkBox10_CheckedChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox10_CheckedChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "checkBox10_CheckedChanged", typeof (void), typeof (object), typeof (System.EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for checkBox1_CheckedChanged; its registration is independent of
            /// checkBox10 and checkBox3.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "checkBox1_CheckedChanged", typeof (void), typeof (object), typeof (System.EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for checkBox3_CheckedChanged, receiving the editor ahead of the
            /// handler's own two arguments.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, object, System.EventArgs> checkBox3_CheckedChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox3_CheckedChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "checkBox3_CheckedChanged", typeof (void), typeof (object), typeof (System.EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for the listBox1_SelectedIndexChanged handler. The delegate
            /// replaces the selection-change reaction in every editor.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, object, System.EventArgs> listBox1_SelectedIndexChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("listBox1_SelectedIndexChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "listBox1_SelectedIndexChanged", typeof (void), typeof (object), typeof (System.EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for numericUpDown1_Leave, called with the editor, the sender and
            /// the EventArgs.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, object, System.EventArgs> numericUpDown1_LeaveObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_Leave", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "numericUpDown1_Leave", typeof (void), typeof (object), typeof (System.EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for numericUpDown2_Leave. It is distinct from numericUpDown1_Leave,
            /// so each needs its own setter call.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, object, System.EventArgs> numericUpDown2_LeaveObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown2_Leave", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "numericUpDown2_Leave", typeof (void), typeof (object), typeof (System.EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for radioButton1_CheckedChanged, applied with a null instance so it
            /// covers every ExportEditor.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, object, System.EventArgs> radioButton1_CheckedChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton1_CheckedChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "radioButton1_CheckedChanged", typeof (void), typeof (object), typeof (System.EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for radioButton2_CheckedChanged; the delegate can use its first
            /// argument to tell which editor raised the call.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, object, System.EventArgs> radioButton2_CheckedChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton2_CheckedChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "radioButton2_CheckedChanged", typeof (void), typeof (object), typeof (System.EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for radioButton3_CheckedChanged, with the same (editor, sender,
            /// EventArgs) shape as the other handlers here.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, object, System.EventArgs> radioButton3_CheckedChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton3_CheckedChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "radioButton3_CheckedChanged", typeof (void), typeof (object), typeof (System.EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for radioButton4_CheckedChanged. Like the others, it stays in force
            /// only until the surrounding ShimsContext is disposed.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, object, System.EventArgs> radioButton4_CheckedChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton4_CheckedChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "radioButton4_CheckedChanged", typeof (void), typeof (object), typeof (System.EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for the textDelimiter_TextChanged handler. Every editor's
            /// text-change reaction then goes to the delegate, which receives the editor first.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1414:TupleTypesInSignaturesMustHaveElementNames", Justification = "已自动生成。")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExportEditor, object, System.EventArgs> textDelimiter_TextChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("textDelimiter_TextChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (ExportEditor), null, "textDelimiter_TextChanged", typeof (void), typeof (object), typeof (System.EventArgs));
                }
            }
        }
    }
}
