using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;

namespace Steema.TeeChart.Editors.Fakes
{
    public partial class ShimAxisIncrement
    {
        /// <summary>
        /// Every setter here passes null as the instance, so its delegate applies to every
        /// AxisIncrement, including objects created after it is set, for as long as the
        /// ShimsContext is open.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.AxisIncrement_Load for all instances of the test double.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisIncrement, object, global::System.EventArgs> AxisIncrement_LoadObjectEventArgs
            {
                [ShimMethod("AxisIncrement_Load", 36)]
                set
                {
                    // The delegate already takes the AxisIncrement as its first parameter, so
                    // unlike the per-instance shims it needs no Uncurrify. The test receives the
                    // object the call was made on.
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisIncrement, object, global::System.EventArgs> @delegate = value;
                    // The type list names only the real method's parameters, object and EventArgs,
                    // and not the leading AxisIncrement, which the runtime supplies from the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Editors.AxisIncrement), null, "AxisIncrement_Load", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }

            /// <summary>
            /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.BitBtn1_Click for all instances of the test double.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisIncrement, object, global::System.EventArgs> BitBtn1_ClickObjectEventArgs
            {
                [ShimMethod("BitBtn1_Click", 36)]
                set
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisIncrement, object, global::System.EventArgs> @delegate = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Editors.AxisIncrement), null, "BitBtn1_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }

            /// <summary>
            /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.Dispose for all instances of the test double.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisIncrement, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisIncrement, bool> @delegate = value;
                    // Only Dispose(bool) is matched here. The parameterless Dispose() is not
                    // replaced by this setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Editors.AxisIncrement), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.DoEnableControls for all instances of the test double.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisIncrement, bool> DoEnableControlsBoolean
            {
                [ShimMethod("DoEnableControls", 36)]
                set
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisIncrement, bool> @delegate = value;
                    // The bool that the calling code passes reaches the delegate unchanged as its
                    // second parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Editors.AxisIncrement), null, "DoEnableControls", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.get_Increment for all instances of the test double.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Editors.AxisIncrement, double> IncrementGet
            {
                [ShimMethod("get_Increment", 20)]
                set
                {
                    // This uses SetShimPublicInstance because the getter is public, while the
                    // handlers around it use SetShimNonPublicInstance. Using the other call would
                    // not match this member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisIncrement), null, "get_Increment", typeof(double));
                }
            }

            /// <summary>
            /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.InitializeComponent for all instances of the test double.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisIncrement> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // The delegate's only parameter is the AxisIncrement being set up, so a test
                    // can prepare that object itself while the real InitializeComponent does not
                    // run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisIncrement), null, "InitializeComponent", typeof(void));
                }
            }

            /// <summary>
            /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.SetEditText for all instances of the test double.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisIncrement> SetEditText
            {
                [ShimMethod("SetEditText", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisIncrement), null, "SetEditText", typeof(void));
                }
            }

            /// <summary>
            /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.UpdateControls for all instances of the test double.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisIncrement> UpdateControls
            {
                [ShimMethod("UpdateControls", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.AxisIncrement), null, "UpdateControls", typeof(void));
                }
            }

            /// <summary>
            /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.cbExact_CheckedChanged for all instances of the test double.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisIncrement, object, global::System.EventArgs> cbExact_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbExact_CheckedChanged", 36)]
                set
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisIncrement, object, global::System.EventArgs> @delegate = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Editors.AxisIncrement), null, "cbExact_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }

            /// <summary>
            /// Gets or sets the implementation of Steema.TeeChart.Editors.AxisIncrement.radioButton1_CheckedChanged for all instances of the test double.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisIncrement, object, global::System.EventArgs> radioButton1_CheckedChangedObjectEventArgs
            {
                [ShimMethod("radioButton1_CheckedChanged", 36)]
                set
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.AxisIncrement, object, global::System.EventArgs> @delegate = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Steema.TeeChart.Editors.AxisIncrement), null, "radioButton1_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
        }

    }
}
