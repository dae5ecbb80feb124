/*
 * A Fakes stub of ThemeProperties that adds only the stub state: a CallBase flag plus settable
 * instance behavior and observer. It overrides no members and has no delegate fields, so
 * ThemeProperties members called on it run their own code whatever those settings hold.
 */
namespace Steema.TeeChart.Themes.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Themes.ThemeProperties</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Themes.ThemeProperties))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ThemeProperties")]
    public class StubThemeProperties : global::Steema.TeeChart.Themes.ThemeProperties, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Themes.ThemeProperties>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubThemeProperties()
        {
            // This runs after the parameterless ThemeProperties constructor has completed.
            this.InitializeStub();
        }
        
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior has been assigned, StubBehaviors.GetValueOrCurrent supplies the
                // current one on each read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field resolves through StubObservers.GetValueOrCurrent on each read, so
                // an observer assigned there can still apply.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
