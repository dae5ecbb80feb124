/*
 * Lets tests replace ImageBar's behaviour at run time through Microsoft Fakes detours. Each
 * property on a ShimImageBar object registers a delegate with ShimRuntime against the one ImageBar
 * held in base.Instance. The static members and the AllInstances class register against the type
 * with a null instance, so every ImageBar is affected. Each registration is keyed by the member's
 * runtime name (such as get_Image or .ctor), its return type and a parameter type array, which
 * together pick one overload. Detours take effect only while a Fakes shims context is active, and
 * members given no delegate follow the Behavior last attached to the type.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Steema.TeeChart.Drawing.Fakes;
    using Steema.TeeChart.Fakes;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>ImageBar 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("ImageBar 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ImageBar))]
    public class ShimImageBar : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ImageBar> {
        /// <summary>Initializes a new instance of the <see cref="ShimImageBar" /> class.</summary>
        public ShimImageBar() {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimImageBar" /> class.</summary>
        /// <param name="instance">The instance the shim should be bound to.</param>
        public ShimImageBar(ImageBar instance) : 
                base(instance) {
        }
        /// <summary>Changes the shim behavior to currently active proxy.</summary>
        public static void BehaveAsCurrent() {
            // Hands the choice for unshimmed ImageBar members to the process-wide current shim
            // behavior instead of fixing one for this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Changes the shim behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a call to any ImageBar member that has no delegate throws
            // NotImplementedException, which exposes calls a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets the shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the behavior attached to ImageBar cannot be read back
            // through this property.
            set {
                // The behavior is attached to the ImageBar type as a whole, not to the instance a
                // ShimImageBar wraps, so it reaches every ImageBar in the shims context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ImageBar), value);
            }
        }
        /// <summary>Binds the fake interface to the provided instance.</summary>
        /// <param name="target">The instance to bind the fake to.</param>
        public ShimImageBar Bind(System.ComponentModel.IComponent target) {
            // Rejecting null here surfaces it as an ArgumentNullException named "target" before
            // anything is registered with the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IComponent members called on the shimmed ImageBar to target's
            // implementation; the third type argument picks which interface's members are
            // rerouted.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ImageBar, ShimImageBar, System.ComponentModel.IComponent>(this, target);
            // Returning this lets bindings chain, as in shim.Bind(component).Bind(disposable).
            return this;
        }
        /// <summary>Binds the fake interface to the provided instance.</summary>
        /// <param name="target">The instance to bind the fake to.</param>
        public ShimImageBar Bind(System.ICloneable target) {
            // Same null guard as the IComponent overload, so no partial binding is made.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only ICloneable members are rerouted to target here; other interfaces keep their own
            // bindings or real code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ImageBar, ShimImageBar, System.ICloneable>(this, target);
            return this;
        }
        /// <summary>Binds the fake interface to the provided instance.</summary>
        /// <param name="target">The instance to bind the fake to.</param>
        public ShimImageBar Bind(System.IDisposable target) {
            // Same null guard as the other Bind overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IDisposable members on the shimmed ImageBar go to target, so disposing the shimmed
            // object runs target's Dispose.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ImageBar, ShimImageBar, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>Sets the constructor shimming delegate.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar> Constructor {
            // Marks this setter as the detour for ImageBar's constructor, looked up by the runtime
            // name .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance is null because no object exists before construction; the empty
                // Type array selects the parameterless constructor, and the delegate receives the
                // newly allocated ImageBar in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageBar), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>Sets the constructor shimming delegate.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, Steema.TeeChart.Chart> ConstructorChart {
            // Same constructor marker as above; the overload is told apart only by the parameter
            // array in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The constructor delegate already takes the ImageBar as its first argument, so it
                // is registered as given with no Uncurrify step.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, Steema.TeeChart.Chart> shimmedValue = value;
                // The single-element array {Chart} selects the ImageBar(Chart) overload, kept
                // apart from the parameterless one that Constructor registers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimmedValue, typeof(ImageBar), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        /// <summary>Sets the shimming delegate for instance method Description.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            // Ties this setter to the Description property getter, whose runtime name is
            // get_Description.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                // Uncurrify turns the Func<string> into a Func<ImageBar, string> that ignores the
                // receiving object, because the runtime passes the instance first; base.Instance
                // limits the detour to the bound ImageBar.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ImageBar, string>(), typeof(ImageBar), base.Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>Sets the shimming delegate for instance method DrawBar.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> DrawBarInt32Int32Int32 {
            // Ties this setter to the DrawBar method by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBar", 20)]
            set {
                // The caller's delegate takes only the three ints; Uncurrify adds a leading
                // ImageBar parameter so it matches the runtime's instance-method shape.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, int, int, int> shimmedValue = value.Uncurrify<ImageBar, int, int, int>();
                // The Type array {int, int, int} and void return pick the three-int DrawBar
                // overload, so a DrawBar with another signature is not detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimmedValue, typeof(ImageBar), base.Instance, "DrawBar", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        /// <summary>Sets the shimming delegate for instance method DrawTiledImage.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image, System.Drawing.Rectangle, bool> DrawTiledImageImageRectangleBoolean {
            // Links this setter to the DrawTiledImage method, which the registration below treats
            // as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawTiledImage", 36)]
            set {
                // Uncurrify prepends the ImageBar argument; the test's delegate sees only the
                // image, rectangle and flag.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, System.Drawing.Image, System.Drawing.Rectangle, bool> shimmedValue = value.Uncurrify<ImageBar, System.Drawing.Image, System.Drawing.Rectangle, bool>();
                // The NonPublic registration call is used because DrawTiledImage is not public,
                // and it still applies only to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimmedValue, typeof(ImageBar), base.Instance, "DrawTiledImage", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Image),
                            typeof(System.Drawing.Rectangle),
                            typeof(bool)});
            }
        }
        /// <summary>Sets the shimming delegate for instance method Image.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> ImageGet {
            // Links this setter to the Image property getter, get_Image.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
            set {
                // The return type Image is part of the key, and the curried delegate is widened to
                // take the ImageBar first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ImageBar, System.Drawing.Image>(), typeof(ImageBar), base.Instance, "get_Image", typeof(System.Drawing.Image), new System.Type[0]);
            }
        }
        /// <summary>Sets the shimming delegate for instance method Image.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> ImageSetImage {
            // Links this setter to the Image property setter, set_Image.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
            set {
                // Adds the instance parameter so the delegate can be invoked as set_Image(this,
                // value).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, System.Drawing.Image> shimmedValue = value.Uncurrify<ImageBar, System.Drawing.Image>();
                // A void return with one Image parameter identifies the setter and keeps it apart
                // from get_Image.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimmedValue, typeof(ImageBar), base.Instance, "set_Image", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        /// <summary>Sets the shimming delegate for instance method ImageTiled.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ImageTiledGet {
            // Links this setter to the ImageTiled getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageTiled", 20)]
            set {
                // Detours get_ImageTiled on the bound ImageBar only; the delegate's bool becomes
                // the property's value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ImageBar, bool>(), typeof(ImageBar), base.Instance, "get_ImageTiled", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>Sets the shimming delegate for instance method ImageTiled.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ImageTiledSetBoolean {
            // Links this setter to the ImageTiled setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageTiled", 20)]
            set {
                // Uncurrify lets the test's delegate take only the new bool value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, bool> shimmedValue = value.Uncurrify<ImageBar, bool>();
                // One bool parameter and void return select set_ImageTiled.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimmedValue, typeof(ImageBar), base.Instance, "set_ImageTiled", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>Sets the shimming delegate for instance method PrepareForGallery.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean {
            // Links this setter to the PrepareForGallery method, which the registration below
            // treats as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
            set {
                // The caller supplies only the bool argument; the ImageBar parameter is added
                // here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, bool> shimmedValue = value.Uncurrify<ImageBar, bool>();
                // Registered through the NonPublic path with base.Instance, so only the wrapped
                // object's PrepareForGallery is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimmedValue, typeof(ImageBar), base.Instance, "PrepareForGallery", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>Exposes all-instance shimming methods.</summary>
        public static class AllInstances {
            /// <summary>Sets the shimming delegate for instance method Description.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImageBar, string> DescriptionGet {
                // Same get_Description target as the per-instance property, but set for the whole
                // type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    // The delegate already takes the ImageBar, so it is passed as is; the null
                    // instance applies it to every ImageBar.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageBar), null, "get_Description", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>Sets the shimming delegate for instance method DrawBar.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, int, int, int> DrawBarInt32Int32Int32 {
                // Same DrawBar target as the per-instance property, set for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBar", 20)]
                set {
                    // The delegate's first parameter receives whichever ImageBar DrawBar was
                    // called on, letting one delegate tell instances apart.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, int, int, int> shimmedValue = value;
                    // The null instance with the {int, int, int} signature detours DrawBar on
                    // every ImageBar.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimmedValue, typeof(ImageBar), null, "DrawBar", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            /// <summary>Sets the shimming delegate for instance method DrawTiledImage.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, System.Drawing.Image, System.Drawing.Rectangle, bool> DrawTiledImageImageRectangleBoolean {
                // Same non-public DrawTiledImage target, set for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawTiledImage", 36)]
                set {
                    // No Uncurrify is needed because the type-wide delegate already receives the
                    // ImageBar first.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, System.Drawing.Image, System.Drawing.Rectangle, bool> shimmedValue = value;
                    // The NonPublic registration with a null instance covers DrawTiledImage on all
                    // ImageBar objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimmedValue, typeof(ImageBar), null, "DrawTiledImage", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Image),
                                typeof(System.Drawing.Rectangle),
                                typeof(bool)});
                }
            }
            /// <summary>Sets the shimming delegate for instance method Image.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImageBar, System.Drawing.Image> ImageGet {
                // Type-wide detour of get_Image.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
                set {
                    // The null instance makes every ImageBar's Image getter return what the
                    // delegate computes for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageBar), null, "get_Image", typeof(System.Drawing.Image), new System.Type[0]);
                }
            }
            /// <summary>Sets the shimming delegate for instance method Image.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, System.Drawing.Image> ImageSetImage {
                // Type-wide detour of set_Image.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
                set {
                    // The delegate gets the target ImageBar and the assigned Image, so it can
                    // store values per object.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, System.Drawing.Image> shimmedValue = value;
                    // A void return with {Image} matches the property setter for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimmedValue, typeof(ImageBar), null, "set_Image", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Image)});
                }
            }
            /// <summary>Sets the shimming delegate for instance method ImageTiled.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImageBar, bool> ImageTiledGet {
                // Type-wide detour of get_ImageTiled.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageTiled", 20)]
                set {
                    // Every ImageBar's ImageTiled reads return the delegate's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ImageBar), null, "get_ImageTiled", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>Sets the shimming delegate for instance method ImageTiled.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, bool> ImageTiledSetBoolean {
                // Type-wide detour of set_ImageTiled.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageTiled", 20)]
                set {
                    // The delegate receives the ImageBar being changed along with the new flag.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, bool> shimmedValue = value;
                    // One bool parameter selects set_ImageTiled on all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimmedValue, typeof(ImageBar), null, "set_ImageTiled", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>Sets the shimming delegate for instance method PrepareForGallery.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, bool> PrepareForGalleryBoolean {
                // Type-wide detour of the non-public PrepareForGallery.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
                set {
                    // The delegate already matches the instance-first shape, so it is stored
                    // without conversion.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageBar, bool> shimmedValue = value;
                    // The NonPublic registration with a null instance replaces
                    // PrepareForGallery(bool) for every ImageBar in the shims context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimmedValue, typeof(ImageBar), null, "PrepareForGallery", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
