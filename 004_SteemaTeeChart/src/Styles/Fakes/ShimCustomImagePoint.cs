/*
 * Provides Microsoft Fakes shims for CustomImagePoint, letting a test replace its constructors,
 * DrawValue, the GetImage event accessors, the PointImage and Transparent accessors and the
 * non-public PrepareForGallery with delegates. Each setter hands its delegate to ShimRuntime along
 * with the target type, the method name, the return type and the parameter types, so the detour
 * lands on that exact overload. Instance-level setters on ShimCustomImagePoint pass this.Instance
 * and affect one object; the AllInstances setters and the two constructor setters pass null and
 * affect every CustomImagePoint. The Behavior setters choose what members without a detour do for
 * the whole type. As with any Fakes shim, the detours take effect only while a ShimsContext is
 * open.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>CustomImagePoint 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.CustomImagePoint))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CustomImagePoint 的填充码")]
    public class ShimCustomImagePoint : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.CustomImagePoint> {
        
        /// <summary>创建 CustomImagePoint 的填充码实例</summary>
        public ShimCustomImagePoint() {
        }
        
        /// <summary>创建 CustomImagePoint 的填充码实例</summary>
        public ShimCustomImagePoint(global::Steema.TeeChart.Styles.CustomImagePoint instance) : 
                base(instance) {
        }
        
        /// <summary>将所有腻子和垫片的行为设置为 CurrentProxy</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whichever behavior ShimBehaviors.Current holds when a member
            // is called, so members with no detour follow the global setting.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有腻子和垫片的行为设置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling any CustomImagePoint member that has no detour throws, which
            // shows the test that the member needs a shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置所有腻子和垫片的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: nothing stores the behavior here, so it cannot be read back through this
            // class.
            set {
                // The behavior is attached to the CustomImagePoint type itself, so it covers every
                // instance, not just the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.CustomImagePoint), value);
            }
        }
        
        /// <summary>
        /// Binds the IComponent interface of the target to this shim, so a stub that implements
        /// IComponent can supply those members.
        /// </summary>
        public ShimCustomImagePoint Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected up front with the parameter name, before anything is
            // handed to ShimRuntime.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Which interface the binding is for follows from the static type of target, which is
            // why there is one overload for each interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            // Returning this lets calls chain, for example shim.Bind(component).Bind(disposable).
            return this;
        }
        
        /// <summary>
        /// Same pattern as the IComponent overload, but the target is typed as ICloneable, so that
        /// interface is the one bound.
        /// </summary>
        public ShimCustomImagePoint Bind(global::System.ICloneable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The runtime gets the shim and the target as a pair; the shim is left unchanged if
            // the null check above throws.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern again, here for IDisposable, so a test can route that interface's members
        /// to a stub of its choice.
        /// </summary>
        public ShimCustomImagePoint Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface comes from the static type of target, so this call binds IDisposable
            // and not the other two interfaces.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>获取或设置公共构造函数 Steema.TeeChart.Styles.CustomImagePoint.CustomImagePoint() 的替换项</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomImagePoint> Constructor {
            // The ".ctor" name and the Public | Instance flags tell the runtime this property
            // detours a public instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The instance argument is null and the parameter list is an empty Type array, so
                // this detour replaces only the parameterless constructor, for every new object.
                // The delegate receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomImagePoint), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置公共构造函数 Steema.TeeChart.Styles.CustomImagePoint.CustomImagePoint(Steema.TeeChart.Chart) 的替换项</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomImagePoint, global::Steema.TeeChart.Chart> ConstructorChart {
            // Marks the detour target as the public constructor; the name ".ctor" alone cannot
            // tell it apart from the parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The single-element Type array holding Chart picks the CustomImagePoint(Chart)
                // overload. The delegate receives the new object and the Chart argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomImagePoint), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>获取或设置非私有方法 Steema.TeeChart.Styles.CustomImagePoint.DrawValue(System.Int32) 的替换项</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32 {
            // Public instance binding flags match the public DrawValue method that this property
            // replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the test's Action<int> into one that also takes the
                // CustomImagePoint first, as the runtime expects, and this.Instance limits the
                // detour to the wrapped object. Calls made through other instances still run the
                // normal DrawValue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomImagePoint, int>(value), typeof(global::Steema.TeeChart.Styles.CustomImagePoint), this.Instance, "DrawValue", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>获取或设置事件 Steema.TeeChart.Styles.CustomImagePoint.GetImage 的添加方法的替换项</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GetImageEvent> GetImageAddGetImageEvent {
            // add_GetImage is the compiler-generated add accessor of the GetImage event, so this
            // detour runs whenever a handler is subscribed with += on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The GetImageEvent parameter type must match the accessor's signature or the
                // runtime cannot locate the method; the return type is void because event
                // accessors return nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomImagePoint, global::Steema.TeeChart.Styles.GetImageEvent>(value), typeof(global::Steema.TeeChart.Styles.CustomImagePoint), this.Instance, "add_GetImage", typeof(void), new System.Type[] {
                        typeof(global::Steema.TeeChart.Styles.GetImageEvent)});
            }
        }
        
        /// <summary>获取或设置事件 Steema.TeeChart.Styles.CustomImagePoint.GetImage 的移除方法的替换项</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GetImageEvent> GetImageRemoveGetImageEvent {
            // remove_GetImage is the matching remove accessor, reached when a handler is
            // unsubscribed with -=.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // It is detoured separately from add, so a test that replaces only one accessor
                // leaves the other with its normal behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomImagePoint, global::Steema.TeeChart.Styles.GetImageEvent>(value), typeof(global::Steema.TeeChart.Styles.CustomImagePoint), this.Instance, "remove_GetImage", typeof(void), new System.Type[] {
                        typeof(global::Steema.TeeChart.Styles.GetImageEvent)});
            }
        }
        
        /// <summary>获取或设置非私有方法 Steema.TeeChart.Styles.CustomImagePoint.get_PointImage 的替换项</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> PointImageGet {
            // get_PointImage is the getter of the PointImage property; detouring it changes the
            // value that reads of PointImage return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PointImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The return type is given as Image and the parameter list is empty, matching the
                // getter. For example, with PointImageGet = () => img, reading PointImage on this
                // instance yields img and the real getter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomImagePoint, global::System.Drawing.Image>(value), typeof(global::Steema.TeeChart.Styles.CustomImagePoint), this.Instance, "get_PointImage", typeof(global::System.Drawing.Image), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置非私有方法 Steema.TeeChart.Styles.CustomImagePoint.set_PointImage(System.Drawing.Image) 的替换项</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> PointImageSetImage {
            // set_PointImage is the property setter, so the detour receives every Image assigned
            // to PointImage on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PointImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Only this.Instance is affected; other CustomImagePoint objects keep the real
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomImagePoint, global::System.Drawing.Image>(value), typeof(global::Steema.TeeChart.Styles.CustomImagePoint), this.Instance, "set_PointImage", typeof(void), new System.Type[] {
                        typeof(global::System.Drawing.Image)});
            }
        }
        
        /// <summary>获取或设置非公共方法 Steema.TeeChart.Styles.CustomImagePoint.PrepareForGallery(System.Boolean) 的替换项</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean {
            // NonPublic binding flags are required here because PrepareForGallery is not public;
            // public flags would not find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The non-public variant of the runtime call is used to match the method's
                // visibility, scoped to this.Instance and to the single bool overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomImagePoint, bool>(value), typeof(global::Steema.TeeChart.Styles.CustomImagePoint), this.Instance, "PrepareForGallery", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>获取或设置非私有方法 Steema.TeeChart.Styles.CustomImagePoint.get_Transparent 的替换项</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TransparentGet {
            // get_Transparent is the getter of the Transparent property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // With TransparentGet = () => true, reading Transparent on this one instance
                // returns true, whatever state the object holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomImagePoint, bool>(value), typeof(global::Steema.TeeChart.Styles.CustomImagePoint), this.Instance, "get_Transparent", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置非私有方法 Steema.TeeChart.Styles.CustomImagePoint.set_Transparent(System.Boolean) 的替换项</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TransparentSetBoolean {
            // set_Transparent is the matching setter; a detour here receives each bool assigned to
            // Transparent on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The bool parameter type selects the setter's signature; the return type is void
                // as for any property setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.CustomImagePoint, bool>(value), typeof(global::Steema.TeeChart.Styles.CustomImagePoint), this.Instance, "set_Transparent", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>全部实例的全部填充码</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置非私有方法 Steema.TeeChart.Styles.CustomImagePoint.DrawValue(System.Int32) 的替换项</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomImagePoint, int> DrawValueInt32 {
                // Unlike the instance property, the delegate here takes the CustomImagePoint
                // explicitly, because one detour serves every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The instance argument is null and no Uncurrify is needed, so the detour
                    // applies to all CustomImagePoint objects. For example, (p, i) => {} makes
                    // DrawValue do nothing on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomImagePoint), null, "DrawValue", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>获取或设置事件 Steema.TeeChart.Styles.CustomImagePoint.GetImage 的添加方法的替换项</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomImagePoint, global::Steema.TeeChart.Styles.GetImageEvent> GetImageAddGetImageEvent {
                // The type-wide counterpart of the instance add_GetImage detour; it receives both
                // the object being subscribed to and the handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance means subscribing to GetImage on any CustomImagePoint
                    // reaches this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomImagePoint), null, "add_GetImage", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.GetImageEvent)});
                }
            }
            
            /// <summary>获取或设置事件 Steema.TeeChart.Styles.CustomImagePoint.GetImage 的移除方法的替换项</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomImagePoint, global::Steema.TeeChart.Styles.GetImageEvent> GetImageRemoveGetImageEvent {
                // The type-wide detour for the remove accessor, with the same signature as the add
                // detour above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GetImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance again spreads the detour to every object; the GetImageEvent
                    // type pins the remove accessor's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomImagePoint), null, "remove_GetImage", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.GetImageEvent)});
                }
            }
            
            /// <summary>获取或设置非私有方法 Steema.TeeChart.Styles.CustomImagePoint.get_PointImage 的替换项</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomImagePoint, global::System.Drawing.Image> PointImageGet {
                // The delegate takes the instance being read and returns the Image that PointImage
                // should yield for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PointImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Because the instance is passed in, one delegate can return different images
                    // for different objects, for example by looking them up in a dictionary.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomImagePoint), null, "get_PointImage", typeof(global::System.Drawing.Image), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置非私有方法 Steema.TeeChart.Styles.CustomImagePoint.set_PointImage(System.Drawing.Image) 的替换项</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomImagePoint, global::System.Drawing.Image> PointImageSetImage {
                // The type-wide setter detour; it receives the target object and the Image being
                // assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PointImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The void return and single Image parameter match set_PointImage, so this
                    // overload is the one replaced on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomImagePoint), null, "set_PointImage", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>获取或设置非公共方法 Steema.TeeChart.Styles.CustomImagePoint.PrepareForGallery(System.Boolean) 的替换项</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomImagePoint, bool> PrepareForGalleryBoolean {
                // NonPublic flags are again needed to reach the non-public PrepareForGallery, now
                // for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Uses the non-public runtime call with a null instance, so every
                    // CustomImagePoint's PrepareForGallery(bool) runs the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomImagePoint), null, "PrepareForGallery", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>获取或设置非私有方法 Steema.TeeChart.Styles.CustomImagePoint.get_Transparent 的替换项</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CustomImagePoint, bool> TransparentGet {
                // The type-wide Transparent getter detour; the delegate gets the object and
                // returns the bool to report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // With TransparentGet = p => false, every CustomImagePoint reports Transparent
                    // as false while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomImagePoint), null, "get_Transparent", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置非私有方法 Steema.TeeChart.Styles.CustomImagePoint.set_Transparent(System.Boolean) 的替换项</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CustomImagePoint, bool> TransparentSetBoolean {
                // The type-wide Transparent setter detour, receiving the object and the assigned
                // bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The null instance spreads it to all objects; the single bool parameter type
                    // picks set_Transparent's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.CustomImagePoint), null, "set_Transparent", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
        }
    }
}
