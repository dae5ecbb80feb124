/*
 * Lets tests running under Microsoft Fakes replace the behavior of
 * Steema.TeeChart.Editors.ThemeEditor by sending calls to its constructors and methods to
 * delegates the test supplies. Each settable property names one target method by its name, binding
 * flags, return type and parameter types, and passes the delegate to ShimRuntime, which detours
 * calls to that exact overload while a ShimsContext is active. The instance properties on
 * ShimThemeEditor pass the shim's own Instance, so only that one object is affected. The
 * constructor properties, ShowModalChart and the nested AllInstances class affect every
 * ThemeEditor. The static BehaveAs helpers and Behavior choose what methods without a detour do,
 * and the Bind overloads route an interface's members on the bound instance to another object.
 */
using System;
using Steema.TeeChart.Editors;
using Steema.TeeChart;

namespace Steema.TeeChart.Editors.Fakes
{
    /// <summary>Shim type of Steema.TeeChart.Editors.ThemeEditor </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.ThemeEditor))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ThemeEditor 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimThemeEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.ThemeEditor>
    {
        /// <summary>
        /// Sets the current behavior of all the methods of the type to
        /// <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Passes ShimBehaviors.CurrentProxy to AttachToType for the ThemeEditor type.
            // BehaveAsNotImplemented and the Behavior setter go through the same AttachToType call
            // for the same type, so all three change one type-wide setting and differ only in the
            // behavior they pass. The detours installed through the properties below are
            // registered separately, per method.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.ThemeEditor), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the current behavior of all the methods of the type to
        /// <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a ThemeEditor method that has no detour of
            // its own raises an exception instead of running. A test that forgets to shim a member
            // it reaches therefore fails at that call rather than quietly running the real form
            // code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.ThemeEditor), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the behavior for all of the methods in the type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
       // The property has only a setter, so the behavior attached to the type cannot be read back
       // through it; a test that needs the previous behavior has to keep its own reference.
       set
       {
           // Any IShimBehavior can be supplied here, including the CurrentProxy and NotImplemented
           // values used by the two helper methods above; value is forwarded to AttachToType
           // exactly as given.
           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.ThemeEditor), value);
        }
        }

        /// <summary>Sets the constructor behavior for all the instances of the type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor> Constructor
        {
       // The attribute marks the setter as the shim for the public instance constructor, named
       // ".ctor" in reflection. The empty type array in the call below narrows this to the
       // constructor that takes no arguments.
       [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
       set
       {
           // The instance argument is null because no object exists before construction, so the
           // detour covers every ThemeEditor built through this constructor. The delegate receives
           // the newly allocated editor as its only argument and runs in place of the constructor
           // body. The return type is void, as it is for every constructor.
           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ThemeEditor), null, ".ctor", typeof(void), new global::System.Type[] {
            });
        }
        }
    
        /// <summary>
        /// Shims the public two-argument constructor. The delegate receives the editor under
        /// construction first, then the Chart and the Control that were passed to the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,global::Steema.TeeChart.Chart,global::System.Windows.Forms.Control> ConstructorChartControl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Constructor delegates already take the new instance as their first parameter, so
                // value is used as it is, with no Uncurrify step.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,global::Steema.TeeChart.Chart,global::System.Windows.Forms.Control>
                 act = value;
// The type array lists Chart before Control. That order has to match the constructor's parameter
// list, because the runtime finds the overload by these types; reversing them would name a
// different signature.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 null, ".ctor", typeof(void), new global::System.Type[]
				{ 
					typeof(global::Steema.TeeChart.Chart),typeof(global::System.Windows.Forms.Control)				});
            }
        }
    
        /// <summary>
        /// Detours AddChartThemes for this shim's instance only. The target takes an object array
        /// as a by-ref parameter, and OutAction makes the delegate behave as if that parameter were
        /// out. Under C# rules the delegate has to assign the array before it returns, and that
        /// array is what the caller receives.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<object[]> AddChartThemesObjectArrayOut
        {
            // AddChartThemes is marked Public here and registered below through
            // SetShimPublicInstance. This differs from AddThemes and AddCustomThemes, which are
            // looked up among the non-public members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddChartThemes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the delegate the test wrote, which sees only the array, into one
                // that also takes the ThemeEditor as its first argument, because that is the shape
                // the runtime calls. For example, a lambda that sets the array to an empty object
                // array becomes one that ignores the editor and does the same.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<global::Steema.TeeChart.Editors.ThemeEditor,object[]>
                 act = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor,object[]>(value);
// MakeByRefType yields the object[]& type that a ref or out parameter has in reflection. Passing a
// plain typeof(object[]) would describe a by-value parameter and would not match this method.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 Instance, "AddChartThemes", typeof(void), new global::System.Type[]
				{ 
					typeof(object[]).MakeByRefType()				});
            }
        }
    
        /// <summary>
        /// Detours the non-public ApplyThemeAndPalette for this instance. The delegate gets the
        /// object, int and Chart arguments in the same order as the real method, but not the editor
        /// itself; Uncurrify below supplies that parameter.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,int,global::Steema.TeeChart.Chart> ApplyThemeAndPaletteObjectInt32Chart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyThemeAndPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,int,global::Steema.TeeChart.Chart>
                 act = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor,object,int,global::Steema.TeeChart.Chart>(value);
