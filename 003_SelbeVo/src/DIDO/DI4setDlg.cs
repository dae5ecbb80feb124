/*
 * Lets the user pick functions from a checkbox tree and then writes that choice over Modbus.
 * treeViewEx1_Create builds the tree once from the flagged entries of Form2's DidoDlg, restores
 * earlier checks from DidoDlg.var_fun_index and fills DidoDlg.comboBox4. Check and uncheck events
 * keep var_set_index, var_show_index and var_upset_index in step with var_fun_index. The confirm
 * button writes DIDO entity 22 once for each code to clear (exchanged value 0), then once for each
 * kept code (value 6). It then refills comboBox4 and hides the form; nodes at level 2 or 3 lose
 * their checkbox and cannot be checked.
 */
using SelbeVo.form;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.controls;

namespace SelbeVo.DIDO
{
    public class DI4setDlg : Form
    {
        private SplitContainer splitContainer1;
        private TreeViewEx treeViewEx1;
        private Button button1;
        private IContainer components = null;

        /// <summary>
        /// Tree node indices of checked nodes, appended in the same order as var_set_index.
        /// </summary>
        public List<int> var_show_index = new List<int>();
        /// <summary>
        /// Positions in Form2.var_fun_code_name of checked codes; each code appears once, so two
        /// nodes sharing a code count once.
        /// </summary>
        public List<int> var_set_index = new List<int>();
        /// <summary>
        /// Codes unchecked since the last confirm; button1_Click sends a clear for each one and
        /// then empties the list.
        /// </summary>
        public List<int> var_upset_index = new List<int>();

        //树形节点隐藏checkbox相关方法
        //隐藏已选节点的复选框
        [StructLayout(LayoutKind.Sequential, Pack = 8, CharSet = CharSet.Auto)]
        private struct TVITEM
        {
            /// <summary>
            /// Fields follow the Win32 TVITEM layout in order; HideCheckBox fills only hItem, mask,
            /// state and stateMask.
            /// </summary>
            public int mask;
            public IntPtr hItem;
            public int state;
            public int stateMask;
            [MarshalAs(UnmanagedType.LPTStr)]
            public string lpszText;
            public int cchTextMax;
            public int iImage;
            public int iSelectedImage;
            public int cChildren;
            public IntPtr lParam;
        }
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int Msg, IntPtr wParam, ref TVITEM lParam);

        private const int TV_FIRST = 0x1100;
        /// <summary>
        /// TV_FIRST + 63 is the Unicode set-item message, matching CharSet.Auto;
        /// TVIS_STATEIMAGEMASK covers bits 12 to 15, where the state image index that draws the
        /// checkbox is kept.
        /// </summary>
        private const int TVM_SETITEM = TV_FIRST + 63;
        private const int TVIF_STATE = 0x8;
        private const int TVIS_STATEIMAGEMASK = 0xF000;

