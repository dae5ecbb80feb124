/*
 * Redirects calls on SeriesGroup objects to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime, either for one wrapped instance or for every instance. Instance-level
 * properties take a delegate without the receiver, widen it with Uncurrify so the SeriesGroup
 * comes first, and register it against this.Instance; the AllInstances properties take that
 * widened form directly and register it with a null instance. Each registration passes the member
 * name, its return type and its parameter types so the runtime can single out one overload. As
 * with any shim, these detours only take effect while a ShimsContext is open.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart.Styles.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Windows.Forms;


    /// <summary>Shim class for Steema.TeeChart.Styles.SeriesGroup</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SeriesGroup 的填充码")]
    [ShimClass(typeof(SeriesGroup))]
    public class ShimSeriesGroup : ShimBase<SeriesGroup> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimSeriesGroup"/> class as current instance.</summary>
        public ShimSeriesGroup() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimSeriesGroup"/> class.</summary>
        /// <param name="instance">The instance of the fakes object that is being shimmed.</param>
        public ShimSeriesGroup(SeriesGroup instance) : 
                base(instance) {
        }
        
        /// <summary>Binds the members of the interface System.IDisposable to the shimmed instance.</summary>
        public ShimSeriesGroup Bind(System.IDisposable target) {
            // A null target is rejected here, before anything is registered with the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IDisposable members of this shimmed SeriesGroup to target, so Dispose on
            // this instance reaches the supplied object.
            ShimRuntime.Bind<SeriesGroup, ShimSeriesGroup, System.IDisposable>(this, target);
            // Returning this lets Bind calls and property assignments be chained on the same shim.
            return this;
        }
        
        /// <summary>Binds the members of the interface System.ComponentModel.IComponent to the shimmed instance.</summary>
        public ShimSeriesGroup Bind(System.ComponentModel.IComponent target) {
            // Same null guard as the IDisposable overload; which overload runs depends on the
            // static type of the argument at the call site.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComponent members of this instance to target; an object that implements
            // both interfaces has to be bound through each overload to cover both.
            ShimRuntime.Bind<SeriesGroup, ShimSeriesGroup, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented() {
			// Attaches a behavior under which SeriesGroup methods that have no shim of their own
			// report a not-implemented failure instead of running their real code.
			Behavior
                = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the 'Current' behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent() {
			// Attaches the pass-through behavior, so SeriesGroup methods without a shim run their
			// real implementation.
			Behavior
                = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior for all methods of the shimmed type.</summary>
        public static IShimBehavior Behavior {
            // Write-only: a behavior can be attached but not read back through this property.
            set {
                // The behavior is attached to the type, not to one instance, so it also covers
                // SeriesGroup objects never wrapped in a ShimSeriesGroup.
                ShimBehaviors.AttachToType(typeof(SeriesGroup), value);
            }
        }
        
        /// <summary>Sets the stub of SeriesGroup.SeriesGroup()</summary>
        public static FakesDelegates.Action<SeriesGroup> Constructor {
            // Static, because a constructor detour has to act on objects that do not exist yet
            // when the test configures it.
            [ShimMethod(".ctor", 20)]
            set {
                // No instance is passed; the delegate receives the SeriesGroup being built as its
                // only argument, and the empty type array limits the detour to the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value
                    , typeof(SeriesGroup)
                    , null
                    , ".ctor"
                    , typeof(void)
                    , new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of SeriesGroup.SeriesGroup(Steema.TeeChart.Chart parent)</summary>
        public static FakesDelegates.Action<SeriesGroup, Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                // Differs from the parameterless registration only in the type array: with one
                // Chart entry, only the SeriesGroup(Chart) constructor is detoured, and the
                // delegate receives the new object and the chart.
                ShimRuntime.SetShimPublicInstance(value
                    , typeof(SeriesGroup)
                    , null
                    , ".ctor"
                    , typeof(void)
                    , new Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>Sets the stub of SeriesGroup.get_Active()</summary>
        public FakesDelegates.Func<SeriesGroupActive> ActiveGet {
            [ShimMethod("get_Active", 20)]
            set {
                // Uncurrify turns the receiver-free getter into one that accepts the SeriesGroup
                // first; registering it against this.Instance leaves other SeriesGroup objects
                // with their own behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify()
                    , typeof(SeriesGroup)
                    , this.Instance
                    , "get_Active"
                    , typeof(Steema.TeeChart.Styles.SeriesGroupActive)
                    , new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of SeriesGroup.set_Active(SeriesGroupActive value)</summary>
        public FakesDelegates.Action<SeriesGroupActive> ActiveSetSeriesGroupActive {
            [ShimMethod("set_Active", 20)]
            set {
                // The one-argument test delegate is widened to take the SeriesGroup plus the
                // SeriesGroupActive value, the shape in which the runtime calls an instance method
                // with one parameter.
                FakesDelegates.Action<SeriesGroup, SeriesGroupActive> d
                     = value.Uncurrify<Steema.TeeChart.Styles.SeriesGroup, Steema.TeeChart.Styles.SeriesGroupActive>();
                // The SeriesGroupActive entry in the type array picks the set_Active accessor, and
                // void records that it returns nothing.
                ShimRuntime.SetShimPublicInstance(d
                    , typeof(SeriesGroup)
                    , this.Instance
                    , "set_Active"
                    , typeof(void)
                    , new Type[] {
                            typeof(Steema.TeeChart.Styles.SeriesGroupActive)});
            }
        }
        
        /// <summary>Sets the stub of SeriesGroup.Hide()</summary>
        public FakesDelegates.Action Hide {
            [ShimMethod("Hide", 20)]
            set {
                // Hide and Show are both parameterless and return void, so only the method name
                // separates their registrations.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify()
                    , typeof(SeriesGroup)
                    , this.Instance
                    , "Hide"
                    , typeof(void)
                    , new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of SeriesGroup.get_Name()</summary>
        public FakesDelegates.Func<string> NameGet {
            [ShimMethod("get_Name", 20)]
            set {
                // Whatever the delegate returns becomes the result of get_Name for this instance
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify()
                    , typeof(SeriesGroup)
                    , this.Instance
                    , "get_Name"
                    , typeof(string)
                    , new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of SeriesGroup.set_Name(String value)</summary>
        public FakesDelegates.Action<string> NameSetString {
            [ShimMethod("set_Name", 20)]
            set {
                // Same widening as for set_Active: an Action of string becomes an Action of
                // SeriesGroup and string.
                FakesDelegates.Action<SeriesGroup, string> d
                     = value.Uncurrify<Steema.TeeChart.Styles.SeriesGroup, string>();
                // The single string entry in the type array matches the set_Name accessor.
                ShimRuntime.SetShimPublicInstance(d
                    , typeof(SeriesGroup)
                    , this.Instance
                    , "set_Name"
                    , typeof(void)
                    , new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of SeriesGroup.get_Series()</summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.SeriesCollection> SeriesGet {
            [ShimMethod("get_Series", 20)]
            set {
                // Registered with SeriesCollection as return type, matching get_Series; the
                // delegate's result replaces the collection this instance hands out.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify()
                    , typeof(SeriesGroup)
                    , this.Instance
                    , "get_Series"
                    , typeof(Steema.TeeChart.Styles.SeriesCollection)
                    , new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of SeriesGroup.set_Series(SeriesCollection value)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.SeriesCollection> SeriesSetSeriesCollection {
            [ShimMethod("set_Series", 20)]
            set {
                // The receiver is added in front of the SeriesCollection argument so the runtime
                // can pass both.
                FakesDelegates.Action<SeriesGroup, SeriesCollection> d
                     = value.Uncurrify<Steema.TeeChart.Styles.SeriesGroup, Steema.TeeChart.Styles.SeriesCollection>();
                // The SeriesCollection entry in the type array selects set_Series.
                ShimRuntime.SetShimPublicInstance(d
                    , typeof(SeriesGroup)
                    , this.Instance
                    , "set_Series"
                    , typeof(void)
                    , new Type[] {
                            typeof(Steema.TeeChart.Styles.SeriesCollection)});
            }
        }
        
        /// <summary>Sets the stub of SeriesGroup.Show()</summary>
        public FakesDelegates.Action Show {
            [ShimMethod("Show", 20)]
            set {
                // Empty parameter array and void return, matching Show; only this instance is
                // affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify()
                    , typeof(SeriesGroup)
                    , this.Instance
                    , "Show"
                    , typeof(void)
                    , new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // Detours ToString on this instance; the empty type array limits it to the
                // parameterless overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify()
                    , typeof(SeriesGroup)
                    , this.Instance
                    , "ToString"
                    , typeof(string)
                    , new Type[0]);
            }
        }
        
        /// <summary>Provides access to static fakes of all instances created in each isolated test.</summary>
        public static class AllInstances {
            /// <summary>Sets the static stub of SeriesGroup.get_Active()</summary>
            public static FakesDelegates.Func<SeriesGroup, Steema.TeeChart.Styles.SeriesGroupActive> ActiveGet {
                [ShimMethod("get_Active", 20)]
                set {
                    // Unlike the instance-level ActiveGet, this delegate already takes the
                    // SeriesGroup, so it goes in without Uncurrify, and the null instance applies
                    // it to every SeriesGroup.
                    ShimRuntime.SetShimPublicInstance(value
                        , typeof(SeriesGroup)
                        , null
                        , "get_Active"
                        , typeof(Steema.TeeChart.Styles.SeriesGroupActive)
                        , new Type[0]);
                }
            }
            
            /// <summary>Sets the static stub of SeriesGroup.set_Active(SeriesGroupActive value)</summary>
            public static FakesDelegates.Action<SeriesGroup, SeriesGroupActive> ActiveSetSeriesGroupActive {
                [ShimMethod("set_Active", 20)]
                set {
                    // The delegate gets the SeriesGroup being changed and the new
                    // SeriesGroupActive value for any instance.
                    ShimRuntime.SetShimPublicInstance(value
                        , typeof(SeriesGroup)
                        , null
                        , "set_Active"
                        , typeof(void)
                        , new Type[] {
                                typeof(Steema.TeeChart.Styles.SeriesGroupActive)});
                }
            }
            
            /// <summary>Sets the static stub of SeriesGroup.Hide()</summary>
            public static FakesDelegates.Action<SeriesGroup> Hide {
                [ShimMethod("Hide", 20)]
                set {
                    // Applies to Hide on every SeriesGroup; the delegate's argument tells the test
                    // which object was hidden.
                    ShimRuntime.SetShimPublicInstance(value
                        , typeof(SeriesGroup)
                        , null
                        , "Hide"
                        , typeof(void)
                        , new Type[0]);
                }
            }
            
            /// <summary>Sets the static stub of SeriesGroup.get_Name()</summary>
            public static FakesDelegates.Func<SeriesGroup, string> NameGet {
                [ShimMethod("get_Name", 20)]
                set {
                    // Every SeriesGroup's get_Name returns what this delegate computes from the
                    // object passed to it.
                    ShimRuntime.SetShimPublicInstance(value
                        , typeof(SeriesGroup)
                        , null
                        , "get_Name"
                        , typeof(string)
                        , new Type[0]);
                }
            }
            
            /// <summary>Sets the static stub of SeriesGroup.set_Name(String value)</summary>
            public static FakesDelegates.Action<SeriesGroup, string> NameSetString {
                [ShimMethod("set_Name", 20)]
                set {
                    // The delegate receives the target SeriesGroup and the string being assigned.
                    ShimRuntime.SetShimPublicInstance(value
                        , typeof(SeriesGroup)
                        , null
                        , "set_Name"
                        , typeof(void)
                        , new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the static stub of SeriesGroup.get_Series()</summary>
            public static FakesDelegates.Func<SeriesGroup, Steema.TeeChart.Styles.SeriesCollection> SeriesGet {
                [ShimMethod("get_Series", 20)]
                set {
                    // Every SeriesGroup's get_Series is answered by this delegate, which receives
                    // the object being queried.
                    ShimRuntime.SetShimPublicInstance(value
                        , typeof(SeriesGroup)
                        , null
                        , "get_Series"
                        , typeof(Steema.TeeChart.Styles.SeriesCollection)
                        , new Type[0]);
                }
            }
            
            /// <summary>Sets the static stub of SeriesGroup.set_Series(SeriesCollection value)</summary>
            public static FakesDelegates.Action<SeriesGroup, SeriesCollection> SeriesSetSeriesCollection {
                [ShimMethod("set_Series", 20)]
                set {
                    // The SeriesCollection entry in the type array selects set_Series for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value
                        , typeof(SeriesGroup)
                        , null
                        , "set_Series"
                        , typeof(void)
                        , new Type[] {
                                typeof(Steema.TeeChart.Styles.SeriesCollection)});
                }
            }
            
            /// <summary>Sets the static stub of SeriesGroup.Show()</summary>
            public static FakesDelegates.Action<SeriesGroup> Show {
                [ShimMethod("Show", 20)]
                set {
                    // Detours Show on every SeriesGroup; the delegate receives the object being
                    // shown.
                    ShimRuntime.SetShimPublicInstance(value
                        , typeof(SeriesGroup)
                        , null
                        , "Show"
                        , typeof(void)
                        , new Type[0]);
                }
            }
            
            /// <summary>Sets the static stub of Object.ToString()</summary>
            public static FakesDelegates.Func<SeriesGroup, string> ToString01 {
                // The type-wide ToString detour; the delegate receives the object being formatted.
                [ShimMethod("ToString", 20)]
                set {
                    // Registers the parameterless ToString for all SeriesGroup instances with
                    // string as the return type.
                    ShimRuntime.SetShimPublicInstance(value
                        , typeof(SeriesGroup)
                        , null
                        , "ToString"
                        , typeof(string)
                        , new Type[0]);
                }
            }
        }
    }
}
