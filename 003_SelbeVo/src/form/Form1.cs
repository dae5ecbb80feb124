using System;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace SelbeVo.form
{
    /// <summary>
    /// The "Parameter list" document window: the group tree on the left, the page of the chosen
    /// subgroup (Form2.page_param1) on the right.
    /// </summary>
    public class Form1 : DockContent
    {
        public SplitContainer splitContainer1;
        public TreeView treeView1;

        public Form1()
        {
            splitContainer1 = new SplitContainer();
            treeView1 = new TreeView();
            splitContainer1.SuspendLayout();
            SuspendLayout();
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Name = "splitContainer1";
            splitContainer1.FixedPanel = FixedPanel.Panel1;
            splitContainer1.Size = new System.Drawing.Size(900, 560);
            splitContainer1.SplitterDistance = 220;
            splitContainer1.Panel1.Controls.Add(treeView1);
            treeView1.Dock = DockStyle.Fill;
            treeView1.Name = "treeView1";
            treeView1.HideSelection = false;
            treeView1.AfterSelect += new TreeViewEventHandler(treeView1_AfterSelect);
            ClientSize = new System.Drawing.Size(900, 560);
            Controls.Add(splitContainer1);
            Name = "Form1";
            Text = "参数列表";
            splitContainer1.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// Groups (group_str) with their subgroups (group_strn); a subgroup node's Tag is its
        /// running number over all groups.
        /// </summary>
        public void treeView1_Create()
        {
            Form2 f = Form2.getInstance();
            treeView1.Nodes.Clear();
            int k = 0;
            for (int i = 0; i < f.GROUP_NUM; i++)
            {
                TreeNode group = treeView1.Nodes.Add(f.group_str[i]);
                for (int j = 0; j < f.group_count[i]; j++)
                {
                    group.Nodes.Add(new TreeNode(f.group_strn[i][j]) { Tag = k++ });
                }
            }
        }

        /// <summary>
        /// Shows the chosen subgroup's parameters: the page reads the group's values (page 2).
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Tag == null)
            {
                return;
            }
            Form2 f = Form2.getInstance();
            int k = (int)e.Node.Tag;
            f.function_code_index = k;
            f.group_no = f.group_len[k];
            f.group_fun = f.function_code[k];
            f.group_index1 = f.group_start_index[k];
            splitContainer1.Panel2.Controls.Clear();
            f.page_param1.Dock = DockStyle.Fill;
            splitContainer1.Panel2.Controls.Add(f.page_param1);
            f.page_param1.Invalidate();
        }
    }
}
