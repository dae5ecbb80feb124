using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using SelbeVo.controls;
using SelbeVo.form;
using Xunit;

namespace SelbeVo.Tests
{
    /// <summary>
    /// The parameter list: opened from the workspace tree, a group's values are
    /// polled and shown; a value typed into a cell is written (16-bit C3, 32-bit C6) and read back;
    /// a value the drive refuses shows its refusal.
    /// </summary>
    [Collection("SelbeVo")]
    public class ParamListTests
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        public ParamListTests(Drive drive)
        {
        }

        [Fact]
        public void ListPollsAGroupAndWritesTypedValues()
        {
            Form2 f = ProjectTests.NewProject("List");
            App.On(() =>
            {
                TreeNode node = Find(f.form3.treeView1.Nodes, "Parameter list");
                typeof(Form3).GetMethod("treeView1_NodeMouseDoubleClick", Any).Invoke(f.form3,
                    new object[] { f.form3.treeView1, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 2, 0, 0) });
                Assert.True(f.formControl.Visible);
                // The window's group tree: P00.
                f.formControl.treeView1.SelectedNode = f.formControl.treeView1.Nodes[0].Nodes[0];
            });
            Assert.True(ConnectTests.Wait(() => f.page_param1.listviewExs[0] != null && f.page_param1.listviewExs[0].Items.Count > 4));
            App.On(() => Assert.Equal(2, f.page_id));

            // F2 leaves a row's code as it is: the row is still polled.
            Assert.Equal("P00.03", CustomListTests.F2Type(f.page_param1.listviewExs[0], 3, "P00.04"));
            // Polled: a value changed at the drive shows in the list.
            ConnectTests.SetDriveWord(0x00, 0x03, 250);
            Assert.True(ConnectTests.Wait(() => Cell(f, 3) == "250"));

            // Typed into the value cell: 16-bit (P00.02), then 32-bit (P00.05).
            Type(f, 2, "4000");
            Assert.True(ConnectTests.Wait(() => Cell(f, 2) == "4000"));
            App.On(() => Assert.Equal(4000, f.current_value[2]));
            Type(f, 5, "262144");
            Assert.True(ConnectTests.Wait(() => Cell(f, 5) == "262144"));
            Assert.True(ConnectTests.Wait(() => f.current_value[5] + ((uint)f.current_value[6] << 16) == 262144u));

            // Hex input skips the list's own limits; the drive refuses the value and says why.
            List<string> texts = new List<string>();
            using (Dialogs answer = new Dialogs(Dialogs.Message(texts)))
            {
                Type(f, 2, "0x2000");
                answer.Done();
            }
            Assert.Equal("Modification failed, out of range.", texts[0]);
            Assert.Equal("4000", App.On(() => Cell(f, 2)));
            ConnectTests.SetDriveWord(0x00, 0x02, 3000);
            Type(f, 5, "131072");
        }

        static string Cell(Form2 f, int row)
        {
            return f.page_param1.listviewExs[0].Items[row].SubItems[2].Text;
        }

        /// <summary>Double-click on the row's value cell (the pointer over it), type, Enter.</summary>
        static void Type(Form2 f, int row, string text)
        {
            App.On(() =>
            {
                ListViewEx list = f.page_param1.listviewExs[0];
                Rectangle cell = list.Items[row].SubItems[2].Bounds;
                // The first click of the double-click selects the row.
                list.Items[row].Selected = true;
                Cursor.Position = list.PointToScreen(new Point(cell.Left + 5, cell.Top + cell.Height / 2));
                typeof(ListViewEx).GetMethod("OnDoubleClick", Any).Invoke(list, new object[] { EventArgs.Empty });
                TextBox box = (TextBox)typeof(ListViewEx).GetField("m_tb", Any).GetValue(list);
                Assert.True(box.Visible);
                box.Text = text;
                typeof(ListViewEx).GetMethod("tb_KeyDown", Any).Invoke(list, new object[] { box, new KeyEventArgs(Keys.Enter) });
            });
        }

        static TreeNode Find(TreeNodeCollection nodes, string text)
        {
            foreach (TreeNode n in nodes)
            {
                if (n.Text == text)
                {
                    return n;
                }
                TreeNode found = Find(n.Nodes, text);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }
}
