using System;
using System.Diagnostics;
using System.IO;
using SelbeVo.form;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// The Tools menu starts 002's and 001's programs from the program's folder behind the
    /// password, and closing ends them.
    /// </summary>
    [Collection("SelbeVo")]
    public class ToolTests
    {
        [Fact]
        public void ToolsMenuStartsBothProgramsAndProcessKillEndsThem()
        {
            Form2 f = App.Form;
            // The three programs share one folder; here the program runs from the tests' folder.
            foreach (string exe in new[] { "FileAnalyse.exe", "Downloadconfig.exe" })
            {
                File.Copy(Path.Combine(App.Root, "bin", exe), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe), true);
            }
            ParamFileTests.SetPassword("site-pw");
            try
            {
                using (Dialogs d = new Dialogs(ParamFileTests.Password("site-pw")))
                {
                    App.On(() => f.downChinese.PerformClick());
                    d.Done();
                }
                using (Dialogs d = new Dialogs(ParamFileTests.Password("site-pw")))
                {
                    App.On(() => f.downUpdate.PerformClick());
                    d.Done();
                }
            }
            finally
            {
                ParamFileTests.SetPassword("");
            }
            Process chinese = App.On(() => f.ProChinese);
            Process download = App.On(() => f.ProDownload);
            Assert.EndsWith("FileAnalyse.exe", chinese.StartInfo.FileName);
            Assert.EndsWith("Downloadconfig.exe", download.StartInfo.FileName);
            System.Threading.Thread.Sleep(1500);
            Assert.False(chinese.HasExited);
            Assert.False(download.HasExited);

            App.On(() => f.process_kill());
            Assert.True(chinese.WaitForExit(5000));
            Assert.True(download.WaitForExit(5000));
        }
    }
}
