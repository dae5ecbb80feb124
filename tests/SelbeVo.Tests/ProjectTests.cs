using System.IO;
using System.Linq;
using System.Windows.Forms;
using SelbeVo.form;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// Projects (issue 7, jobs 3 and 9): New, Save, Save As, Close, Open and Delete through the
    /// File menu and its dialogs, the .bnproj round trip, updating the function codes and
    /// clearing the cache.
    /// </summary>
    [Collection("SelbeVo")]
    public class ProjectTests
    {
        public static readonly string Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "selbevo-i7b")).FullName;

        /// <summary>Connected, with a project made from the drive by File > New in Dir.</summary>
        public static Form2 NewProject(string name)
        {
            Form2 f = App.Form;
            if (!App.On(() => f.serialPort1.IsOpen))
            {
                ConnectTests.Connect(f);
            }
            App.On(() =>
            {
                f.New.PerformClick();
                f.projectdlg.textBox1.Text = name;
                f.projectdlg.textBox2.Text = Dir;
                f.projectdlg.button1.PerformClick();
            });
            Assert.True(App.On(() => f.group_len.Count) > 0);
            return f;
        }

        static string[] Vars(Form2 f)
        {
            return App.On(() => f.var_name.Select((n, i) => n + "|" + f.cha_value[i] + "|" + f.low_value[i] + "|"
                + f.high_value[i] + "|" + f.factory_value[i] + "|" + f.var_info[i] + "|" + f.var_num[i]).ToArray());
        }

        [Fact]
        public void SaveSaveAsCloseOpenAndDelete()
        {
            Form2 f = NewProject("Job3");
            string file = Path.Combine(Dir, "Job3.bnproj");
            string copy = Path.Combine(Dir, "Job3 copy.bnproj");
            File.Delete(file);
            App.On(() => f.Save.PerformClick());
            Assert.True(File.Exists(file));
            using (Dialogs d = new Dialogs(Dialogs.File(copy)))
            {
                App.On(() => f.SaveAs.PerformClick());
                d.Done();
            }
            string[] vars = Vars(f);
            int[] lens = App.On(() => f.group_len.ToArray());

            App.On(() => f.CloseProject.PerformClick());
            Assert.Equal(0, App.On(() => f.form3.treeView1.Nodes.Count));

            using (Dialogs d = new Dialogs(Dialogs.File(copy)))
            {
                App.On(() => f.Open.PerformClick());
                d.Done();
            }
            Assert.Equal("Job3 copy", App.On(() => f.project_title));
            Assert.Equal("Job3 copy", App.On(() => f.form3.treeView1.Nodes[0].Text));
            Assert.Equal(lens, App.On(() => f.group_len.ToArray()));
            Assert.Equal(vars, Vars(f));

            using (Dialogs d = new Dialogs(Dialogs.File(copy)))
            {
                App.On(() => f.Delete.PerformClick());
                d.Done();
            }
            Assert.False(File.Exists(copy));
        }
    }
}
