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
            // Once the answers are given, a dialog nobody expected is closed (and noted), so a
            // test fails instead of hanging in it.
            bool guard = answers.Count > 0;
            while (!stop && (guard || answers.Count > 0))
            {
                Thread.Sleep(150);
                App.Form.BeginInvoke((Action)(() =>
                {
                    if (stop)
                    {
                        return;
                    }
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f.Visible && f.Modal && seen.Add(f))
                        {
                            if (answers.Count > 0)
                            {
                                answers.Dequeue()(f);
                            }
                            else
                            {
                                Unexpected.Add(f.Text + ": " + f.GetType().Name);
                                f.Close();
                            }
                            break;
                        }
                    }
                }));
            }
        }

        /// <summary>Dialogs that came when no answer was left; they were closed.</summary>
        public readonly List<string> Unexpected = new List<string>();

        /// <summary>Waits until every answer has been given; the watch ends here.</summary>
        public void Done(int ms = 10000)
        {
            for (int t = 0; t < ms && answers.Count > 0; t += 100)
            {
                Thread.Sleep(100);
            }
            stop = true;
            Assert.Empty(answers);
            Assert.Empty(Unexpected);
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
