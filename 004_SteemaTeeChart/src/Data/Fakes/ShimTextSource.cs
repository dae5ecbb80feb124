using System;
using System.ComponentModel;
using System.IO;

namespace Steema.TeeChart.Data.Fakes
{
    /// <summary>
    /// Shim type for <see cref="T:Steema.TeeChart.Data.TextSource" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TextSource 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Data.TextSource))]
    public class ShimTextSource: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Data.TextSource>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTextSource"/> class.
        /// </summary>
        public ShimTextSource ()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTextSource"/> class for the specified instance.
        /// </summary>
        /// <param name="instance">An instance for the shim constructor</param>
        public ShimTextSource (global::Steema.TeeChart.Data.TextSource instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Sets the default behavior of all shimmed methods and constructors to call a shim.
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // The behavior is attached to the TextSource type as a whole. It therefore governs
            // every member of every instance that has no shim of its own, not just the members of
            // one bound object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Steema.TeeChart.Data.TextSource), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Sets the default behavior of all shimmed methods and constructors to not be implemented.
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // With this behavior attached, a call to a TextSource member that has no shim of its
            // own fails the test instead of running the real implementation. Members that do have
            // a shim still use it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Steema.TeeChart.Data.TextSource), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// Sets the custom behavior of all shim methods and constructors of the shim type to the specified behavior.
        /// </summary>
        /// <param name="value">The specified shim behavior to be set.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set {
                // This property is setter-only, so the behavior in force cannot be read back
                // through it. The value is attached to the whole type in the same way as the two
                // methods above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Steema.TeeChart.Data.TextSource), value);
            }}
        /// <summary>
        /// Optionally sets the specified target component that can be used for filtering the observations to be intercepted.
        /// </summary>
        /// <param name="target">The target component.</param>
        public global::Steema.TeeChart.Data.Fakes.ShimTextSource Bind (global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // binding in place.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // IComponent itself extends IDisposable, so C# overload resolution picks this more
            // specific overload for a component argument. The IDisposable overload below is only
            // reached for objects that are not components. Returning this lets Bind be chained
            // onto the shim's construction.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.TextSource, global::Steema.TeeChart.Data.Fakes.ShimTextSource, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// Optionally sets the specified target object that can be used for filtering the observations to be intercepted.
        /// </summary>
        /// <param name="target">The target object.</param>
        public global::Steema.TeeChart.Data.Fakes.ShimTextSource Bind (global::System.IDisposable target)
        {
            // This follows the same rule as the IComponent overload: a null target throws and
            // nothing is bound.
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.TextSource, global::Steema.TeeChart.Data.Fakes.ShimTextSource, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the fake behavior of method "Add" for this instance of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.StreamReader> AddStreamReader
        {
            // The name in this attribute is the same member name passed to the runtime below, and
            // the two must be kept in step when either changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify turns the one-argument Action<StreamReader> into a delegate that also
                // takes the TextSource as its first parameter, because the runtime calls every
                // instance detour with the receiving object first. Passing this.Instance limits
                // the detour to that one object, and other TextSource objects keep their own
                // behavior. The name "Add" together with the single StreamReader in the type array
                // selects exactly one overload, so an Add with any other parameter list is not
                // affected. Detours only take effect inside an open ShimsContext and are dropped
                // when it is disposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextSource, global::System.IO.StreamReader>(value), typeof(global::Steema.TeeChart.Data.TextSource), this.Instance, "Add", typeof(void), new global::System.Type[] { typeof(global::System.IO.StreamReader) });
            }
        }
    
        /// <summary>
        /// Sets the fake behavior of the <see cref="M:Steema.TeeChart.Data.TextSource.#ctor" /> method for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextSource> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructors are shimmed with a null instance because no object exists until
                // construction runs. The delegate receives the newly allocated TextSource as its
                // argument, and the shim applies to every construction of the type. The empty type
                // array selects only the parameterless constructor, so objects built through the
                // string overload are not affected by this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, ".ctor", typeof(void), new global::System.Type[] { } );
            }
        }
    
        /// <summary>
        /// Sets the fake behavior of the <see cref="M:Steema.TeeChart.Data.TextSource.#ctor(System.String)" /> method for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextSource, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single string in the type array picks the constructor that takes a string.
                // The delegate gets the object under construction first and the string second, in
                // the same order as Action<TextSource, string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
    
        /// <summary>
        /// Sets the fake behavior of method "get" for this instance of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> DecimalSeparatorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DecimalSeparator", 20)]
            set
            {
                // A property getter is detoured through its accessor method get_DecimalSeparator.
                // The char in the return-type slot and the empty parameter array must match that
                // accessor's signature for the lookup to find the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextSource, char>(value), typeof(global::Steema.TeeChart.Data.TextSource), this.Instance, "get_DecimalSeparator", typeof(char), new global::System.Type[] { } );
            }
        }
        /// <summary>
        /// Sets the fake behavior of method "set" for this instance of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> DecimalSeparatorSetChar
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DecimalSeparator", 20)]
            set
            {
                // The setter accessor returns void and takes one char, so its return type and type
                // array differ from the getter's. Shimming one accessor leaves the other running
                // its own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextSource, char>(value), typeof(global::Steema.TeeChart.Data.TextSource), this.Instance, "set_DecimalSeparator", typeof(void), new global::System.Type[] { typeof(char) });
            }
        }

        /// <summary>
        /// Sets the fake behavior of method "get" for this instance of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.TextFieldCollection> FieldsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fields", 20)]
            set
            {
                // The return-type slot carries TextFieldCollection, so a detour for the Fields
                // getter must produce that collection type. The Func<TextFieldCollection> delegate
                // type enforces this at compile time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextSource, global::Steema.TeeChart.Data.TextFieldCollection>(value), typeof(global::Steema.TeeChart.Data.TextSource), this.Instance, "get_Fields", typeof(global::Steema.TeeChart.Data.TextFieldCollection), new global::System.Type[] { } );
            }
        }


        /// <summary>
        /// Sets the fake behavior of method "get" for this instance of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextSource, string>(value), typeof(global::Steema.TeeChart.Data.TextSource), this.Instance, "get_FileName", typeof(string), new global::System.Type[] { } );
            }
        }
        /// <summary>
        /// Sets the fake behavior of method "set" for this instance of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextSource, string>(value), typeof(global::Steema.TeeChart.Data.TextSource), this.Instance, "set_FileName", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the fake behavior of method "get" for this instance of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeaderLinesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderLines", 20)]
            set
            {
                // The int returned by the delegate becomes the value of HeaderLines for this
                // instance. That includes zero or negative numbers, so the shim sets the range a
                // caller sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextSource, int>(value), typeof(global::Steema.TeeChart.Data.TextSource), this.Instance, "get_HeaderLines", typeof(int), new global::System.Type[] { } );
            }
        }
        /// <summary>
        /// Sets the fake behavior of method "set" for this instance of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeaderLinesSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderLines", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextSource, int>(value), typeof(global::Steema.TeeChart.Data.TextSource), this.Instance, "set_HeaderLines", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets the fake behavior of method "IsURL" for this instance of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsURL
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsURL", 20)]
            set
            {
                // IsURL is a method, not a property, so it is looked up by its plain name rather
                // than a get_ accessor name. It takes no parameters and returns a bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextSource, bool>(value), typeof(global::Steema.TeeChart.Data.TextSource), this.Instance, "IsURL", typeof(bool), new global::System.Type[] { } );
            }
        }

        /// <summary>
        /// Sets the fake behavior of method "LoadFromFile" for this instance of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LoadFromFileString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromFile", 20)]
            set
            {
                // Only the LoadFromFile overload with a single string parameter is matched;
                // overloads with other parameter lists keep running their own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextSource, string>(value), typeof(global::Steema.TeeChart.Data.TextSource), this.Instance, "LoadFromFile", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the fake behavior of method "LoadFromStream" for this instance of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> LoadFromStreamStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromStream", 20)]
            set
            {
                // The detour is registered against the base Stream type. Because the match is on
                // the declared parameter type, it fires for whatever derived stream the caller
                // passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextSource, global::System.IO.Stream>(value), typeof(global::Steema.TeeChart.Data.TextSource), this.Instance, "LoadFromStream", typeof(void), new global::System.Type[] { typeof(global::System.IO.Stream) });
            }
        }
        /// <summary>
        /// Sets the fake behavior of method "LoadFromStrings" for this instance of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> LoadFromStringsStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromStrings", 20)]
            set
            {
                // The parameter type is exactly string[]. A LoadFromStrings overload taking any
                // other list type would not match this entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextSource, string[]>(value), typeof(global::Steema.TeeChart.Data.TextSource), this.Instance, "LoadFromStrings", typeof(void), new global::System.Type[] { typeof(string[]) });
            }
        }
        /// <summary>
        /// Sets the fake behavior of method "LoadFromURL" for this instance of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LoadFromURLString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromURL", 20)]
            set
            {
                // LoadFromURL and LoadFromFile both take one string, so the name passed here is
                // the only thing that tells their detours apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextSource, string>(value), typeof(global::Steema.TeeChart.Data.TextSource), this.Instance, "LoadFromURL", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the fake behavior of method "RefreshData" for this instance of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshData
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RefreshData", 20)]
            set
            {
                // RefreshData takes no arguments, so Uncurrify gets only the TextSource type
                // argument. The resulting delegate takes just the receiving object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextSource>(value), typeof(global::Steema.TeeChart.Data.TextSource), this.Instance, "RefreshData", typeof(void), new global::System.Type[] { } );
            }
        }


        /// <summary>
        /// Sets the fake behavior of method "get" for this instance of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> SeparatorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Separator", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextSource, char>(value), typeof(global::Steema.TeeChart.Data.TextSource), this.Instance, "get_Separator", typeof(char), new global::System.Type[] { } );
            }
        }

        /// <summary>
        /// Sets the fake behavior of method "set" for this instance of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> SeparatorSetChar
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Separator", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextSource, char>(value), typeof(global::Steema.TeeChart.Data.TextSource), this.Instance, "set_Separator", typeof(void), new global::System.Type[] { typeof(char) });
            }
        }

        /// <summary>
        /// Exposes the static fakes for methods and properties for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake behavior of method "Add" for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextSource, global::System.IO.StreamReader> AddStreamReader
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // In AllInstances the delegate already lists TextSource as its first
                    // parameter, so it is passed as is, without Uncurrify. The null instance makes
                    // the detour apply to every object of the type rather than to one bound
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, "Add", typeof(void), new global::System.Type[] { typeof(global::System.IO.StreamReader) });
                }
            }

            /// <summary>
            /// Sets the fake behavior of method "get" for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.TextSource, char> DecimalSeparatorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DecimalSeparator", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, "get_DecimalSeparator", typeof(char), new global::System.Type[] { } );
                }
            }
            /// <summary>
            /// Sets the fake behavior of method "set" for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextSource, char> DecimalSeparatorSetChar
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DecimalSeparator", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, "set_DecimalSeparator", typeof(void), new global::System.Type[] { typeof(char) });
                }
            }

            /// <summary>
            /// Sets the fake behavior of method "get" for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.TextSource, global::Steema.TeeChart.Data.TextFieldCollection> FieldsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fields", 20)]
                set
                {
                    // The delegate receives the TextSource being asked and returns its field
                    // collection, so one delegate can hand different collections to different
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, "get_Fields", typeof(global::Steema.TeeChart.Data.TextFieldCollection), new global::System.Type[] { } );
                }
            }


            /// <summary>
            /// Sets the fake behavior of method "get" for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.TextSource, string> FileNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, "get_FileName", typeof(string), new global::System.Type[] { } );
                }
            }
            /// <summary>
            /// Sets the fake behavior of method "set" for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextSource, string> FileNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, "set_FileName", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the fake behavior of method "get" for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.TextSource, int> HeaderLinesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderLines", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, "get_HeaderLines", typeof(int), new global::System.Type[] { } );
                }
            }
            /// <summary>
            /// Sets the fake behavior of method "set" for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextSource, int> HeaderLinesSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderLines", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, "set_HeaderLines", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets the fake behavior of method "IsURL" for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.TextSource, bool> IsURL
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsURL", 20)]
                set
                {
                    // Every TextSource reports whatever the delegate returns for it. The object is
                    // passed in, so the answer can still differ from one instance to another.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, "IsURL", typeof(bool), new global::System.Type[] { } );
                }
            }

            /// <summary>
            /// Sets the fake behavior of method "LoadFromFile" for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextSource, string> LoadFromFileString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromFile", 20)]
                set
                {
                    // This entry detours the single-string LoadFromFile on every instance. A
                    // per-instance shim, by contrast, is registered with the bound object rather
                    // than null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, "LoadFromFile", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Sets the fake behavior of method "LoadFromStream" for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextSource, global::System.IO.Stream> LoadFromStreamStream
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromStream", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, "LoadFromStream", typeof(void), new global::System.Type[] { typeof(global::System.IO.Stream) });
                }
            }
            /// <summary>
            /// Sets the fake behavior of method "LoadFromStrings" for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextSource, string[]> LoadFromStringsStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromStrings", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, "LoadFromStrings", typeof(void), new global::System.Type[] { typeof(string[]) });
                }
            }
            /// <summary>
            /// Sets the fake behavior of method "LoadFromURL" for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextSource, string> LoadFromURLString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromURL", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, "LoadFromURL", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the fake behavior of method "RefreshData" for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextSource> RefreshData
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RefreshData", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, "RefreshData", typeof(void), new global::System.Type[] { } );
                }
            }


            /// <summary>
            /// Sets the fake behavior of method "get" for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.TextSource, char> SeparatorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Separator", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, "get_Separator", typeof(char), new global::System.Type[] { } );
                }
            }
            /// <summary>
            /// Sets the fake behavior of method "set" for all instances of type <see cref="T:Steema.TeeChart.Data.TextSource" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextSource, char> SeparatorSetChar
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Separator", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextSource), null, "set_Separator", typeof(void), new global::System.Type[] { typeof(char) });
                }
            }
        }
    }
}
