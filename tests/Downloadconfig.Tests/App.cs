using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Downloadconfig;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Downloadconfig.Tests
{
    /// <summary>
    /// Runs Form1.getinstance() with Application.Run on one UI thread, as Program.Main does, and
    /// answers the modal dialogs its handlers open: message boxes are recorded and closed, the
    /// others are handed to the test's answer.
    /// </summary>
    static class App
    {
        public static readonly string Root = FindRoot();
        public static readonly string Tmp = Path.Combine(Path.GetTempPath(), "dl-tests-" + Process.GetCurrentProcess().Id);

        static App()
        {
            Directory.CreateDirectory(Tmp);
            ManualResetEventSlim shown = new ManualResetEventSlim();
            Thread t = new Thread(() =>
            {
                Form1.getinstance().Shown += (s, e) => shown.Set();
                Application.Run(Form1.getinstance());
            });
            t.IsBackground = true;
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            shown.Wait(30000);
        }

        static string FindRoot()
        {
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(d, "stubs", "Drive", "drive.py"))) d = Path.GetDirectoryName(d.TrimEnd('/'));
            return d;
        }

        public static Form1 Form { get { return Form1.getinstance(); } }

        public static T Get<T>(string name) where T : Control { return (T)Form.Controls.Find(name, true)[0]; }

        public static T Run<T>(Func<T> f)
        {
            T r = default(T);
            Exception err = null;
            Form.Invoke(new MethodInvoker(() => { try { r = f(); } catch (Exception e) { err = e; } }));
            if (err != null) ExceptionDispatchInfo.Capture(err).Throw();
            return r;
        }

        public static void Run(Action a) { Run(() => { a(); return 0; }); }

        /// <summary>Waits until cond holds on the UI thread (the form keeps pumping meanwhile).</summary>
        public static bool WaitFor(Func<bool> cond, int ms = 10000)
        {
            for (int i = 0; i < ms / 100; i++)
            {
                if (Run(cond)) return true;
                Thread.Sleep(100);
            }
            return Run(cond);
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

        public static List<string> Click(string button, Action<Form> answer = null)
        {
            return Dialogs(() => Get<Button>(button).PerformClick(), answer);
        }

        /// <summary>Picks type (0 CM, 1 PM, 2 MINI) and file, then clicks 升级 (button6).</summary>
        public static List<string> Upgrade(int type, string file)
        {
            Run(() => { Get<ComboBox>("comboBox1").SelectedIndex = type; Get<TextBox>("textBox1").Text = file; });
            return Click("button6");
        }

        public static string[] Lines()
        {
            return Run(() => Form.listView1.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
        }

        public static bool LinesEnd(params string[] tail)
        {
            return WaitFor(() => Form.listView1.Items.Cast<ListViewItem>().Select(i => i.Text).Reverse().Take(tail.Length).Reverse().SequenceEqual(tail));
        }
    }

    /// <summary>Firmware files made for the tests.</summary>
    static class Fw
    {
        static readonly Random rnd = new Random(7);

        public static string Raw(string name, int size)
        {
            byte[] b = new byte[size];
            rnd.NextBytes(b);
            string path = Path.Combine(App.Tmp, name);
            File.WriteAllBytes(path, b);
            return path;
        }

        /// <summary>SCI8 boot table: key AA 08, reserved, entry point, blocks of the given word counts, 00 00.</summary>
        public static byte[] Boot(params int[] words)
        {
            List<byte> b = new List<byte> { 0xAA, 0x08 };
            b.AddRange(new byte[16]);
            b.AddRange(new byte[] { 0x3F, 0x00, 0x00, 0x00 });
            foreach (int n in words)
            {
                b.AddRange(new byte[] { (byte)n, (byte)(n >> 8), 0x00, 0x00, 0x00, 0x80 });
                byte[] data = new byte[2 * n];
                rnd.NextBytes(data);
                b.AddRange(data);
            }
            b.AddRange(new byte[2]);
            return b.ToArray();
        }

        /// <summary>Writes bytes as hex2000-style text: STX, lines of 16 "XX " bytes, ETX.</summary>
        public static string Hex(string name, byte[] data)
        {
            StringBuilder sb = new StringBuilder("\u0002");
            for (int i = 0; i < data.Length; i++) sb.Append(data[i].ToString("X2")).Append(i % 16 == 15 ? "\r\n" : " ");
            sb.Append("\r\n\u0003");
            string path = Path.Combine(App.Tmp, name);
            File.WriteAllText(path, sb.ToString(), Encoding.ASCII);
            return path;
        }

        public static byte[] Kernel(string name)
        {
            string text = Regex.Replace(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "kernel", name)), "[^0-9A-Za-z]", "");
            return Enumerable.Range(0, text.Length / 2).Select(i => Convert.ToByte(text.Substring(2 * i, 2), 16)).ToArray();
        }
    }

    /// <summary>The drive stand-in on /dev/ttyUSB91 with settings of its own.</summary>
    sealed class Drive : IDisposable
    {
        public const string Link = "/dev/ttyUSB91";
        static int count;
        Process proc;
        readonly string dir, settings, table;

        /// <summary>extra: more drive.json keys, e.g. "\"mini_bad_sums\": [2]".</summary>
        public Drive(int controlType = 1, int boot = 0, int running = 0, string extra = null)
        {
            dir = Path.Combine(App.Tmp, "upgrade" + (++count));
            settings = Path.Combine(App.Tmp, "drive.json");
            table = "\"version\": 131, \"control_type\": " + controlType + ", \"boot_version\": " + boot +
                ", \"upgrade_dir\": \"" + dir + "\", \"params\": {" +
                "\"0x22/0x00\": {\"value\": 131, \"rw\": 2}, \"0x22/0x02\": {\"value\": 120, \"rw\": 2}, \"0xE1/0x02\": {\"value\": " + running + ", \"high\": 1}}";
            Start(extra);
            // As at the program's start: nothing polled, nothing left of an earlier upgrade.
            App.Run(() => { App.Form.page_id = 0; App.Form.timer1.Enabled = false; App.Form.dataright = true; App.Form.textBox4_text = ""; });
        }

        public void Start(string extra = null)
        {
            File.WriteAllText(settings, "{" + table + (extra == null ? "" : ", " + extra) + "}");
            proc = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(App.Root, "stubs", "Drive", "drive.py") + "\" --link " + Link + " --settings \"" + settings + "\"")
            { UseShellExecute = false, RedirectStandardOutput = true });
            string line = proc.StandardOutput.ReadLine();
            if (line == null || !line.StartsWith("drive ready")) throw new InvalidOperationException("drive did not start");
        }

        /// <summary>Stops the stand-in: its port disappears.</summary>
        public void Stop()
        {
            if (!proc.HasExited)
            {
                Process.Start("kill", "-TERM " + proc.Id).WaitForExit();
                if (!proc.WaitForExit(3000)) proc.Kill();
            }
        }

        /// <summary>Stops (SIGSTOP) or resumes (SIGCONT) the stand-in: while stopped its port stays but nothing answers.</summary>
        public void Pause(bool stop)
        {
            Process.Start("kill", (stop ? "-STOP " : "-CONT ") + proc.Id).WaitForExit();
        }

        /// <summary>Connects through button1 (串口设置) and the serial settings dialog.</summary>
        public List<string> Connect()
        {
            return App.Click("button1", f =>
            {
                if (f.Name != "ComSetDlg") return;
                f.Controls["comboBox1"].Text = Link;
                ((Button)f.Controls["button1"]).PerformClick();
            });
        }

        /// <summary>What the stand-in kept of an upgrade (cm, pm_kernel, pm_image, mini_kernel, mini_image).</summary>
        public byte[] Kept(string name)
        {
            string path = Path.Combine(dir, name + ".bin");
            return File.Exists(path) ? File.ReadAllBytes(path) : null;
        }

        public void Dispose()
        {
            App.Run(() => { App.Form.timer2.Enabled = false; if (App.Form.serialPort1.IsOpen) App.Form.serialPort1.Close(); });
            Stop();
        }
    }
}
