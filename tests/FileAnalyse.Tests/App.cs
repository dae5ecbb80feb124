using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using FileAnalyse;
using NPOI.XSSF.UserModel;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace FileAnalyse.Tests
{
    /// <summary>
    /// Runs the program's Form1 (shown, as Program.Main shows it) on one UI thread and answers the
    /// modal dialogs its handlers open: message boxes are recorded and closed, the others are
    /// handed to the test's answer.
    /// </summary>
    static class App
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        public static readonly string Root = FindRoot();
        public static readonly string Tmp = Path.Combine(Path.GetTempPath(), "FileAnalyse.Tests");

        static App()
        {
            if (Directory.Exists(Tmp)) Directory.Delete(Tmp, true);
            Directory.CreateDirectory(Tmp);
            BlockingCollection<Action> q = queue; // the thread must not wait for this type's initializer
            Thread t = new Thread(() => { foreach (Action a in q.GetConsumingEnumerable()) a(); });
            t.IsBackground = true;
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            Run(() => Form1.getinstance().Show());
        }

        static string FindRoot()
        {
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(d, "stubs", "Drive", "drive.py"))) d = Path.GetDirectoryName(d.TrimEnd('/'));
            return d;
        }

        public static Form1 Form { get { return Form1.getinstance(); } }

        public static T Get<T>(string name) where T : Control { return (T)Form.Controls.Find(name, true)[0]; }

        public static void Run(Action a)
        {
            Exception err = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            queue.Add(() => { try { a(); } catch (Exception e) { err = e; } finally { done.Set(); } });
            if (!done.Wait(120000)) throw new TimeoutException("UI thread busy");
            if (err != null) ExceptionDispatchInfo.Capture(err).Throw();
        }

        /// <summary>Runs act on the UI thread; returns the texts of the message boxes it showed.</summary>
        public static List<string> Dialogs(Action act, Action<Form> answer = null)
        {
            List<string> msgs = new List<string>();
            Run(() =>
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (f == Form || !f.Visible) continue;
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            msgs.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                            f.Close();
                        }
                        else if (answer != null) answer(f);
                        else f.Close();
                    }
                };
                timer.Start();
                try { act(); } finally { timer.Dispose(); }
            });
            return msgs;
        }

        /// <summary>Answers a file dialog with path (OK), or cancels it when path is null.</summary>
        public static Action<Form> FileAnswer(string path)
        {
            return f =>
            {
                List<Control> all = new List<Control>();
                Action<Control> walk = null;
                walk = c => { all.Add(c); foreach (Control k in c.Controls) walk(k); };
                walk(f);
                if (path == null) { all.OfType<Button>().First(b => b.Text == "Cancel").PerformClick(); return; }
                all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && !(c.GetType().Name == "DirComboBox")).Text = path;
                all.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            };
        }

        public static void Click(string button, Action<Form> answer, List<string> msgs)
        {
            msgs.AddRange(Dialogs(() => Get<Button>(button).PerformClick(), answer));
        }

        /// <summary>Picks a file through button1 (打开); returns the messages shown.</summary>
        public static List<string> Open(string path)
        {
            List<string> msgs = new List<string>();
            Click("button1", FileAnswer(path), msgs);
            return msgs;
        }

        public static void Language(string text)
        {
            Run(() => Get<ComboBox>("comboBox1").SelectedItem = text);
        }

        public static void Invoke(string handler)
        {
            typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Writes an .xlsx; each sheet is a name and rows of cells (string, number or null).</summary>
        public static string Xlsx(string name, params (string sheet, object[][] rows)[] sheets)
        {
            string path = Path.Combine(Tmp, name);
            XSSFWorkbook wb = new XSSFWorkbook();
            foreach (var s in sheets)
            {
                var sh = wb.CreateSheet(s.sheet);
                for (int r = 0; r < s.rows.Length; r++)
                {
                    var row = sh.CreateRow(r);
                    for (int c = 0; c < s.rows[r].Length; c++)
                    {
                        object v = s.rows[r][c];
                        // A CR is stored as _x000D_, as Excel stores it; NPOI would write it bare and
                        // XML reading drops a bare CR.
                        if (v is string) row.CreateCell(c).SetCellValue(((string)v).Replace("\r", "_x000D_"));
                        else if (v != null) row.CreateCell(c).SetCellValue(Convert.ToDouble(v));
                    }
                }
            }
            using (FileStream fs = new FileStream(path, FileMode.Create)) wb.Write(fs);
            return path;
        }

        public static object[] Row(params object[] cells) { return cells; }

        /// <summary>A library workbook of the new format: sheets 说明, P00 (two records), 版本号.</summary>
        public static string NewFormat(string name, int version)
        {
            return Xlsx(name, ("说明", new[] { Row("x") }),
                ("P00", new[] {
                    Row("功能码", "名称", "说明", null, null, null, null, null, "Name", "Help"),
                    Row("P00组"),
                    Row("P00.00", "运行模式", "0:自动\r\n1:手动", null, null, null, null, null, "Run mode", "0:Auto\r\n1:Manual"),
                    Row("P00.01", "速度", "转速设定", null, null, null, null, null, "Speed", "Speed set") }),
                ("版本号", new[] { Row("版本号"), Row(version) }));
        }

        /// <summary>Old format: one language, groups [2, 1], a last sheet that is no version sheet.</summary>
        public static string OldFormat(string name)
        {
            return Xlsx(name, ("说明", new[] { Row("x") }),
                ("P00", new[] {
                    Row("功能码", "名称", "说明"),
                    Row("P00组"), Row("P00.00", "运行模式", "0:自动\r\n1:手动"), Row("P00.01", "速度", "转速设定"),
                    Row("P01组"), Row("P01.00", "电流", "额定电流") }),
                ("P02", new[] { Row("功能码", "名称", "说明"), Row("备注") }));
        }
    }

    /// <summary>The drive stand-in on /dev/ttyUSB92 with a table of its own.</summary>
    sealed class Drive : IDisposable
    {
        public const string Link = "/dev/ttyUSB92";
        readonly Process proc;
        public readonly string ImageFile = Path.Combine(App.Tmp, "drive_image.bin");

        public Drive(int version = 131, int controlType = 1, int codeVersion = 131, int running = 0)
        {
            if (File.Exists(ImageFile)) File.Delete(ImageFile);
            string settings = Path.Combine(App.Tmp, "drive.json");
            File.WriteAllText(settings, "{\"version\": " + version + ", \"control_type\": " + controlType +
                ", \"image_file\": \"" + ImageFile + "\", \"params\": {" +
                "\"0x22/0x00\": {\"value\": " + codeVersion + ", \"rw\": 2}, \"0xE1/0x02\": {\"value\": " + running + ", \"high\": 1}," +
                "\"0x3B/0x24\": {\"name\": \"速度增益\"}, \"0x3B/0x25\": {\"name\": \"位置增益\", \"help\": \"位置环比例增益\"}, \"0x3B/0x26\": {\"name\": \"惯量比\"}}}");
            proc = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(App.Root, "stubs", "Drive", "drive.py") + "\" --link " + Link + " --settings \"" + settings + "\"")
            { UseShellExecute = false, RedirectStandardOutput = true });
            string line = proc.StandardOutput.ReadLine();
            if (line == null || !line.StartsWith("drive ready")) throw new InvalidOperationException("drive did not start");
        }

        /// <summary>Connects through button3 (设置) and the serial settings dialog.</summary>
        public List<string> Connect()
        {
            List<string> msgs = new List<string>();
            App.Click("button3", f =>
            {
                if (f.Name != "ComSetDlg") return;
                f.Controls["comboBox1"].Text = Link;
                ((Button)f.Controls["button1"]).PerformClick();
                if (f.Visible) f.Close();
            }, msgs);
            return msgs;
        }

        public byte[] Image { get { return File.Exists(ImageFile) ? File.ReadAllBytes(ImageFile) : null; } }

        /// <summary>Stops the stand-in; the program's port stays open.</summary>
        public void Stop()
        {
            if (!proc.HasExited)
            {
                Process.Start("kill", "-TERM " + proc.Id).WaitForExit();
                if (!proc.WaitForExit(3000)) proc.Kill();
            }
        }

        public void Dispose()
        {
            App.Run(() => FileAnalyse.communication.CCommModbus.getInstance().close());
            Stop();
        }
    }
}
