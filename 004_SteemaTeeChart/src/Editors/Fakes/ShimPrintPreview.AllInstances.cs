/*
 * Lets a test replace non-public instance methods of PrintPreview on every object of that type at
 * once, using delegates. Each write-only property takes a delegate whose first parameter receives
 * the PrintPreview being called on, followed by the method's own arguments. It registers that
 * delegate through ShimRuntime.SetShimNonPublicInstance with a null instance, which is what
 * spreads the detour to all instances rather than one. Each registration is keyed by declaring
 * type, method name, return type and the exact parameter-type array, so each property reaches
 * exactly one overload. As with any Fakes shim, the detours take effect only while a ShimsContext
 * is open.
 */
namespace Steema.TeeChart.Editors.Fakes
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Microsoft.QualityTools.Testing.Fakes;
	using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
	using global::Microsoft.QualityTools.Testing.Fakes.Shims;
	
	
	public partial class ShimPrintPreview
	{
		
		/// <summary>
		///ShimPrintPreview 的所有实例的路由。
		///</summary>
		public static class AllInstances
		{
			/// <summary>
			/// Detour for the parameterless CheckPageButtons on every instance. The delegate
			/// receives only the PrintPreview it was called on, and the empty Type array in the
			/// setter is what selects the no-argument overload.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview> CheckPageButtons
			{
				[ShimMethodAttribute("CheckPageButtons", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "CheckPageButtons", typeof(void), new global::System.Type[0]);
				}
			}
			
			/// <summary>
			/// Detour for Dispose(bool) on every instance, and the delegate gets the PrintPreview
			/// and the bool argument. Because the key lists exactly one bool parameter, a Dispose
			/// overload without parameters is a different method and keeps running its real code.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, bool> DisposeBoolean
			{
				[ShimMethodAttribute("Dispose", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
				}
			}
			
			/// <summary>
			/// Detour for GetMarginVal(int, bool), where the delegate's int result becomes the
			/// method's return value. For example, a delegate (p, v, b) =&gt; v * 2 makes a call
			/// with 5 and true return 10 on any instance.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.PrintPreview, int, bool, int> GetMarginValInt32Boolean
			{
				[ShimMethodAttribute("GetMarginVal", 36)]
				set
				{
					// The typeof(int) return type and the int-then-bool order of the parameter
					// array must both match the real signature, because a different order would
					// name a different overload.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "GetMarginVal", typeof(int), new global::System.Type[] { typeof(int), typeof(bool) });
				}
			}
			
			/// <summary>
			/// Detour for InitializeComponent on every instance, and the delegate receives just the
			/// PrintPreview. The real body does not run unless the delegate runs it itself, for
			/// example through ShimsContext.ExecuteWithoutShims.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview> InitializeComponent
			{
				[ShimMethodAttribute("InitializeComponent", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
				}
			}
			
			/// <summary>
			/// Detour for PrintPreview_Closing, where the delegate receives the PrintPreview, the
			/// object argument and the CancelEventArgs. CancelEventArgs is a reference type, so
			/// setting its Cancel property inside the delegate is seen by whatever made the call.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.ComponentModel.CancelEventArgs> PrintPreview_ClosingObjectCancelEventArgs
			{
				[ShimMethodAttribute("PrintPreview_Closing", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "PrintPreview_Closing", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.ComponentModel.CancelEventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for PrintPreview_Load, using the same receiver, object and EventArgs shape as
			/// the other handler detours in this class.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> PrintPreview_LoadObjectEventArgs
			{
				[ShimMethodAttribute("PrintPreview_Load", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "PrintPreview_Load", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for the parameterless RefreshView on every instance, keyed like
			/// CheckPageButtons by an empty Type array and a void return.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview> RefreshView
			{
				[ShimMethodAttribute("RefreshView", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "RefreshView", typeof(void), new global::System.Type[0]);
				}
			}
			
			/// <summary>
			/// Detour for bFirst_Click. Each handler detour from here on takes the PrintPreview
			/// first, then the object and EventArgs the handler receives, and returns nothing.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> bFirst_ClickObjectEventArgs
			{
				[ShimMethodAttribute("bFirst_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "bFirst_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for bLast_Click. It is keyed by its own name, so replacing it leaves
			/// bFirst_Click, bNext_Click and bPrevious_Click running their real code.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> bLast_ClickObjectEventArgs
			{
				[ShimMethodAttribute("bLast_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "bLast_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for bNext_Click on all instances. The delegate's first argument is the only
			/// way to tell which PrintPreview made the call.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> bNext_ClickObjectEventArgs
			{
				[ShimMethodAttribute("bNext_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "bNext_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for bPrevious_Click. The detour replaces the handler's body, so the delegate
			/// can reach the real code only by running it with shims turned off.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> bPrevious_ClickObjectEventArgs
			{
				[ShimMethodAttribute("bPrevious_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "bPrevious_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for button1_Click, registered with the same void return and object, EventArgs
			/// parameter array as the other click handlers.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> button1_ClickObjectEventArgs
			{
				[ShimMethodAttribute("button1_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "button1_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for button2_Click. It is independent of the button1_Click registration
			/// because the method name is part of the key.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> button2_ClickObjectEventArgs
			{
				[ShimMethodAttribute("button2_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "button2_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for cbMarginUnits_SelectedIndexChanged on every instance. The EventArgs
			/// handed to the delegate is the same object the caller supplied.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> cbMarginUnits_SelectedIndexChangedObjectEventArgs
			{
				[ShimMethodAttribute("cbMarginUnits_SelectedIndexChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "cbMarginUnits_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for cbMaxDetail_CheckedChanged, where the delegate receives the PrintPreview,
			/// the object argument and the EventArgs.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> cbMaxDetail_CheckedChangedObjectEventArgs
			{
				[ShimMethodAttribute("cbMaxDetail_CheckedChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "cbMaxDetail_CheckedChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for cbPrintBackground_CheckedChanged, using the same signature key as the
			/// other CheckedChanged handlers.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> cbPrintBackground_CheckedChangedObjectEventArgs
			{
				[ShimMethodAttribute("cbPrintBackground_CheckedChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "cbPrintBackground_CheckedChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for cbQuality_CheckedChanged on every PrintPreview.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> cbQuality_CheckedChangedObjectEventArgs
			{
				[ShimMethodAttribute("cbQuality_CheckedChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "cbQuality_CheckedChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for checkBox2_CheckedChanged. The name string in the setter must equal the
			/// target method's name exactly, since the runtime looks the method up by that text.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> checkBox2_CheckedChangedObjectEventArgs
			{
				[ShimMethodAttribute("checkBox2_CheckedChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "checkBox2_CheckedChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for checkBox3_CheckedChanged, a separate registration from
			/// checkBox2_CheckedChanged.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> checkBox3_CheckedChangedObjectEventArgs
			{
				[ShimMethodAttribute("checkBox3_CheckedChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "checkBox3_CheckedChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for comboBox1_SelectedIndexChanged, keyed by its name with the object,
			/// EventArgs parameter array.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs
			{
				[ShimMethodAttribute("comboBox1_SelectedIndexChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "comboBox1_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for printPreviewControl1_Click across all instances.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> printPreviewControl1_ClickObjectEventArgs
			{
				[ShimMethodAttribute("printPreviewControl1_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "printPreviewControl1_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for radioButton1_CheckedChanged. Replacing it does not touch
			/// radioButton2_CheckedChanged.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> radioButton1_CheckedChangedObjectEventArgs
			{
				[ShimMethodAttribute("radioButton1_CheckedChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "radioButton1_CheckedChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for radioButton2_CheckedChanged on every PrintPreview.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> radioButton2_CheckedChangedObjectEventArgs
			{
				[ShimMethodAttribute("radioButton2_CheckedChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "radioButton2_CheckedChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for tabControl1_SelectedIndexChanged, where the delegate gets the instance,
			/// the object argument and the EventArgs.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs
			{
				[ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "tabControl1_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for tbResolution_Scroll. The handler is keyed with plain EventArgs, so the
			/// delegate's last parameter is EventArgs and not a more specific argument type.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> tbResolution_ScrollObjectEventArgs
			{
				[ShimMethodAttribute("tbResolution_Scroll", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "tbResolution_Scroll", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for trackBar1_Scroll, keyed the same way as tbResolution_Scroll with object
			/// and EventArgs.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> trackBar1_ScrollObjectEventArgs
			{
				[ShimMethodAttribute("trackBar1_Scroll", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "trackBar1_Scroll", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for upDBottom_TextChanged. The TextChanged and ValueChanged handlers of each
			/// upD control are separate methods, so silencing all eight needs eight detours.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> upDBottom_TextChangedObjectEventArgs
			{
				[ShimMethodAttribute("upDBottom_TextChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "upDBottom_TextChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for upDBottom_ValueChanged. Setting only this one leaves
			/// upDBottom_TextChanged running its real code.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> upDBottom_ValueChangedObjectEventArgs
			{
				[ShimMethodAttribute("upDBottom_ValueChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "upDBottom_ValueChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for upDLeft_TextChanged on every instance.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> upDLeft_TextChangedObjectEventArgs
			{
				[ShimMethodAttribute("upDLeft_TextChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "upDLeft_TextChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for upDLeft_ValueChanged on every instance.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> upDLeft_ValueChangedObjectEventArgs
			{
				[ShimMethodAttribute("upDLeft_ValueChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "upDLeft_ValueChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for upDRight_TextChanged on every instance.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> upDRight_TextChangedObjectEventArgs
			{
				[ShimMethodAttribute("upDRight_TextChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "upDRight_TextChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for upDRight_ValueChanged on every instance.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> upDRight_ValueChangedObjectEventArgs
			{
				[ShimMethodAttribute("upDRight_ValueChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "upDRight_ValueChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for upDTop_TextChanged on every instance.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> upDTop_TextChangedObjectEventArgs
			{
				[ShimMethodAttribute("upDTop_TextChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "upDTop_TextChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			
			/// <summary>
			/// Detour for upDTop_ValueChanged. Like every property in this class it has only a
			/// setter, so an installed delegate cannot be read back from here.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs> upDTop_ValueChangedObjectEventArgs
			{
				[ShimMethodAttribute("upDTop_ValueChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, "upDTop_ValueChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
		}
	}
}