        public DI4setDlg()
        {
            InitializeComponent();

        }
        public void treeViewEx1_Create()
        {
            // Runs only while the tree is empty; a second call does nothing, so the DrawNode
            // handler is not attached twice and the nodes are not duplicated.
            if (treeViewEx1.Nodes.Count > 0)
            {
            }
            else
            {
                treeViewEx1.Nodes.Clear();
                treeViewEx1.ShowLines = false;
                treeViewEx1.DrawMode = TreeViewDrawMode.OwnerDrawAll;
                treeViewEx1.DrawNode += new DrawTreeNodeEventHandler(treeViewEx1_DrawNode);

                #region 显示输出定义功能
                TreeNode tn = new TreeNode();
                string str = "";
                int layout = 0;
                // Node index counts only flagged entries: with flag_datas {0,1,1}, entries 1 and 2
                // become nodes 0 and 1, so var_fun_index holds node indices, not positions in
                // flag_datas.
                for (int i = 0, j = 0; i < Form2.getInstance().DidoDlg.flag_datas.Length; ++i)
                {
                    if (Form2.getInstance().DidoDlg.flag_datas[i] == 1)
                    {
                        str = Form2.getInstance().DidoDlg.function_str[i] + " " + Form2.getInstance().DidoDlg.funcname_str[i];
                        tn = new TreeNode(str, 0, 0);
                        treeViewEx1.Nodes.Add(tn);
                    }
                }
                #endregion
                //set初始记忆
                for (int n = 0; n < Form2.getInstance().DidoDlg.var_fun_index.Count; ++n)
                {
                    // Node text must be code, a space, then name; the part before the first space
                    // is looked up in var_fun_code_name, and text without a space makes Substring
                    // throw.
                    String str1 = treeViewEx1.Nodes[Form2.getInstance().DidoDlg.var_fun_index[n]].Text;
                    int i = str1.IndexOf(" ");
                    string str2 = str1.Substring(0, i);
                    string str3 = str1.Substring(i + 1, str1.Length - i - 1);
                    int k = Form2.getInstance().var_fun_code_name.IndexOf(str2);
                    if (k >= 0)
                    {
                        if (!var_set_index.Contains(k))
                        {
                            var_set_index.Add(k);
                            var_show_index.Add(Form2.getInstance().DidoDlg.var_fun_index[n]);
                        }
                    }
                }
                //check初始勾选
                for (int n = 0; n < Form2.getInstance().DidoDlg.var_fun_index.Count; ++n)
                {
                    // Runs after the restore loop on purpose: setting Checked raises AfterCheck,
                    // which finds each code already in var_set_index and so appends nothing to
                    // var_fun_index while this loop walks it.
                    treeViewEx1.Nodes[Form2.getInstance().DidoDlg.var_fun_index[n]].Checked = true;
                }
                //选项框展示
                combox_show();
            }
        }
        public void combox_show()
        {
            //选项框展示
            int i = 0;
            string str = "";
            // Lists the checked nodes in var_fun_index order and selects the first; with nothing
            // checked the box shows "-".
            Form2.getInstance().DidoDlg.comboBox4.Items.Clear();
            if (Form2.getInstance().DidoDlg.var_fun_index.Count > 0)
            {
                for (i = 0; i < Form2.getInstance().DidoDlg.var_fun_index.Count; i++)
                {
                    Form2.getInstance().DidoDlg.comboBox4.Items.Add(treeViewEx1.Nodes[Form2.getInstance().DidoDlg.var_fun_index[i]].Text);
                }
                Form2.getInstance().DidoDlg.comboBox4.Text = Form2.getInstance().DidoDlg.comboBox4.Items[0].ToString();
            }
            else
            {
                Form2.getInstance().DidoDlg.comboBox4.Text = "-";
            }
        }