// Passing Instance rather than null limits the detour to the ThemeEditor this shim was created for
// or bound to; other editors keep their normal ApplyThemeAndPalette. The three types must follow
// the method's parameter order for the overload to be found.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 Instance, "ApplyThemeAndPalette", typeof(void), new global::System.Type[]
				{ 
					typeof(object),typeof(int),typeof(global::Steema.TeeChart.Chart)				});
            }
        }

        /// <summary>
        /// The target takes no arguments and returns nothing, so the test supplies a plain
        /// parameterless Action and the editor is never visible inside it.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
// Uncurrify with a single type argument adapts the parameterless Action into an Action of
// ThemeEditor for the runtime. The empty type array and void return select the InitializeComponent
// overload that has no parameters.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor>(value), typeof(global::Steema.TeeChart.Editors.ThemeEditor), Instance, "InitializeComponent", typeof(void), new global::System.Type[]
				{ 
				});
            }
        }
    
        /// <summary>
        /// Same pattern as InitializeComponent above, applied to the non-public, parameterless
        /// InitializeThemePainter of this instance only. The delegate's body runs instead of the
        /// method's for each call made on that editor.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeThemePainter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeThemePainter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor>(value), typeof(global::Steema.TeeChart.Editors.ThemeEditor), Instance, "InitializeThemePainter", typeof(void), new global::System.Type[]
				{ 
				});
            }
        }
 
        /// <summary>
        /// The delegate takes a System.Type and must return a Theme, and whatever it returns
        /// becomes the result of ReturnThemeInstance on this instance. Returning null hands null to
        /// the caller, which the real method may never do.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type,global::Steema.TeeChart.Themes.Theme> ReturnThemeInstanceType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReturnThemeInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.ThemeEditor,global::System.Type,global::Steema.TeeChart.Themes.Theme>
                 act = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor,global::System.Type,global::Steema.TeeChart.Themes.Theme>(value);
// Here the return type argument is Theme rather than void. It has to match the real method's
// return type along with the single Type parameter, or the overload is not matched.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 Instance, "ReturnThemeInstance", typeof(global::Steema.TeeChart.Themes.Theme), new global::System.Type[]
				{ 
					typeof(global::System.Type)				});
            }
        }
 
        /// <summary>
        /// Registered with an empty parameter list and an object return type, so the target is a
        /// parameterless method literally named SelectedTheme. A property getter with that name
        /// would appear in reflection as get_SelectedTheme.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SelectedTheme
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectedTheme", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
// Uncurrify gets two type arguments here, the editor and the object result, turning the test's
// Func of object into a Func that takes the editor first and returns that object.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor,object>(value), typeof(global::Steema.TeeChart.Editors.ThemeEditor), Instance, "SelectedTheme", typeof(object), new global::System.Type[]
				{ 
				});
            }
        }
    
        /// <summary>
        /// Static property for the public static ShowModal overload that takes a Chart. No instance
        /// takes part in the call, so the detour covers every caller of ShowModal in the context,
        /// whichever shim object set it.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> ShowModalChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowModal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A static target has no instance parameter to add, so value is passed through
                // without Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart>
                 act = value;
// SetShimPublicStatic, unlike the instance registrations, takes no instance argument. The method
// is identified only by type, name, void return and the single Chart parameter.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
"ShowModal", typeof(void), new global::System.Type[]
				{ 
					typeof(global::Steema.TeeChart.Chart)				});
            }
        }

        /// <summary>
        /// Detours the editor's ThemeEditor_Closing handler, which receives a sender and
        /// CancelEventArgs. Setting Cancel on the arguments is how a CancelEventArgs handler asks
        /// its caller to stop the operation, so a test delegate can decide that outcome itself.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.ComponentModel.CancelEventArgs> ThemeEditor_ClosingObjectCancelEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ThemeEditor_Closing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.ComponentModel.CancelEventArgs>
                 act = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.ComponentModel.CancelEventArgs>(value);
