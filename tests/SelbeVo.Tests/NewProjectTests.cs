using System;
using System.IO;
using System.Linq;
using SelbeVo.form;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// New project from the drive: the tables are read from the drive once, kept
    /// in the cache (project\Version.txt and the .bnproj) and taken from there the next time.
    /// </summary>
    [Collection("SelbeVo")]
    public class NewProjectTests
    {
        readonly Drive drive;

        public NewProjectTests(Drive drive)
        {
            this.drive = drive;
        }

        [Fact]
        public void NewProjectReadsTheDriveThenUsesTheCache()
        {
            Form2 f = App.Form;
            ConnectTests.Connect(f);
            App.On(() => f.ProjectClear.PerformClick());
            ConnectTests.SetDriveWord(0x00, 0x02, 3000);
            ProjectTests.NewProject("FromDrive");
            App.On(() =>
            {
                Assert.Equal(f.GROUP_NUM, f.group_str.Length);
                Assert.Equal(new[] { "P00", "P01", "P02" }, f.group_code.Take(3).ToArray());
                Assert.Equal(f.group_code.Count, f.group_len.Count);
                Assert.Equal(f.group_len.Sum(), f.var_name.Count);
                Assert.Equal(f.var_name.Count, f.current_value.Count);
                Assert.Equal("Maximum speed", f.var_name[2]);
                Assert.Equal(3000, f.current_value[2]);
                Assert.Equal(6000u, f.high_value[2]);
                Assert.Equal("FromDrive", f.form3.treeView1.Nodes[0].Text);
            });
            Assert.True(File.Exists(Path.Combine(ProjectTests.Dir, "FromDrive.bnproj")));
            string key = App.On(() => f.ver_str_plat);
            int subgroups = App.On(() => f.group_code.Count);
            string project = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "project");
            Assert.Contains(key, File.ReadAllLines(Path.Combine(project, "Version.txt")));
            Assert.True(File.Exists(Path.Combine(project, key + ".bnproj")));

            // The next New takes the tables from the cache and only the values from the drive.
            ConnectTests.SetDriveWord(0x00, 0x02, 2500);
            ProjectTests.NewProject("FromCache");
            App.On(() =>
            {
                Assert.Equal(subgroups, f.group_code.Count);
                Assert.Equal("Maximum speed", f.var_name[2]);
                Assert.Equal(2500, f.current_value[2]);
            });
            ConnectTests.SetDriveWord(0x00, 0x02, 3000);
        }

        /// <summary>
        /// A drive of control type 4 (offline tables): New reads the groups, the parameters and the
        /// status texts from the .mdb beside the exe, and the values from the drive.
        /// </summary>
        [Fact]
        public void NewProjectOnAnOfflineDriveReadsTheMdb()
        {
            Form2 f = App.Form;
            string settings = Path.Combine(Path.GetTempPath(), "drive-type4.json");
            string json = File.ReadAllText(Path.Combine(App.Root, "stubs", "Drive", "drive.json"));
            File.WriteAllText(settings, json.Replace("\"control_type\": 1,", "\"control_type\": 4,"));
            // Disconnected first, so that the drive's going away is no lost link to connect again.
            App.On(() => f.Comm_discon.PerformClick());
            drive.Stop();
            drive.Start(settings);
            try
            {
                ConnectTests.Connect(f);
                App.On(() =>
                {
                    f.ProjectClear.PerformClick();
                    if (f.language_flag == 0)
                    {
                        f.EnglishToolStripMenuItem.PerformClick();
                    }
                    f.item_error_en = f.item_warm_en = f.item_status_en = null;
                });
                ConnectTests.SetDriveWord(0x00, 0x02, 2500);
                ProjectTests.NewProject("Offline");
                App.On(() =>
                {
                    Assert.Equal(4, f.Control_type);
                    Assert.Equal(1, f.language_flag);
                    Assert.Equal(11, f.GROUP_NUM);
                    Assert.Equal("P0-Basic parameters", f.group_str[0]);
                    Assert.Equal(new[] { "P00", "P01" }, f.group_strn[0]);
                    Assert.Equal("P00.02", f.var_fun_code_name[2]);
                    Assert.Equal("Maximum speed", f.var_name[2]);
                    Assert.Equal(6000u, f.high_value[2]);
                    Assert.Equal(2500, f.current_value[2]);
                    Assert.Equal("Overcurrent", f.item_error[1]);
                    Assert.Equal("Offline", f.form3.treeView1.Nodes[0].Text);
                });
            }
            finally
            {
                App.On(() => f.Comm_discon.PerformClick());
                drive.Stop();
                drive.Start();
            }
        }
    }
}
