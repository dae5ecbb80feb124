/*
 * Lets the user pick which functions are bound to DI6 from a check-box tree and writes those
 * choices to the device over Modbus. treeViewEx1_Create builds the tree once from the shared
 * DidoDlg arrays, ticks the nodes in DidoDlg.var_fun_index and refreshes DidoDlg.comboBox6 via
 * combox_show. Ticking and unticking updates three local lists along with var_fun_index. The
 * confirm button writes queued unbinds with exchanged_value 0, then all current bindings with
 * exchanged_value 8, refills comboBox6 and hides the form. Closing hides rather than disposes, so
 * the state lasts between openings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using SelbeVo.form;
using SelbeVo.controls;
using SelbeVo.communication;

namespace SelbeVo.DIDO
{
    public class DI6setDlg : Form
    {

        /// <summary>
        /// Node positions of the ticked functions, appended in step with var_set_index.
        /// </summary>
        public List<int> var_show_index = new List<int> { };
        /// <summary>
        /// Positions in Form2.var_fun_code_name, and so in var_fun_code, of the ticked codes; each
        /// add is guarded by Contains, so there are no duplicates.
        /// </summary>
        public List<int> var_set_index = new List<int> { };
        /// <summary>
        /// Codes unticked since the last confirm, written as unbinds by button1_Click and then
        /// cleared; ticking a code again leaves it in this list.
        /// </summary>
        public List<int> var_upset_index = new List<int> { };
        public DI6setDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the tree only while it has no nodes; later calls change nothing, so the ticks and
        /// lists from earlier openings remain.
        /// </summary>
        public void treeViewEx1_Create()
        {
            if(treeViewEx1.Nodes.Count > 0)
            {
               
            }
            else
            {
                treeViewEx1.Nodes.Clear();
                treeViewEx1.ShowLines = false;
                // OwnerDrawAll routes each node through treeViewEx1_DrawNode, and attaching the
                // handler in this branch adds it only once.
                treeViewEx1.DrawMode = TreeViewDrawMode.OwnerDrawAll;
                treeViewEx1.DrawNode += new DrawTreeNodeEventHandler(treeViewEx1_DrawNode);
                TreeNode tTN;
                string text = "";
                int jj = 0;
                // Every flag_datas entry equal to 1 becomes a root node "code name", numbered by
                // how many flagged entries precede it. Example: flags {0,1,1} give nodes 0 and 1,
                // from kk 1 and 2. var_fun_index holds these node positions.
                for (int ii = 0, kk = 0; kk < Form2.getInstance().DidoDlg.flag_datas.Length; kk++)
                {
                    //已用 功能列表显示
                    if (Form2.getInstance().DidoDlg.flag_datas[kk] == 1)
                    {
                        text = Form2.getInstance().DidoDlg.function_str[kk] + " " + Form2.getInstance().DidoDlg.funcname_str[kk];
                        tTN = new TreeNode(text, 0, 0);
                        treeViewEx1.Nodes.Add(tTN);
                    }
                }

                //获取已使用的功能
                //遍历查找
                for (int ii = 0; ii < Form2.getInstance().DidoDlg.var_fun_index.Count; ii++)
                {
                    // Node text needs a space: the code is the part before the first one, so "B2
                    // Stop" gives "B2".
                    string buffer = treeViewEx1.Nodes[Form2.getInstance().DidoDlg.var_fun_index[ii]].Text;
                    int iiii = buffer.IndexOf(" ");
                    string code = buffer.Substring(0, iiii);
                    string var_str = buffer.Substring(iiii + 1, buffer.Length - iiii - 1);
                    // An unknown code (-1) is skipped, and a code already listed is not added
                    // again.
                    int index = Form2.getInstance().var_fun_code_name.IndexOf(code);
                    if (index >= 0 && !var_set_index.Contains(index))
                    {
                        var_set_index.Add(index);
                        var_show_index.Add(Form2.getInstance().DidoDlg.var_fun_index[ii]);
                    }
                }

                //控件根据查找结果显示勾选
                for (int ii = 0; ii < Form2.getInstance().DidoDlg.var_fun_index.Count; ii++)
                {
                    // Setting Checked raises AfterCheck. Because the codes were added to
                    // var_set_index above, that handler skips them and does not grow var_fun_index
                    // during this loop.
                    treeViewEx1.Nodes[Form2.getInstance().DidoDlg.var_fun_index[ii]].Checked = true;
                }

                ////comb的已使用功能显示
                combox_show();
            }

        }
        /// <summary>
        /// Refills comboBox6 in var_fun_index order and selects the first entry, or shows "-" when
        /// the list is empty. The tree must already hold a node at every listed position.
        /// </summary>
        public void combox_show()
        {
            int jj = 0;
            string text = "";

            Form2.getInstance().DidoDlg.comboBox6.Items.Clear();
            if (Form2.getInstance().DidoDlg.var_fun_index.Count > 0)
            {
                for (int ii = 0; ii < Form2.getInstance().DidoDlg.var_fun_index.Count; ii++)
                {
                    Form2.getInstance().DidoDlg.comboBox6.Items.Add(treeViewEx1.Nodes[Form2.getInstance().DidoDlg.var_fun_index[ii]].Text);
                }
                Form2.getInstance().DidoDlg.comboBox6.Text = Form2.getInstance().DidoDlg.comboBox6.Items[0].ToString();
            }
            else
            {
                Form2.getInstance().DidoDlg.comboBox6.Text = "-";
            }

        }
        /// <summary>
        /// Depth 2 and 3 nodes have their boxes hidden by DrawNode, and this stops them from being
        /// toggled.
        /// </summary>
        private void treeViewEx1_BeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
            // 限制三级节点只能查询不能操作
            if (e.Node.Level == 2 || e.Node.Level == 3)
            {
                e.Cancel = true;
            }
        }

        //节点的选中状态改变
        private void treeViewEx1_AfterCheck(object sender, TreeViewEventArgs e)
        {
            string buffer = "";
            string code = "";
            string var_str = "";

            // Only the lists change here; device writes wait for the confirm button.
            if (e.Node.Checked)
            {
                buffer = e.Node.Text;
                int ii = buffer.IndexOf(" ");
                code = buffer.Substring(0, ii);
                var_str = buffer.Substring(ii + 1, buffer.Length - ii - 1);
                int index = Form2.getInstance().var_fun_code_name.IndexOf(code);
                // The Contains test also absorbs the AfterCheck raised while treeViewEx1_Create
                // ticks nodes.
                if (index >= 0 && !var_set_index.Contains(index))
                {
                    var_set_index.Add(index);
                    var_show_index.Add(e.Node.Index);
                    Form2.getInstance().DidoDlg.var_fun_index.Add((ushort)e.Node.Index);

                }

            }
            else
            {
                buffer = e.Node.Text;
                int ii = buffer.IndexOf(" ");
                code = buffer.Substring(0, ii);
                var_str = buffer.Substring(ii + 1, buffer.Length - ii - 1);
                int index = Form2.getInstance().var_fun_code_name.IndexOf(code);
                // Unbinding requires the code to be bound now; each Remove deletes the first equal
                // value.
                if (index >= 0 && var_set_index.Contains(index))
                {
                    var_upset_index.Add(index);
                    var_set_index.Remove(index);
                    var_show_index.Remove(e.Node.Index);
                    Form2.getInstance().DidoDlg.var_fun_index.Remove((ushort)e.Node.Index);
                }
            }
        }

        /// <summary>
        /// Unbinds are written before binds, so a code that was unticked and then re-ticked
        /// finishes with a bind write.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            int jj = 0;
            string text = "";
            Form2.getInstance().DidoDlg.comboBox6.Items.Clear();
            //若有解除绑定 先处理
            if (var_upset_index.Count > 0)
            {
                Form2.getInstance().exchanged_value = 0;
                // Both passes use entry 22 of the DIDO page, with group_fun and exchanged_add set
                // just before each doWrite.
                EntityModbus commModbus = Form2.getInstance().comm_page[DSItypes.DIDO][22];

                for (int ii = 0; ii < var_upset_index.Count; ii++)
                {
                    // Splits the "group.address" text at the first dot: "5.7" gives group_fun 5
                    // and exchanged_add 7.
                    text = Form2.getInstance().var_fun_code[var_upset_index[ii]];
                    jj = text.IndexOf(".");
                    Form2.getInstance().DidoDlg.group_fun = int.Parse(text.Substring(0, jj));
                    Form2.getInstance().DidoDlg.exchanged_add = ushort.Parse(text.Substring(jj + 1, text.Length - jj - 1));
                    commModbus.action.doWrite(commModbus);
                }

                // Clearing prevents the same unbinds from being resent on the next confirm.
                var_upset_index.Clear();
            }
            else
            {

            }
            if (var_show_index.Count > 0)
            {
                // Puts the node positions in tree order, so comboBox6 lists the bound functions
                // top to bottom.
                var_show_index.Sort();
                Form2.getInstance().exchanged_value = 8;
                EntityModbus commModbus = Form2.getInstance().comm_page[DSItypes.DIDO][22];
                for (int ii = 0; ii < var_show_index.Count; ii++)
                {
                    text = Form2.getInstance().var_fun_code[var_set_index[ii]];
                    jj = text.IndexOf(".");
                    Form2.getInstance().DidoDlg.group_fun = int.Parse(text.Substring(0, jj));
                    Form2.getInstance().DidoDlg.exchanged_add = ushort.Parse(text.Substring(jj + 1, text.Length - jj - 1));
                    commModbus.action.doWrite(commModbus);
                    Form2.getInstance().DidoDlg.comboBox6.Items.Add(treeViewEx1.Nodes[var_show_index[ii]].Text);
                }
                Form2.getInstance().DidoDlg.comboBox6.Text = Form2.getInstance().DidoDlg.comboBox6.Items[0].ToString();
            }
            else
            {
                Form2.getInstance().DidoDlg.comboBox6.Text = "-";
            }
            // Hiding keeps the tree and lists for the next opening.
            this.Hide();
        }
        /// <summary>
        /// Cancel plus Hide keeps the instance alive; base.OnClosing still runs with Cancel already
        /// set.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
            base.OnClosing(e);
        }

        /// <summary>
        /// System drawing stays on through DrawDefault; the only extra step removes the check box
        /// on level 2 and 3 nodes.
        /// </summary>
        private void treeViewEx1_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            // 根据节点层级判断是否需要隐藏checkbox  
            if (e.Node.Level == 2 || e.Node.Level == 3)
                HideCheckBox(treeViewEx1, e.Node);
            e.DrawDefault = true;
        }
        //托树控件
        [StructLayout(LayoutKind.Sequential, Pack = 8, CharSet = CharSet.Auto)]
        struct TVITEM
        {
            /// <summary>
            /// Mirrors the native TVITEM layout field for field, because it is marshalled by
            /// reference into SendMessage.
            /// </summary>
            public Int32 mask;
            public IntPtr hItem;
            public Int32 state;
            public Int32 stateMask;
            [MarshalAs(UnmanagedType.LPTStr)]
            public String lpszText;
            public Int32 cchTextMax;
            public Int32 iImage;
            public Int32 iSelectedImage;
            public Int32 cChildren;
            public IntPtr lParam;
        }
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern IntPtr SendMessage(IntPtr hWnd, Int32 Msg, IntPtr wParam, ref TVITEM lParam);
        /// <summary>
        /// TVIF_STATE limits the update to state and stateMask; TVIS_STATEIMAGEMASK covers the
        /// state-image bits that draw the check box.
        /// </summary>
        const Int32 TVIF_STATE = 0x8;
        const Int32 TVIS_STATEIMAGEMASK = 0xF000;
        const Int32 TV_FIRST = 0x1100;
        /// <summary>
        /// 0x1100 + 63 = 0x113F, the Unicode form of TVM_SETITEM.
        /// </summary>
        const Int32 TVM_SETITEM = TV_FIRST + 63;
        /// <summary>
        /// Clearing the state image to 0 removes the node's check box. This uses node.Handle, so
        /// the node must already be attached to the tree.
        /// </summary>
        private void HideCheckBox(TreeView tvw, TreeNode node)
        {
            TVITEM tvi = new TVITEM();
            tvi.hItem = node.Handle;
            tvi.mask = TVIF_STATE;
            tvi.stateMask = TVIS_STATEIMAGEMASK;
            tvi.state = 0;
            SendMessage(tvw.Handle, TVM_SETITEM, IntPtr.Zero, ref tvi);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private TreeViewEx treeViewEx1;
        private System.Windows.Forms.Button button1;

        /// <summary>
        /// A horizontal split puts the tree in the top 488 pixels and the confirm button below.
        /// BeforeCheck and AfterCheck are wired here, while DrawNode is added in
        /// treeViewEx1_Create.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewEx1 = new SelbeVo.controls.TreeViewEx();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeViewEx1);
            // 
            // splitContainer1.Panel2
            // 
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
            this.treeViewEx1.BeforeCheck += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeViewEx1_BeforeCheck);
            this.treeViewEx1.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeViewEx1_AfterCheck);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(226, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(76, 26);
            this.button1.TabIndex = 0;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // DI6setDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(310, 530);
            this.Controls.Add(this.splitContainer1);
            this.Name = "DI6setDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DI6设定";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
