/*
 * Redirects calls to methods of the CircularGaugeSeries editor to delegates supplied by a test, by
 * registering detours with the Fakes shim runtime. Properties on ShimCircularGaugeSeries take a
 * delegate without the receiver. Uncurrify turns it into one that takes the CircularGaugeSeries
 * first, and it is registered only for the object held in base.Instance. The nested AllInstances
 * class registers delegates that receive the object explicitly, with a null target, so every
 * instance is affected. The static Constructor setters and Behavior act on the type as a whole.
 * Registrations take effect only while a ShimsContext is open, so a test must create one before
 * assigning any setter here.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Steema.TeeChart.Editors.Series;
    using Steema.TeeChart.Styles;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// CircularGaugeSeries 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(CircularGaugeSeries))]
    [DebuggerDisplay("CircularGaugeSeries 的填充码")]
    public class ShimCircularGaugeSeries : ShimBase<CircularGaugeSeries>
    {
        /// <summary>
        /// ShimBase decides which object base.Instance refers to after this constructor runs. Every
        /// per-instance setter below scopes its detour to that object through base.Instance.
        /// </summary>
        public ShimCircularGaugeSeries()
                : base()
        {
        }

        /// <summary>
        /// Wraps an existing CircularGaugeSeries. The per-instance setters below then detour calls
        /// made on that exact object, and other instances keep running their own code.
        /// </summary>
        public ShimCircularGaugeSeries(CircularGaugeSeries instance)
                : base(instance)
        {
        }

        /// <summary>
        /// Setter-only, like every member in this class. Assigning a delegate installs a detour for
        /// the non-public BFont_Click method on the wrapped object. There is no getter, so the
        /// current delegate cannot be read back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> BFont_ClickObjectEventArgs
        {
            // The attribute names the target method and carries the same number as every other
            // entry in this file that goes through SetShimNonPublicInstance. Entries that go
            // through SetShimPublicInstance carry a different number, so the two must be kept
            // paired.
            [ShimMethod("BFont_Click", 36)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that also takes the
                // CircularGaugeSeries, and passing base.Instance limits the detour to this shim's
                // object. The name string and the type list (void return, object, EventArgs) are
                // matched against CircularGaugeSeries at run time, so the compiler does not check
                // that they still fit the real method.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "BFont_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// The delegate receives only the sender and the event arguments. The instance is fixed by
        /// base.Instance, so a lambda here has two parameters, not three.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> BPMinor_ClickObjectEventArgs
        {
            [ShimMethod("BPMinor_Click", 36)]
            set
            {
                // Same registration shape as BFont_Click, and only the name string differs. To add
                // another handler, copy this pattern, change that string, and keep the parameter
                // types identical to the target's.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "BPMinor_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// 将当前类型的所有实例设置为调用 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it changes the fallback for members that have
            // no delegate assigned. This applies to every CircularGaugeSeries, not only the one
            // this shim wraps.
            ShimCircularGaugeSeries.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前类型的所有实例设置为调用 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Static and type-wide like BehaveAsCurrent. Whichever of the two a test calls decides
            // how members without a delegate act, for every instance created during that test.
            ShimCircularGaugeSeries.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置当前类型的所有实例要应用的短码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the behaviour in force cannot be read back from the shim. Tests must
            // track what they attached themselves.
            set
            {
                // Attaches the behaviour at type level for CircularGaugeSeries. That is why the
                // two BehaveAs helpers above need no shim instance.
                ShimBehaviors.AttachToType(typeof(CircularGaugeSeries), value);
            }
        }

        /// <summary>
        /// 将 <see cref="ShimCircularGaugeSeries"/> 和 <see cref="IComponent"/> 的成员绑定在一起。
        /// </summary>
        public ShimCircularGaugeSeries Bind(IComponent target)
        {
            // A null target is rejected before anything is handed to the runtime. The exception
            // names the parameter "target".
            if (target == null) throw new ArgumentNullException("target");
            // The type arguments fix which interface is mapped, so the runtime binds this shim's
            // members to the target's IComponent implementation. The target needs to implement
            // only that one interface.
            ShimRuntime.Bind<CircularGaugeSeries, ShimCircularGaugeSeries, IComponent>(this, target);
            // Returning the same shim lets a test chain several Bind calls, one for each interface
            // it wants redirected.
            return this;
        }

        /// <summary>
        /// 将 <see cref="ShimCircularGaugeSeries"/> 和 <see cref="ISynchronizeInvoke"/> 的成员绑定在一起。
        /// </summary>
        public ShimCircularGaugeSeries Bind(ISynchronizeInvoke target)
        {
            // Same null guard as every Bind overload here: nothing is bound when target is null.
            if (target == null) throw new ArgumentNullException("target");
            // The overloads differ only in the interface type argument. The overload the compiler
            // picks therefore decides which interface gets mapped, here ISynchronizeInvoke.
            ShimRuntime.Bind<CircularGaugeSeries, ShimCircularGaugeSeries, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 将 <see cref="ShimCircularGaugeSeries"/> 和 <see cref="IBindableComponent"/> 的成员绑定在一起。
        /// </summary>
        public ShimCircularGaugeSeries Bind(IBindableComponent target)
        {
            // If the argument's static type implements more than one of these interfaces, the call
            // is ambiguous at compile time. Cast the argument to the interface wanted.
            if (target == null) throw new ArgumentNullException("target");
            // Maps the IBindableComponent members of the wrapped object onto the target's
            // implementation.
            ShimRuntime.Bind<CircularGaugeSeries, ShimCircularGaugeSeries, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将 <see cref="ShimCircularGaugeSeries"/> 和 <see cref="IContainerControl"/> 的成员绑定在一起。
        /// </summary>
        public ShimCircularGaugeSeries Bind(IContainerControl target)
        {
            // Null check first, matching the other overloads, so a failed call has bound nothing
            // for IContainerControl.
            if (target == null) throw new ArgumentNullException("target");
            // The binding is keyed on CircularGaugeSeries, this shim type and IContainerControl
            // together, all fixed by the generic arguments.
            ShimRuntime.Bind<CircularGaugeSeries, ShimCircularGaugeSeries, IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 将 <see cref="ShimCircularGaugeSeries"/> 和 <see cref="IDropTarget"/> 的成员绑定在一起。
        /// </summary>
        public ShimCircularGaugeSeries Bind(IDropTarget target)
        {
            // IDropTarget gets its own overload because the interface type must be known at
            // compile time for the generic Bind call.
            if (target == null) throw new ArgumentNullException("target");
            // Maps the IDropTarget members onto the target's implementation, scoped to this shim's
            // object.
            ShimRuntime.Bind<CircularGaugeSeries, ShimCircularGaugeSeries, IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 将 <see cref="ShimCircularGaugeSeries"/> 和 <see cref="IWin32Window"/> 的成员绑定在一起。
        /// </summary>
        public ShimCircularGaugeSeries Bind(IWin32Window target)
        {
            // Rejects null in the same way, so the chained return value is never reached with an
            // unbound target.
            if (target == null) throw new ArgumentNullException("target");
            // Maps the IWin32Window members onto the target's implementation.
            ShimRuntime.Bind<CircularGaugeSeries, ShimCircularGaugeSeries, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 将 <see cref="ShimCircularGaugeSeries"/> 和 <see cref="IDisposable"/> 的成员绑定在一起。
        /// </summary>
        public ShimCircularGaugeSeries Bind(IDisposable target)
        {
            // Binding IDisposable redirects the interface's parameterless Dispose. It is separate
            // from DisposeBoolean below, which detours the Dispose overload taking a bool.
            if (target == null) throw new ArgumentNullException("target");
            // Uses the same generic Bind as the other overloads, with IDisposable as the interface
            // argument.
            ShimRuntime.Bind<CircularGaugeSeries, ShimCircularGaugeSeries, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// The ObjectEventArgs suffix records the parameter types in the property name, which keeps
        /// names unique if a method has overloads. Here the target is CBInside_Click.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> CBInside_ClickObjectEventArgs
        {
            [ShimMethod("CBInside_Click", 36)]
            set
            {
                // Registered on base.Instance only. A second CircularGaugeSeries in the same test
                // still runs its own CBInside_Click.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "CBInside_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours CBLabels_Click on the wrapped object. The original method body does not run
        /// unless the supplied delegate arranges it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> CBLabels_ClickObjectEventArgs
        {
            [ShimMethod("CBLabels_Click", 36)]
            set
            {
                // The sender and event arguments reach the delegate as the caller passed them.
                // This registration does not alter them.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "CBLabels_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Targets a SelectedIndexChanged handler rather than a Click handler. The signature is
        /// still (object, EventArgs), so the same delegate type and type list apply.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> CBPalettes_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("CBPalettes_SelectedIndexChanged", 36)]
            set
            {
                // If the real handler's parameter list ever changes, this fixed type list stops
                // describing it, and the mismatch shows up only at run time.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "CBPalettes_SelectedIndexChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours CBRotateLabels_Click for the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> CBRotateLabels_ClickObjectEventArgs
        {
            [ShimMethod("CBRotateLabels_Click", 36)]
            set
            {
                // Same per-instance registration; the name string is the only part specific to
                // CBRotateLabels_Click.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "CBRotateLabels_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Static, because the object does not exist yet when a constructor runs. The delegate
        /// receives the CircularGaugeSeries being constructed as its only argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries> Constructor
        {
            // ".ctor" is the runtime name for instance constructors. The number here matches the
            // other entries that use SetShimPublicInstance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed, because the delegate already takes the instance. The
                // null target makes the detour apply to every construction rather than to one
                // object.
                ShimRuntime.SetShimPublicInstance(value, typeof(CircularGaugeSeries), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours the constructor overload that takes a Series. The delegate gets the new instance
        /// first and the Series argument second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, Series> ConstructorSeries
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Both constructor setters register under ".ctor". The single typeof(Series) in
                // the type list is what separates this overload from the parameterless one.
                ShimRuntime.SetShimPublicInstance(value, typeof(CircularGaugeSeries), null, ".ctor", typeof(void), typeof(Series));
            }
        }

        /// <summary>
        /// Detours the non-public Dispose overload that takes a bool on the wrapped object. The
        /// delegate sees only the flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify gets a single extra type argument, because this method has one bool
                // parameter and no sender or event arguments.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, bool>(value), typeof(CircularGaugeSeries), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// A per-instance detour covers only calls made on base.Instance after the assignment.
        /// Calls that happen before the object is wrapped are covered only by
        /// AllInstances.InitializeComponent assigned before creation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // Uncurrify gets only the receiver type, since the target takes no parameters and
                // returns void.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries>(value), typeof(CircularGaugeSeries), base.Instance, "InitializeComponent", typeof(void));
            }
        }

        /// <summary>
        /// SetParent is public, so it goes through SetShimPublicInstance. The delegate receives the
        /// TabPage argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TabPage> SetParentTabPage
        {
            // The number matches the other public entries, such as the constructors, not the
            // non-public handlers.
            [ShimMethod("SetParent", 20)]
            set
            {
                // typeof(TabPage) must match the real parameter type exactly for the runtime
                // lookup to find SetParent.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, TabPage>(value), typeof(CircularGaugeSeries), base.Instance, "SetParent", typeof(void), typeof(TabPage));
            }
        }

        /// <summary>
        /// First of several ValueChanged handlers. They share the (object, EventArgs) shape and so
        /// use the same delegate type as the Click handlers.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> UDDistance_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDDistance_ValueChanged", 36)]
            set
            {
                // Scoped to base.Instance; the name string selects UDDistance_ValueChanged.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "UDDistance_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours UDGreenLineEnd_ValueChanged on the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> UDGreenLineEnd_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDGreenLineEnd_ValueChanged", 36)]
            set
            {
                // A test that needs the start and end handlers both replaced must assign each
                // setter separately, because every method gets its own registration.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "UDGreenLineEnd_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours UDGreenLineStart_ValueChanged, the partner of the end handler above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> UDGreenLineStart_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDGreenLineStart_ValueChanged", 36)]
            set
            {
                // Same registration pattern; only the method name string changes.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "UDGreenLineStart_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours UDMax_ValueChanged. The delegate replaces the handler body for this object
        /// alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> UDMax_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDMax_ValueChanged", 36)]
            set
            {
                // The method must exist on CircularGaugeSeries with exactly this name and a
                // (object, EventArgs) parameter list.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "UDMax_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours UDMin_ValueChanged on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> UDMin_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDMin_ValueChanged", 36)]
            set
            {
                // Registered separately from UDMax_ValueChanged, so detouring one leaves the other
                // running its original code.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "UDMin_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours UDOffset_ValueChanged for this shim's object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> UDOffset_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDOffset_ValueChanged", 36)]
            set
            {
                // The same non-public, per-instance registration as the other ValueChanged
                // handlers.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "UDOffset_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours UDRedLineEnd_ValueChanged on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> UDRedLineEnd_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDRedLineEnd_ValueChanged", 36)]
            set
            {
                // Paired with the UDRedLineStart entry below; each needs its own assignment.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "UDRedLineEnd_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours UDRedLineStart_ValueChanged for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> UDRedLineStart_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDRedLineStart_ValueChanged", 36)]
            set
            {
                // The name string is the only part specific to this handler.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "UDRedLineStart_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours UDTotalAngle_ValueChanged on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> UDTotalAngle_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDTotalAngle_ValueChanged", 36)]
            set
            {
                // Scoped through base.Instance like the other per-instance setters.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "UDTotalAngle_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours UDValue_ValueChanged for this shim's object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> UDValue_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDValue_ValueChanged", 36)]
            set
            {
                // Matched by the name and the (object, EventArgs) types at run time.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "UDValue_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Starts the handlers whose names begin with a lower-case b. The shape is the same as the
        /// capitalised Click handlers above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> bCenter_ClickObjectEventArgs
        {
            [ShimMethod("bCenter_Click", 36)]
            set
            {
                // Case matters in the name string, so "bCenter_Click" must match the real method's
                // spelling exactly.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "bCenter_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours bEndPoint_Click on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> bEndPoint_ClickObjectEventArgs
        {
            [ShimMethod("bEndPoint_Click", 36)]
            set
            {
                // Same per-instance, non-public registration.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "bEndPoint_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours bFaceBrush_Click for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> bFaceBrush_ClickObjectEventArgs
        {
            [ShimMethod("bFaceBrush_Click", 36)]
            set
            {
                // Only the name string differs from the neighbouring entries.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "bFaceBrush_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours bGreenLine_Click on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> bGreenLine_ClickObjectEventArgs
        {
            [ShimMethod("bGreenLine_Click", 36)]
            set
            {
                // Independent of the UDGreenLine handlers; replacing this click handler leaves
                // those unchanged.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "bGreenLine_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours bHand_Click for this shim's object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> bHand_ClickObjectEventArgs
        {
            [ShimMethod("bHand_Click", 36)]
            set
            {
                // Registered with base.Instance, so other instances are untouched.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "bHand_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours bInnerBand_Click on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> bInnerBand_ClickObjectEventArgs
        {
            [ShimMethod("bInnerBand_Click", 36)]
            set
            {
                // One of three band handlers, and each band needs its own assignment.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "bInnerBand_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours bMiddleBand_Click for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> bMiddleBand_ClickObjectEventArgs
        {
            [ShimMethod("bMiddleBand_Click", 36)]
            set
            {
                // Same registration shape as the inner and outer band entries.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "bMiddleBand_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours bMinorTicks_Click. This is a separate method from BPMinor_Click above, despite
        /// the similar names.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> bMinorTicks_ClickObjectEventArgs
        {
            [ShimMethod("bMinorTicks_Click", 36)]
            set
            {
                // Name matching is exact, so "bMinorTicks_Click" and "BPMinor_Click" never select
                // the same method.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "bMinorTicks_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours bOuterBand_Click on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> bOuterBand_ClickObjectEventArgs
        {
            [ShimMethod("bOuterBand_Click", 36)]
            set
            {
                // Per-instance and non-public, like the other band handlers.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "bOuterBand_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours bRedLine_Click for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> bRedLine_ClickObjectEventArgs
        {
            [ShimMethod("bRedLine_Click", 36)]
            set
            {
                // Independent of the UDRedLine handlers above.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "bRedLine_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours bTicks_Click on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> bTicks_ClickObjectEventArgs
        {
            [ShimMethod("bTicks_Click", 36)]
            set
            {
                // Separate from bMinorTicks_Click; each needs its own assignment.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "bTicks_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// The numbered numericUpDown handlers are detoured by name like the others. A lambda here
        /// takes (sender, e).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> numericUpDown1_ValueChangedObjectEventArgs
        {
            [ShimMethod("numericUpDown1_ValueChanged", 36)]
            set
            {
                // "numericUpDown1_ValueChanged" must match the real method name exactly.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "numericUpDown1_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours numericUpDown2_ValueChanged for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> numericUpDown2_ValueChangedObjectEventArgs
        {
            [ShimMethod("numericUpDown2_ValueChanged", 36)]
            set
            {
                // Same registration; only the trailing digit in the name string differs.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "numericUpDown2_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours numericUpDown3_ValueChanged on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> numericUpDown3_ValueChangedObjectEventArgs
        {
            [ShimMethod("numericUpDown3_ValueChanged", 36)]
            set
            {
                // Each numbered handler is its own target, so detouring one leaves the rest
                // running their own code.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "numericUpDown3_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours numericUpDown4_ValueChanged for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> numericUpDown4_ValueChangedObjectEventArgs
        {
            [ShimMethod("numericUpDown4_ValueChanged", 36)]
            set
            {
                // Same per-instance registration as the other numbered handlers.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "numericUpDown4_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Detours textBox1_TextChanged, the only TextChanged target here. It uses the same
        /// (object, EventArgs) shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> textBox1_TextChangedObjectEventArgs
        {
            [ShimMethod("textBox1_TextChanged", 36)]
            set
            {
                // Last per-instance setter; like the rest, it is scoped to base.Instance.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CircularGaugeSeries, object, EventArgs>(value), typeof(CircularGaugeSeries), base.Instance, "textBox1_TextChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// 公开静态方法的所有实例的设置行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance setters, the delegate takes the CircularGaugeSeries as its
            /// first parameter. A lambda here has three parameters: (gauge, sender, e).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> BFont_ClickObjectEventArgs
            {
                [ShimMethod("BFont_Click", 36)]
                set
                {
                    // The delegate is passed as is, without Uncurrify, and the null target makes
                    // the detour apply to every CircularGaugeSeries. That includes objects created
                    // after the assignment.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "BFont_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for BPMinor_Click. The delegate can tell instances apart through
            /// its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> BPMinor_ClickObjectEventArgs
            {
                [ShimMethod("BPMinor_Click", 36)]
                set
                {
                    // Same null-target registration; the name and type list must match the real
                    // method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "BPMinor_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for CBInside_Click on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> CBInside_ClickObjectEventArgs
            {
                [ShimMethod("CBInside_Click", 36)]
                set
                {
                    // Registered with a null target, so no shim object or base.Instance is
                    // involved.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "CBInside_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for CBLabels_Click.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> CBLabels_ClickObjectEventArgs
            {
                [ShimMethod("CBLabels_Click", 36)]
                set
                {
                    // Same static registration pattern as the other AllInstances entries.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "CBLabels_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for CBPalettes_SelectedIndexChanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> CBPalettes_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("CBPalettes_SelectedIndexChanged", 36)]
                set
                {
                    // The (object, EventArgs) types follow the leading CircularGaugeSeries in the
                    // delegate, but only those two appear in the type list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "CBPalettes_SelectedIndexChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for CBRotateLabels_Click.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> CBRotateLabels_ClickObjectEventArgs
            {
                [ShimMethod("CBRotateLabels_Click", 36)]
                set
                {
                    // Null target, so every instance is affected.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "CBRotateLabels_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public Dispose overload that takes a bool. The delegate
            /// receives the instance and the flag.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Distinct from the interface-level Dispose that Bind(IDisposable) maps,
                    // because this type list names the bool parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Assigned before objects are created, this covers InitializeComponent calls that the
            /// per-instance setter could not reach. The delegate receives only the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Registered with a null target and no parameter types after void.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "InitializeComponent", typeof(void));
                }
            }

            /// <summary>
            /// Type-wide detour for the public SetParent. The delegate receives the instance and
            /// the TabPage.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, TabPage> SetParentTabPage
            {
                [ShimMethod("SetParent", 20)]
                set
                {
                    // Uses SetShimPublicInstance, matching the number in the attribute above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGaugeSeries), null, "SetParent", typeof(void), typeof(TabPage));
                }
            }

            /// <summary>
            /// Type-wide detour for UDDistance_ValueChanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> UDDistance_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDDistance_ValueChanged", 36)]
                set
                {
                    // Same null-target registration as the other ValueChanged entries.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "UDDistance_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for UDGreenLineEnd_ValueChanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> UDGreenLineEnd_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDGreenLineEnd_ValueChanged", 36)]
                set
                {
                    // Every instance is affected, whether created before or after the assignment.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "UDGreenLineEnd_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for UDGreenLineStart_ValueChanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> UDGreenLineStart_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDGreenLineStart_ValueChanged", 36)]
                set
                {
                    // Name and parameter types are matched at run time.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "UDGreenLineStart_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for UDMax_ValueChanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> UDMax_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDMax_ValueChanged", 36)]
                set
                {
                    // Registered separately from UDMin_ValueChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "UDMax_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for UDMin_ValueChanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> UDMin_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDMin_ValueChanged", 36)]
                set
                {
                    // Same static registration shape.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "UDMin_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for UDOffset_ValueChanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> UDOffset_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDOffset_ValueChanged", 36)]
                set
                {
                    // Null target, applying to all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "UDOffset_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for UDRedLineEnd_ValueChanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> UDRedLineEnd_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDRedLineEnd_ValueChanged", 36)]
                set
                {
                    // Paired with the start handler below, each with its own assignment.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "UDRedLineEnd_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for UDRedLineStart_ValueChanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> UDRedLineStart_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDRedLineStart_ValueChanged", 36)]
                set
                {
                    // Only the name string differs from the neighbouring entries.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "UDRedLineStart_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for UDTotalAngle_ValueChanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> UDTotalAngle_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDTotalAngle_ValueChanged", 36)]
                set
                {
                    // Same registration as the other ValueChanged entries.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "UDTotalAngle_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for UDValue_ValueChanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> UDValue_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDValue_ValueChanged", 36)]
                set
                {
                    // Null target; the delegate receives each instance explicitly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "UDValue_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for bCenter_Click.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> bCenter_ClickObjectEventArgs
            {
                [ShimMethod("bCenter_Click", 36)]
                set
                {
                    // Case-sensitive name matching, as with the per-instance form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "bCenter_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for bEndPoint_Click.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> bEndPoint_ClickObjectEventArgs
            {
                [ShimMethod("bEndPoint_Click", 36)]
                set
                {
                    // Same static registration pattern.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "bEndPoint_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for bFaceBrush_Click.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> bFaceBrush_ClickObjectEventArgs
            {
                [ShimMethod("bFaceBrush_Click", 36)]
                set
                {
                    // Applies to every CircularGaugeSeries.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "bFaceBrush_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for bGreenLine_Click.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> bGreenLine_ClickObjectEventArgs
            {
                [ShimMethod("bGreenLine_Click", 36)]
                set
                {
                    // Independent of the UDGreenLine entries above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "bGreenLine_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for bHand_Click.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> bHand_ClickObjectEventArgs
            {
                [ShimMethod("bHand_Click", 36)]
                set
                {
                    // Same null-target registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "bHand_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for bInnerBand_Click.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> bInnerBand_ClickObjectEventArgs
            {
                [ShimMethod("bInnerBand_Click", 36)]
                set
                {
                    // Each band handler is registered on its own.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "bInnerBand_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for bMiddleBand_Click.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> bMiddleBand_ClickObjectEventArgs
            {
                [ShimMethod("bMiddleBand_Click", 36)]
                set
                {
                    // Same registration shape as the other band entries.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "bMiddleBand_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for bMinorTicks_Click, which is separate from BPMinor_Click.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> bMinorTicks_ClickObjectEventArgs
            {
                [ShimMethod("bMinorTicks_Click", 36)]
                set
                {
                    // Matched by exact name and parameter types.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "bMinorTicks_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for bOuterBand_Click.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> bOuterBand_ClickObjectEventArgs
            {
                [ShimMethod("bOuterBand_Click", 36)]
                set
                {
                    // Null target, affecting all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "bOuterBand_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for bRedLine_Click.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> bRedLine_ClickObjectEventArgs
            {
                [ShimMethod("bRedLine_Click", 36)]
                set
                {
                    // Independent of the UDRedLine entries.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "bRedLine_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for bTicks_Click.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> bTicks_ClickObjectEventArgs
            {
                [ShimMethod("bTicks_Click", 36)]
                set
                {
                    // Same static registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "bTicks_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for numericUpDown1_ValueChanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> numericUpDown1_ValueChangedObjectEventArgs
            {
                [ShimMethod("numericUpDown1_ValueChanged", 36)]
                set
                {
                    // The name string must match exactly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "numericUpDown1_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for numericUpDown2_ValueChanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> numericUpDown2_ValueChangedObjectEventArgs
            {
                [ShimMethod("numericUpDown2_ValueChanged", 36)]
                set
                {
                    // Only the digit in the name differs from the neighbouring entries.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "numericUpDown2_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for numericUpDown3_ValueChanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> numericUpDown3_ValueChangedObjectEventArgs
            {
                [ShimMethod("numericUpDown3_ValueChanged", 36)]
                set
                {
                    // Same null-target registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "numericUpDown3_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for numericUpDown4_ValueChanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> numericUpDown4_ValueChangedObjectEventArgs
            {
                [ShimMethod("numericUpDown4_ValueChanged", 36)]
                set
                {
                    // Registered on its own, like each numbered handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "numericUpDown4_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour for textBox1_TextChanged. The delegate takes (gauge, sender, e).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CircularGaugeSeries, object, EventArgs> textBox1_TextChangedObjectEventArgs
            {
                [ShimMethod("textBox1_TextChanged", 36)]
                set
                {
                    // Last type-wide registration; it has the same null target and (object,
                    // EventArgs) type list as the other handlers.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGaugeSeries), null, "textBox1_TextChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }
        }
    }
}
