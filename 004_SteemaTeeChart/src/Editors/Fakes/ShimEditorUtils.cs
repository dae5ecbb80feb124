/*
 * Lets tests replace the static methods, constructor and static constructor of EditorUtils with
 * their own delegates through the Microsoft Fakes shim runtime. Each setter-only property passes
 * its delegate to ShimRuntime along with the target method's name, return type and exact parameter
 * types. The parameter types are what tell apart the two ShowFormModal and the two Translate
 * overloads. Behavior and its two helpers decide what happens to members that have no delegate
 * assigned. As with any Fakes shim, the detours only take effect while a ShimsContext is open.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// EditorUtils 的 Shim 类
    /// </summary>
    [DebuggerDisplay("EditorUtils 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Steema.TeeChart.Editors.EditorUtils))]
    public class ShimEditorUtils : ShimBase<global::Steema.TeeChart.Editors.EditorUtils>
    {
        /// <summary>
        /// <see cref="">Shim</see> 类的构造函数
        /// </summary>
        public ShimEditorUtils()
        {
        }
        
        /// <summary>
        /// 用于 <see cref="">Shim</see> 的已填充实例的构造函数
        /// </summary>
        /// <param name="instance">
        /// 要填充的实例
        /// </param>
        public ShimEditorUtils(global::Steema.TeeChart.Editors.EditorUtils instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 注入“System.Void EditorUtils.AddDefaultValueFormats(System.Collections.IList list)”方法。
        /// </summary>
        public static FakesDelegates.Action<IList> AddDefaultValueFormatsIList
        {
            // The second ShimMethod argument is 40 wherever the call below is
            // SetShimNonPublicStatic, 24 where it is SetShimPublicStatic and 36 for the instance
            // constructor, so the attribute and the call must be changed together.
            [ShimMethod("AddDefaultValueFormats", 40)]
            set
            {
                // AddDefaultValueFormats is registered as non-public static, and the single IList
                // in the Type array must match its real signature or the method will not be found.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), "AddDefaultValueFormats", typeof(void), new Type[] {
                            typeof(IList)});
            }
        }
        
        /// <summary>
        /// 已填充方法对当前行为进行操作。
        /// 在未设置其他行为的情况下，这是默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is the default behavior for shimmed methods with no other behavior set,
            // so calling this undoes an earlier BehaveAsNotImplemented for the whole type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 已填充方法对未实现的行为执行操作。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any EditorUtils member reached without its own delegate takes the
            // not-implemented path, which shows calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为已填充类型的所有方法分配行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the active behavior cannot be read back, only replaced.
            set
            {
                // The behavior is attached to the EditorUtils type as a whole, not to the instance
                // given to the constructor, so it affects every caller while attached.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.EditorUtils), value);
            }
        }
        
        /// <summary>
        /// 注入“void()”构造函数。
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.EditorUtils> Constructor
        {
            // The delegate receives the EditorUtils being built, so a test can set up or inspect
            // the new object in place of the constructor body.
            [ShimMethod(".ctor", 36)]
            set
            {
                // No particular instance is supplied here, and the empty Type array selects the
                // parameterless constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 注入“Boolean EditorUtils.EditFont(Steema.TeeChart.Drawing.ChartFont font)”方法。
        /// </summary>
        public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, bool> EditFontChartFont
        {
            [ShimMethod("EditFont", 24)]
            set
            {
                // The delegate's bool becomes EditFont's result, so a test can drive both outcomes
                // of its caller without running the real method.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), "EditFont", typeof(bool), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartFont)});
            }
        }
        
        /// <summary>
        /// 注入“Void EditorUtils.FillCursors(System.Windows.Forms.ComboBox, System.Windows.Forms.Cursor)”方法。
        /// </summary>
        public static FakesDelegates.Action<ComboBox, Cursor> FillCursorsComboBoxCursor
        {
            [ShimMethod("FillCursors", 24)]
            set
            {
                // The Type array order, ComboBox then Cursor, must match the delegate's parameter
                // order and the real signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), "FillCursors", typeof(void), new Type[] {
                            typeof(ComboBox),
                            typeof(Cursor)});
            }
        }
        
        /// <summary>
        /// 注入“Void EditorUtils.GetUpDown(System.Windows.Forms.Button, System.Windows.Forms.Button)”方法。
        /// </summary>
        public static FakesDelegates.Action<Button, Button> GetUpDownButtonButton
        {
            [ShimMethod("GetUpDown", 40)]
            set
            {
                // GetUpDown takes two Buttons, so the Type array lists the same type twice; it is
                // non-public, hence the non-public static call.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), "GetUpDown", typeof(void), new Type[] {
                            typeof(Button),
                            typeof(Button)});
            }
        }
        
        /// <summary>
        /// 注入“Int32 EditorUtils.ImageModeToIndex(Steema.TeeChart.Drawing.ImageMode value)”方法。
        /// </summary>
        public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.ImageMode, int> ImageModeToIndexImageMode
        {
            [ShimMethod("ImageModeToIndex", 40)]
            set
            {
                // Setting this leaves IndexToImageMode below untouched; each direction of the
                // ImageMode and index conversion is detoured on its own.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), "ImageModeToIndex", typeof(int), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ImageMode)});
            }
        }
        
        /// <summary>
        /// 注入“Steema.TeeChart.Drawing.ImageMode EditorUtils.IndexToImageMode(Int32 index)”方法。
        /// </summary>
        public static FakesDelegates.Func<int, global::Steema.TeeChart.Drawing.ImageMode> IndexToImageModeInt32
        {
            [ShimMethod("IndexToImageMode", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), "IndexToImageMode", typeof(global::Steema.TeeChart.Drawing.ImageMode), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 注入“Void EditorUtils.InsertForm(System.Windows.Forms.Form, System.Windows.Forms.Control)”方法。
        /// </summary>
        public static FakesDelegates.Action<Form, Control> InsertFormFormControl
        {
            [ShimMethod("InsertForm", 24)]
            set
            {
                // The delegate receives the Form and the Control, in that order, in place of the
                // real InsertForm call.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), "InsertForm", typeof(void), new Type[] {
                            typeof(Form),
                            typeof(Control)});
            }
        }
        
        /// <summary>
        /// 注入“System.Windows.Forms.MouseButtons EditorUtils.MouseButtonFromIndex(Int32 index)”方法。
        /// </summary>
        public static FakesDelegates.Func<int, MouseButtons> MouseButtonFromIndexInt32
        {
            [ShimMethod("MouseButtonFromIndex", 24)]
            set
            {
                // This does not affect MouseButtonIndex below; each direction of the index and
                // MouseButtons conversion is shimmed separately.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), "MouseButtonFromIndex", typeof(MouseButtons), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 注入“Int32 EditorUtils.MouseButtonIndex(System.Windows.Forms.MouseButtons button)”方法。
        /// </summary>
        public static FakesDelegates.Func<MouseButtons, int> MouseButtonIndexMouseButtons
        {
            [ShimMethod("MouseButtonIndex", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), "MouseButtonIndex", typeof(int), new Type[] {
                            typeof(MouseButtons)});
            }
        }
        
        /// <summary>
        /// 注入“Boolean EditorUtils.ShowFormModal(System.Windows.Forms.Form form)”方法。
        /// </summary>
        public static FakesDelegates.Func<Form, bool> ShowFormModalForm
        {
            [ShimMethod("ShowFormModal", 24)]
            set
            {
                // Only the one-argument ShowFormModal is covered here; the overload with an owner
                // is detoured below, so intercepting every modal display means setting both.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), "ShowFormModal", typeof(bool), new Type[] {
                            typeof(Form)});
            }
        }
        
        /// <summary>
        /// 注入“Boolean EditorUtils.ShowFormModal(System.Windows.Forms.Form form, System.Windows.Forms.IWin32Window owner)”方法。
        /// </summary>
        public static FakesDelegates.Func<Form, IWin32Window, bool> ShowFormModalFormIWin32Window
        {
            [ShimMethod("ShowFormModal", 24)]
            set
            {
                // The extra IWin32Window entry in the Type array is what selects the owner
                // overload rather than the single-Form one above.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), "ShowFormModal", typeof(bool), new Type[] {
                            typeof(Form),
                            typeof(IWin32Window)});
            }
        }
        
        /// <summary>
        /// 注入“void()”静态构造函数。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Detouring .cctor replaces the type's static initialization; the empty Type array
                // fits, since a static constructor never takes parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 注入“System.Windows.Forms.Cursor EditorUtils.StringToCursor(System.String name)”方法。
        /// </summary>
        public static FakesDelegates.Func<string, Cursor> StringToCursorString
        {
            [ShimMethod("StringToCursor", 24)]
            set
            {
                // Whatever Cursor the delegate returns is what StringToCursor yields for the given
                // name.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), "StringToCursor", typeof(Cursor), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 注入“System.Drawing.Icon EditorUtils.TChartIcon()”方法。
        /// </summary>
        public static FakesDelegates.Func<Icon> TChartIcon
        {
            [ShimMethod("TChartIcon", 40)]
            set
            {
                // TChartIcon takes no arguments, hence the empty Type array, and is non-public
                // static, matching the 40 in its attribute.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), "TChartIcon", typeof(Icon), new Type[0]);
            }
        }
        
        /// <summary>
        /// 注入“Void EditorUtils.Translate(System.Windows.Forms.Control control)”方法。
        /// </summary>
        public static FakesDelegates.Action<Control> TranslateControl
        {
            [ShimMethod("Translate", 24)]
            set
            {
                // Only the one-argument Translate is covered; the overload that also takes an
                // ArrayList is registered separately below.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), "Translate", typeof(void), new Type[] {
                            typeof(Control)});
            }
        }
        
        /// <summary>
        /// 注入“Void EditorUtils.Translate(System.Windows.Forms.Control control, System.Collections.ArrayList toBackup)”方法。
        /// </summary>
        public static FakesDelegates.Action<Control, ArrayList> TranslateControlArrayList
        {
            [ShimMethod("Translate", 24)]
            set
            {
                // The ArrayList entry in the Type array distinguishes this Translate overload, and
                // the delegate receives the list the caller passed.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.EditorUtils), "Translate", typeof(void), new Type[] {
                            typeof(Control),
                            typeof(ArrayList)});
            }
        }
    }
}
