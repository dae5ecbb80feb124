/*
 * Lets Microsoft Fakes tests replace PictureDialog's non-public parameterless constructor and its
 * public static FileName(Control) method with delegates, and choose what members without a detour
 * do. Both detours apply to the whole type, since neither passes a particular instance to
 * ShimRuntime.
 */
namespace Steema.TeeChart.Editors.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Editors;
    using Steema.TeeChart.Editors.Tools;
    using Steema.TeeChart.Functions;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Eventing;
    using System.Diagnostics.PerformanceData;
    using System.Diagnostics.SymbolStore;
    using System.Diagnostics.Tracing;
    using System.IO.IsolatedStorage;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.AccessControl;
    using System.Security.Authentication.ExtendedProtection;
    using System.Security.Cryptography;
    using System.Windows.Forms;
    
    
    [ShimClassAttribute(typeof(PictureDialog))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("PictureDialog 的填充码")]
    public class ShimPictureDialog : ShimBase<PictureDialog> {
        public ShimPictureDialog() {
        }
        /// <summary>
        /// Wraps an existing PictureDialog, though this shim offers no per-instance detours.
        /// </summary>
        public ShimPictureDialog(PictureDialog instance) : 
                base(instance) {
        }
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, PictureDialog members without a detour throw instead of running their
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(PictureDialog), value);
            }
        }
        
        /// <summary>
        /// The delegate receives each new PictureDialog and runs in place of the non-public
        /// constructor's body.
        /// </summary>
        public static FakesDelegates.Action<PictureDialog> Constructor {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PictureDialog), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the static FileName method for all callers. The delegate gets the Control
        /// argument, and the string it returns becomes the method's result.
        /// </summary>
        public static FakesDelegates.Func<global::System.Windows.Forms.Control, string> FileNameControl {
            [ShimMethodAttribute("FileName", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PictureDialog), "FileName", typeof(string), typeof(global::System.Windows.Forms.Control));
            }
        }
    }
}
