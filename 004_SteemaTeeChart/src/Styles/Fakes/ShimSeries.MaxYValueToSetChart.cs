/*
 * Lets a test replace, for one Series object, the bodies of its methods, property accessors and
 * event accessors with delegates the test supplies, through the Microsoft Fakes shim runtime,
 * which only applies them inside an active ShimsContext. Each write-only property pairs a
 * ShimMethod attribute with a setter. The attribute names the target member and its binding flags.
 * The setter hands the delegate to ShimRuntime with the target type, the wrapped Instance, the
 * member name, its return type and its exact parameter types. Instance members pass through
 * Uncurrify, so the registered delegate takes the Series receiver as its first argument. The one
 * static member, NewFromType, is registered for the type as a whole. No property reads a delegate
 * back once it is set.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Series 的填充码。</summary>
    [DebuggerDisplay("Series 的填充码")]
    public partial class ShimSeries : ShimBase<global::Steema.TeeChart.Styles.Series>
    {
        /// <summary>MaxYValue() 方法的阴影。</summary>
        public FakesDelegates.Func<double> MaxYValue
        {
            // The flags say public instance member, and they agree with the SetShimPublicInstance
            // call below; the NonPublic entries further down pair with SetShimNonPublicInstance
            // instead.
            [ShimMethod("MaxYValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Worked case: setting MaxYValue = () => 42.0 makes MaxYValue() on this.Instance
                // return 42.0. The name, typeof(double) and the empty type array together select
                // the parameterless overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, double>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "MaxYValue", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>MaxZValue() 方法的阴影。</summary>
        public FakesDelegates.Func<double> MaxZValue
        {
            // Same shape as MaxYValue: public, instance, no parameters, double result.
            [ShimMethod("MaxZValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A wrong name, return type or parameter list here would describe a different
                // member than the one the attribute names.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, double>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "MaxZValue", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>get_MiddleZ() 方法的阴影。</summary>
        public FakesDelegates.Func<int> MiddleZGet
        {
            // get_MiddleZ is the compiler-generated getter of the MiddleZ property, so this
            // detours reads of that property.
            [ShimMethod("get_MiddleZ", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The declared return type is int, matching the Func<int> the test must supply.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, int>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "get_MiddleZ", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>MinXValue() 方法的阴影。</summary>
        public FakesDelegates.Func<double> MinXValue
        {
            [ShimMethod("MinXValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Parameterless double-returning member, registered the same way as MaxYValue.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, double>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "MinXValue", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>MinYValue() 方法的阴影。</summary>
        public FakesDelegates.Func<double> MinYValue
        {
            [ShimMethod("MinYValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered like MinXValue; each of these properties replaces only its own named
                // member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, double>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "MinYValue", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>MinZValue() 方法的阴影。</summary>
        public FakesDelegates.Func<double> MinZValue
        {
            [ShimMethod("MinZValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Like MinYValue, a public instance member with a double result and an empty
                // parameter array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, double>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "MinZValue", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>MoreSameZOrder() 方法的阴影。</summary>
        public FakesDelegates.Func<bool> MoreSameZOrder
        {
            // MoreSameZOrder is non-public, so the lookup must include NonPublic members.
            [ShimMethod("MoreSameZOrder", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The receiver-first delegate from Uncurrify returns bool, and typeof(bool) is
                // passed as the expected return type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, bool>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "MoreSameZOrder", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>add_MouseEnter() 方法的阴影。</summary>
        public FakesDelegates.Action<System.EventHandler> MouseEnterAddEventHandler
        {
            // add_MouseEnter is the accessor C# emits for subscribing to the MouseEnter event, so
            // shimming it intercepts += on this instance.
            [ShimMethod("add_MouseEnter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Actions have no result, hence typeof(void); the array lists the single
                // EventHandler a subscriber passes in.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, System.EventHandler>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "add_MouseEnter", typeof(void), new Type[] {
                        typeof(System.EventHandler)});
            }
        }
        
        /// <summary>remove_MouseEnter() 方法的阴影。</summary>
        public FakesDelegates.Action<System.EventHandler> MouseEnterRemoveEventHandler
        {
            // remove_MouseEnter runs on -=, and it is registered apart from add_MouseEnter, so
            // either accessor can be replaced alone.
            [ShimMethod("remove_MouseEnter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, System.EventHandler>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "remove_MouseEnter", typeof(void), new Type[] {
                        typeof(System.EventHandler)});
            }
        }
        
        /// <summary>MouseEvent() 方法的阴影。</summary>
        public FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef
        {
            // MouseEvent is non-public, and its third parameter is passed by ref, which is why the
            // delegate type is RefAction rather than Action.
            [ShimMethod("MouseEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType turns Cursor into the by-ref type that reflection uses for a ref
                // parameter. Without it, the signature would describe a by-value Cursor overload.
                // A delegate that assigns its ref argument changes the caller's variable.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "MouseEvent", typeof(void), new Type[] {
                        typeof(Steema.TeeChart.MouseEventKinds),
                        typeof(System.Windows.Forms.MouseEventArgs),
                        typeof(System.Windows.Forms.Cursor).MakeByRefType()});
            }
        }
        
        /// <summary>add_MouseLeave() 方法的阴影。</summary>
        public FakesDelegates.Action<System.EventHandler> MouseLeaveAddEventHandler
        {
            [ShimMethod("add_MouseLeave", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Subscription accessor for MouseLeave, mirroring add_MouseEnter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, System.EventHandler>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "add_MouseLeave", typeof(void), new Type[] {
                        typeof(System.EventHandler)});
            }
        }
        
        /// <summary>remove_MouseLeave() 方法的阴影。</summary>
        public FakesDelegates.Action<System.EventHandler> MouseLeaveRemoveEventHandler
        {
            [ShimMethod("remove_MouseLeave", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unsubscription accessor for MouseLeave, registered separately from the add
                // accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, System.EventHandler>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "remove_MouseLeave", typeof(void), new Type[] {
                        typeof(System.EventHandler)});
            }
        }
        
        /// <summary>NewFromType() 方法的阴影。</summary>
        public static FakesDelegates.Func<System.Type, global::Steema.TeeChart.Styles.Series> NewFromTypeType
        {
            // Both the target method and this property are static, so the detour is not tied to
            // any ShimSeries object.
            [ShimMethod("NewFromType", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // There is no Uncurrify and no this.Instance: a static method has no receiver. The
                // delegate's System.Type argument maps straight to the method's one parameter, and
                // the Series it returns replaces the real result for every caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Styles.Series), "NewFromType", typeof(global::Steema.TeeChart.Styles.Series), new Type[] {
                        typeof(System.Type)});
            }
        }
        
        /// <summary>NotifyNewValue() 方法的阴影。</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, int> NotifyNewValueSeriesInt32
        {
            // Apart from its receiver, NotifyNewValue takes another Series, so the delegate
            // carries two parameters.
            [ShimMethod("NotifyNewValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Uncurrify type list starts with the receiver: the first Series is
                // this.Instance, then the Series argument, then the int. The parameter array omits
                // the receiver and lists only Series and int.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series, int>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "NotifyNewValue", typeof(void), new Type[] {
                        typeof(global::Steema.TeeChart.Styles.Series),
                        typeof(int)});
            }
        }
        
        /// <summary>NotifyValue() 方法的阴影。</summary>
        public FakesDelegates.Action<int> NotifyValueInt32
        {
            [ShimMethod("NotifyValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // One int parameter and a void result; the delegate gets the receiver first and
                // the int second.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, int>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "NotifyValue", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>get_NumGallerySeries() 方法的阴影。</summary>
        public FakesDelegates.Func<int> NumGallerySeriesGet
        {
            [ShimMethod("get_NumGallerySeries", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours reads of the NumGallerySeries property on this instance only, returning
                // whatever int the delegate produces.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, int>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "get_NumGallerySeries", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>NumSampleValues() 方法的阴影。</summary>
        public FakesDelegates.Func<int> NumSampleValues
        {
            [ShimMethod("NumSampleValues", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NumSampleValues is non-public and parameterless, returning int.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, int>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "NumSampleValues", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>OnClick() 方法的阴影。</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnClickMouseEventArgs
        {
            [ShimMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // OnClick receives the MouseEventArgs argument unchanged, after the Series
                // receiver that Uncurrify inserts.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, System.Windows.Forms.MouseEventArgs>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "OnClick", typeof(void), new Type[] {
                        typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>OnDblClick() 方法的阴影。</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnDblClickMouseEventArgs
        {
            [ShimMethod("OnDblClick", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // OnDblClick is registered like OnClick, with the same single MouseEventArgs
                // parameter, but as a separate detour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, System.Windows.Forms.MouseEventArgs>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "OnDblClick", typeof(void), new Type[] {
                        typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>OnDisposing() 方法的阴影。</summary>
        public FakesDelegates.Action OnDisposing
        {
            [ShimMethod("OnDisposing", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // With no parameters and no result, Uncurrify takes only the Series type argument,
                // and the delegate is a plain Action.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "OnDisposing", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>PaintLegend() 方法的阴影。</summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> PaintLegendGraphicsRectangle
        {
            [ShimMethod("PaintLegend", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Rectangle is a value type passed by value, so, unlike the ref cases here, no
                // MakeByRefType is applied to it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, System.Drawing.Graphics, System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "PaintLegend", typeof(void), new Type[] {
                        typeof(System.Drawing.Graphics),
                        typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>get_PercentFormat() 方法的阴影。</summary>
        public FakesDelegates.Func<string> PercentFormatGet
        {
            [ShimMethod("get_PercentFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter of PercentFormat; the delegate's string becomes the value every read on
                // this instance sees.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, string>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "get_PercentFormat", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>set_PercentFormat() 方法的阴影。</summary>
        public FakesDelegates.Action<string> PercentFormatSetString
        {
            [ShimMethod("set_PercentFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_PercentFormat takes the new string and returns void. Getter and setter are
                // separate detours, so shimming one leaves the other real.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, string>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "set_PercentFormat", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>PrepareForGallery() 方法的阴影。</summary>
        public FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            [ShimMethod("PrepareForGallery", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // PrepareForGallery takes one bool and is non-public.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, bool>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "PrepareForGallery", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>PrepareLegendCanvas() 方法的阴影。</summary>
        public FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef
        {
            [ShimMethod("PrepareLegendCanvas", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // RefRefAction marks the last two parameters as ref: Graphics3D and int go by
                // value, while Color and ChartBrush are by-ref. This order must match the real
                // signature, so only the last two types get MakeByRefType.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "PrepareLegendCanvas", typeof(void), new Type[] {
                        typeof(Steema.TeeChart.Drawing.Graphics3D),
                        typeof(int),
                        typeof(System.Drawing.Color).MakeByRefType(),
                        typeof(Steema.TeeChart.Drawing.ChartBrush).MakeByRefType()});
            }
        }
        
        /// <summary>RandomBounds() 方法的阴影。</summary>
        public FakesDelegates.Func<int, global::Steema.TeeChart.Styles.Series.SeriesRandom> RandomBoundsInt32
        {
            [ShimMethod("RandomBounds", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type is the nested type Series.SeriesRandom, so both the Func result
                // and the typeof passed here name that nested type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, int, global::Steema.TeeChart.Styles.Series.SeriesRandom>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "RandomBounds", typeof(global::Steema.TeeChart.Styles.Series.SeriesRandom), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>RecalcGetAxis() 方法的阴影。</summary>
        public FakesDelegates.Action RecalcGetAxis
        {
            [ShimMethod("RecalcGetAxis", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // RecalcGetAxis is non-public and takes no arguments, so replacing it with an
                // empty Action turns the call into a no-op for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "RecalcGetAxis", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>RefreshSeries() 方法的阴影。</summary>
        public FakesDelegates.Action RefreshSeries
        {
            [ShimMethod("RefreshSeries", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unlike RecalcGetAxis, RefreshSeries is public, so it goes through the public
                // registration call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "RefreshSeries", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>RemoveFromContainer() 方法的阴影。</summary>
        public FakesDelegates.Action<System.ComponentModel.IContainer> RemoveFromContainerIContainer
        {
            [ShimMethod("RemoveFromContainer", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public and taking one IContainer; the delegate receives the container after
                // the receiver.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, System.ComponentModel.IContainer>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "RemoveFromContainer", typeof(void), new Type[] {
                        typeof(System.ComponentModel.IContainer)});
            }
        }
        
        /// <summary>Repaint() 方法的阴影。</summary>
        public FakesDelegates.Action Repaint
        {
            [ShimMethod("Repaint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Public parameterless Repaint; an empty delegate here suppresses the real body
                // for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "Repaint", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>SameClass() 方法的阴影。</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> SameClassSeries
        {
            [ShimMethod("SameClass", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SameClass compares against another Series. The delegate's two Series parameters
                // are the receiver and that argument, and its bool becomes the result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series, bool>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "SameClass", typeof(bool), new Type[] {
                        typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>get_SeriesColor() 方法的阴影。</summary>
        public FakesDelegates.Func<System.Drawing.Color> SeriesColorGet
        {
            [ShimMethod("get_SeriesColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Color is returned by value here, so no by-ref handling is involved.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "get_SeriesColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>set_SeriesColor() 方法的阴影。</summary>
        public FakesDelegates.Action<System.Drawing.Color> SeriesColorSetColor
        {
            [ShimMethod("set_SeriesColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter takes the new Color by value and is detoured separately from
                // get_SeriesColor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "set_SeriesColor", typeof(void), new Type[] {
                        typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>get_SeriesData() 方法的阴影。</summary>
        public FakesDelegates.Func<string> SeriesDataGet
        {
            [ShimMethod("get_SeriesData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter of SeriesData; the delegate's string replaces what reads of the property
                // return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, string>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "get_SeriesData", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>set_SeriesData() 方法的阴影。</summary>
        public FakesDelegates.Action<string> SeriesDataSetString
        {
            [ShimMethod("set_SeriesData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter of SeriesData, taking the string being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, string>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "set_SeriesData", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>SetActive() 方法的阴影。</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean
        {
            [ShimMethod("SetActive", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetActive is non-public and takes one bool; the real method body does not run
                // while this shim is set.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, bool>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "SetActive", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>SetChart() 方法的阴影。</summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart
        {
            [ShimMethod("SetChart", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetChart receives the Chart argument after the receiver, and the void return
                // type matches the Action delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Series, Steema.TeeChart.Chart>(), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "SetChart", typeof(void), new Type[] {
                        typeof(Steema.TeeChart.Chart)});
            }
        }
    }
}
