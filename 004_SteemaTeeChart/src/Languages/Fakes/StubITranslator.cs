/*
 * Test double for the ITranslator interface, built on the Fakes stub framework. Every interface
 * member is implemented explicitly and follows the same three steps. First it reports the call to
 * an attached observer, if there is one. Then it runs the matching public delegate field, if a
 * test has assigned it. Otherwise it falls back to the stub's instance behavior. Tests set only
 * the delegate fields they need, and any member left unset is answered by the behavior.
 */
namespace Steema.TeeChart.Languages.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    using System.Collections;
    using System.Diagnostics;
    using System.Web;
    
    
    /// <summary>Stub type of Steema.TeeChart.Languages.ITranslator </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of ITranslator")]
    [StubClassAttribute(typeof(global::Steema.TeeChart.Languages.ITranslator))]
    public class StubITranslator : StubBase<global::Steema.TeeChart.Languages.ITranslator>, global::Steema.TeeChart.Languages.ITranslator
    {
        /// <summary>
        /// Leaves all delegate fields null, so until a test assigns one, each call goes to the
        /// instance behavior.
        /// </summary>
        public StubITranslator()
        {
        }

        #region Stubs
        
        bool global::Steema.TeeChart.Languages.ITranslator.AskLanguage(ref int language)
        {
            // The observer is read before the delegate, so it sees every call whether or not a
            // delegate is set.
            var call = ((IStubObservable)(this)).InstanceObserver;
            if ((call != null))
            {
                // The callback is bound to this same interface method, which lets the observer
                // tell which member was called. Only the incoming value of language is passed to
                // it, not any value written back later.
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, bool>(((global::Steema.TeeChart.Languages.ITranslator)(this)).AskLanguage);
                // The first argument names the interface type, and the remaining arguments are the
                // values passed in by the caller.
                call.Enter(typeof(global::Steema.TeeChart.Languages.ITranslator), callback, language);
            }
            // The field is copied to a local first, so the null check and the call use the same
            // delegate.
            var func = this.AskLanguageInt32Ref;
            if ((func != null))
            {
                // Passing language by ref lets the test's delegate set the caller's variable. Once
                // a delegate is assigned, the behavior is never consulted.
                return func(ref language);
            }
            var b = ((IStub)(this)).InstanceBehavior;
            // Gives the behavior a chance to supply a value for the ref parameter, keyed by its
            // qualified name, before the return value is taken.
            b.ValueAtEnterAndReturn<StubITranslator, int>(this, "Steema.TeeChart.Languages.ITranslator.AskLanguage.language", ref language);
            // The bool result comes entirely from the configured behavior, looked up by the
            // member's qualified name.
            return b.Result<StubITranslator, bool>(this, "Steema.TeeChart.Languages.ITranslator.AskLanguage");
        }

        /// <summary>Sets the stub of ITranslator.AskLanguage(Int32 language)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, bool> AskLanguageInt32Ref;

        /// <summary>
        /// Declared explicitly, which is what lets the public delegate field below reuse the name
        /// HasUpperCase without a clash.
        /// </summary>
        bool global::Steema.TeeChart.Languages.ITranslator.HasUpperCase()
        {
            var call = ((IStubObservable)(this)).InstanceObserver;
            if ((call != null))
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((global::Steema.TeeChart.Languages.ITranslator)(this)).HasUpperCase);
                call.Enter(typeof(global::Steema.TeeChart.Languages.ITranslator), callback);
            }
            // This reads the delegate field, not the interface method; inside the class the simple
            // name refers to the field.
            var func = this.HasUpperCase;
            if ((func != null))
            {
                return func();
            }
            var b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubITranslator, bool>(this, "Steema.TeeChart.Languages.ITranslator.HasUpperCase");
        }

        /// <summary>Sets the stub of ITranslator.HasUpperCase()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasUpperCase;

        /// <summary>
        /// Void members follow the same pattern but return nothing.
        /// </summary>
        void global::Steema.TeeChart.Languages.ITranslator.InitLanguage(int language)
        {
            var call = ((IStubObservable)(this)).InstanceObserver;
            if ((call != null))
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::Steema.TeeChart.Languages.ITranslator)(this)).InitLanguage);
                call.Enter(typeof(global::Steema.TeeChart.Languages.ITranslator), callback, language);
            }
            var func = this.InitLanguageInt32;
            if ((func != null))
            {
                func(language);
                // The return stops the behavior from running as well, so an assigned delegate
                // fully replaces it.
                return;
            }
            var b = ((IStub)(this)).InstanceBehavior;
            // Passes the member's qualified name to the behavior, which decides how this void call
            // is handled.
            b.VoidResult<StubITranslator>(this, "Steema.TeeChart.Languages.ITranslator.InitLanguage");
        }

        /// <summary>Sets the stub of ITranslator.InitLanguage(Int32 language)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> InitLanguageInt32;

        /// <summary>
        /// When no delegate is set, the string returned comes from the behavior, not from any real
        /// translation.
        /// </summary>
        string global::Steema.TeeChart.Languages.ITranslator.LanguageToString(int language)
        {
            var call = ((IStubObservable)(this)).InstanceObserver;
            if ((call != null))
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string>(((global::Steema.TeeChart.Languages.ITranslator)(this)).LanguageToString);
                call.Enter(typeof(global::Steema.TeeChart.Languages.ITranslator), callback, language);
            }
            var func = this.LanguageToStringInt32;
            if ((func != null))
            {
                return func(language);
            }
            var b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubITranslator, string>(this, "Steema.TeeChart.Languages.ITranslator.LanguageToString");
        }

        /// <summary>Sets the stub of ITranslator.LanguageToString(Int32 language)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> LanguageToStringInt32;

        /// <summary>
        /// The field name TranslateControl adds the parameter type, which tells it apart from the
        /// two-parameter overload's field.
        /// </summary>
        void global::Steema.TeeChart.Languages.ITranslator.Translate(global::System.Windows.Forms.Control c)
        {
            var call = ((IStubObservable)(this)).InstanceObserver;
            if ((call != null))
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control>(((global::Steema.TeeChart.Languages.ITranslator)(this)).Translate);
                call.Enter(typeof(global::Steema.TeeChart.Languages.ITranslator), callback, c);
            }
            var func = this.TranslateControl;
            if ((func != null))
            {
                func(c);
                return;
            }
            var b = ((IStub)(this)).InstanceBehavior;
            // Both Translate overloads pass the same name to VoidResult, so by name alone the
            // behavior cannot tell which overload ran.
            b.VoidResult<StubITranslator>(this, "Steema.TeeChart.Languages.ITranslator.Translate");
        }

        /// <summary>Sets the stub of ITranslator.Translate(Control c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control> TranslateControl;

        /// <summary>
        /// The ArrayList of excluded children is passed on unchanged to the observer and to the
        /// delegate.
        /// </summary>
        void global::Steema.TeeChart.Languages.ITranslator.Translate(global::System.Windows.Forms.Control c, global::System.Collections.ArrayList excludechildren)
        {
            var call = ((IStubObservable)(this)).InstanceObserver;
            if ((call != null))
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, global::System.Collections.ArrayList>(((global::Steema.TeeChart.Languages.ITranslator)(this)).Translate);
                // Both c and excludechildren are reported, in the order they are declared.
                call.Enter(typeof(global::Steema.TeeChart.Languages.ITranslator), callback, c, excludechildren);
            }
            var func = this.TranslateControlArrayList;
            if ((func != null))
            {
                func(c, excludechildren);
                return;
            }
            var b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubITranslator>(this, "Steema.TeeChart.Languages.ITranslator.Translate");
        }

        /// <summary>Sets the stub of ITranslator.Translate(Control c, ArrayList excludechildren)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, global::System.Collections.ArrayList> TranslateControlArrayList;
        #endregion
    }
}
