/*
 * Test stub for PointXYZ built on Microsoft Fakes. It adds the per-instance switches that the
 * Fakes runtime reads (CallBase, InstanceBehavior and InstanceObserver) but overrides no members.
 * Every PointXYZ member therefore keeps its own logic, whatever those switches hold.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>
    /// Stub type of Steema.TeeChart.Drawing.PointXYZ
    /// </summary>
    [DebuggerDisplay("Stub of PointXYZ")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(PointXYZ))]
    public class StubPointXYZ : PointXYZ, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PointXYZ>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public StubPointXYZ()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Passes x, y and z straight to the PointXYZ constructor, then runs the empty
        /// InitializeStub hook.
        /// </summary>
        public StubPointXYZ(int x, int y, int z) : 
                base(x, y, z)
        {
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Nothing in this class reads the flag; it is here to meet the IPartialStub contract.
            get;
            set;
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means no instance-specific behavior was assigned, so the getter
                // returns the library's current default instead.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset observer falls back through StubObservers.GetValueOrCurrent, the same
                // way InstanceBehavior does.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
