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
        public NewProjectTests(Drive drive)
        {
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
    }
}
