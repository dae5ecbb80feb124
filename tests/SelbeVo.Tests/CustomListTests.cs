using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SelbeVo.form;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// The custom and the modified parameter lists with the modified list's Excel save, and the
    /// industry pages.
    /// </summary>
    [Collection("SelbeVo")]
    public class CustomListTests
    {
        static string[] Column(ListView list, int column)
        {
            return App.On(() => list.Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray());
        }

        /// <summary>F2 on the row and a code typed into the box it opens; the row's code after.</summary>
        public static string F2Type(ListView list, int row, string text)
        {
            return App.On(() =>
            {
                list.Items[row].Selected = true;
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { new KeyEventArgs(Keys.F2) });
                ((ComboBox)list.GetType().GetField("m_cb", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(list)).Text = text;
                list.Items[row].Selected = false;
                return list.Items[row].Text;
            });
        }

        [Fact]
        public void CustomListShowsTheCheckedParametersAndPollsThem()
        {
            Form2 f = ProjectTests.NewProject("Custom");
            App.On(() => ProjectTests.Field<ToolStripMenuItem>(f.form3, "toolStripMenuItem1").PerformClick());
            TreeView tree = ProjectTests.Field<TreeView>(f.page_defined_chanel, "treeViewEx1");
            App.On(() =>
            {
                foreach (TreeNode leaf in tree.Nodes.Cast<TreeNode>().SelectMany(g => g.Nodes.Cast<TreeNode>()).SelectMany(s => s.Nodes.Cast<TreeNode>()))
                {
                    leaf.Checked = leaf.Text.StartsWith("P00.02 ") || leaf.Text.StartsWith("P02.00 ");
                }
            });
            App.On(() => ProjectTests.Field<Button>(f.page_defined_chanel, "button1").PerformClick());
            Assert.Equal(new[] { "P00.02", "P02.00" }, Column(f.page_defined.listViewDex1, 0));
            Assert.Equal(new[] { "Maximum speed", "Speed loop gain" }, Column(f.page_defined.listViewDex1, 1));
            Assert.Equal("P00.02", F2Type(f.page_defined.listViewDex1, 0, "P02.00"));

            // The page poller reads the listed parameters: a change at the drive shows.
            ConnectTests.SetDriveWord(0x00, 0x02, 3210);
            Assert.True(ConnectTests.Wait(() => f.page_defined.listViewDex1.Items[0].SubItems[2].Text == "3210"));
            ConnectTests.SetDriveWord(0x00, 0x02, 3000);
            App.On(() => f.page_defined.listread = false);
        }

        [Fact]
        public void ModifiedListShowsChangedParametersAndSavesThemToExcel()
        {
            ProjectTests.NewProject("ChangedList");
            ConnectTests.SetDriveWord(0x00, 0x02, 3500);
            Form2 f = ProjectTests.NewProject("ChangedList");
            ProjectTests.OpenNode("Modified parameter list");
            App.Pump(300);
            Assert.True(ConnectTests.Wait(() => f.page_changed.listViewDe1 != null
                && f.page_changed.listViewDe1.Items.Cast<ListViewItem>().Any(i => i.Text == "P00.02")));
            string[] codes = Column(f.page_changed.listViewDe1, 0);
            Assert.Equal(codes[0], F2Type(f.page_changed.listViewDe1, 0, "P02.00"));

            string file = Path.Combine(ProjectTests.Dir, "ChangedList.xls");
            File.Delete(file);
            List<string> messages = new List<string>();
            using (Dialogs d = new Dialogs(Dialogs.File(file), Dialogs.Message(messages)))
            {
                App.On(() => ProjectTests.Field<ToolStripMenuItem>(f.form3, "toolStripMenuItem3").PerformClick());
                d.Done();
            }
            Assert.Equal(new[] { "Export success." }, messages);
            DataTable sheet = ParamFileTests.ReadSheet(file);
            Assert.Equal(codes, sheet.Rows.Cast<DataRow>().Skip(1).Select(r => r[0].ToString()).ToArray());
            DataRow speed = ParamFileTests.Row(sheet, "P00.02", "0x2");
            Assert.Equal(new[] { "Maximum speed", "3500", "3000" }, new[] { speed[1], speed[3], speed[4] });
            ConnectTests.SetDriveWord(0x00, 0x02, 3000);
        }

        [Fact]
        public void IndustryPageShowsTheIndustryParametersTheDriveNames()
        {
            Form2 f = ProjectTests.NewProject("IndustryPage");
            TreeNode industries = App.On(() => f.form3.treeView1.Nodes[0].Nodes[1]);
            Assert.Equal("Industry mode", App.On(() => industries.Text));
            Assert.Equal(new[] { "Packaging" }, App.On(() => industries.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray()));

            ProjectTests.OpenNode("Packaging");
            Assert.True(App.On(() => f.industry_1dlg.Visible));
            Assert.Equal("Packaging", App.On(() => f.industry_1dlg.Text));
            // The drive's list for industry 1 is P01.00 and P01.03; P01.03 is above the level.
            Assert.Equal(new[] { "1.0", "1.3" }, App.On(() => f.industrys_strn[0]));
            ListView page = App.On(() => f.listViewIndustrys[0]);
            Assert.Equal(new[] { "P01.00" }, Column(page, 0));
            Assert.Equal("P01.00", F2Type(page, 0, "P01.03"));
            Assert.Equal(new[] { "Rated current" }, Column(page, 1));
            Assert.Equal(new[] { "2.80" }, Column(page, 2));
            App.On(() => f.industry_1dlg.Close());
        }
    }
}
