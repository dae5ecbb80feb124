/*
 * Lets tests replace Footer's behavior through the Microsoft Fakes shim runtime. Static setters
 * apply to the Footer type as a whole, either as a fallback behavior or as a replacement for one
 * constructor. Instance Bind methods send a Footer's interface members to another object. Each
 * Bind returns the same shim, so calls can be chained.
 */
namespace Steema.TeeChart.Fakes
{
    using Steema.TeeChart;
    using System;

    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Footer)), System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerDisplay("Footer 的填充码")]
    public class ShimFooter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Footer>
    {
        public ShimFooter()
        {
        }

        /// <summary>
        /// Ties this shim to one existing Footer, so later Bind calls affect only that instance.
        /// </summary>
        public ShimFooter(Footer instance) : base(instance)
        {
        }

        /// <summary>
        /// CurrentProxy makes Footer members with no shim run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// NotImplemented makes Footer members with no shim throw instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sends the IComponent members of the bound Footer to target. A null target throws before
        /// anything is bound. The two overloads below do the same for ICloneable and IDisposable.
        /// </summary>
        public ShimFooter Bind(System.ComponentModel.IComponent target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Footer, ShimFooter, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        public ShimFooter Bind(System.ICloneable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Footer, ShimFooter, System.ICloneable>(this, target);
            return this;
        }

        public ShimFooter Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Footer, ShimFooter, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Write-only: it sets the fallback for every Footer, not for one instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType((Type)typeof(Footer), value); } }
        /// <summary>
        /// The Type array picks which constructor is replaced. An empty array matches only
        /// Footer(), so setting this leaves Footer(Chart) running its real code.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Footer> Constructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, ".ctor", typeof(void), new Type[0]); } }
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Footer, Chart> ConstructorChart { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, ".ctor", typeof(void), new Type[] { typeof(Chart) }); } }
        /// <summary>
        /// Matches only the (Chart, bool) overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Footer, Chart, bool> ConstructorChartBoolean { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Footer), null, ".ctor", typeof(void), new Type[] { typeof(Chart), typeof(bool) }); } }
    }
}