// Instance-bound like the other handlers; the parameter types object and CancelEventArgs must
// appear in this order to match the handler.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 Instance, "ThemeEditor_Closing", typeof(void), new global::System.Type[]
				{ 
					typeof(object),typeof(global::System.ComponentModel.CancelEventArgs)				});
            }
        }
 
        /// <summary>
        /// Shims the parameterless, non-public ThemeShowEditor of this instance. The test's
        /// delegate runs instead of the method body on each call.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ThemeShowEditor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ThemeShowEditor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor>(value), typeof(global::Steema.TeeChart.Editors.ThemeEditor), Instance, "ThemeShowEditor", typeof(void), new global::System.Type[]
				{ 
				});
            }
        }

        /// <summary>
        /// Detours buttonCancel_Click for this instance. The sender and EventArgs the real handler
        /// would receive are passed to the delegate, so a test can inspect them or ignore them.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> buttonCancel_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonCancel_Click", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>
                 act = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>(value);
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 Instance, "buttonCancel_Click", typeof(void), new global::System.Type[]
				{ 
					typeof(object),typeof(global::System.EventArgs)				});
            }
        }
    
        /// <summary>
        /// Same shape as buttonCancel_Click, but for buttonOK_Click. Replacing it means the real
        /// handler body does not run on this instance while the detour is in place.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> buttonOK_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonOK_Click", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>
                 act = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>(value);
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 Instance, "buttonOK_Click", typeof(void), new global::System.Type[]
				{ 
					typeof(object),typeof(global::System.EventArgs)				});
            }
        }
    
        /// <summary>
        /// Replaces checkBox3D_Click on this instance. The delegate takes the sender and EventArgs,
        /// and Uncurrify adds the editor as the first parameter.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> checkBox3D_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox3D_Click", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>
                 act = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>(value);
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 Instance, "checkBox3D_Click", typeof(void), new global::System.Type[]
				{ 
					typeof(object),typeof(global::System.EventArgs)				});
            }
        }
    
        /// <summary>
        /// Replaces checkBoxScale_Click on this instance with the same object and EventArgs
        /// parameter pair as the other click handlers.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> checkBoxScale_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBoxScale_Click", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>
                 act = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>(value);
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 Instance, "checkBoxScale_Click", typeof(void), new global::System.Type[]
				{ 
					typeof(object),typeof(global::System.EventArgs)				});
            }
        }
    
        /// <summary>
        /// Replaces comboBoxPalette_SelectedIndexChanged on this instance. The delegate runs
        /// wherever the real handler would have been called, with the same sender and arguments.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> comboBoxPalette_SelectedIndexChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBoxPalette_SelectedIndexChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>
                 act = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>(value);
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 Instance, "comboBoxPalette_SelectedIndexChanged", typeof(void), new global::System.Type[]
				{ 
					typeof(object),typeof(global::System.EventArgs)				});
            }
        }
    
        /// <summary>
        /// Replaces listBoxThemes_SelectedIndexChanged on this instance, using the same
        /// two-parameter registration as the other event handlers.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.EventArgs> listBoxThemes_SelectedIndexChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("listBoxThemes_SelectedIndexChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>
                 act = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>(value);
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 Instance, "listBoxThemes_SelectedIndexChanged", typeof(void), new global::System.Type[]
				{ 
					typeof(object),typeof(global::System.EventArgs)				});
            }
        }

        /// <summary>
        /// AddCustomThemes takes its object array by ref, so RefAction is used. The delegate sees
        /// the caller's current array and may read it or assign a new one, and the caller sees any
        /// array assigned.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<object[]> AddCustomThemesObjectArrayRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCustomThemes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Editors.ThemeEditor,object[]>
                 act = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor,object[]>(value);
