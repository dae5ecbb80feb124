/*
 * Lets a test running under Microsoft Fakes redirect calls on TextFieldCollection to its own
 * delegates, covering the add, insert, remove and indexer-read members and the parameterless
 * constructor. Each setter turns the supplied delegate into a detour and hands it to ShimRuntime,
 * along with the target method's name, its return type and an array of parameter types, which
 * together pick the overload. Properties on a shim object limit the detour to the wrapped
 * Instance. The static AllInstances properties pass a null instance, so one detour covers every
 * TextFieldCollection. Members left without a detour follow the Behavior attached to the type, and
 * detours act only while a ShimsContext is open.
 */
namespace Steema.TeeChart.Data.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// 类“Steema.TeeChart.Data.TextFieldCollection”的填充类
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Data.TextFieldCollection))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TextFieldCollection 的填充码")]
    public class ShimTextFieldCollection : ShimBase<TextFieldCollection>
    {
        /// <summary>
        /// 将填充“TextFieldCollection”类型的所有实例行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Under the current-proxy behavior, unshimmed members of every TextFieldCollection run
            // their real code, so a test can shim one method and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充“TextFieldCollection”类型的所有实例行为设置为“未实现”
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any unshimmed member of any instance throws
            // ShimNotImplementedException, so a test fails loudly if it reaches code it did not
            // expect to reach.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充“TextFieldCollection”类型的所有实例行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is in force.
            set
            {
                // Attaching to the type rather than to one Instance makes the choice apply to all
                // TextFieldCollection objects, including ones created later in the test.
                ShimBehaviors.AttachToType(typeof(TextFieldCollection), value);
            }
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimTextFieldCollection"/> 类型的新实例
        /// </summary>
        public ShimTextFieldCollection()
        {
        }
        
        /// <summary>
        /// 初始化要由新的 <see cref="ShimTextFieldCollection"/> 实例方法填充的目标实例
        /// </summary>
        public ShimTextFieldCollection(TextFieldCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置“Add”的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, int> AddInt32String
        {
            // Both Add overloads carry the same method name here; only the parameter type array
            // built in the setter tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The test's delegate omits the receiver, and Uncurrify widens it to take the
                // TextFieldCollection as its first argument, the shape ShimRuntime expects. For
                // example, a delegate (i, s) => 7 becomes one of (collection, i, s) that ignores
                // collection and returns 7.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.TextFieldCollection, int, string, int> swiftGeneratedLocal_0 = value.Uncurrify<Steema.TeeChart.Data.TextFieldCollection, int, string, int>();
                // The two slots are filled in order, int then string; swapping them would describe
                // a signature Add(string, int), which is not the one these lines register.
                global::System.Type[] swiftGeneratedLocal_1 = new global::System.Type[] {
                        null,
                        null};
                ((global::System.Type[])(swiftGeneratedLocal_1))[0] = typeof(int);
                ((global::System.Type[])(swiftGeneratedLocal_1))[1] = typeof(string);
                // Passing this.Instance confines the detour to the one wrapped collection, and
                // typeof(int) is the return type used with the name and parameter types to pick
                // the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(swiftGeneratedLocal_0, typeof(global::Steema.TeeChart.Data.TextFieldCollection), this.Instance, "Add", typeof(int), swiftGeneratedLocal_1);
            }
        }
        
        /// <summary>
        /// 设置“AddRange”的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextField[]> AddRangeTextFieldArray
        {
            // AddRange has one parameter, an array of TextField.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set
            {
                // Action is used because AddRange returns void; the receiver is added as the first
                // argument, just as for Add.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextFieldCollection, global::Steema.TeeChart.Data.TextField[]> swiftGeneratedLocal_0 = value.Uncurrify<Steema.TeeChart.Data.TextFieldCollection, Steema.TeeChart.Data.TextField[]>();
                global::System.Type[] swiftGeneratedLocal_1 = new global::System.Type[1];
                // MakeArrayType turns TextField into TextField[]; registering plain TextField here
                // would describe a different signature and would not match AddRange.
                swiftGeneratedLocal_1[0] = typeof(global::Steema.TeeChart.Data.TextField).MakeArrayType();
                // typeof(void) marks that the matched method returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(swiftGeneratedLocal_0, typeof(global::Steema.TeeChart.Data.TextFieldCollection), this.Instance, "AddRange", typeof(void), swiftGeneratedLocal_1);
            }
        }
        
        /// <summary>
        /// 设置“Add”的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.TextField, int> AddTextField
        {
            // This is the second Add overload, which takes a single TextField instead of an int
            // and a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The widened delegate receives (collection, field) and must return the int that
                // Add would return.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.TextFieldCollection, global::Steema.TeeChart.Data.TextField, int> swiftGeneratedLocal_0 = value.Uncurrify<Steema.TeeChart.Data.TextFieldCollection, Steema.TeeChart.Data.TextField, int>();
                global::System.Type[] swiftGeneratedLocal_1 = new global::System.Type[1];
                swiftGeneratedLocal_1[0] = typeof(global::Steema.TeeChart.Data.TextField);
                // This overload has the same name and return type as the int-and-string Add, so
                // the one-element parameter array holding TextField is what selects it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(swiftGeneratedLocal_0, typeof(global::Steema.TeeChart.Data.TextFieldCollection), this.Instance, "Add", typeof(int), swiftGeneratedLocal_1);
            }
        }
        
        /// <summary>
        /// 设置“Insert”的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Steema.TeeChart.Data.TextField> InsertInt32TextField
        {
            // Insert takes a position and a TextField, in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextFieldCollection, int, global::Steema.TeeChart.Data.TextField> swiftGeneratedLocal_0 = value.Uncurrify<Steema.TeeChart.Data.TextFieldCollection, int, Steema.TeeChart.Data.TextField>();
                // Two slots hold int at index 0 and TextField at index 1, mirroring the Insert
                // parameter order.
                global::System.Type[] swiftGeneratedLocal_1 = new global::System.Type[2];
                swiftGeneratedLocal_1[0] = typeof(int);
                swiftGeneratedLocal_1[1] = typeof(global::Steema.TeeChart.Data.TextField);
                // The detour is limited to this.Instance with a void return, so other collections
                // keep calling the real Insert.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(swiftGeneratedLocal_0, typeof(global::Steema.TeeChart.Data.TextFieldCollection), this.Instance, "Insert", typeof(void), swiftGeneratedLocal_1);
            }
        }
        
        /// <summary>
        /// 设置“Item”的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.Data.TextField> ItemGetInt32
        {
            // The indexer read is shimmed through its getter method name, get_Item. Only the
            // int-indexed getter is covered, and no indexer setter is shimmed in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.TextFieldCollection, int, global::Steema.TeeChart.Data.TextField> swiftGeneratedLocal_0 = value.Uncurrify<Steema.TeeChart.Data.TextFieldCollection, int, Steema.TeeChart.Data.TextField>();
                global::System.Type[] swiftGeneratedLocal_1 = new global::System.Type[1];
                swiftGeneratedLocal_1[0] = typeof(int);
                // Return type TextField and a single int parameter identify the getter; the
                // delegate receives the index and supplies the element the caller sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(swiftGeneratedLocal_0, typeof(global::Steema.TeeChart.Data.TextFieldCollection), this.Instance, "get_Item", typeof(global::Steema.TeeChart.Data.TextField), swiftGeneratedLocal_1);
            }
        }
        
        /// <summary>
        /// 设置“Remove”的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextField> RemoveTextField
        {
            // Remove takes the TextField to drop and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextFieldCollection, global::Steema.TeeChart.Data.TextField> swiftGeneratedLocal_0 = value.Uncurrify<Steema.TeeChart.Data.TextFieldCollection, Steema.TeeChart.Data.TextField>();
                global::System.Type[] swiftGeneratedLocal_1 = new global::System.Type[1];
                swiftGeneratedLocal_1[0] = typeof(global::Steema.TeeChart.Data.TextField);
                // As with the other instance setters, the detour applies only to the wrapped
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(swiftGeneratedLocal_0, typeof(global::Steema.TeeChart.Data.TextFieldCollection), this.Instance, "Remove", typeof(void), swiftGeneratedLocal_1);
            }
        }
        
        /// <summary>
        /// 为绑定和接收通知准备要填充的目标
        /// </summary>
        public ShimTextFieldCollection Bind(global::System.Collections.ICollection target)
        {
            // A null target is rejected before ShimRuntime is touched, so nothing is registered
            // for a bad call.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind receives this shim and target, and the ICollection type argument
            // names which interface of TextFieldCollection the binding concerns.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.TextFieldCollection, ShimTextFieldCollection, global::System.Collections.ICollection>(this, target);
            // Returning this lets a test chain several Bind calls on one shim.
            return this;
        }
        
        /// <summary>
        /// 为绑定和接收通知准备要填充的目标
        /// </summary>
        public ShimTextFieldCollection Bind(global::System.Collections.IEnumerable target)
        {
            // This is the same null guard as in the ICollection overload.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The binding is the same, with IEnumerable as the interface type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.TextFieldCollection, ShimTextFieldCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 为绑定和接收通知准备要填充的目标
        /// </summary>
        public ShimTextFieldCollection Bind(global::System.Collections.IList target)
        {
            // The same null guard applies again.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // In this IList overload, a test picks the Bind call that matches the interface it
            // wants bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Data.TextFieldCollection, ShimTextFieldCollection, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置“.ctor”的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextFieldCollection> Constructor
        {
            // This setter differs from the others in the second argument of ShimMethodAttribute
            // and in using the non-public registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // An empty parameter type array selects the constructor that takes no arguments.
                global::System.Type[] swiftGeneratedLocal_1 = new global::System.Type[0];
                // The delegate is passed as is, with no Uncurrify, because it already takes the
                // TextFieldCollection being built. The null instance makes it apply to every
                // construction of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextFieldCollection), null, ".ctor", typeof(void), swiftGeneratedLocal_1);
            }
        }

        /// <summary>
        /// "Steema.TeeChart.Data.TextFieldCollection.AllInstances"的填充类
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置“Add”的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.TextFieldCollection, int, string, int> AddInt32String
            {
                // This is the static counterpart of the instance AddInt32String; the delegate
                // already takes the collection first, so no widening is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The slots use the same int-then-string order as the instance setter, so both
                    // register against the same Add signature.
                    global::System.Type[] swiftGeneratedLocal_1 = new global::System.Type[] {
                            null,
                            null};
                    ((global::System.Type[])(swiftGeneratedLocal_1))[0] = typeof(int);
                    ((global::System.Type[])(swiftGeneratedLocal_1))[1] = typeof(string);
                    // Passing null instead of an instance spreads the detour to every
                    // TextFieldCollection, and the delegate's first argument tells which
                    // collection was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextFieldCollection), null, "Add", typeof(int), swiftGeneratedLocal_1);
                }
            }
            
            /// <summary>
            /// 设置“AddRange”的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextFieldCollection, global::Steema.TeeChart.Data.TextField[]> AddRangeTextFieldArray
            {
                // This is the all-instances form of AddRange, whose delegate receives the
                // collection and the array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set
                {
                    global::System.Type[] swiftGeneratedLocal_1 = new global::System.Type[1];
                    // Again, the array type must be built with MakeArrayType to match TextField[].
                    swiftGeneratedLocal_1[0] = typeof(global::Steema.TeeChart.Data.TextField).MakeArrayType();
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextFieldCollection), null, "AddRange", typeof(void), swiftGeneratedLocal_1);
                }
            }
            
            /// <summary>
            /// 设置“Add”的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.TextFieldCollection, global::Steema.TeeChart.Data.TextField, int> AddTextField
            {
                // This is the all-instances form of the single-TextField Add; it shares its name
                // and return type with AddInt32String and is picked by its parameter array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    global::System.Type[] swiftGeneratedLocal_1 = new global::System.Type[1];
                    swiftGeneratedLocal_1[0] = typeof(global::Steema.TeeChart.Data.TextField);
                    // Each Add property registers its own parameter list, so a test that sets both
                    // replaces both overloads independently.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextFieldCollection), null, "Add", typeof(int), swiftGeneratedLocal_1);
                }
            }
            
            /// <summary>
            /// 设置“Insert”的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextFieldCollection, int, global::Steema.TeeChart.Data.TextField> InsertInt32TextField
            {
                // Insert for all instances registers its parameters as int then TextField,
                // matching the instance setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
                set
                {
                    global::System.Type[] swiftGeneratedLocal_1 = new global::System.Type[2];
                    swiftGeneratedLocal_1[0] = typeof(int);
                    swiftGeneratedLocal_1[1] = typeof(global::Steema.TeeChart.Data.TextField);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextFieldCollection), null, "Insert", typeof(void), swiftGeneratedLocal_1);
                }
            }
            
            /// <summary>
            /// 设置“Item”的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.TextFieldCollection, int, global::Steema.TeeChart.Data.TextField> ItemGetInt32
            {
                // The indexer getter for all instances receives the collection and the index and
                // returns the TextField handed back to callers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    global::System.Type[] swiftGeneratedLocal_1 = new global::System.Type[1];
                    swiftGeneratedLocal_1[0] = typeof(int);
                    // With TextField as the return type and a null instance, every indexed read on
                    // any collection goes through the delegate while the ShimsContext is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextFieldCollection), null, "get_Item", typeof(global::Steema.TeeChart.Data.TextField), swiftGeneratedLocal_1);
                }
            }
            
            /// <summary>
            /// 设置“Remove”的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextFieldCollection, global::Steema.TeeChart.Data.TextField> RemoveTextField
            {
                // This is the all-instances form of Remove, whose delegate receives the collection
                // and the TextField being removed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    global::System.Type[] swiftGeneratedLocal_1 = new global::System.Type[1];
                    swiftGeneratedLocal_1[0] = typeof(global::Steema.TeeChart.Data.TextField);
                    // Like the others, this registration names the method, uses void as the return
                    // type and one TextField parameter, and passes null so that no single instance
                    // is singled out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextFieldCollection), null, "Remove", typeof(void), swiftGeneratedLocal_1);
                }
            }
        }
    }
}
