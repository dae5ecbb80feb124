/*
 * Lets a test replace the public getters and setters of ThemeProperties with its own delegates,
 * for one object only. Each write-only property takes a delegate and turns it into a form that
 * also receives the ThemeProperties instance. It then passes that delegate to ShimRuntime with the
 * accessor's name, return type and parameter types, so the runtime can pick out exactly that
 * accessor. Each registration is tied to base.Instance, the object this shim wraps, so other
 * ThemeProperties objects keep their normal behavior. The test assigns the delegates inside an
 * active ShimsContext first, and only then runs the code that reads or writes these properties.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
#pragma warning disable 1591

namespace Steema.TeeChart.Themes.Fakes
{
    
    
    /// <summary>ThemeProperties 的填充码</summary>
    [ShimClass(typeof(ThemeProperties))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ThemeProperties 的填充码")]
    public partial class ShimThemeProperties : ShimBase<ThemeProperties>
    {
        /// <summary>
        /// Uses the ShimBase default constructor to supply the wrapped instance. Use the other
        /// constructor when the test already holds the ThemeProperties object whose accessors
        /// should change.
        /// </summary>
        public ShimThemeProperties() {}
        
        /// <summary>
        /// Wraps an object the test already has, so each delegate assigned below affects only calls
        /// made on this instance.
        /// </summary>
        public ShimThemeProperties(ThemeProperties instance) : 
                base(instance)
        {
        }

        #region AspectSmoothingMode
        /// <summary>
        /// Assign a delegate that returns the string the property should report. Reads of
        /// AspectSmoothingMode on the wrapped instance then get that value instead of running the
        /// real getter. The property has only a set accessor, so an assigned delegate cannot be
        /// read back through it.
        /// </summary>
        public FakesDelegates.Func<string> AspectSmoothingModeGet { 
            // The attribute names the accessor as the runtime sees it, with the get_ prefix, and
            // marks it as a public instance member, the same kind of method that
            // SetShimPublicInstance targets.
            [ShimMethod("get_AspectSmoothingMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the zero-argument Func<string> into a delegate that takes the
                // ThemeProperties receiver as its first argument, which is the shape an instance
                // method has at run time. typeof(string) and the empty Type array state the
                // accessor's signature (string result, no parameters), so the detour binds to
                // get_AspectSmoothingMode and nothing else.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_AspectSmoothingMode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour: the delegate receives the value the caller tried to assign, so a test can
        /// record it or ignore it. While the detour is active the real setter body does not run, so
        /// nothing is stored unless the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<string> AspectSmoothingModeSetString { 
            [ShimMethod("set_AspectSmoothingMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The signature given here is void with one string parameter, matching
                // set_AspectSmoothingMode(string). The return type and Type array are what
                // identify the method, so they must stay in step with the real accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_AspectSmoothingMode", typeof(void), new Type[] { typeof(string) });
            }
        }
        #endregion
        
        #region AspectTextRenderingHint
        /// <summary>
        /// Same getter and setter pairing as AspectSmoothingMode, this time for
        /// AspectTextRenderingHint, again limited to the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<string> AspectTextRenderingHintGet { 
            [ShimMethod("get_AspectTextRenderingHint", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Receiver type first, string result second: the two generic arguments to
                // Uncurrify must match the accessor being detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_AspectTextRenderingHint", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate sees each string assigned to AspectTextRenderingHint on the wrapped
        /// instance, in the order the code under test assigns them.
        /// </summary>
        public FakesDelegates.Action<string> AspectTextRenderingHintSetString { 
            [ShimMethod("set_AspectTextRenderingHint", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_AspectTextRenderingHint", typeof(void), new Type[] { typeof(string) });
            }
        }
        #endregion
        
        #region AxesBottomGridCentered
        /// <summary>
        /// Boolean getter detour. For example, a delegate () =&gt; false makes every read of
        /// AxesBottomGridCentered on the wrapped instance return false, whatever state the object
        /// holds.
        /// </summary>
        public FakesDelegates.Func<bool> AxesBottomGridCenteredGet { 
            [ShimMethod("get_AxesBottomGridCentered", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(bool) as the return type and no parameter types select the parameterless
                // bool getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "get_AxesBottomGridCentered", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// The SetBoolean suffix names the setter by its parameter type, which keeps the getter and
        /// setter detours apart as two separate properties.
        /// </summary>
        public FakesDelegates.Action<bool> AxesBottomGridCenteredSetBoolean { 
            [ShimMethod("set_AxesBottomGridCentered", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single typeof(bool) entry in the Type array means the accessor takes one
                // bool argument and returns nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "set_AxesBottomGridCentered", typeof(void), new Type[] { typeof(bool) });
            }
        }
        #endregion
        
        #region AxesBottomGridVisible
        /// <summary>
        /// Returning true from this delegate makes AxesBottomGridVisible read as true on the
        /// wrapped instance, even if the real value was set to false earlier.
        /// </summary>
        public FakesDelegates.Func<bool> AxesBottomGridVisibleGet { 
            [ShimMethod("get_AxesBottomGridVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "get_AxesBottomGridVisible", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// A test can set this to an Action that records its argument, to check what value the code
        /// under test assigns to AxesBottomGridVisible.
        /// </summary>
        public FakesDelegates.Action<bool> AxesBottomGridVisibleSetBoolean { 
            [ShimMethod("set_AxesBottomGridVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "set_AxesBottomGridVisible", typeof(void), new Type[] { typeof(bool) });
            }
        }
        #endregion
        
        #region AxesTopGridVisible
        /// <summary>
        /// Getter detour for AxesTopGridVisible; it is registered on its own and does not change
        /// the bottom-grid detours above.
        /// </summary>
        public FakesDelegates.Func<bool> AxesTopGridVisibleGet { 
            [ShimMethod("get_AxesTopGridVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "get_AxesTopGridVisible", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Bool setter detour for AxesTopGridVisible, with the same void-and-one-bool signature as
        /// the other bool setters.
        /// </summary>
        public FakesDelegates.Action<bool> AxesTopGridVisibleSetBoolean { 
            [ShimMethod("set_AxesTopGridVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "set_AxesTopGridVisible", typeof(void), new Type[] { typeof(bool) });
            }
        }
        #endregion
        
        #region AxisAxisPenColor
        /// <summary>
        /// Color-related values are read as strings here, so the delegate returns whatever string
        /// the test wants the code under test to see.
        /// </summary>
        public FakesDelegates.Func<string> AxisAxisPenColorGet { 
            [ShimMethod("get_AxisAxisPenColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty Type array marks get_AxisAxisPenColor as taking no arguments; the
                // wrapped instance reaches the delegate through Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_AxisAxisPenColor", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the string passed to set_AxisAxisPenColor instead of letting the
        /// real accessor handle it.
        /// </summary>
        public FakesDelegates.Action<string> AxisAxisPenColorSetString { 
            [ShimMethod("set_AxisAxisPenColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_AxisAxisPenColor", typeof(void), new Type[] { typeof(string) });
            }
        }
        #endregion
        
        #region AxisAxisPenWidth
        /// <summary>
        /// Int getter detour. For example, () =&gt; 3 makes every read of AxisAxisPenWidth on the
        /// wrapped instance return 3.
        /// </summary>
        public FakesDelegates.Func<int> AxisAxisPenWidthGet { 
            [ShimMethod("get_AxisAxisPenWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(int) as the return type matches the Func<int> result; a string or bool
                // here would describe a different accessor signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), base.Instance, "get_AxisAxisPenWidth", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// The SetInt32 suffix follows the setter's parameter type; the delegate gets the int the
        /// caller assigned.
        /// </summary>
        public FakesDelegates.Action<int> AxisAxisPenWidthSetInt32 { 
            [ShimMethod("set_AxisAxisPenWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // One typeof(int) parameter and a void result identify set_AxisAxisPenWidth.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), base.Instance, "set_AxisAxisPenWidth", typeof(void), new Type[] { typeof(int) });
            }
        }
        #endregion
        
        #region AxisGridCentered
        /// <summary>
        /// Getter detour for AxisGridCentered, which is separate from the AxesBottomGridCentered
        /// detour above.
        /// </summary>
        public FakesDelegates.Func<bool> AxisGridCenteredGet { 
            [ShimMethod("get_AxisGridCentered", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "get_AxisGridCentered", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour for AxisGridCentered; the delegate receives the bool the caller assigned.
        /// </summary>
        public FakesDelegates.Action<bool> AxisGridCenteredSetBoolean { 
            [ShimMethod("set_AxisGridCentered", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "set_AxisGridCentered", typeof(void), new Type[] { typeof(bool) });
            }
        }
        #endregion
        
        #region AxisGridColor
        /// <summary>
        /// String getter detour for AxisGridColor; the returned string is passed on to callers
        /// unchanged.
        /// </summary>
        public FakesDelegates.Func<string> AxisGridColorGet { 
            [ShimMethod("get_AxisGridColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_AxisGridColor", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// String setter detour for AxisGridColor, tied to the wrapped instance like the other
        /// detours.
        /// </summary>
        public FakesDelegates.Action<string> AxisGridColorSetString { 
            [ShimMethod("set_AxisGridColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_AxisGridColor", typeof(void), new Type[] { typeof(string) });
            }
        }
        #endregion
        
        #region AxisGridStyle
        /// <summary>
        /// AxisGridStyle is a string property too, so a test can supply any string value through
        /// this delegate.
        /// </summary>
        public FakesDelegates.Func<string> AxisGridStyleGet { 
            [ShimMethod("get_AxisGridStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_AxisGridStyle", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Captures strings written to AxisGridStyle on the wrapped instance.
        /// </summary>
        public FakesDelegates.Action<string> AxisGridStyleSetString { 
            [ShimMethod("set_AxisGridStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_AxisGridStyle", typeof(void), new Type[] { typeof(string) });
            }
        }
        #endregion
        
        #region AxisGridVisible
        /// <summary>
        /// Bool getter detour for AxisGridVisible.
        /// </summary>
        public FakesDelegates.Func<bool> AxisGridVisibleGet { 
            [ShimMethod("get_AxisGridVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "get_AxisGridVisible", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Bool setter detour for AxisGridVisible; the real setter body does not run while this
        /// detour is active.
        /// </summary>
        public FakesDelegates.Action<bool> AxisGridVisibleSetBoolean { 
            [ShimMethod("set_AxisGridVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "set_AxisGridVisible", typeof(void), new Type[] { typeof(bool) });
            }
        }
        #endregion
        
        #region AxisGridWidth
        /// <summary>
        /// Int getter detour for AxisGridWidth; the delegate decides the width reported for every
        /// read.
        /// </summary>
        public FakesDelegates.Func<int> AxisGridWidthGet { 
            [ShimMethod("get_AxisGridWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), base.Instance, "get_AxisGridWidth", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Int setter detour for AxisGridWidth, with a void return and one int parameter.
        /// </summary>
        public FakesDelegates.Action<int> AxisGridWidthSetInt32 { 
            [ShimMethod("set_AxisGridWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), base.Instance, "set_AxisGridWidth", typeof(void), new Type[] { typeof(int) });
            }
        }
        #endregion
        
        #region AxisLabelsFontBold
        /// <summary>
        /// Bool getter detour for AxisLabelsFontBold.
        /// </summary>
        public FakesDelegates.Func<bool> AxisLabelsFontBoldGet { 
            [ShimMethod("get_AxisLabelsFontBold", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "get_AxisLabelsFontBold", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives each bool assigned to AxisLabelsFontBold on the wrapped instance.
        /// </summary>
        public FakesDelegates.Action<bool> AxisLabelsFontBoldSetBoolean { 
            [ShimMethod("set_AxisLabelsFontBold", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "set_AxisLabelsFontBold", typeof(void), new Type[] { typeof(bool) });
            }
        }
        #endregion
        
        #region AxisLabelsFontColor
        /// <summary>
        /// String getter detour for AxisLabelsFontColor.
        /// </summary>
        public FakesDelegates.Func<string> AxisLabelsFontColorGet { 
            [ShimMethod("get_AxisLabelsFontColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_AxisLabelsFontColor", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// String setter detour for AxisLabelsFontColor.
        /// </summary>
        public FakesDelegates.Action<string> AxisLabelsFontColorSetString { 
            [ShimMethod("set_AxisLabelsFontColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_AxisLabelsFontColor", typeof(void), new Type[] { typeof(string) });
            }
        }
        #endregion
        
        #region AxisLabelsFontName
        /// <summary>
        /// String getter detour for AxisLabelsFontName; the name is reported exactly as the
        /// delegate returns it.
        /// </summary>
        public FakesDelegates.Func<string> AxisLabelsFontNameGet { 
            [ShimMethod("get_AxisLabelsFontName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_AxisLabelsFontName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// String setter detour for AxisLabelsFontName.
        /// </summary>
        public FakesDelegates.Action<string> AxisLabelsFontNameSetString { 
            [ShimMethod("set_AxisLabelsFontName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_AxisLabelsFontName", typeof(void), new Type[] { typeof(string) });
            }
        }
        #endregion
        
        #region AxisLabelsFontSize
        /// <summary>
        /// Int getter detour for AxisLabelsFontSize. For example, () =&gt; 12 makes each read
        /// return 12.
        /// </summary>
        public FakesDelegates.Func<int> AxisLabelsFontSizeGet { 
            [ShimMethod("get_AxisLabelsFontSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), base.Instance, "get_AxisLabelsFontSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Int setter detour for AxisLabelsFontSize; the delegate gets each size the caller
        /// assigns.
        /// </summary>
        public FakesDelegates.Action<int> AxisLabelsFontSizeSetInt32 { 
            [ShimMethod("set_AxisLabelsFontSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), base.Instance, "set_AxisLabelsFontSize", typeof(void), new Type[] { typeof(int) });
            }
        }
        #endregion
        
        #region AxisMinorGridColor
        /// <summary>
        /// String getter detour for AxisMinorGridColor, kept apart from the AxisGridColor detour.
        /// </summary>
        public FakesDelegates.Func<string> AxisMinorGridColorGet { 
            [ShimMethod("get_AxisMinorGridColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "get_AxisMinorGridColor", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// String setter detour for AxisMinorGridColor.
        /// </summary>
        public FakesDelegates.Action<string> AxisMinorGridColorSetString { 
            [ShimMethod("set_AxisMinorGridColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, string>(), typeof(ThemeProperties), base.Instance, "set_AxisMinorGridColor", typeof(void), new Type[] { typeof(string) });
            }
        }
        #endregion
        
        #region AxisMinorGridVisible
        /// <summary>
        /// Bool getter detour for AxisMinorGridVisible.
        /// </summary>
        public FakesDelegates.Func<bool> AxisMinorGridVisibleGet { 
            [ShimMethod("get_AxisMinorGridVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "get_AxisMinorGridVisible", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Bool setter detour for AxisMinorGridVisible.
        /// </summary>
        public FakesDelegates.Action<bool> AxisMinorGridVisibleSetBoolean { 
            [ShimMethod("set_AxisMinorGridVisible", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, bool>(), typeof(ThemeProperties), base.Instance, "set_AxisMinorGridVisible", typeof(void), new Type[] { typeof(bool) });
            }
        }
        #endregion
        
        #region AxisMinorTickCount
        /// <summary>
        /// Int getter detour for AxisMinorTickCount. For example, () =&gt; 0 makes each read on the
        /// wrapped instance return 0.
        /// </summary>
        public FakesDelegates.Func<int> AxisMinorTickCountGet { 
            [ShimMethod("get_AxisMinorTickCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Int result and no parameters select get_AxisMinorTickCount on the wrapped
                // instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeProperties, int>(), typeof(ThemeProperties), base.Instance, "get_AxisMinorTickCount", typeof(int), new Type[0]);
            }
        }
        #endregion
    }
}