// Ref and out parameters share one reflected by-ref type, so this registration and the AddThemes
// one below both use MakeByRefType. The difference lies only in the delegate kind each property
// takes.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 Instance, "AddCustomThemes", typeof(void), new global::System.Type[]
				{ 
					typeof(object[]).MakeByRefType()				});
            }
        }
    
        /// <summary>
        /// AddThemes has an out object array parameter, so the delegate must assign it before
        /// returning, and the caller receives that array in place of the real method's result.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<object[]> AddThemesObjectArrayOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddThemes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<global::Steema.TeeChart.Editors.ThemeEditor,object[]>
                 act = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor,object[]>(value);
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 Instance, "AddThemes", typeof(void), new global::System.Type[]
				{ 
					typeof(object[]).MakeByRefType()				});
            }
        }
    
        /// <summary>
        /// Shims the protected-style Dispose overload that takes a bool for this instance. The real
        /// Dispose(bool) body does not run for calls the detour catches, so anything it would
        /// release stays as it is.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,bool>
                 act = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor,bool>(value);
// The single bool parameter separates this overload from any parameterless Dispose, which this
// registration does not touch.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 Instance, "Dispose", typeof(void), new global::System.Type[]
				{ 
					typeof(bool)				});
            }
        }

        /// <summary>
        /// Detours DrawAChartToPanel for this instance. The delegate receives the PaintEventArgs
        /// and the Chart in that order, the same order the type array below gives.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs,global::Steema.TeeChart.Chart> DrawAChartToPanelPaintEventArgsChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawAChartToPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,global::System.Windows.Forms.PaintEventArgs,global::Steema.TeeChart.Chart>
                 act = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor,global::System.Windows.Forms.PaintEventArgs,global::Steema.TeeChart.Chart>(value);
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 Instance, "DrawAChartToPanel", typeof(void), new global::System.Type[]
				{ 
					typeof(global::System.Windows.Forms.PaintEventArgs),typeof(global::Steema.TeeChart.Chart)				});
            }
        }
    
        /// <summary>
        /// Detours DrawChart for this instance. Its only parameter is PaintEventArgs, so a test
        /// delegate can draw through the supplied Graphics or do nothing.
        /// </summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> DrawChartPaintEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawChart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,global::System.Windows.Forms.PaintEventArgs>
                 act = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ThemeEditor,global::System.Windows.Forms.PaintEventArgs>(value);
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 Instance, "DrawChart", typeof(void), new global::System.Type[]
				{ 
					typeof(global::System.Windows.Forms.PaintEventArgs)				});
            }
        }
    
        /// <summary>Initializes a new shim</summary>
        public ShimThemeEditor()
        {
        }
    
        /// <summary>Initializes a new instance of the type to delegate to another instance</summary>
        public ShimThemeEditor(global::Steema.TeeChart.Editors.ThemeEditor instance) : 
                base(instance)
        {
        }

        /// <summary>Binds the shim to the target instance</summary>
        public ShimThemeEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // The null check runs before anything is registered, so a null target raises
            // ArgumentNullException and leaves no partial binding behind.
            if (target == null) { throw new ArgumentNullException("target"); }
            // The three type arguments give the shimmed type, this shim type and the interface.
            // ShimRuntime.Bind routes that interface's members on the bound ThemeEditor to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ThemeEditor, ShimThemeEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            // Returning the shim lets calls chain, for example shim.Bind(first).Bind(second) to
            // bind two interfaces in one expression.
            return this;
        }
    
        /// <summary>Binds the shim to the target instance</summary>
        public ShimThemeEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // The null guard applies to each Bind overload, so any of them raises
            // ArgumentNullException for a null target.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Same binding as above, keyed by IContainerControl; only that interface's members are
            // routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ThemeEditor, ShimThemeEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
    
        /// <summary>Binds the shim to the target instance</summary>
        public ShimThemeEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Routes the IDropTarget members of the bound editor to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ThemeEditor, ShimThemeEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
    
        /// <summary>Binds the shim to the target instance</summary>
        public ShimThemeEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Routes the IWin32Window members of the bound editor to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ThemeEditor, ShimThemeEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
    
        /// <summary>Binds the shim to the target instance</summary>
        public ShimThemeEditor Bind(global::System.IDisposable target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Routes the IDisposable members to target. The Dispose(bool) detour above is
            // registered separately and is not affected by this binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ThemeEditor, ShimThemeEditor, global::System.IDisposable>(this, target);
            return this;
        }
 
        /// <summary>Binds the shim to the target instance</summary>
        public ShimThemeEditor Bind(global::System.ComponentModel.IComponent target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Routes the IComponent members of the bound editor to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ThemeEditor, ShimThemeEditor, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
 
        /// <summary>Binds the shim to the target instance</summary>
        public ShimThemeEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Routes the ISynchronizeInvoke members of the bound editor to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ThemeEditor, ShimThemeEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
    
        /// <summary>Defines shims for the instance members of all instances of the type</summary>
        public static class AllInstances
        {
        /// <summary>
        /// Unlike the instance property with the same name, this delegate takes the ThemeEditor
        /// explicitly as its first parameter. It therefore needs no Uncurrify and can tell apart
        /// which editor made the call.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<global::Steema.TeeChart.Editors.ThemeEditor,object[]> AddChartThemesObjectArrayOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddChartThemes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<global::Steema.TeeChart.Editors.ThemeEditor,object[]>
                 act = value;
// The instance argument is null here, so the detour covers AddChartThemes on every ThemeEditor in
// the context, not only one bound object.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 null, "AddChartThemes", typeof(void), new global::System.Type[]
				{ 
					typeof(object[]).MakeByRefType()				});
            }
        }
    
        /// <summary>
        /// Type-wide form of AddCustomThemes. The delegate gets the editor and the by-ref array,
        /// and any array it assigns is what that caller sees.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Editors.ThemeEditor,object[]> AddCustomThemesObjectArrayRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCustomThemes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Editors.ThemeEditor,object[]>
                 act = value;
