/*
 * Lets a test replace methods of one particular PrintPreview object, and also its constructors and
 * the static ShowModal overloads. The per-instance setters take a delegate without the receiver
 * and adapt it with FakesExtensions.Uncurrify into the receiver-first shape that ShimRuntime
 * expects. They register it together with this.Instance, so only calls on the wrapped object are
 * detoured, and other PrintPreview objects keep their real behavior unless an all-instances detour
 * covers them. The static setters register with no instance: constructor detours receive the
 * object being built, and ShowModal detours receive only the method's own arguments.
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
		/// Detour for CheckPageButtons on the wrapped instance only. The delegate has no parameters
		/// because Uncurrify adds the receiver slot that the runtime fills in.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CheckPageButtons
		{
			[ShimMethodAttribute("CheckPageButtons", 36)]
			set
			{
				// this.Instance is the PrintPreview this shim wraps. Passing it, where the
				// all-instances form passes null, is what limits the detour to that one object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "CheckPageButtons", typeof(void), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Static detour for the parameterless constructor. It applies to every PrintPreview built
		/// while the context is open, and the delegate receives the new object as its only
		/// argument, running in place of the constructor's body.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview> Constructor
		{
			[ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Unlike the method detours, this uses SetShimPublicInstance with the name .ctor,
				// so it targets the public constructor and not a non-public method.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Detour for the constructor taking a Chart and a Control. The delegate gets the object
		/// under construction followed by both arguments. A common use is to wrap that first
		/// argument in new ShimPrintPreview(instance) inside the delegate and attach per-instance
		/// detours to it.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, global::Steema.TeeChart.Chart, global::System.Windows.Forms.Control> ConstructorChartControl
		{
			[ShimMethodAttribute(".ctor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Chart), typeof(global::System.Windows.Forms.Control) });
			}
		}
		
		/// <summary>
		/// Detour for the constructor taking a Chart and a Printer. It differs from the Chart,
		/// Control one only in the second entry of its Type array, and that entry is enough to
		/// select this overload.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PrintPreview, global::Steema.TeeChart.Chart, global::Steema.TeeChart.Printer> ConstructorChartPrinter
		{
			[ShimMethodAttribute(".ctor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Chart), typeof(global::Steema.TeeChart.Printer) });
			}
		}
		
		/// <summary>
		/// Detour for Dispose(bool) on this instance. The delegate takes only the bool, because the
		/// receiver is fixed to the wrapped object.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
		{
			[ShimMethodAttribute("Dispose", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, bool>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
			}
		}
		
		/// <summary>
		/// Detour for GetMarginVal on this instance, where the delegate returns the int result. For
		/// example, (v, b) =&gt; b ? v : 0 makes a call with 7 and false return 0, and a call with
		/// 7 and true return 7, while other instances run the real method.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, int> GetMarginValInt32Boolean
		{
			[ShimMethodAttribute("GetMarginVal", 36)]
			set
			{
				// In Uncurrify<PrintPreview, int, bool, int> the first type argument is the
				// receiver and the last is the return type. They must line up with the property's
				// Func<int, bool, int> and with the typeof(int) return in the key.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, int, bool, int>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "GetMarginVal", typeof(int), new global::System.Type[] { typeof(int), typeof(bool) });
			}
		}
		
		/// <summary>
		/// Detour for InitializeComponent on the wrapped instance. The parameterless Action is
		/// uncurried into a delegate that takes the PrintPreview before it is registered.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
		{
			[ShimMethodAttribute("InitializeComponent", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Detour for PrintPreview_Closing on this instance. The delegate gets the object argument
		/// and the caller's own CancelEventArgs, so a change it makes to Cancel reaches the caller.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CancelEventArgs> PrintPreview_ClosingObjectCancelEventArgs
		{
			[ShimMethodAttribute("PrintPreview_Closing", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.ComponentModel.CancelEventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "PrintPreview_Closing", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.ComponentModel.CancelEventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for PrintPreview_Load on this instance, taking the object argument and EventArgs.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> PrintPreview_LoadObjectEventArgs
		{
			[ShimMethodAttribute("PrintPreview_Load", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "PrintPreview_Load", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for RefreshView on this instance, registered with an empty parameter array and a
		/// void return like CheckPageButtons.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshView
		{
			[ShimMethodAttribute("RefreshView", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "RefreshView", typeof(void), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Static detour for ShowModal(Chart). SetShimPublicStatic takes no instance and the
		/// delegate takes just the Chart, so it replaces that call wherever it is made.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> ShowModalChart
		{
			[ShimMethodAttribute("ShowModal", 24)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), "ShowModal", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Chart) });
			}
		}
		
		/// <summary>
		/// Static detour for ShowModal(Chart, Printer). This is a different overload from
		/// ShowModal(Chart), so a test that must catch both calls has to set both properties.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Printer> ShowModalChartPrinter
		{
			[ShimMethodAttribute("ShowModal", 24)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.PrintPreview), "ShowModal", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Chart), typeof(global::Steema.TeeChart.Printer) });
			}
		}
		
		/// <summary>
		/// Detour for bFirst_Click on this instance. Like every handler entry below, the delegate
		/// takes the object argument and EventArgs, and Uncurrify adds the receiver slot in front.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> bFirst_ClickObjectEventArgs
		{
			[ShimMethodAttribute("bFirst_Click", 36)]
			set
			{
				// Uncurrify<PrintPreview, object, EventArgs> mirrors the property's Action<object,
				// EventArgs> with the receiver type prepended. The resulting delegate has the same
				// shape the all-instances bFirst_Click detour takes directly.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "bFirst_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for bLast_Click on the wrapped PrintPreview. Other instances still run the real
		/// handler.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> bLast_ClickObjectEventArgs
		{
			[ShimMethodAttribute("bLast_Click", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "bLast_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for bNext_Click. Instances other than this.Instance keep their real handler.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> bNext_ClickObjectEventArgs
		{
			[ShimMethodAttribute("bNext_Click", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "bNext_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for bPrevious_Click on the wrapped instance, registered under that name with the
		/// object, EventArgs key.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> bPrevious_ClickObjectEventArgs
		{
			[ShimMethodAttribute("bPrevious_Click", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "bPrevious_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for button1_Click on this instance only.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button1_ClickObjectEventArgs
		{
			[ShimMethodAttribute("button1_Click", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "button1_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for button2_Click, kept separate from button1_Click because the name is part of
		/// the key.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button2_ClickObjectEventArgs
		{
			[ShimMethodAttribute("button2_Click", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "button2_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for cbMarginUnits_SelectedIndexChanged on this instance, taking the object
		/// argument and EventArgs.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbMarginUnits_SelectedIndexChangedObjectEventArgs
		{
			[ShimMethodAttribute("cbMarginUnits_SelectedIndexChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "cbMarginUnits_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for cbMaxDetail_CheckedChanged on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbMaxDetail_CheckedChangedObjectEventArgs
		{
			[ShimMethodAttribute("cbMaxDetail_CheckedChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "cbMaxDetail_CheckedChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for cbPrintBackground_CheckedChanged on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbPrintBackground_CheckedChangedObjectEventArgs
		{
			[ShimMethodAttribute("cbPrintBackground_CheckedChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "cbPrintBackground_CheckedChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for cbQuality_CheckedChanged on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbQuality_CheckedChangedObjectEventArgs
		{
			[ShimMethodAttribute("cbQuality_CheckedChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "cbQuality_CheckedChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for checkBox2_CheckedChanged on the wrapped object. The name string must match
		/// the method exactly for the lookup to find it.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkBox2_CheckedChangedObjectEventArgs
		{
			[ShimMethodAttribute("checkBox2_CheckedChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "checkBox2_CheckedChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for checkBox3_CheckedChanged on the wrapped object, separate from the checkBox2
		/// registration.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkBox3_CheckedChangedObjectEventArgs
		{
			[ShimMethodAttribute("checkBox3_CheckedChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "checkBox3_CheckedChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for comboBox1_SelectedIndexChanged on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs
		{
			[ShimMethodAttribute("comboBox1_SelectedIndexChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "comboBox1_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for printPreviewControl1_Click on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> printPreviewControl1_ClickObjectEventArgs
		{
			[ShimMethodAttribute("printPreviewControl1_Click", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "printPreviewControl1_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for radioButton1_CheckedChanged on this instance. Setting it leaves
		/// radioButton2_CheckedChanged untouched.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> radioButton1_CheckedChangedObjectEventArgs
		{
			[ShimMethodAttribute("radioButton1_CheckedChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "radioButton1_CheckedChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for radioButton2_CheckedChanged on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> radioButton2_CheckedChangedObjectEventArgs
		{
			[ShimMethodAttribute("radioButton2_CheckedChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "radioButton2_CheckedChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for tabControl1_SelectedIndexChanged on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs
		{
			[ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "tabControl1_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for tbResolution_Scroll. The delegate takes plain EventArgs, matching the Type
		/// array used as the key.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> tbResolution_ScrollObjectEventArgs
		{
			[ShimMethodAttribute("tbResolution_Scroll", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "tbResolution_Scroll", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for trackBar1_Scroll on this instance, keyed the same way as tbResolution_Scroll.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> trackBar1_ScrollObjectEventArgs
		{
			[ShimMethodAttribute("trackBar1_Scroll", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "trackBar1_Scroll", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for upDBottom_TextChanged. The TextChanged and ValueChanged detours of each upD
		/// control are registered independently, so setting one leaves its partner real.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> upDBottom_TextChangedObjectEventArgs
		{
			[ShimMethodAttribute("upDBottom_TextChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "upDBottom_TextChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for upDBottom_ValueChanged on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> upDBottom_ValueChangedObjectEventArgs
		{
			[ShimMethodAttribute("upDBottom_ValueChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "upDBottom_ValueChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for upDLeft_TextChanged on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> upDLeft_TextChangedObjectEventArgs
		{
			[ShimMethodAttribute("upDLeft_TextChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "upDLeft_TextChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for upDLeft_ValueChanged on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> upDLeft_ValueChangedObjectEventArgs
		{
			[ShimMethodAttribute("upDLeft_ValueChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "upDLeft_ValueChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for upDRight_TextChanged on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> upDRight_TextChangedObjectEventArgs
		{
			[ShimMethodAttribute("upDRight_TextChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "upDRight_TextChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for upDRight_ValueChanged on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> upDRight_ValueChangedObjectEventArgs
		{
			[ShimMethodAttribute("upDRight_ValueChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "upDRight_ValueChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for upDTop_TextChanged on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> upDTop_TextChangedObjectEventArgs
		{
			[ShimMethodAttribute("upDTop_TextChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "upDTop_TextChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// Detour for upDTop_ValueChanged on this instance. Like the other setters here, it has no
		/// getter, so the installed delegate cannot be read back.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> upDTop_ValueChangedObjectEventArgs
		{
			[ShimMethodAttribute("upDTop_ValueChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.PrintPreview, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PrintPreview), this.Instance, "upDTop_ValueChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
	}
}
