/*
 * Lets tests replace the behaviour of Steema.TeeChart.Styles.Bar3D members with delegates through
 * the Microsoft Fakes shim runtime. Each shim property is write-only and keeps no field. Assigning
 * a delegate immediately registers a detour with ShimRuntime, keyed by Bar3D's type, the member
 * name, the return type and the ordered parameter types. Properties declared directly on ShimBar3D
 * pass base.Instance, so their detours affect only the Bar3D this shim wraps. The nested
 * AllInstances class and the static constructor setters pass null, so their detours cover Bar3D as
 * a whole. The static Behavior setter and the Bind overloads act on the type and on interface
 * bindings rather than on single members.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Steema.TeeChart.Styles.Fakes
{ 
    /// <summary>Shim type for <see cref="Steema.TeeChart.Styles.Bar3D" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Bar3D 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Bar3D))]
    public class ShimBar3D : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Bar3D>
    {
        /// <summary>Default constructor initializing the shim instance.</summary>
        public ShimBar3D()
        {
        }

        /// <summary>Constructor initializing the shim instance bound to a specific target instance.</summary>
        /// <param name="instance">The target instance to which the shim instance will be bound.</param>
        public ShimBar3D(global::Steema.TeeChart.Styles.Bar3D instance)
            : base(instance)
        {
        }

        /// <summary>Setter for the shim method Add.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                double, double, double, int> AddDoubleDoubleDouble
        {
            // The attribute names the Bar3D member this setter targets. Its numeric argument is 20
            // on every setter that registers through SetShimPublicInstance and 36 on every one
            // that uses SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "Add", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<double,double,double,int> into one whose
                // first argument is Bar3D, matching the generic list <Bar3D, double, double,
                // double, int>. The Type array then picks this three-double overload out of the
                // four "Add" overloads registered in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Steema.TeeChart.Styles.Bar3D, double, double, double, int>(
                                value),
                    typeof (global::Steema.TeeChart.Styles.Bar3D),
                    base.Instance,
                    "Add",
                    typeof (int),
                    new global::System.Type[]
                    {
                        typeof (double),
                        typeof (double),
                        typeof (double)
                    });
            }
        }

        /// <summary>Setter for the shim method Add.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                double, double, double, global::System.Drawing.Color, int> AddDoubleDoubleDoubleColor
        {
            // This overload differs from the three-double Add only by the trailing Color. The
            // detour is therefore keyed by the four-entry Type array, not by the name alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "Add", 20)]
            set
            {
                // For example, after this assignment, a call Add(1.0, 2.0, 3.0, Color.Red) on the
                // bound object reaches the delegate. A call Add(1.0, 2.0, 3.0) does not, because
                // its parameter list {double, double, double} does not match the array below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                            global::Steema.TeeChart.Styles.Bar3D, double, double, double, global::System.Drawing.Color, int>(
                            value),
                    typeof (global::Steema.TeeChart.Styles.Bar3D),
                    base.Instance,
                    "Add",
                    typeof (int),
                    new global::System.Type[]
                    {
                        typeof (double),
                        typeof (double),
                        typeof (double),
                        typeof (global::System.Drawing.Color)
                    });
            }
        }

        /// <summary>Setter for the shim method Add.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                double, double, double, string, int> AddDoubleDoubleDoubleString
        {
            // The string variant has the same arity as the Color variant. The distinction rests
            // entirely on the fourth entry of the Type array, so the order of entries must match
            // the real method's parameter order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "Add", 20)]
            set
            {
                // The generic arguments to Uncurrify must list Bar3D first, then the parameter
                // types, then int last. Reordering them would not match the Func signature of
                // value and would not compile.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Steema.TeeChart.Styles.Bar3D, double, double, double, string, int>(
                                value),
                    typeof (global::Steema.TeeChart.Styles.Bar3D),
                    base.Instance,
                    "Add",
                    typeof (int),
                    new global::System.Type[]
                    {
                        typeof (double),
                        typeof (double),
                        typeof (double),
                        typeof (string)
                    });
            }
        }

        /// <summary>Setter for the shim method Add.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                double, double, double, string, global::System.Drawing.Color, int>
                AddDoubleDoubleDoubleStringColor
        {
            // This is the widest Add overload: three doubles, a string and a Color, returning int
            // like the others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "Add", 20)]
            set
            {
                // The five-entry Type array must line up with the five non-return generic
                // arguments after Bar3D. A mismatch would make the registration refer to a
                // different, or absent, Add overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                            global::Steema.TeeChart.Styles.Bar3D, double, double, double, string, global::System.Drawing.Color, int>(
                            value),
                    typeof (global::Steema.TeeChart.Styles.Bar3D),
                    base.Instance,
                    "Add",
                    typeof (int),
                    new global::System.Type[]
                    {
                        typeof (double),
                        typeof (double),
                        typeof (double),
                        typeof (string),
                        typeof (global::System.Drawing.Color)
                    });
            }
        }

        /// <summary>Setter for the shim method AddSampleValues.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>
                AddSampleValuesInt32
        {
            // 36 here pairs with the non-public registration call below. AddSampleValues,
            // GetOriginValue and SubGalleryStack are the three members in this class handled that
            // way.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "AddSampleValues", 36)]
            set
            {
                // SetShimNonPublicInstance registers the detour among Bar3D's non-public instance
                // methods. typeof(void) records that the shimmed method returns nothing, matching
                // the Action<int> delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                            global::Steema.TeeChart.Styles.Bar3D, int>((value)),
                    typeof (global::Steema.TeeChart.Styles.Bar3D),
                    base.Instance,
                    "AddSampleValues",
                    typeof (void),
                    new global::System.Type[]
                    {
                        typeof (int)
                    });
            }
        }

        /// <summary>
        /// Assigns the current proxy behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Behavior has only a setter, so this helper and BehaveAsNotImplemented are the way to
            // switch the type-wide fallback. Whichever one is called last is the value passed to
            // AttachToType most recently.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the not-implemented behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same pattern as BehaveAsCurrent, but supplying ShimBehaviors.NotImplemented as the
            // behavior attached to Bar3D.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior currently attached cannot be read back through this class.
            set
            {
                // The behavior is attached to typeof(Bar3D) rather than to base.Instance, so it is
                // type-wide even when set alongside instance-specific shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof (global::Steema.TeeChart.Styles.Bar3D), value);
            }
        }

        /// <summary>Binds the shim instance to the target instance.</summary>
        /// <param name="target">The target instance to bind to.</param>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target" /> is <c>null</c>.
        /// </exception>
        public global::Steema.TeeChart.Styles.Fakes.ShimBar3D Bind (
            global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before any runtime call, so a failed Bind leaves the
            // runtime untouched.
            if (target == null)
            {
                // The parameter name passed here is the literal "target", matching this method's
                // parameter.
                throw new global::System.ArgumentNullException("target");
            }

            // The third type argument, IComponent, is what separates this overload from the
            // ICloneable and IDisposable ones. The shim itself is passed as the second argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                .Bind<global::Steema.TeeChart.Styles.Bar3D, ShimBar3D, global::System.ComponentModel.IComponent>(
                    this, target);

            // Returning this lets a test chain Bind calls or further shim assignments onto the
            // same ShimBar3D.
            return this;
        }

        /// <summary>Binds the shim instance to the target instance.</summary>
        /// <param name="target">The target instance to bind to.</param>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target" /> is <c>null</c>.
        /// </exception>
        public global::Steema.TeeChart.Styles.Fakes.ShimBar3D Bind (global::System.ICloneable target)
        {
            // Same null guard as the IComponent overload, applied before the runtime is touched.
            if (target == null)
            {
                // ArgumentNullException carries the parameter name so the failing overload's
                // argument is identifiable.
                throw new global::System.ArgumentNullException("target");
            }

            // Bound through ICloneable: only the interface named in the generic arguments takes
            // part in this binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                .Bind<global::Steema.TeeChart.Styles.Bar3D, ShimBar3D, global::System.ICloneable>(this, target);

            // Chaining works the same way as in the other Bind overloads.
            return this;
        }

        /// <summary>Binds the shim instance to the target instance.</summary>
        /// <param name="target">The target instance to bind to.</param>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target" /> is <c>null</c>.
        /// </exception>
        public global::Steema.TeeChart.Styles.Fakes.ShimBar3D Bind (global::System.IDisposable target)
        {
            // Null check first, as in the two other Bind overloads.
            if (target == null)
            {
                // Thrown before the runtime call, so no partial binding is recorded for a null
                // target.
                throw new global::System.ArgumentNullException("target");
            }

            // IDisposable is the third type argument here, which selects the interface used for
            // this binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                .Bind<global::Steema.TeeChart.Styles.Bar3D, ShimBar3D, global::System.IDisposable>(this, target);

            // The shim is returned unchanged apart from the binding the runtime recorded.
            return this;
        }

        /// <summary>Setter for the shim method .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                global::Steema.TeeChart.Styles.Bar3D> Constructor
        {
            // This static setter targets the parameterless constructor of Bar3D.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                ".ctor", 20)]
            set
            {
                // Unlike the instance setters, value is passed straight through without Uncurrify,
                // because Action<Bar3D> already takes the object being constructed. The null
                // instance means it applies to every Bar3D built with no arguments, and the empty
                // Type array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof (global::Steema.TeeChart.Styles.Bar3D),
                    null,
                    ".ctor",
                    typeof (void),
                    new global::System.Type[0]);
            }
        }

        /// <summary>Setter for the shim method .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                global::Steema.TeeChart.Styles.Bar3D, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Targets the Bar3D constructor that takes a Chart. The delegate receives the new
            // Bar3D first and the Chart second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                ".ctor", 20)]
            set
            {
                // The single-entry Type array distinguishes this constructor from the
                // parameterless one registered by Constructor. Both use the name ".ctor", return
                // type void and a null instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof (global::Steema.TeeChart.Styles.Bar3D),
                    null,
                    ".ctor",
                    typeof (void),
                    new global::System.Type[]
                    {
                        typeof (global::Steema.TeeChart.Chart)
                    });
            }
        }

        /// <summary>Setter for the shim method get_Description.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            // "get_Description" is the getter accessor of Bar3D's Description property, so this
            // detours property reads, not a method named Description.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "get_Description", 20)]
            set
            {
                // new Type[0] marks the getter as parameterless. typeof(string) must match the
                // property type for the registration to identify the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Steema.TeeChart.Styles.Bar3D, string>(value),
                    typeof (global::Steema.TeeChart.Styles.Bar3D),
                    base.Instance,
                    "get_Description",
                    typeof (string),
                    new global::System.Type[0]);
            }
        }

        /// <summary>Setter for the shim method GetOriginValue.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double>
                GetOriginValueInt32
        {
            // GetOriginValue is reached through the non-public registration, paired with 36 on the
            // attribute above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "GetOriginValue", 36)]
            set
            {
                // Uncurrify<Bar3D, int, double> adapts Func<int, double> into Func<Bar3D, int,
                // double>. The single int entry in the Type array is the method's only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                            global::Steema.TeeChart.Styles.Bar3D, int, double>((value)),
                    typeof (global::Steema.TeeChart.Styles.Bar3D),
                    base.Instance,
                    "GetOriginValue",
                    typeof (double),
                    new global::System.Type[]
                    {
                        typeof (int)
                    });
            }
        }

        /// <summary>Setter for the shim method MaxYValue.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>
                MaxYValue
        {
            // MaxYValue is registered as a public parameterless instance method returning double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "MaxYValue", 20)]
            set
            {
                // Only base.Instance scopes this detour; the AllInstances.MaxYValue counterpart
                // covers every Bar3D instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Steema.TeeChart.Styles.Bar3D, double>(
                                value),
                    typeof (global::Steema.TeeChart.Styles.Bar3D),
                    base.Instance,
                    "MaxYValue",
                    typeof (double),
                    new global::System.Type[0]);
            }
        }

        /// <summary>Setter for the shim method MinYValue.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>
                MinYValue
        {
            // MinYValue mirrors MaxYValue: same registration shape, differing only in the member
            // name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "MinYValue", 20)]
            set
            {
                // Because the name is passed as a string, a typo here would register a detour for
                // a member that Bar3D does not have.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Steema.TeeChart.Styles.Bar3D, double>(
                                value),
                    typeof (global::Steema.TeeChart.Styles.Bar3D),
                    base.Instance,
                    "MinYValue",
                    typeof (double),
                    new global::System.Type[0]);
            }
        }

        /// <summary>Setter for the shim method get_OffsetValues.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                global::Steema.TeeChart.Styles.ValueList> OffsetValuesGet
        {
            // Detours reads of the OffsetValues property through its get_OffsetValues accessor,
            // returning a ValueList.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "get_OffsetValues", 20)]
            set
            {
                // The declared return type ValueList must match the property type, since the
                // return type is part of how the accessor is identified.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Steema.TeeChart.Styles.Bar3D,
                                global::Steema.TeeChart.Styles.ValueList>(value),
                    typeof (global::Steema.TeeChart.Styles.Bar3D),
                    base.Instance,
                    "get_OffsetValues",
                    typeof (global::Steema.TeeChart.Styles.ValueList),
                    new global::System.Type[0]);
            }
        }

        /// <summary>Setter for the shim method set_OffsetValues.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                global::Steema.TeeChart.Styles.ValueList> OffsetValuesSetValueList
        {
            // The setter accessor of OffsetValues is shimmed separately from the getter, so
            // replacing one leaves the other untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "set_OffsetValues", 20)]
            set
            {
                // The Action takes the ValueList being assigned. typeof(void) and the single
                // ValueList entry describe set_OffsetValues(ValueList).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                            global::Steema.TeeChart.Styles.Bar3D,
                            global::Steema.TeeChart.Styles.ValueList>((value)),
                    typeof (global::Steema.TeeChart.Styles.Bar3D),
                    base.Instance,
                    "set_OffsetValues",
                    typeof (void),
                    new global::System.Type[]
                    {
                        typeof (global::Steema.TeeChart.Styles.ValueList)
                    });
            }
        }

        /// <summary>Setter for the shim method PointOrigin.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                int, bool, double> PointOriginInt32Boolean
        {
            // PointOrigin takes an int and a bool and returns a double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "PointOrigin", 20)]
            set
            {
                // The Type array order {int, bool} must follow the Func<int, bool, double>
                // parameter order after Uncurrify prefixes Bar3D.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                            global::Steema.TeeChart.Styles.Bar3D, int, bool, double>(
                            value),
                    typeof (global::Steema.TeeChart.Styles.Bar3D),
                    base.Instance,
                    "PointOrigin",
                    typeof (double),
                    new global::System.Type[]
                    {
                        typeof (int),
                        typeof (bool)
                    });
            }
        }

        /// <summary>Setter for the shim method SubGalleryStack.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
                SubGalleryStack
        {
            // SubGalleryStack is the last of the three members registered through the non-public
            // path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "SubGalleryStack", 36)]
            set
            {
                // Parameterless, returning bool. The empty Type array and typeof(bool) identify
                // the method together with its name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                    .SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions
                            .Uncurrify<global::Steema.TeeChart.Styles.Bar3D, bool>(
                                value),
                    typeof (global::Steema.TeeChart.Styles.Bar3D),
                    base.Instance,
                    "SubGalleryStack",
                    typeof (bool),
                    new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// For all instances of type <see
        /// cref="Steema.TeeChart.Styles.Bar3D" />, creates shims for all instance methods
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Setter for the shim method Add.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                    Bar3D, double, double, double, int> AddDoubleDoubleDouble
            {
                // AllInstances setters take delegates whose first parameter is the Bar3D on which
                // the call was made, so the test can tell instances apart inside the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "Add", 20)]
                set
                {
                    // value is passed without Uncurrify because it already has the Bar3D-first
                    // shape. The null instance argument makes this detour apply to every Bar3D
                    // rather than to one bound object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        value,
                        typeof (global::Steema.TeeChart.Styles.Bar3D),
                        null,
                        "Add",
                        typeof (int),
                        new global::System.Type[]
                        {
                            typeof (double),
                            typeof (double),
                            typeof (double)
                        });
                }
            }

            /// <summary>Setter for the shim method Add.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                    Bar3D, double, double, double, global::System.Drawing.Color, int> AddDoubleDoubleDoubleColor
            {
                // Type-wide counterpart of ShimBar3D.AddDoubleDoubleDoubleColor, keyed by the same
                // name, return type and four-entry Type array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "Add", 20)]
                set
                {
                    // The delegate gets five arguments: the receiving Bar3D, three doubles and the
                    // Color.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        value,
                        typeof (global::Steema.TeeChart.Styles.Bar3D),
                        null,
                        "Add",
                        typeof (int),
                        new global::System.Type[]
                        {
                            typeof (double),
                            typeof (double),
                            typeof (double),
                            typeof (global::System.Drawing.Color)
                        });
                }
            }

            /// <summary>Setter for the shim method Add.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                    Bar3D, double, double, double, string, int> AddDoubleDoubleDoubleString
            {
                // Type-wide detour for the Add overload ending in a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "Add", 20)]
                set
                {
                    // Only the fourth Type entry, string versus Color, separates this registration
                    // from AddDoubleDoubleDoubleColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        value,
                        typeof (global::Steema.TeeChart.Styles.Bar3D),
                        null,
                        "Add",
                        typeof (int),
                        new global::System.Type[]
                        {
                            typeof (double),
                            typeof (double),
                            typeof (double),
                            typeof (string)
                        });
                }
            }

            /// <summary>Setter for the shim method Add.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                    Bar3D, double, double, double, string, global::System.Drawing.Color, int> AddDoubleDoubleDoubleStringColor
            {
                // Type-wide detour for the five-parameter Add overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "Add", 20)]
                set
                {
                    // Parameter order in the Type array is double, double, double, string, Color,
                    // as in the Func after its leading Bar3D.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        value,
                        typeof (global::Steema.TeeChart.Styles.Bar3D),
                        null,
                        "Add",
                        typeof (int),
                        new global::System.Type[]
                        {
                            typeof (double),
                            typeof (double),
                            typeof (double),
                            typeof (string),
                            typeof (global::System.Drawing.Color)
                        });
                }
            }

            /// <summary>Setter for the shim method AddSampleValues.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                    Bar3D, int> AddSampleValuesInt32
            {
                // Type-wide counterpart of the instance AddSampleValuesInt32, likewise using the
                // non-public path and 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "AddSampleValues", 36)]
                set
                {
                    // SetShimNonPublicInstance with a null instance covers the non-public
                    // AddSampleValues(int) on all Bar3D objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimNonPublicInstance(
                        value,
                        typeof (global::Steema.TeeChart.Styles.Bar3D),
                        null,
                        "AddSampleValues",
                        typeof (void),
                        new global::System.Type[]
                        {
                            typeof (int)
                        });
                }
            }

            /// <summary>Setter for the shim method get_Description.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                    Bar3D, string> DescriptionGet
            {
                // Type-wide detour for reads of Description.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "get_Description", 20)]
                set
                {
                    // The delegate receives the Bar3D being read from and returns the string to
                    // use as the property value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        value,
                        typeof (global::Steema.TeeChart.Styles.Bar3D),
                        null,
                        "get_Description",
                        typeof (string),
                        new global::System.Type[0]);
                }
            }

            /// <summary>Setter for the shim method GetOriginValue.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                    Bar3D, int, double> GetOriginValueInt32
            {
                // Type-wide counterpart of GetOriginValueInt32, registered through the non-public
                // path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "GetOriginValue", 36)]
                set
                {
                    // The delegate's int argument follows the receiving Bar3D, matching the single
                    // int entry in the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimNonPublicInstance(
                        value,
                        typeof (global::Steema.TeeChart.Styles.Bar3D),
                        null,
                        "GetOriginValue",
                        typeof (double),
                        new global::System.Type[]
                        {
                            typeof (int)
                        });
                }
            }

            /// <summary>Setter for the shim method MaxYValue.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                    Bar3D, double> MaxYValue
            {
                // Every Bar3D's MaxYValue call is routed to this delegate once it is assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "MaxYValue", 20)]
                set
                {
                    // A null instance with an empty Type array selects the parameterless MaxYValue
                    // on all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        value,
                        typeof (global::Steema.TeeChart.Styles.Bar3D),
                        null,
                        "MaxYValue",
                        typeof (double),
                        new global::System.Type[0]);
                }
            }

            /// <summary>Setter for the shim method MinYValue.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                    Bar3D, double> MinYValue
            {
                // Every Bar3D's MinYValue call is routed here, independent of any per-instance
                // ShimBar3D.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "MinYValue", 20)]
                set
                {
                    // Same registration shape as MaxYValue above, differing only in the member
                    // name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        value,
                        typeof (global::Steema.TeeChart.Styles.Bar3D),
                        null,
                        "MinYValue",
                        typeof (double),
                        new global::System.Type[0]);
                }
            }

            /// <summary>Setter for the shim method get_OffsetValues.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                    Bar3D, global::Steema.TeeChart.Styles.ValueList> OffsetValuesGet
            {
                // Type-wide detour for the OffsetValues getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "get_OffsetValues", 20)]
                set
                {
                    // The delegate's only argument is the receiving Bar3D; it returns the
                    // ValueList to hand back to the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        value,
                        typeof (global::Steema.TeeChart.Styles.Bar3D),
                        null,
                        "get_OffsetValues",
                        typeof (global::Steema.TeeChart.Styles.ValueList),
                        new global::System.Type[0]);
                }
            }

            /// <summary>Setter for the shim method set_OffsetValues.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                    Bar3D, global::Steema.TeeChart.Styles.ValueList> OffsetValuesSetValueList
            {
                // Type-wide detour for assignments to OffsetValues.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "set_OffsetValues", 20)]
                set
                {
                    // The Action receives the target Bar3D and the ValueList being assigned; the
                    // return type is recorded as void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        value,
                        typeof (global::Steema.TeeChart.Styles.Bar3D),
                        null,
                        "set_OffsetValues",
                        typeof (void),
                        new global::System.Type[]
                        {
                            typeof (global::Steema.TeeChart.Styles.ValueList)
                        });
                }
            }

            /// <summary>Setter for the shim method PointOrigin.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                    Bar3D, int, bool, double> PointOriginInt32Boolean
            {
                // Type-wide detour for PointOrigin(int, bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "PointOrigin", 20)]
                set
                {
                    // After the leading Bar3D, the delegate's int and bool arguments line up with
                    // the two-entry Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimPublicInstance(
                        value,
                        typeof (global::Steema.TeeChart.Styles.Bar3D),
                        null,
                        "PointOrigin",
                        typeof (double),
                        new global::System.Type[]
                        {
                            typeof (int),
                            typeof (bool)
                        });
                }
            }

            /// <summary>Setter for the shim method SubGalleryStack.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                    Bar3D, bool> SubGalleryStack
            {
                // Type-wide counterpart of the instance SubGalleryStack setter, using the
                // non-public path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "SubGalleryStack", 36)]
                set
                {
                    // The null instance and empty Type array cover the parameterless, non-public
                    // SubGalleryStack on every Bar3D.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                        .SetShimNonPublicInstance(
                        value,
                        typeof (global::Steema.TeeChart.Styles.Bar3D),
                        null,
                        "SubGalleryStack",
                        typeof (bool),
                        new global::System.Type[0]);
                }
            }
        }
    }
}