// Registered with a null instance and the by-ref array type, and looked up among the non-public
// members like the instance version.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 null, "AddCustomThemes", typeof(void), new global::System.Type[]
				{ 
					typeof(object[]).MakeByRefType()				});
            }
        }
    
        /// <summary>
        /// Type-wide form of AddThemes. Each call's delegate has to assign the out array for the
        /// editor passed in.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<global::Steema.TeeChart.Editors.ThemeEditor,object[]> AddThemesObjectArrayOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddThemes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<global::Steema.TeeChart.Editors.ThemeEditor,object[]>
                 act = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 null, "AddThemes", typeof(void), new global::System.Type[]
				{ 
					typeof(object[]).MakeByRefType()				});
            }
        }
    
        /// <summary>
        /// Type-wide ApplyThemeAndPalette. The delegate gets the editor followed by the object, int
        /// and Chart arguments, so a single delegate can serve every editor.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,int,global::Steema.TeeChart.Chart> ApplyThemeAndPaletteObjectInt32Chart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyThemeAndPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,int,global::Steema.TeeChart.Chart>
                 act = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 null, "ApplyThemeAndPalette", typeof(void), new global::System.Type[]
				{ 
					typeof(object),typeof(int),typeof(global::Steema.TeeChart.Chart)				});
            }
        }
    
        /// <summary>
        /// Type-wide Dispose(bool). Every ThemeEditor's call to this overload runs the delegate
        /// instead while the context is active.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,bool>
                 act = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 null, "Dispose", typeof(void), new global::System.Type[]
				{ 
					typeof(bool)				});
            }
        }
    
        /// <summary>
        /// Type-wide DrawAChartToPanel. The parameter order is the editor, then PaintEventArgs,
        /// then Chart.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,global::System.Windows.Forms.PaintEventArgs,global::Steema.TeeChart.Chart> DrawAChartToPanelPaintEventArgsChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawAChartToPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,global::System.Windows.Forms.PaintEventArgs,global::Steema.TeeChart.Chart>
                 act = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 null, "DrawAChartToPanel", typeof(void), new global::System.Type[]
				{ 
					typeof(global::System.Windows.Forms.PaintEventArgs),typeof(global::Steema.TeeChart.Chart)				});
            }
        }
    
        /// <summary>
        /// Type-wide DrawChart. The delegate takes the editor and the PaintEventArgs of each paint
        /// call.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,global::System.Windows.Forms.PaintEventArgs> DrawChartPaintEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawChart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,global::System.Windows.Forms.PaintEventArgs>
                 act = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 null, "DrawChart", typeof(void), new global::System.Type[]
				{ 
					typeof(global::System.Windows.Forms.PaintEventArgs)				});
            }
        }
    
        /// <summary>
        /// The delegate is already an Action of ThemeEditor, matching the runtime's shape, so value
        /// goes straight to SetShimNonPublicInstance with a null instance.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor> InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
value, typeof(global::Steema.TeeChart.Editors.ThemeEditor), null, "InitializeComponent", typeof(void), new global::System.Type[]
				{ 
				});
            }
        }
    
        /// <summary>
        /// Type-wide InitializeThemePainter. It is passed through like InitializeComponent above,
        /// with no parameters beyond the editor.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor> InitializeThemePainter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeThemePainter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
