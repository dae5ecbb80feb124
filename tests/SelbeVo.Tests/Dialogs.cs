using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// Answers the modal dialogs a handler opens on the UI thread, in order, as a user would: a
    /// file dialog gets a path typed into its name box and its Open/Save button; a message box is
    /// read and closed; any other dialog gets the given action. Start it before the click.
    /// </summary>
    public class Dialogs : IDisposable
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        readonly HashSet<Form> seen = new HashSet<Form>();
        readonly Thread thread;
        volatile bool stop;

        public Dialogs(params Action<Form>[] steps)
        {
            foreach (Action<Form> step in steps)
            {
                answers.Enqueue(step);
            }
            App.On(() =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    seen.Add(f);
                }
            });
            thread = new Thread(Run) { IsBackground = true };
            thread.Start();
        }

        void Run()
        {
            while (!stop && answers.Count > 0)
            {
                Thread.Sleep(150);
                App.Form.BeginInvoke((Action)(() =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (answers.Count > 0 && f.Visible && f.Modal && seen.Add(f))
                        {
                            answers.Dequeue()(f);
                            break;
                        }
                    }
                }));
            }
        }

        /// <summary>Waits until every answer has been given.</summary>
        public void Done(int ms = 10000)
        {
            for (int t = 0; t < ms && answers.Count > 0; t += 100)
            {
                Thread.Sleep(100);
            }
            Assert.Empty(answers);
        }

        public void Dispose()
        {
            stop = true;
        }

        /// <summary>A file dialog: the path typed into its file name box, then Open/Save.</summary>
        public static Action<Form> File(string path)
        {
            return form =>
            {
                object dialog = form.GetType().GetField("owner", Any).GetValue(form);
                Type type = typeof(FileDialog);
                ((ComboBox)type.GetField("fileNameComboBox", Any).GetValue(dialog)).Text = path;
                ((Button)type.GetField("openSaveButton", Any).GetValue(dialog)).PerformClick();
            };
        }

        /// <summary>Texts of the message boxes closed by Message() so far.</summary>
        public readonly List<string> Messages = new List<string>();

        /// <summary>A message box: its text is kept in Messages, then OK.</summary>
        public Action<Form> Message()
        {
            return Message(Messages);
        }

        /// <summary>A message box: its text is added to texts, then OK.</summary>
        public static Action<Form> Message(List<string> texts)
        {
            return form =>
            {
                texts.Add((string)form.GetType().GetField("msgbox_text", Any).GetValue(form));
                form.Close();
            };
        }
    }
}
