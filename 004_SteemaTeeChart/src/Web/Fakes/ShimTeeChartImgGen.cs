namespace Steema.TeeChart.Web.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Web;
    using System.Web.UI;
    
    
    /// <summary>Schablon für TeeChartImgGen</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(TeeChartImgGen))]
    [System.Diagnostics.DebuggerDisplay("TeeChartImgGen 的填充码")]
    public class ShimTeeChartImgGen : ShimBase<TeeChartImgGen> {
        
        /// <summary>Initialisiert eine neue Strukturinstanz.</summary>
        public ShimTeeChartImgGen() {
        }
        
        /// <summary>Initialisiert eine neue Strukturinstanz für ein bestehendes Shim-Objekt.</summary>
        /// <param name="instance">Der zu verwendende Schablonenkern.</param>
        public ShimTeeChartImgGen(TeeChartImgGen instance) : 
                base(instance) {
        }
        
        /// <summary>Setzen Sie das Verhalten des Schablons auf <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // This attaches ShimBehaviors.CurrentProxy to the whole type. It only covers methods
            // that have no shim delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzen Sie das Verhalten des Schablons auf <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // From this point, un-shimmed calls on any TeeChartImgGen throw a not-implemented
            // exception instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Ruft den Standardverhaltens-Generator für jede Komponente ab oder legt ihn fest. Das Verhalten legt fest, was nach der Aktivierung eines methodischen Aufrufs, in dem
        /// kein Delegat hinterlegt wurde, mit seiner Rückgabe passieren wird.
        /// </summary>
        /// <returns>Der Schablonen-IShimBehavior, der einen Delegaten zurückgibt, der ein Verhalten ausführt, wenn ein Aufruf nicht von einem Delegaten gestützt wird.</returns>
        public static IShimBehavior Behavior {
            set {
                // The setter is write-only. The behavior is attached to the type rather than to
                // this shim's instance, so it governs un-shimmed calls on every TeeChartImgGen
                // while the shims context is active.
                ShimBehaviors.AttachToType(typeof(TeeChartImgGen), value);
            }
        }
        
        /// <summary>
        /// Richten Sie den Schablon für eine bestimmte <see cref="T:System.ComponentModel.IComponent" />-Instanz aus.
        /// </summary>
        /// <param name="target">Das <see cref="T:System.ComponentModel.IComponent" />-Ziel auszurichten.</param>
        /// <returns>Gibt die Schablon zurück.</returns>
        public ShimTeeChartImgGen Bind(IComponent target) {
            // A null target is rejected before ShimRuntime is reached, so nothing is bound when
            // the argument is missing.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The target's IComponent members are routed to this shim. Returning this lets several
            // Bind calls be chained.
            ShimRuntime.Bind<TeeChartImgGen, ShimTeeChartImgGen, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Richten Sie den Schablon für eine bestimmte <see cref="T:System.Web.IHttpHandler" />-Instanz aus.
        /// </summary>
        /// <param name="target">Das <see cref="T:System.Web.IHttpHandler" />-Ziel auszurichten.</param>
        /// <returns>Gibt die Schablon zurück.</returns>
        public ShimTeeChartImgGen Bind(IHttpHandler target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // This has the same null check and binding as the IComponent overload, applied to
            // IHttpHandler. Each Bind overload below follows this pattern with its own interface.
            ShimRuntime.Bind<TeeChartImgGen, ShimTeeChartImgGen, IHttpHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Richten Sie den Schablon für eine bestimmte <see cref="T:System.Web.UI.IAttributeAccessor" />-Instanz aus.
        /// </summary>
        /// <param name="target">Das <see cref="T:System.Web.UI.IAttributeAccessor" />-Ziel auszurichten.</param>
        /// <returns>Gibt die Schablon zurück.</returns>
        public ShimTeeChartImgGen Bind(IAttributeAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TeeChartImgGen, ShimTeeChartImgGen, IAttributeAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Richten Sie den Schablon für eine bestimmte <see cref="T:System.Web.UI.IControlBuilderAccessor" />-Instanz aus.
        /// </summary>
        /// <param name="target">Das <see cref="T:System.Web.UI.IControlBuilderAccessor" />-Ziel auszurichten.</param>
        /// <returns>Gibt die Schablon zurück.</returns>
        public ShimTeeChartImgGen Bind(IControlBuilderAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TeeChartImgGen, ShimTeeChartImgGen, IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Richten Sie den Schablon für eine bestimmte <see cref="T:System.Web.UI.IControlDesignerAccessor" />-Instanz aus.
        /// </summary>
        /// <param name="target">Das <see cref="T:System.Web.UI.IControlDesignerAccessor" />-Ziel auszurichten.</param>
        /// <returns>Gibt die Schablon zurück.</returns>
        public ShimTeeChartImgGen Bind(IControlDesignerAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TeeChartImgGen, ShimTeeChartImgGen, IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Richten Sie den Schablon für eine bestimmte <see cref="T:System.Web.UI.IDataBindingsAccessor" />-Instanz aus.
        /// </summary>
        /// <param name="target">Das <see cref="T:System.Web.UI.IDataBindingsAccessor" />-Ziel auszurichten.</param>
        /// <returns>Gibt die Schablon zurück.</returns>
        public ShimTeeChartImgGen Bind(IDataBindingsAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TeeChartImgGen, ShimTeeChartImgGen, IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Richten Sie den Schablon für eine bestimmte <see cref="T:System.Web.UI.IExpressionsAccessor" />-Instanz aus.
        /// </summary>
        /// <param name="target">Das <see cref="T:System.Web.UI.IExpressionsAccessor" />-Ziel auszurichten.</param>
        /// <returns>Gibt die Schablon zurück.</returns>
        public ShimTeeChartImgGen Bind(IExpressionsAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TeeChartImgGen, ShimTeeChartImgGen, IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Richten Sie den Schablon für eine bestimmte <see cref="T:System.Web.UI.INamingContainer" />-Instanz aus.
        /// </summary>
        /// <param name="target">Das <see cref="T:System.Web.UI.INamingContainer" />-Ziel auszurichten.</param>
        /// <returns>Gibt die Schablon zurück.</returns>
        public ShimTeeChartImgGen Bind(INamingContainer target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TeeChartImgGen, ShimTeeChartImgGen, INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Richten Sie den Schablon für eine bestimmte <see cref="T:System.Web.UI.IParserAccessor" />-Instanz aus.
        /// </summary>
        /// <param name="target">Das <see cref="T:System.Web.UI.IParserAccessor" />-Ziel auszurichten.</param>
        /// <returns>Gibt die Schablon zurück.</returns>
        public ShimTeeChartImgGen Bind(IParserAccessor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TeeChartImgGen, ShimTeeChartImgGen, IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Richten Sie den Schablon für eine bestimmte <see cref="T:System.Web.UI.IPostBackDataHandler" />-Instanz aus.
        /// </summary>
        /// <param name="target">Das <see cref="T:System.Web.UI.IPostBackDataHandler" />-Ziel auszurichten.</param>
        /// <returns>Gibt die Schablon zurück.</returns>
        public ShimTeeChartImgGen Bind(IPostBackDataHandler target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TeeChartImgGen, ShimTeeChartImgGen, IPostBackDataHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Richten Sie den Schablon für eine bestimmte <see cref="T:System.Web.UI.IPostBackEventHandler" />-Instanz aus.
        /// </summary>
        /// <param name="target">Das <see cref="T:System.Web.UI.IPostBackEventHandler" />-Ziel auszurichten.</param>
        /// <returns>Gibt die Schablon zurück.</returns>
        public ShimTeeChartImgGen Bind(IPostBackEventHandler target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TeeChartImgGen, ShimTeeChartImgGen, IPostBackEventHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// Richten Sie den Schablon für eine bestimmte <see cref="T:System.Web.UI.IUrlResolutionService" />-Instanz aus.
        /// </summary>
        /// <param name="target">Das <see cref="T:System.Web.UI.IUrlResolutionService" />-Ziel auszurichten.</param>
        /// <returns>Gibt die Schablon zurück.</returns>
        public ShimTeeChartImgGen Bind(IUrlResolutionService target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TeeChartImgGen, ShimTeeChartImgGen, IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// Richten Sie den Schablon für eine bestimmte <see cref="T:Steema.TeeChart.IChart" />-Instanz aus.
        /// </summary>
        /// <param name="target">Das <see cref="T:Steema.TeeChart.IChart" />-Ziel auszurichten.</param>
        /// <returns>Gibt die Schablon zurück.</returns>
        public ShimTeeChartImgGen Bind(IChart target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TeeChartImgGen, ShimTeeChartImgGen, IChart>(this, target);
            return this;
        }
        
        /// <summary>
        /// Richten Sie den Schablon für eine bestimmte <see cref="T:System.IDisposable" />-Instanz aus.
        /// </summary>
        /// <param name="target">Das <see cref="T:System.IDisposable" />-Ziel auszurichten.</param>
        /// <returns>Gibt die Schablon zurück.</returns>
        public ShimTeeChartImgGen Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TeeChartImgGen, ShimTeeChartImgGen, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Richten Sie den Schablon für eine bestimmte <see cref="T:System.Runtime.Serialization.ISerializable" />-Instanz aus.
        /// </summary>
        /// <param name="target">Das <see cref="T:System.Runtime.Serialization.ISerializable" />-Ziel auszurichten.</param>
        /// <returns>Gibt die Schablon zurück.</returns>
        public ShimTeeChartImgGen Bind(ISerializable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TeeChartImgGen, ShimTeeChartImgGen, ISerializable>(this, target);
            return this;
        }
        
        /// <summary>Schablonen für TeeChartImgGen.TeeChartImgGen()</summary>
        public static FakesDelegates.Action<TeeChartImgGen> Constructor {
            // The constructor is matched by its metadata name together with the Instance and
            // Public flags, so only a public instance constructor is targeted.
            [ShimMethod(".ctor", (BindingFlags.Instance | BindingFlags.Public))]
            set {
                // A null instance makes this shim cover every TeeChartImgGen that is constructed,
                // not just one object. The delegate receives the instance being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(TeeChartImgGen), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Schablonen für TeeChartImgGen.IsReusable.get()</summary>
        public FakesDelegates.Func<bool> IsReusableGet {
            [ShimMethod("get_IsReusable", (BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Uncurrify turns the instance-free Func<bool> into a Func<TeeChartImgGen, bool>
                // that ignores its first argument. Passing base.Instance limits the shim to the
                // one object this shim wraps.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<TeeChartImgGen, bool>)(FakesExtensions.Uncurrify<TeeChartImgGen, bool>(value))), typeof(TeeChartImgGen), base.Instance, "get_IsReusable", typeof(bool));
            }
        }
        
        /// <summary>Schablonen für TeeChartImgGen.ProcessRequest(HttpContext context)</summary>
        public FakesDelegates.Action<HttpContext> ProcessRequestHttpContext {
            [ShimMethod("ProcessRequest", (BindingFlags.Instance | BindingFlags.Public))]
            set {
                // ProcessRequest gets the same wrapping and per-instance limit. typeof(void) gives
                // its return type, and the trailing typeof(HttpContext) picks the overload by its
                // parameter list.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<TeeChartImgGen, HttpContext>)(FakesExtensions.Uncurrify<TeeChartImgGen, HttpContext>(value))), typeof(TeeChartImgGen), base.Instance, "ProcessRequest", typeof(void), typeof(HttpContext));
            }
        }
        
        /// <summary>
        /// Provides access to all instances of the shimmed type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>Schablonen für TeeChartImgGen.IsReusable.get()</summary>
            public static FakesDelegates.Func<TeeChartImgGen, bool> IsReusableGet {
                [ShimMethod("get_IsReusable", (BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // A null instance applies the delegate to every TeeChartImgGen. The receiver
                    // arrives as the first argument, so a single function can still tell instances
                    // apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TeeChartImgGen), null, "get_IsReusable", typeof(bool));
                }
            }
            
            /// <summary>Schablonen für TeeChartImgGen.ProcessRequest(HttpContext context)</summary>
            public static FakesDelegates.Action<TeeChartImgGen, HttpContext> ProcessRequestHttpContext {
                [ShimMethod("ProcessRequest", (BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // This works the same way for ProcessRequest: on each call the delegate
                    // receives the handler and that request's HttpContext.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TeeChartImgGen), null, "ProcessRequest", typeof(void), typeof(HttpContext));
                }
            }
        }
    }
}
