using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using SelbeVo.form;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// The program as its Main starts it: Form2.getInstance() run by Application.Run on an STA
    /// thread of its own. Tests act on it through On(...), which runs on that thread.
    /// </summary>
    public static class App
    {
        static Form2 form;
        static readonly object gate = new object();

        public static Form2 Form
        {
            get
            {
                lock (gate)
                {
                    if (form == null)
                    {
                        ManualResetEventSlim shown = new ManualResetEventSlim();
                        Exception error = null;
                        Thread ui = new Thread(() =>
                        {
                            try
                            {
                                Form2 f = Form2.getInstance();
                                f.Shown += (s, e) => shown.Set();
                                Application.Run(f);
                            }
                            catch (Exception ex)
                            {
                                error = ex;
                                shown.Set();
                            }
                        });
                        ui.SetApartmentState(ApartmentState.STA);
                        ui.IsBackground = true;
                        ui.Start();
                        shown.Wait(TimeSpan.FromSeconds(60));
                        if (error != null)
                        {
                            throw error;
                        }
                        form = Form2.getInstance();
                    }
                    return form;
                }
            }
        }

        public static void On(Action action)
        {
            Form.Invoke(action);
        }

        public static T On<T>(Func<T> func)
        {
            return (T)Form.Invoke(func);
        }

        /// <summary>Lets the UI thread work through its queue (timers, BeginInvoke) for ms.</summary>
        public static void Pump(int ms)
        {
            Thread.Sleep(ms);
            On(() => Application.DoEvents());
        }

        public static string Root
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "Tools.sln")))
                {
                    dir = Path.GetDirectoryName(dir.TrimEnd('/', '\\'));
                }
                return dir;
            }
        }
    }

    /// <summary>
    /// The drive stand-in (stubs/Drive) on this part's link, /dev/ttyUSB93, with its settings
    /// from drive.json; stopped when the tests end.
    /// </summary>
    public class Drive : IDisposable
    {
        public const string Link = "/dev/ttyUSB93";
        Process process;

        public Drive()
        {
            Start();
        }

        /// <summary>Starts the stand-in, with drive.json or the settings file given.</summary>
        public void Start(string settings = null)
        {
            process = Process.Start(new ProcessStartInfo("python3",
                Path.Combine(App.Root, "stubs", "Drive", "drive.py") + " --link " + Link
                + (settings == null ? "" : " --settings " + settings))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            string line = process.StandardOutput.ReadLine();
            Assert.StartsWith("drive ready", line);
        }

        /// <summary>Ends the stand-in as a pulled cable would: its port goes away.</summary>
        public void Stop()
        {
            if (!process.HasExited)
            {
                // SIGTERM: the stand-in removes its link.
                Process.Start("kill", process.Id.ToString()).WaitForExit();
                process.WaitForExit(3000);
            }
        }

        public void Dispose()
        {
            Stop();
        }
    }

    [CollectionDefinition("SelbeVo")]
    public class SelbeVoCollection : ICollectionFixture<Drive>
    {
    }
}
