/*
 * Redirects calls on SeriesGroups collections to test delegates through the Microsoft Fakes shim
 * runtime, covering the Chart constructor, Add, Contains, FindByName, the indexer accessors and
 * the non-public StringsEqual. Instance-level properties widen a receiver-free delegate with
 * Uncurrify and register it against this.Instance, while AllInstances properties register a
 * delegate that already takes the SeriesGroups with a null instance, so it reaches every
 * collection. The three Bind overloads route the IList, IEnumerable or ICollection members of one
 * instance to another object. Detours only act inside an open ShimsContext.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart.Styles.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Windows.Forms;


    /// <summary>Shim class for Steema.TeeChart.Styles.SeriesGroups</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SeriesGroups 的填充码")]
    [ShimClass(typeof(SeriesGroups))]
    public class ShimSeriesGroups : ShimBase<SeriesGroups> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimSeriesGroups"/> class as current instance.</summary>
        public ShimSeriesGroups() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimSeriesGroups"/> class.</summary>
        /// <param name="instance">The instance of the fakes object that is being shimmed.</param>
        public ShimSeriesGroups(SeriesGroups instance) : 
                base(instance) {
        }
        
        /// <summary>Binds the members of the interface System.Collections.IList to the shimmed instance.</summary>
        public ShimSeriesGroups Bind(System.Collections.IList target) {
            // A null list is rejected before anything is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IList members of this shimmed SeriesGroups to target, so indexing, Add or
            // Count through IList reach the supplied list.
            ShimRuntime.Bind<SeriesGroups, ShimSeriesGroups, System.Collections.IList>(this, target);
            // Returning this allows chaining further Bind calls or property assignments.
            return this;
        }
        
        /// <summary>Binds the members of the interface System.Collections.IEnumerable to the shimmed instance.</summary>
        public ShimSeriesGroups Bind(System.Collections.IEnumerable target) {
            // Same null guard; which overload runs follows the static type of the argument, so an
            // IList passed as IList goes to the overload above.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes only enumeration, letting a foreach over this instance walk target's items.
            ShimRuntime.Bind<SeriesGroups, ShimSeriesGroups, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds the members of the interface System.Collections.ICollection to the shimmed instance.</summary>
        public ShimSeriesGroups Bind(System.Collections.ICollection target) {
            // Null check, as in the other Bind overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ICollection members, such as Count and CopyTo, of this instance to
            // target.
            ShimRuntime.Bind<SeriesGroups, ShimSeriesGroups, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented() {
			// Unshimmed SeriesGroups methods then report a not-implemented failure instead of
			// running.
			Behavior
                = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the 'Current' behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent() {
			// Unshimmed SeriesGroups methods then run their real code.
			Behavior
                = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior for all methods of the shimmed type.</summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches to the SeriesGroups type as a whole, reaching objects never wrapped in
                // this shim class.
                ShimBehaviors.AttachToType(typeof(SeriesGroups), value);
            }
        }
        
        /// <summary>Sets the stub of SeriesGroups.SeriesGroups(Steema.TeeChart.Chart c)</summary>
        public static FakesDelegates.Action<SeriesGroups, Steema.TeeChart.Chart> ConstructorChart {
            // Static, since a constructor detour has to be set up before the object exists.
            [ShimMethod(".ctor", 20)]
            set {
                // The single Chart entry in the type array targets the SeriesGroups(Chart)
                // constructor; the delegate receives the new collection and the chart.
                ShimRuntime.SetShimPublicInstance(value
                    , typeof(SeriesGroups)
                    , null
                    , ".ctor"
                    , typeof(void)
                    , new Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>Sets the stub of SeriesGroups.Add(String name)</summary>
        public FakesDelegates.Func<string , SeriesGroup> AddString {
            [ShimMethod("Add", 20)]
            set {
                // The test's Func of name to SeriesGroup is widened to take the SeriesGroups
                // receiver first, the form the runtime invokes.
                FakesDelegates.Func<SeriesGroups, string , SeriesGroup> d
                     = value.Uncurrify<Steema.TeeChart.Styles.SeriesGroups, string, Steema.TeeChart.Styles.SeriesGroup>();
                // Whatever the delegate returns becomes Add's result for this instance, so a test
                // can hand back a prepared SeriesGroup.
                ShimRuntime.SetShimPublicInstance(d
                    , typeof(SeriesGroups)
                    , this.Instance
                    , "Add"
                    , typeof(Steema.TeeChart.Styles.SeriesGroup)
                    , new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of SeriesGroups.Contains(Series s)</summary>
        public FakesDelegates.Func<Series , int> ContainsSeries {
            [ShimMethod("Contains", 20)]
            set {
                // Contains is registered with int as its return type, so the delegate has to
                // produce an int rather than a bool.
                FakesDelegates.Func<SeriesGroups, Series , int> d
                     = value.Uncurrify<Steema.TeeChart.Styles.SeriesGroups, Steema.TeeChart.Styles.Series, int>();
                // The Series entry in the type array selects the Contains overload taking a
                // Series.
                ShimRuntime.SetShimPublicInstance(d
                    , typeof(SeriesGroups)
                    , this.Instance
                    , "Contains"
                    , typeof(int)
                    , new Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>Sets the stub of SeriesGroups.FindByName(String name, Boolean activeOnly)</summary>
        public FakesDelegates.Func<string , bool , SeriesGroup> FindByNameStringBoolean {
            [ShimMethod("FindByName", 20)]
            set {
                // The receiver goes in front of the name and the activeOnly flag.
                FakesDelegates.Func<SeriesGroups, string , bool , SeriesGroup> d
                     = value.Uncurrify<Steema.TeeChart.Styles.SeriesGroups, string, bool, Steema.TeeChart.Styles.SeriesGroup>();
                // The type array lists string then bool; this order has to match the parameter
                // order of FindByName.
                ShimRuntime.SetShimPublicInstance(d
                    , typeof(SeriesGroups)
                    , this.Instance
                    , "FindByName"
                    , typeof(Steema.TeeChart.Styles.SeriesGroup)
                    , new Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of SeriesGroups.get_Item(Int32 index)</summary>
        public FakesDelegates.Func<int, Steema.TeeChart.Styles.SeriesGroup> ItemGetInt32 {
            [ShimMethod("get_Item", 20)]
            set {
                // Widens the index-to-SeriesGroup getter so the collection comes first.
                FakesDelegates.Func<SeriesGroups, int, SeriesGroup> d
                     = value.Uncurrify<Steema.TeeChart.Styles.SeriesGroups, int, Steema.TeeChart.Styles.SeriesGroup>();
                // get_Item with one int parameter is the indexer getter; the delegate's result is
                // what this[index] yields on this instance.
                ShimRuntime.SetShimPublicInstance(d
                    , typeof(SeriesGroups)
                    , this.Instance
                    , "get_Item"
                    , typeof(Steema.TeeChart.Styles.SeriesGroup)
                    , new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of SeriesGroups.set_Item(Int32 index, SeriesGroup value)</summary>
        public FakesDelegates.Action<int, Steema.TeeChart.Styles.SeriesGroup> ItemSetInt32SeriesGroup {
            [ShimMethod("set_Item", 20)]
            set {
                // Widened to take the collection, then the index, then the value being stored.
                FakesDelegates.Action<SeriesGroups, int, SeriesGroup> d
                     = value.Uncurrify<Steema.TeeChart.Styles.SeriesGroups, int, Steema.TeeChart.Styles.SeriesGroup>();
                // The int entry precedes SeriesGroup, as in set_Item's index then value order.
                ShimRuntime.SetShimPublicInstance(d
                    , typeof(SeriesGroups)
                    , this.Instance
                    , "set_Item"
                    , typeof(void)
                    , new Type[] {
                            typeof(int),
                            typeof(Steema.TeeChart.Styles.SeriesGroup)});
            }
        }
        
        /// <summary>Sets the stub of SeriesGroups.StringsEqual(String a, String b, Boolean caseS)</summary>
        public FakesDelegates.Func<string , string , bool , bool> StringsEqualStringStringBoolean {
            // Differs from the other shim attributes because StringsEqual is not public.
            [ShimMethod("StringsEqual", 36)]
            set {
                // Uses the non-public registration call, so the detour reaches StringsEqual even
                // though callers outside SeriesGroups cannot call it directly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify()
                    , typeof(SeriesGroups)
                    , this.Instance
                    , "StringsEqual"
                    , typeof(bool)
                    , new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>Provides access to static fakes of all instances created in each isolated test.</summary>
        public static class AllInstances {
            /// <summary>Sets the static stub of SeriesGroups.Add(String name)</summary>
            public static FakesDelegates.Func<SeriesGroups, string , SeriesGroup> AddString {
                [ShimMethod("Add", 20)]
                set {
                    // Already takes the SeriesGroups first, so no Uncurrify; the null instance
                    // applies the Add detour to every collection.
                    ShimRuntime.SetShimPublicInstance(value
                        , typeof(SeriesGroups)
                        , null
                        , "Add"
                        , typeof(Steema.TeeChart.Styles.SeriesGroup)
                        , new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the static stub of SeriesGroups.Contains(Series s)</summary>
            public static FakesDelegates.Func<SeriesGroups, Series , int> ContainsSeries {
                [ShimMethod("Contains", 20)]
                set {
                    // Every SeriesGroups answers Contains with the int this delegate returns for
                    // the collection and Series passed in.
                    ShimRuntime.SetShimPublicInstance(value
                        , typeof(SeriesGroups)
                        , null
                        , "Contains"
                        , typeof(int)
                        , new Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary>Sets the static stub of SeriesGroups.FindByName(String name, Boolean activeOnly)</summary>
            public static FakesDelegates.Func<SeriesGroups, string , bool , SeriesGroup> FindByNameStringBoolean {
                [ShimMethod("FindByName", 20)]
                set {
                    // The delegate receives the collection, the name and the activeOnly flag for
                    // any instance.
                    ShimRuntime.SetShimPublicInstance(value
                        , typeof(SeriesGroups)
                        , null
                        , "FindByName"
                        , typeof(Steema.TeeChart.Styles.SeriesGroup)
                        , new Type[] {
                                typeof(string),
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the static stub of SeriesGroups.get_Item(Int32 index)</summary>
            public static FakesDelegates.Func<SeriesGroups, int, Steema.TeeChart.Styles.SeriesGroup> ItemGetInt32 {
                [ShimMethod("get_Item", 20)]
                set {
                    // Detours the indexer getter on all instances; the delegate gets the
                    // collection and the index.
                    ShimRuntime.SetShimPublicInstance(value
                        , typeof(SeriesGroups)
                        , null
                        , "get_Item"
                        , typeof(Steema.TeeChart.Styles.SeriesGroup)
                        , new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the static stub of SeriesGroups.set_Item(Int32 index, SeriesGroup value)</summary>
            public static FakesDelegates.Action<SeriesGroups, int, Steema.TeeChart.Styles.SeriesGroup> ItemSetInt32SeriesGroup {
                [ShimMethod("set_Item", 20)]
                set {
                    // Type-wide indexer setter detour, with the same index-then-value type order
                    // as the instance version.
                    ShimRuntime.SetShimPublicInstance(value
                        , typeof(SeriesGroups)
                        , null
                        , "set_Item"
                        , typeof(void)
                        , new Type[] {
                                typeof(int),
                                typeof(Steema.TeeChart.Styles.SeriesGroup)});
                }
            }
            
            /// <summary>Sets the static stub of SeriesGroups.StringsEqual(String a, String b, Boolean caseS)</summary>
            public static FakesDelegates.Func<SeriesGroups, string , string , bool , bool> StringsEqualStringStringBoolean {
                [ShimMethod("StringsEqual", 36)]
                set {
                    // The non-public registration again, this time with a null instance, so
                    // StringsEqual is replaced on every SeriesGroups.
                    ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(SeriesGroups)
                        , null
                        , "StringsEqual"
                        , typeof(bool)
                        , new Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(bool)});
                }
            }
        }
    }
}