        private void treeViewEx1_BeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
            //出口为二级或三级时不够选
            if (e.Node.Level == 2 || e.Node.Level == 3)
            {
                // Cancelling here blocks any check change, by click or by code, on the nodes whose
                // checkbox HideCheckBox removes.
                e.Cancel = true;
                return;
            }
        }
        private void treeViewEx1_AfterCheck(object sender, TreeViewEventArgs e)
        {
            string str1 = "";
            string str2 = "";
            string str3 = "";
            if (e.Node.Checked)//选中
            {
                // The code is recorded only if absent, so a second node with the same code shows
                // checked but adds nothing.
                str1 = e.Node.Text;
                int i1 = str1.IndexOf(" ");
                str2 = str1.Substring(0, i1);
                str3 = str1.Substring(i1 + 1, str1.Length - i1 - 1);
                int k1 = Form2.getInstance().var_fun_code_name.IndexOf(str2);
                if (k1 >= 0)
                {
                    if (!var_set_index.Contains(k1))
                    {
                        var_set_index.Add(k1);
                        var_show_index.Add(e.Node.Index);
                        Form2.getInstance().DidoDlg.var_fun_index.Add((ushort)e.Node.Index);
                    }

                }

            }
            else//未选中
            {
                // The code moves to var_upset_index so the next confirm sends a clear for it, and
                // the node index leaves var_show_index and var_fun_index.
                str1 = e.Node.Text;
                int i1 = str1.IndexOf(" ");
                str2 = str1.Substring(0, i1);
                str3 = str1.Substring(i1 + 1, str1.Length - i1 - 1);
                int k1 = Form2.getInstance().var_fun_code_name.IndexOf(str2);
                if (k1 >= 0)
                {
                    if (var_set_index.Contains(k1))
                    {
                        var_upset_index.Add(k1);
                        var_set_index.Remove(k1);
                        var_show_index.Remove(e.Node.Index);
                        Form2.getInstance().DidoDlg.var_fun_index.Remove((ushort)e.Node.Index);
                    }
                }
            }
        }
        private void button1_Click(object sender, EventArgs e)
        {
            //list去掉值
            int i = 0;
            string str = "";
            Form2.getInstance().DidoDlg.comboBox4.Items.Clear();
            //需要清除的去掉
            if (var_upset_index.Count > 0)
            {
                // Clears are written before additions, so a code unchecked and then checked again
                // is first written with 0 and ends with 6.
                Form2.getInstance().exchanged_value = 0;
                EntityModbus entity = Form2.getInstance().comm_page[DSItypes.DIDO][22];
                for (int j = 0; j < var_upset_index.Count; j++)
                {
                    // Each var_fun_code entry is group, dot, address: "3.12" gives group_fun 3 and
                    // exchanged_add 12. These shared fields and exchanged_value are all that
                    // change between writes of entity 22, so they are set before each doWrite.
                    str = Form2.getInstance().var_fun_code[var_upset_index[j]];
                    i = str.IndexOf(".");
                    Form2.getInstance().DidoDlg.group_fun = int.Parse(str.Substring(0, i));
                    Form2.getInstance().DidoDlg.exchanged_add = ushort.Parse(str.Substring(i + 1, str.Length - i - 1));
                    entity.action.doWrite(entity);
                }
                // Emptied so the same clears are not sent again on the next confirm; var_set_index
                // and var_show_index are kept.
                var_upset_index.Clear();
            }
            else { }
            //需要新增的增加
            if (var_show_index.Count > 0)
            {
                // Sorting lists comboBox4 entries in tree order instead of the order the nodes
                // were checked.
                var_show_index.Sort();
                Form2.getInstance().exchanged_value = 6;
                EntityModbus entity = Form2.getInstance().comm_page[DSItypes.DIDO][22];
                for (i = 0; i < var_show_index.Count; i++)
                {
                    str = Form2.getInstance().var_fun_code[var_set_index[i]];
                    int j = str.IndexOf(".");
                    Form2.getInstance().DidoDlg.group_fun = int.Parse(str.Substring(0, j));
                    Form2.getInstance().DidoDlg.exchanged_add = ushort.Parse(str.Substring(j + 1, str.Length - j - 1));
                    entity.action.doWrite(entity);
                    Form2.getInstance().DidoDlg.comboBox4.Items.Add(treeViewEx1.Nodes[var_show_index[i]].Text);
                }
                Form2.getInstance().DidoDlg.comboBox4.Text = Form2.getInstance().DidoDlg.comboBox4.Items[0].ToString();
            }
            else
            {
                Form2.getInstance().DidoDlg.comboBox4.Text = "-";
            }
            // Hidden rather than closed, so the selection lists survive until the form is shown
            // again.
            this.Hide();
        }
        //在FORM窗体类里重写默认的closing事件
        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;    //不关闭窗体,主要是MDI子窗体关闭后需要再显示的话，要用这种方式
            //也能解决显示创建。。。。
            this.Hide();
            base.OnClosing(e);
        }
        #region 树形节点复选框隐藏
        private void treeViewEx1_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            // With OwnerDrawAll and DrawDefault true the system still draws each node; the handler
            // only adds a per-node hook to strip the checkbox.
            if (e.Node.Level == 2 || e.Node.Level == 3)
                HideCheckBox(treeViewEx1, e.Node);
            e.DrawDefault = true;
        }

        //隐藏鼠标选按结点区的复选框
        private void HideCheckBox(TreeView tvw, TreeNode node)
        {
            TVITEM tvi;
            tvi = new TVITEM();
            // Setting the state image bits to 0 under TVIF_STATE selects state image 0, which
            // draws no checkbox; node.Handle needs the tree's window, which exists while DrawNode
            // runs.
            tvi.hItem = node.Handle;
            tvi.mask = TVIF_STATE;
            tvi.stateMask = TVIS_STATEIMAGEMASK;
            tvi.state = 0;
            SendMessage(tvw.Handle, TVM_SETITEM, IntPtr.Zero, ref tvi);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.splitContainer1 = new SplitContainer();
            this.treeViewEx1 = new TreeViewEx();
            this.button1 = new Button();
            ((ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.treeViewEx1);
            this.splitContainer1.Panel2.Controls.Add(this.button1);
            this.splitContainer1.Size = new System.Drawing.Size(310, 530);
            this.splitContainer1.SplitterDistance = 488;
            this.splitContainer1.TabIndex = 2;
            // 
            // treeViewEx1
            // 
            this.treeViewEx1.CheckBoxes = true;
            this.treeViewEx1.ItemHeight = 20;
            this.treeViewEx1.Location = new System.Drawing.Point(2, 3);
            this.treeViewEx1.Name = "treeViewEx1";
            this.treeViewEx1.Size = new System.Drawing.Size(305, 483);
            this.treeViewEx1.TabIndex = 2;
            this.treeViewEx1.BeforeCheck += new TreeViewCancelEventHandler(this.treeViewEx1_BeforeCheck);
            this.treeViewEx1.AfterCheck += new TreeViewEventHandler(this.treeViewEx1_AfterCheck);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(226, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(76, 26);
            this.button1.TabIndex = 0;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // DI4setDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(310, 530);
            this.Controls.Add(this.splitContainer1);
            this.Name = "DI4setDlg";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "DI4设定";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
