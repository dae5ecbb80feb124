/*
 * StubSurfaceSides derives from SurfaceSides and carries the same behavior, observer and CallBase
 * plumbing as the Surface stub. It declares no delegate fields and overrides no members, so every
 * SurfaceSides member keeps its base behaviour and nothing here reads these settings.
 */
namespace Steema.TeeChart.Styles.Fakes
{
  /// <summary>Stub type of Steema.TeeChart.Styles.SurfaceSides</summary>
  [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.SurfaceSides))]
  [global::System.Diagnostics.DebuggerDisplay("Stub of SurfaceSides")]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public class StubSurfaceSides : global::Steema.TeeChart.Styles.SurfaceSides, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.SurfaceSides>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
  {
      
      #region Stub Constuctors
    
      /// <summary>Initializes a new stub</summary>
      public StubSurfaceSides (global::Steema.TeeChart.Styles.Surface Series)
      : base(Series)
      {
          // The Surface argument is handed to the SurfaceSides constructor, and the empty
          // InitializeStub changes nothing afterwards.
          this.InitializeStub();
      }
      #endregion

      #region Stub Implementation
    
      /// <summary>
      /// This method has an empty body, so the constructor leaves every stub field at its default.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      private void InitializeStub()
      {
      }

      /// <summary>Sets the associated <see cref="IStubBehavior"/> instance.</summary>
      public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
      {
          get
          {
              // When no behavior is assigned, this returns the library's current behavior instead
              // of null.
              return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
          }
          set
          {
              // Assigning null brings back the fallback to the current behavior.
              this.___instanceBehavior = value;
          }
      }

      /// <summary>
      /// This field stays null until a test assigns InstanceBehavior.
      /// </summary>
      private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
      /// <summary>Sets the associated <see cref="IStubObserver"/> instance.</summary>
      public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
      {
          get
          {
              // When no observer is assigned, this returns the library's current observer.
              return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
          }
          set
          {
              // A test can attach an observer here, but no member of this class reports to it.
              this.___instanceObserver = value;
          }
      }

      /// <summary>
      /// This field stays null until a test assigns InstanceObserver.
      /// </summary>
      private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
      #endregion

      /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
      public bool CallBase { get; set; }
  }
}
