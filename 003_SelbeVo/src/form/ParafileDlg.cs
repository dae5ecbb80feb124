using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SelbeVo.controls;
using SelbeVo.page;
using SelbeVo.save;
using WeifenLuo.WinFormsUI.Docking;

namespace SelbeVo.form
{
    /// <summary>
    /// Viewer of a parameter file: the file's own copy of the device tables (as Form2 holds them
    /// for the drive), a group tree on the left and the value page (PagefileVarDlg) or attribute
    /// page (PagefileParamDlg) of the chosen group on the right.
    /// </summary>
    public class ParafileDlg : DockContent
    {
        public SplitContainer splitContainer1;
        public TreeView treeView1;
        public int function_code_index = 0, group_index1 = 0, group_no = 0;
        public int pagenum1 = 0xFFFF, pagenum2 = 0xFFFF;
        public int[] group_count = new int[0];
        public string[] group_str = new string[0];
        public List<string> group_code = new List<string>(), var_name = new List<string>(), var_info = new List<string>();
        public List<int> function_code = new List<int>(), group_len = new List<int>(), group_start_index = new List<int>();
        public List<int> var_num = new List<int>(), cha_value = new List<int>();
        public List<ushort> low_value = new List<ushort>(), high_value = new List<ushort>(), factory_value = new List<ushort>();
        public List<ushort> current_value = new List<ushort>();
        public List<byte> current_value_dot = new List<byte>();

        public ParafileDlg()
        {
            splitContainer1 = new SplitContainer();
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Panel2.AutoScroll = true;
            treeView1 = new TreeView();
            treeView1.Name = "treeView1";
            treeView1.Dock = DockStyle.Fill;
            treeView1.AfterSelect += new TreeViewEventHandler(treeView1_AfterSelect);
            splitContainer1.Panel1.Controls.Add(treeView1);
            Controls.Add(splitContainer1);
            ClientSize = new System.Drawing.Size(1000, 600);
            splitContainer1.FixedPanel = FixedPanel.Panel1;
            splitContainer1.SplitterDistance = 200;
            Name = "ParafileDlg";
        }

        /// <summary>
        /// Takes the tables of the file XMLFile has just read, shows its group tree and docks the
        /// viewer under the file's name.
        /// </summary>
        public void CreateForm(string name)
        {
            XMLFile xml = XMLFile.getInstance();
            group_str = new string[xml.Gs_Info.Count];
            group_count = new int[xml.Gs_Info.Count];
            for (int i = 0; i < xml.Gs_Info.Count; i++)
            {
                string[] gs = (string[])xml.Gs_Info[i];
                group_str[i] = gs[0];
                group_count[i] = int.Parse(gs[1]);
            }
            int start = 0;
            for (int i = 0; i < xml.g_Info.Count; i++)
            {
                string[] g = (string[])xml.g_Info[i];
                group_code.Add(g[0].Substring(0, 3));
                group_len.Add(int.Parse(g[1]));
                function_code.Add(int.Parse(g[2]));
                group_start_index.Add(start);
                start += int.Parse(g[1]);
            }
            for (int i = 0; i < xml.Vars_Info.Count; i++)
            {
                string[] v = (string[])xml.Vars_Info[i];
                low_value.Add((ushort)uint.Parse(v[0]));
                high_value.Add((ushort)uint.Parse(v[1]));
                factory_value.Add((ushort)uint.Parse(v[2]));
                current_value.Add(ushort.Parse(v[3]));
                current_value_dot.Add(byte.Parse(v[4]));
                var_name.Add(v[5]);
                cha_value.Add((int)uint.Parse(v[6]));
                var_info.Add(v[7]);
                var_num.Add(int.Parse(v[8]));
            }
            int index = 0;
            for (int i = 0; i < group_str.Length; i++)
            {
                TreeNode node = new TreeNode(group_str[i]);
                for (int j = 0; j < group_count[i] && index < xml.g_Info.Count; j++, index++)
                {
                    TreeNode child = new TreeNode(((string[])xml.g_Info[index])[0]);
                    child.Tag = index;
                    node.Nodes.Add(child);
                }
                treeView1.Nodes.Add(node);
            }
            // Each file gets its own value and attribute pages, with one list per group of the file.
            Form2 form = Form2.getInstance();
            form.pagefilevardlg = new PagefileVarDlg();
            form.pagefilevardlg.listviewFlxs = new ListViewFlx[group_len.Count];
            form.pagefilevardlg.ComboBoxs = new ComboBox[group_len.Count][];
            form.pagefileparamdlg = new PagefileParamDlg();
            Text = name;
            Show(form.dockPanel1);
        }

        /// <summary>
        /// A group node selects its parameters and shows the value page.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Tag == null)
            {
                return;
            }
            function_code_index = (int)e.Node.Tag;
            group_index1 = group_start_index[function_code_index];
            group_no = group_len[function_code_index];
            Form2 form = Form2.getInstance();
            if (!splitContainer1.Panel2.Controls.Contains(form.pagefilevardlg) && !splitContainer1.Panel2.Controls.Contains(form.pagefileparamdlg))
            {
                splitContainer1.Panel2.Controls.Clear();
                splitContainer1.Panel2.Controls.Add(form.pagefilevardlg);
            }
            splitContainer1.Panel2.Refresh();
            form.pagefilevardlg.Refresh();
            form.pagefileparamdlg.Refresh();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            Form2.getInstance().page_id = 0;
            base.OnClosing(e);
        }
    }
}