value, typeof(global::Steema.TeeChart.Editors.ThemeEditor), null, "InitializeThemePainter", typeof(void), new global::System.Type[]
				{ 
				});
            }
        }
    
        /// <summary>
        /// Type-wide ReturnThemeInstance. The delegate's Theme result is returned to each editor
        /// that calls it, and the System.Type argument passes through from the caller.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.ThemeEditor,global::System.Type,global::Steema.TeeChart.Themes.Theme> ReturnThemeInstanceType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReturnThemeInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.ThemeEditor,global::System.Type,global::Steema.TeeChart.Themes.Theme>
                 act = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 null, "ReturnThemeInstance", typeof(global::Steema.TeeChart.Themes.Theme), new global::System.Type[]
				{ 
					typeof(global::System.Type)				});
            }
        }
    
        /// <summary>
        /// Type-wide SelectedTheme. The Func takes the editor and returns the object that each call
        /// yields.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.ThemeEditor,object> SelectedTheme
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectedTheme", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
value, typeof(global::Steema.TeeChart.Editors.ThemeEditor), null, "SelectedTheme", typeof(object), new global::System.Type[]
				{ 
				});
            }
        }
    
        /// <summary>
        /// Type-wide ThemeEditor_Closing. The delegate receives the editor, the sender and the
        /// CancelEventArgs for every editor's closing call.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.ComponentModel.CancelEventArgs> ThemeEditor_ClosingObjectCancelEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ThemeEditor_Closing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.ComponentModel.CancelEventArgs>
                 act = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 null, "ThemeEditor_Closing", typeof(void), new global::System.Type[]
				{ 
					typeof(object),typeof(global::System.ComponentModel.CancelEventArgs)				});
            }
        }
    
        /// <summary>
        /// Type-wide ThemeShowEditor, passed through unchanged because its delegate already takes
        /// the editor.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor> ThemeShowEditor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ThemeShowEditor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
value, typeof(global::Steema.TeeChart.Editors.ThemeEditor), null, "ThemeShowEditor", typeof(void), new global::System.Type[]
				{ 
				});
            }
        }
    
        /// <summary>
        /// Type-wide buttonCancel_Click, with the editor, then the sender and EventArgs.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs> buttonCancel_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonCancel_Click", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>
                 act = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 null, "buttonCancel_Click", typeof(void), new global::System.Type[]
				{ 
					typeof(object),typeof(global::System.EventArgs)				});
            }
        }
    
        /// <summary>
        /// Type-wide buttonOK_Click. This registration has the same shape as the Cancel handler,
        /// under a different method name.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs> buttonOK_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonOK_Click", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>
                 act = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 null, "buttonOK_Click", typeof(void), new global::System.Type[]
				{ 
					typeof(object),typeof(global::System.EventArgs)				});
            }
        }
    
        /// <summary>
        /// Type-wide checkBox3D_Click. Every editor's call reaches the same delegate, with the
        /// editor as the first argument.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs> checkBox3D_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox3D_Click", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>
                 act = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 null, "checkBox3D_Click", typeof(void), new global::System.Type[]
				{ 
					typeof(object),typeof(global::System.EventArgs)				});
            }
        }
    
        /// <summary>
        /// Type-wide checkBoxScale_Click, registered with a null instance and the object and
        /// EventArgs parameter types.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs> checkBoxScale_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBoxScale_Click", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>
                 act = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 null, "checkBoxScale_Click", typeof(void), new global::System.Type[]
				{ 
					typeof(object),typeof(global::System.EventArgs)				});
            }
        }
    
        /// <summary>
        /// Type-wide comboBoxPalette_SelectedIndexChanged. The delegate replaces the handler body
        /// for every ThemeEditor.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs> comboBoxPalette_SelectedIndexChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBoxPalette_SelectedIndexChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>
                 act = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 null, "comboBoxPalette_SelectedIndexChanged", typeof(void), new global::System.Type[]
				{ 
					typeof(object),typeof(global::System.EventArgs)				});
            }
        }
    
        /// <summary>
        /// Type-wide listBoxThemes_SelectedIndexChanged. It takes the same editor, sender and
        /// EventArgs parameters as the other type-wide handlers.
        /// </summary>
        public static  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs> listBoxThemes_SelectedIndexChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("listBoxThemes_SelectedIndexChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ThemeEditor,object,global::System.EventArgs>
                 act = value;
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
act, typeof(global::Steema.TeeChart.Editors.ThemeEditor),
 null, "listBoxThemes_SelectedIndexChanged", typeof(void), new global::System.Type[]
				{ 
					typeof(object),typeof(global::System.EventArgs)				});
            }
        }
        }
    }
}
