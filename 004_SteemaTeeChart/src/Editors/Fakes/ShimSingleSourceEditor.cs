/*
 * Lets unit tests replace the private methods and constructors of SingleSourceEditor with test
 * delegates through the Microsoft Fakes shim runtime. Each property setter hands the runtime a
 * delegate plus the target's name, return type and parameter types, so exactly one method or
 * overload is detoured. Members of the outer class affect only the instance wrapped by the shim,
 * while AllInstances and the static constructor setters affect every SingleSourceEditor. The
 * static Behavior members decide what happens to methods that have no delegate set, and the Bind
 * overloads route interface calls on the wrapped instance to another object.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// Base class ShimBase&lt;SingleSourceEditor&gt; supplies the Instance property that the
    /// per-instance setters pass to the runtime; a shim made with the parameterless constructor
    /// gets its instance from the base class rather than from a caller.
    /// </summary>
    [ShimClass(typeof(SingleSourceEditor))]
    [DebuggerDisplay("SingleSourceEditor 的填充码")]
    [DebuggerNonUserCode]
    public class ShimSingleSourceEditor : ShimBase<SingleSourceEditor>
    {
        /// <summary>
        /// Both flag sets are passed to each ShimMethod attribute to say whether the detoured
        /// member is private or protected (NonPublicInstance) or public (PublicInstance); only the
        /// constructor setters use the public set.
        /// </summary>
        private const int NonPublicInstance = (int)(BindingFlags.Instance | BindingFlags.NonPublic);
        private const int PublicInstance = (int)(BindingFlags.Instance | BindingFlags.Public);

        public ShimSingleSourceEditor()
        {
        }

        /// <summary>
        /// Wraps an existing editor so the instance setters below change only that object's calls,
        /// leaving other editors unaffected.
        /// </summary>
        public ShimSingleSourceEditor(SingleSourceEditor instance)
            : base(instance)
        {
        }

        public FakesDelegates.Action ApplyChanges
        {
            [ShimMethod("ApplyChanges", NonPublicInstance)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that also takes the
                // SingleSourceEditor, because the runtime always calls a shim with the receiver
                // first; passing Instance limits the detour to this object, and void with no
                // parameters picks the parameterless ApplyChanges overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SingleSourceEditor>(value), typeof(SingleSourceEditor), Instance, "ApplyChanges", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// With CurrentProxy, any method of the type that has no delegate set runs its own code
        /// instead of being intercepted.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With NotImplemented, calling any member that has no delegate set throws, which exposes
        /// calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            // The behavior is attached to the whole type, so it applies to every instance, not
            // just the one this shim wraps.
            set { ShimBehaviors.AttachToType(typeof(SingleSourceEditor), value); }
        }

        /// <summary>
        /// Each Bind overload first rejects null with ArgumentNullException, then makes calls
        /// through one interface of the wrapped editor go to the matching members of target, and
        /// returns this so several Bind calls can be chained.
        /// </summary>
        public ShimSingleSourceEditor Bind(IComponent target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // The third type argument names the interface whose members are redirected; the other
            // Bind overloads differ only in that interface.
            ShimRuntime.Bind<SingleSourceEditor, ShimSingleSourceEditor, IComponent>(this, target);
            return this;
        }

        public ShimSingleSourceEditor Bind(ISynchronizeInvoke target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<SingleSourceEditor, ShimSingleSourceEditor, ISynchronizeInvoke>(this, target);
            return this;
        }

        public ShimSingleSourceEditor Bind(IBindableComponent target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<SingleSourceEditor, ShimSingleSourceEditor, IBindableComponent>(this, target);
            return this;
        }

        public ShimSingleSourceEditor Bind(IContainerControl target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<SingleSourceEditor, ShimSingleSourceEditor, IContainerControl>(this, target);
            return this;
        }

        public ShimSingleSourceEditor Bind(IDropTarget target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<SingleSourceEditor, ShimSingleSourceEditor, IDropTarget>(this, target);
            return this;
        }

        public ShimSingleSourceEditor Bind(IWin32Window target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<SingleSourceEditor, ShimSingleSourceEditor, IWin32Window>(this, target);
            return this;
        }

        public ShimSingleSourceEditor Bind(IDisposable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<SingleSourceEditor, ShimSingleSourceEditor, IDisposable>(this, target);
            return this;
        }

        public FakesDelegates.Action<object, EventArgs> CBSourcesSelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("CBSourcesSelectedIndexChanged", NonPublicInstance)]
            set
            {
                // The parameter list (object, EventArgs) must match the handler's signature
                // exactly, otherwise the runtime cannot find the method to detour.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SingleSourceEditor, object, EventArgs>(value), typeof(SingleSourceEditor), Instance, "CBSourcesSelectedIndexChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// Constructor shims are static because the object does not exist yet; the delegate
        /// receives the new, not yet initialised instance as its only argument.
        /// </summary>
        public static FakesDelegates.Action<SingleSourceEditor> Constructor
        {
            [ShimMethod(".ctor", PublicInstance)]
            set
            {
                // Null instance plus an empty parameter list targets the parameterless constructor
                // of every SingleSourceEditor created while the shim is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(SingleSourceEditor), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Picks the overload that takes a Series, through the one-element parameter array, so it
        /// can be shimmed apart from the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<SingleSourceEditor, Series> ConstructorSeries
        {
            [ShimMethod(".ctor", PublicInstance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SingleSourceEditor), null, ".ctor", typeof(void), new[] { typeof(Series) });
            }
        }

        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", NonPublicInstance)]
            set
            {
                // The bool parameter array selects Dispose(bool), not a parameterless Dispose, so
                // only the disposing overload is replaced.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SingleSourceEditor, bool>(value), typeof(SingleSourceEditor), Instance, "Dispose", typeof(void), new[] { typeof(bool) });
            }
        }

        public FakesDelegates.Func<string[]> GetFields
        {
            [ShimMethod("GetFields", NonPublicInstance)]
            set
            {
                // The return type is built with MakeArrayType so the lookup matches a method
                // returning string[]; a test delegate supplies that array in place of the editor's
                // own result.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SingleSourceEditor, string[]>(value), typeof(SingleSourceEditor), Instance, "GetFields", typeof(string).MakeArrayType(), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", NonPublicInstance)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SingleSourceEditor>(value), typeof(SingleSourceEditor), Instance, "InitializeComponent", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// The property name adds the parameter type to IsValid, so the delegate receives the
        /// object being checked and returns the verdict.
        /// </summary>
        public FakesDelegates.Func<object, bool> IsValidObject
        {
            [ShimMethod("IsValid", NonPublicInstance)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SingleSourceEditor, object, bool>(value), typeof(SingleSourceEditor), Instance, "IsValid", typeof(bool), new[] { typeof(object) });
            }
        }

        public FakesDelegates.Action SetCBSource
        {
            [ShimMethod("SetCBSource", NonPublicInstance)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SingleSourceEditor>(value), typeof(SingleSourceEditor), Instance, "SetCBSource", typeof(void), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Action SetFields
        {
            [ShimMethod("SetFields", NonPublicInstance)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SingleSourceEditor>(value), typeof(SingleSourceEditor), Instance, "SetFields", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// The delegate replaces the form's load handler, so a test can skip or observe what the
        /// editor does when it loads.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> SingleSourceEditor_LoadObjectEventArgs
        {
            [ShimMethod("SingleSourceEditor_Load", NonPublicInstance)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SingleSourceEditor, object, EventArgs>(value), typeof(SingleSourceEditor), Instance, "SingleSourceEditor_Load", typeof(void), new[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// Setters here pass null as the instance, so each detour applies to every
        /// SingleSourceEditor, and each delegate takes the affected editor as its first argument
        /// instead of relying on Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Action<SingleSourceEditor> ApplyChanges
            {
                [ShimMethod("ApplyChanges", NonPublicInstance)]
                set
                {
                    // Unlike the instance version, the delegate already has the receiver
                    // parameter, so it is handed to the runtime unchanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SingleSourceEditor), null, "ApplyChanges", typeof(void), Type.EmptyTypes);
                }
            }

            public static FakesDelegates.Action<SingleSourceEditor, object, EventArgs> CBSourcesSelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("CBSourcesSelectedIndexChanged", NonPublicInstance)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SingleSourceEditor), null, "CBSourcesSelectedIndexChanged", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }

            public static FakesDelegates.Action<SingleSourceEditor, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", NonPublicInstance)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SingleSourceEditor), null, "Dispose", typeof(void), new[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Func<SingleSourceEditor, string[]> GetFields
            {
                [ShimMethod("GetFields", NonPublicInstance)]
                set
                {
                    // As in the instance setter, the string[] return type must match for the
                    // runtime to find GetFields.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SingleSourceEditor), null, "GetFields", typeof(string).MakeArrayType(), Type.EmptyTypes);
                }
            }

            public static FakesDelegates.Action<SingleSourceEditor> InitializeComponent
            {
                [ShimMethod("InitializeComponent", NonPublicInstance)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SingleSourceEditor), null, "InitializeComponent", typeof(void), Type.EmptyTypes);
                }
            }

            public static FakesDelegates.Func<SingleSourceEditor, object, bool> IsValidObject
            {
                [ShimMethod("IsValid", NonPublicInstance)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SingleSourceEditor), null, "IsValid", typeof(bool), new[] { typeof(object) });
                }
            }

            public static FakesDelegates.Action<SingleSourceEditor> SetCBSource
            {
                [ShimMethod("SetCBSource", NonPublicInstance)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SingleSourceEditor), null, "SetCBSource", typeof(void), Type.EmptyTypes);
                }
            }

            public static FakesDelegates.Action<SingleSourceEditor> SetFields
            {
                [ShimMethod("SetFields", NonPublicInstance)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SingleSourceEditor), null, "SetFields", typeof(void), Type.EmptyTypes);
                }
            }

            public static FakesDelegates.Action<SingleSourceEditor, object, EventArgs> SingleSourceEditor_LoadObjectEventArgs
            {
                [ShimMethod("SingleSourceEditor_Load", NonPublicInstance)]
                set
                {
                    // Name and (object, EventArgs) parameters must match the load handler exactly;
                    // a mismatch means the detour cannot be applied.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SingleSourceEditor), null, "SingleSourceEditor_Load", typeof(void), new[] { typeof(object), typeof(EventArgs) });
                }
            }
        }
    }
}
