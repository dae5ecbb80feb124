using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Security;

namespace Steema.TeeChart.Fakes {
    /// <summary>
    /// Stub type of Steema.TeeChart.Texts
    /// </summary>
    [DebuggerDisplay("Stub of Texts")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Texts))]
    public class StubTexts : global::Steema.TeeChart.Texts, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Texts>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Constructors for arguments
        
        /// <summary>
        /// Initializes a new instance of type Texts
        /// </summary>
        public StubTexts()
        {
            // No Texts member is overridden here, so calls on this stub run the real Texts code
            // whatever CallBase, InstanceBehavior or InstanceObserver hold.
            this.InitializeStub();
        }
        #endregion
        #region Fake/call base activation

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
       private bool ___callBase;        
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                return  ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        #endregion
        #region Method and Constructor override
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1514:ElementDocumentationHeaderMustBeFollowedByBlankLine", Justification = "The documentation header is not produced by a call to Visual Studio's CodeModel.")]
        private void InitializeStub() {
        }
        #endregion
        #region Stub behavior and observer management
        
        /// <summary>
        /// Gets or sets the stub behavior.
        /// </summary>
       private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets or sets the instance behaviour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field reads as the current default behavior, so assigning null returns
                // the stub to that default instead of leaving it without one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stub observer.
        /// </summary>
       private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field reads as the current default observer, which may itself be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        #endregion
    }
}
