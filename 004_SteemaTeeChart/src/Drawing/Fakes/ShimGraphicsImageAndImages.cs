/*
 * Replaces members of GraphicsImage and GraphicsImages with test delegates through Microsoft Fakes
 * shims, and warning 1591 about public members lacking XML documentation is turned off for the
 * whole file. Each property setter hands a delegate to ShimRuntime together with the member's
 * runtime name and signature types. Instance-level properties wrap the delegate with Uncurrify and
 * pass this.Instance, so only the wrapped object is detoured. The AllInstances classes and the
 * constructor properties pass null instead, and their delegates take the target object as the
 * first argument. The static Behavior setter attaches a fallback to a whole type, and the Bind
 * overloads redirect one interface at a time to another object; all of this works only inside an
 * active ShimsContext.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>Shim type for Steema.TeeChart.Drawing.GraphicsImage</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Drawing.GraphicsImage))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GraphicsImage 的填充码")]
    public class ShimGraphicsImage : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Drawing.GraphicsImage>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimGraphicsImage"/> class.</summary>
        public ShimGraphicsImage()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimGraphicsImage"/> class.</summary>
        /// <param name="instance">Instance on which the shim is applied.</param>
        public ShimGraphicsImage(global::Steema.TeeChart.Drawing.GraphicsImage instance) : 
                base(instance)
        {
        }
        
        /// <summary>Resets static methods, constructors, properties and events on this shim.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is at the moment a member is
            // called, so a later change to the global default is still picked up without calling
            // this again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Instructs static methods, constructors, properties and events on this shim to throw a <see cref="global::System.NotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same Behavior setter as BehaveAsCurrent, so whichever of the two
            // helpers runs last decides the fallback for GraphicsImage.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior used by the static methods, constructors, properties and events on this shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behaviour is currently
            // attached.
            set
            {
                // AttachToType keys the behaviour by the GraphicsImage type and not by any wrapped
                // object, which is why Behavior and both helpers are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.GraphicsImage), value);
            }
        }
        
        /// <summary>Gets or sets the Fake stub of the Steema.TeeChart.Drawing.GraphicsImage.GraphicsImage.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.GraphicsImage, global::Steema.TeeChart.Drawing.GraphicsImages, global::System.Drawing.Image> ConstructorGraphicsImagesImage
        {
            // This property is static because a constructor detour cannot belong to an object that
            // does not exist yet. Its delegate receives the newly allocated GraphicsImage first,
            // then the GraphicsImages and Image arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance applies the detour to every construction. The trailing types
                // (a void return, then GraphicsImages and Image) must match the constructor's
                // parameters, or the intended overload is not the one detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsImage), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Drawing.GraphicsImages), typeof(global::System.Drawing.Image));
            }
        }
        
        /// <summary>Gets or sets the Fake stub of GraphicsImage.DictImageName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DictImageName
        {
            // The member name has no get_ prefix, so this detours a parameterless method returning
            // string rather than a property accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DictImageName", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also accepts
                // the GraphicsImage, which is the form ShimRuntime takes. Passing this.Instance
                // confines the detour to the wrapped object, so other GraphicsImage objects are
                // not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.GraphicsImage, string>(value), typeof(global::Steema.TeeChart.Drawing.GraphicsImage), this.Instance, "DictImageName", typeof(string));
            }
        }
        
        /// <summary>Gets or sets the Fake stub of GraphicsImage.get_ImageFormat().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Imaging.ImageFormat> ImageFormatGet
        {
            // The name get_ImageFormat targets the accessor of the ImageFormat property, so a read
            // on the wrapped object returns whatever the delegate yields.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageFormat", 20)]
            set
            {
                // Follows the same pattern as DictImageName. The typeof(ImageFormat) return type
                // is passed together with the name to identify the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.GraphicsImage, global::System.Drawing.Imaging.ImageFormat>(value), typeof(global::Steema.TeeChart.Drawing.GraphicsImage), this.Instance, "get_ImageFormat", typeof(global::System.Drawing.Imaging.ImageFormat));
            }
        }
        
        /// <summary>Gets or sets the Fake stub of GraphicsImage.get_ImageHeight().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ImageHeightGet
        {
            // Height and width are separate detours, so a test that fakes an image size usually
            // sets both ImageHeightGet and ImageWidthGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageHeight", 20)]
            set
            {
                // Uncurrify<GraphicsImage, int> fixes only the receiver and the int return. Any
                // Func<int> compiles here, so the string get_ImageHeight is what decides which
                // member is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.GraphicsImage, int>(value), typeof(global::Steema.TeeChart.Drawing.GraphicsImage), this.Instance, "get_ImageHeight", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the Fake stub of GraphicsImage.get_ImagePixelFormat().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Imaging.PixelFormat> ImagePixelFormatGet
        {
            // Targets the accessor of ImagePixelFormat, whose value is a
            // System.Drawing.Imaging.PixelFormat enum member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImagePixelFormat", 20)]
            set
            {
                // Bound to this.Instance, so the override follows this one object and not the
                // GraphicsImage type as a whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.GraphicsImage, global::System.Drawing.Imaging.PixelFormat>(value), typeof(global::Steema.TeeChart.Drawing.GraphicsImage), this.Instance, "get_ImagePixelFormat", typeof(global::System.Drawing.Imaging.PixelFormat));
            }
        }
        
        /// <summary>Gets or sets the Fake stub of GraphicsImage.get_ImageWidth().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ImageWidthGet
        {
            // Pairs with ImageHeightGet, and the two have the same shape. Assigning a height
            // delegate here by mistake still compiles and would change the width.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageWidth", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.GraphicsImage, int>(value), typeof(global::Steema.TeeChart.Drawing.GraphicsImage), this.Instance, "get_ImageWidth", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the Fake stub of GraphicsImage.get_Index().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet
        {
            // The shim offers only get_Index and has no set_Index counterpart, so Index can be
            // faked only for reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.GraphicsImage, int>(value), typeof(global::Steema.TeeChart.Drawing.GraphicsImage), this.Instance, "get_Index", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the Fake stub of GraphicsImage.get_ObjectNumber().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ObjectNumberGet
        {
            // Faking the getter alone does not intercept writes; set_ObjectNumber is a separate
            // detour, exposed as ObjectNumberSetInt32.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectNumber", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.GraphicsImage, int>(value), typeof(global::Steema.TeeChart.Drawing.GraphicsImage), this.Instance, "get_ObjectNumber", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the Fake stub of GraphicsImage.set_ObjectNumber(Int32).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ObjectNumberSetInt32
        {
            // This setter detour is registered with a void return and one int parameter. Replacing
            // it does not change what ObjectNumberGet returns unless that is faked too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ObjectNumber", 20)]
            set
            {
                // Here Uncurrify adapts an Action<int> into an action that takes the receiver and
                // the new value, rather than a Func as for the getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.GraphicsImage, int>(value), typeof(global::Steema.TeeChart.Drawing.GraphicsImage), this.Instance, "set_ObjectNumber", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Shim type for Steema.TeeChart.Drawing.GraphicsImage</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the Fake stub of GraphicsImage.DictImageName.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsImage, string> DictImageName
            {
                // Unlike the instance property, this delegate already takes the GraphicsImage
                // explicitly, so no Uncurrify step is needed, and the delegate can inspect which
                // object was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DictImageName", 20)]
                set
                {
                    // Passing null instead of an instance applies the detour to every
                    // GraphicsImage, including objects created after the registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsImage), null, "DictImageName", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the Fake stub of GraphicsImage.get_ImageFormat().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsImage, global::System.Drawing.Imaging.ImageFormat> ImageFormatGet
            {
                // The type-wide form suits code under test that creates its own GraphicsImage
                // objects, which a test has no chance to wrap in a ShimGraphicsImage beforehand.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageFormat", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsImage), null, "get_ImageFormat", typeof(global::System.Drawing.Imaging.ImageFormat));
                }
            }
            
            /// <summary>Gets or sets the Fake stub of GraphicsImage.get_ImageHeight().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsImage, int> ImageHeightGet
            {
                // Height and width again come as separate type-wide detours. The delegate receives
                // each GraphicsImage, so it can return a different size per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageHeight", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsImage), null, "get_ImageHeight", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the Fake stub of GraphicsImage.get_ImagePixelFormat().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsImage, global::System.Drawing.Imaging.PixelFormat> ImagePixelFormatGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImagePixelFormat", 20)]
                set
                {
                    // The PixelFormat return type is passed together with the name so the runtime
                    // picks the get_ImagePixelFormat accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsImage), null, "get_ImagePixelFormat", typeof(global::System.Drawing.Imaging.PixelFormat));
                }
            }
            
            /// <summary>Gets or sets the Fake stub of GraphicsImage.get_ImageWidth().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsImage, int> ImageWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsImage), null, "get_ImageWidth", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the Fake stub of GraphicsImage.get_Index().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsImage, int> IndexGet
            {
                // The delegate can compute Index from the receiver, for example returning a fixed
                // number for every object to make lookups predictable in a test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsImage), null, "get_Index", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the Fake stub of GraphicsImage.get_ObjectNumber().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsImage, int> ObjectNumberGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectNumber", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsImage), null, "get_ObjectNumber", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the Fake stub of GraphicsImage.set_ObjectNumber(Int32).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.GraphicsImage, int> ObjectNumberSetInt32
            {
                // The receiver comes first and the assigned int second, matching the order of the
                // delegate's type parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ObjectNumber", 20)]
                set
                {
                    // The registration has a void return and one int parameter, the same signature
                    // as the instance-level ObjectNumberSetInt32 but with no object bound.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsImage), null, "set_ObjectNumber", typeof(void), typeof(int));
                }
            }
        }
    }
}
namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>Shim type for Steema.TeeChart.Drawing.GraphicsImages</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Drawing.GraphicsImages))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GraphicsImages 的填充码")]
    public class ShimGraphicsImages : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Drawing.GraphicsImages>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimGraphicsImages"/> class.</summary>
        public ShimGraphicsImages()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimGraphicsImages"/> class.</summary>
        /// <param name="instance">Instance on which the shim is applied.</param>
        public ShimGraphicsImages(global::Steema.TeeChart.Drawing.GraphicsImages instance) : 
                base(instance)
        {
        }
        
        /// <summary>Gets or sets the Fake stub of GraphicsImages.Add(Image).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image, int> AddImage
        {
            // Detours Add(Image) on the wrapped collection only. The delegate receives the Image
            // and supplies the int that Add returns to its caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify<GraphicsImages, Image, int> puts the receiver in front of the image
                // argument. typeof(int) and then typeof(Image) give the return type and the
                // parameter type, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.GraphicsImages, global::System.Drawing.Image, int>(value), typeof(global::Steema.TeeChart.Drawing.GraphicsImages), this.Instance, "Add", typeof(int), typeof(global::System.Drawing.Image));
            }
        }
        
        /// <summary>Resets static methods, constructors, properties and events on this shim.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches to GraphicsImages, so this fallback is set independently of the one on
            // ShimGraphicsImage.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Instructs static methods, constructors, properties and events on this shim to throw a <see cref="global::System.NotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same Behavior setter as BehaveAsCurrent, so the last helper called decides
            // what GraphicsImages members without a delegate do.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior used by the static methods, constructors, properties and events on this shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is keyed by the GraphicsImages type, not by the object this shim
                // wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.GraphicsImages), value);
            }
        }
        
        /// <summary>Adds a binding for the ShimGraphicsImages instance to the ICollection instance.</summary>
        public ShimGraphicsImages Bind(global::System.Collections.ICollection target)
        {
            // A null target is rejected before anything is registered, so a failed Bind leaves the
            // shim's bindings unchanged.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind redirects the ICollection members of the wrapped collection to
            // target, so a test can back them with a simple collection object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Drawing.GraphicsImages, ShimGraphicsImages, global::System.Collections.ICollection>(this, target);
            // Returning this lets a test chain several Bind calls on one shim, one per interface.
            return this;
        }
        
        /// <summary>Adds a binding for the ShimGraphicsImages instance to the IList instance.</summary>
        public ShimGraphicsImages Bind(global::System.Collections.IList target)
        {
            // Uses the same null check and chaining as the ICollection overload; here the type
            // argument IList selects which interface's members are redirected.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Drawing.GraphicsImages, ShimGraphicsImages, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Adds a binding for the ShimGraphicsImages instance to the IEnumerable instance.</summary>
        public ShimGraphicsImages Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After this binding, calls made through IEnumerable on the wrapped collection reach
            // target's enumeration.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Drawing.GraphicsImages, ShimGraphicsImages, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Adds a binding for the ShimGraphicsImages instance to the ICloneable instance.</summary>
        public ShimGraphicsImages Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes Clone through ICloneable to target, so a test controls the copy that is
            // handed back.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Drawing.GraphicsImages, ShimGraphicsImages, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the Fake stub of GraphicsImages.GraphicsImages().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.GraphicsImages> Constructor
        {
            // Static, like the GraphicsImage constructor detour, because it runs before any
            // ShimGraphicsImages could wrap the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Only typeof(void) follows the name, so this matches the parameterless
                // constructor, and the delegate receives just the new collection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsImages), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the Fake stub of GraphicsImages.FindImage(Image).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image, int> FindImageImage
        {
            // The delegate receives the Image being searched for and returns the int result that
            // FindImage gives its caller on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindImage", 20)]
            set
            {
                // The generic arguments follow the delegate's order (receiver, Image, int), while
                // the trailing types list the return type first and then the parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.GraphicsImages, global::System.Drawing.Image, int>(value), typeof(global::Steema.TeeChart.Drawing.GraphicsImages), this.Instance, "FindImage", typeof(int), typeof(global::System.Drawing.Image));
            }
        }
        
        /// <summary>Gets or sets the Fake stub of GraphicsImages.get_Item(Int32).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.Drawing.GraphicsImage> ItemGetInt32
        {
            // get_Item is the accessor of the int indexer, so collection[i] on the wrapped object
            // returns the delegate's GraphicsImage. That object may itself be wrapped in a
            // ShimGraphicsImage.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // In this registration the GraphicsImage return type comes before the int index
                // parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.GraphicsImages, int, global::Steema.TeeChart.Drawing.GraphicsImage>(value), typeof(global::Steema.TeeChart.Drawing.GraphicsImages), this.Instance, "get_Item", typeof(global::Steema.TeeChart.Drawing.GraphicsImage), typeof(int));
            }
        }
        
        /// <summary>Shim type for Steema.TeeChart.Drawing.GraphicsImages</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the Fake stub of GraphicsImages.Add(Image).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsImages, global::System.Drawing.Image, int> AddImage
            {
                // Fakes Add on every GraphicsImages. The delegate gets the collection first, so it
                // can keep per-object counts if the returned ints must differ.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsImages), null, "Add", typeof(int), typeof(global::System.Drawing.Image));
                }
            }
            
            /// <summary>Gets or sets the Fake stub of GraphicsImages.FindImage(Image).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsImages, global::System.Drawing.Image, int> FindImageImage
            {
                // The type-wide form of FindImage lets a test control lookups in collections
                // created inside the code under test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindImage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsImages), null, "FindImage", typeof(int), typeof(global::System.Drawing.Image));
                }
            }
            
            /// <summary>Gets or sets the Fake stub of GraphicsImages.get_Item(Int32).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsImages, int, global::Steema.TeeChart.Drawing.GraphicsImage> ItemGetInt32
            {
                // Every indexer read on any GraphicsImages goes to this delegate, which receives
                // the collection and the index.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // The null instance together with the same signature types as the instance
                    // form makes this registration apply across the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsImages), null, "get_Item", typeof(global::Steema.TeeChart.Drawing.GraphicsImage), typeof(int));
                }
            }
        }
    }
}
