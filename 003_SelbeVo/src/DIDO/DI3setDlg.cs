/*
 * Lets the user check function codes in a tree and sends the selection to the device. On the first
 * call the tree is built from the shared DidoDlg tables, and nodes listed in DidoDlg.var_fun_index
 * start checked. Each check change updates three local index lists and var_fun_index together. On
 * confirm, every unchecked code gets a write of 0 and every checked code a write of 5 through the
 * Modbus entity at DIDO slot 22. Then DidoDlg.comboBox3 is refilled and the form hides, keeping
 * its state for the next opening.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using SelbeVo.form;
using SelbeVo.communication;
using SelbeVo.controls;

namespace SelbeVo.DIDO
{
    public class DI3setDlg : Form
    {
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int Msg, IntPtr wParam, ref TVITEM lParam);
        private const int TV_FIRST = 0x1100;            //TreeView  的消息的起点 
        private const int TVM_SETITEM = (TV_FIRST + 63);//TreeView  发送到 TreeView 的 SetItem 消息 
        private const int TVIF_STATE = 0x0008;          //TreeView  SetItem 消息中 TVITEM 实例的状态参数掩码 
        private const int TVIS_STATEIMAGEMASK = 0xF000; //TreeView  SetItem 消息中 TVITEM 实例中复选框状态参数的掩码 

        private TreeViewEx treeViewEx1;
        private SplitContainer splitContainer1;
        private Button button1;

        /// <summary>
        /// Tree node indices of checked codes. They are sorted on confirm, which sets the order of
        /// the items in comboBox3.
        /// </summary>
        public List<int> var_show_index = new List<int> { };
        /// <summary>
        /// Positions in Form2.var_fun_code_name of checked codes. Contains is tested before each
        /// add, so no position is stored twice.
        /// </summary>
        public List<int> var_set_index = new List<int> { };
        /// <summary>
        /// Positions unchecked since the last confirm. Unchecking the same code twice with a
        /// recheck between adds it twice.
        /// </summary>
        public List<int> var_upset_index = new List<int> { };

        private IContainer components = null;

        public DI3setDlg()
        {
            InitializeComponent();
        }

        public void treeViewEx1_Create()
        {
            // Any existing node means the tree was already built. Returning keeps the user's
            // earlier checks and avoids a second DrawNode subscription.
            if (this.treeViewEx1.Nodes.Count > 0)
            {
                return;
            }

            else
            {
                this.treeViewEx1.Nodes.Clear();
                this.treeViewEx1.ShowLines = false;
                // OwnerDrawAll makes DrawNode run for every node, where level 2 and 3 checkboxes
                // are removed.
                this.treeViewEx1.DrawMode = TreeViewDrawMode.OwnerDrawAll;
                this.treeViewEx1.DrawNode += treeViewEx1_DrawNode;
                TreeNode node = new TreeNode();
                String nodestr = "";
                int i = 0;

                // Only entries with flag 1 become nodes, so node index and table index differ once
                // a flag is 0. With flags {0,1,1}, entry 1 is node 0.
                for (int n = 0, j = 0; j < Form2.getInstance().DidoDlg.flag_datas.Length; j++)
                {
                    if (Form2.getInstance().DidoDlg.flag_datas[j] == 1)
                    {

                        nodestr = Form2.getInstance().DidoDlg.function_str[j]
                        + " " + Form2.getInstance().DidoDlg.funcname_str[j];

                        node = new TreeNode(nodestr, 0, 0);
                        this.treeViewEx1.Nodes.Add(node);
                    }
                }

                // Filled before the nodes are checked. The AfterCheck calls raised below then see
                // each code as already set and leave var_fun_index unchanged.
                for (int n = 0; n < Form2.getInstance().DidoDlg.var_fun_index.Count; n++)
                {
                    String str = this.treeViewEx1.Nodes[Form2.getInstance().DidoDlg.var_fun_index[n]].Text;
                    // The text always holds a space from the join above, and the code is
                    // everything before the first one.
                    int lastsp = str.IndexOf(" ");
                    String str_fun_code = str.Substring(0, lastsp);
                    String str_fun_name = str.Substring(lastsp + 1, str.Length - lastsp - 1);

                    // -1 for codes missing from var_fun_code_name; their nodes get checked but
                    // stay out of the local lists.
                    int index = Form2.getInstance().var_fun_code_name.IndexOf(str_fun_code);
                    if ((index >= 0) && !var_set_index.Contains(index))
                    {
                        var_set_index.Add(index);
                        var_show_index.Add(Form2.getInstance().DidoDlg.var_fun_index[n]);
                    }
                }

                for (int n = 0; n < Form2.getInstance().DidoDlg.var_fun_index.Count; n++)
                {
                    // Each assignment raises AfterCheck.
                    this.treeViewEx1.Nodes[Form2.getInstance().DidoDlg.var_fun_index[n]].Checked = true;
                }

                combox_show();

            }
        }

        /// <summary>
        /// Refills DidoDlg.comboBox3 with the text of each node in var_fun_index and shows the
        /// first item, or "-" when none.
        /// </summary>
        public void combox_show()
        {

            int nIndex = 0;
            String act_str = "";

            Form2.getInstance().DidoDlg.comboBox3.Items.Clear();
            if (Form2.getInstance().DidoDlg.var_fun_index.Count > 0)
            {
                for (int rr = 0; rr < Form2.getInstance().DidoDlg.var_fun_index.Count; rr++)
                {
                    Form2.getInstance().DidoDlg.comboBox3.Items.Add(this.treeViewEx1.Nodes[Form2.getInstance().DidoDlg.var_fun_index[rr]].Text);
                }
                Form2.getInstance().DidoDlg.comboBox3.Text = Form2.getInstance().DidoDlg.comboBox3.Items[0].ToString();
            }

            else
            {
                Form2.getInstance().DidoDlg.comboBox3.Text = "-";
            }
        }

        private void treeViewEx1_BeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
            // Cancels checking for level 2 and 3 nodes; all nodes built here are roots at level 0.
            if (e.Node.Level == 2 || e.Node.Level == 3)
            {
                e.Cancel = true;
            }
        }

        private void treeViewEx1_AfterCheck(object sender, TreeViewEventArgs e)
        {
            String total_str = "";

            String fun_code = "";
            String fun_name = "";

            if (e.Node.Checked)
            {

                total_str = e.Node.Text;
                int lastsp = total_str.IndexOf(" ");
                fun_code = total_str.Substring(0, lastsp);
                fun_name = total_str.Substring(lastsp + 1, total_str.Length - lastsp - 1);

                int index = Form2.getInstance().var_fun_code_name.IndexOf(fun_code);

                // When another node already brought in the same code, this node shows as checked
                // but adds nothing.
                if ((index >= 0) && (!var_set_index.Contains(index)))
                {
                    var_set_index.Add(index);
                    var_show_index.Add(e.Node.Index);
                    Form2.getInstance().DidoDlg.var_fun_index.Add((UInt16)e.Node.Index);
                }
            }

            else
            {

                total_str = e.Node.Text;
                int lastsp = total_str.IndexOf(" ");
                fun_code = total_str.Substring(0, lastsp);
                fun_name = total_str.Substring(lastsp + 1, total_str.Length - lastsp - 1);

                int index = Form2.getInstance().var_fun_code_name.IndexOf(fun_code);
                // Only codes in var_set_index are moved to the pending-clear list; a not-found
                // code changes nothing.
                if ((index >= 0) && (var_set_index.Contains(index)))
                {
                    var_upset_index.Add(index);
                    var_set_index.Remove(index);
                    var_show_index.Remove(e.Node.Index);
                    Form2.getInstance().DidoDlg.var_fun_index.Remove((UInt16)e.Node.Index);
                }
            }
        }

        //确认设定
        private void button1_Click(object sender, EventArgs e)
        {

            int nNum = 0;
            String act_str = "";
            Form2.getInstance().DidoDlg.comboBox3.Items.Clear();

            //清0：写0
            if (var_upset_index.Count > 0)
            {
                // One value, 0, serves every clear write in the loop.
                Form2.getInstance().exchanged_value = 0;

                // Slot 22 is used for both clears and sets; group_fun and exchanged_add are set on
                // shared fields before each doWrite.
                EntityModbus entity201_7 = Form2.getInstance().comm_page[DSItypes.DIDO][22];

                for (int j = 0; j < var_upset_index.Count; j++)
                {
                    act_str = Form2.getInstance().var_fun_code[var_upset_index[j]];
                    // Splits at the first ".", so "2.7" gives group_fun 2 and exchanged_add 7. A
                    // non-numeric part makes Parse throw.
                    nNum = act_str.IndexOf(".");

                    Form2.getInstance().DidoDlg.group_fun = int.Parse(act_str.Substring(0, nNum));
                    Form2.getInstance().DidoDlg.exchanged_add = UInt16.Parse(act_str.Substring(nNum + 1, act_str.Length - nNum - 1));

                    entity201_7.action.doWrite(entity201_7);
                }
                // Emptied after writing so the next confirm does not send these clears again.
                var_upset_index.Clear();
            }

            //置5
            if (var_show_index.Count > 0)
            {
                // Runs after the clears, so a code unchecked and then rechecked before confirm
                // ends with 5, the later write.
                var_show_index.Sort();

                Form2.getInstance().exchanged_value = 5;

                EntityModbus entity201_7 = Form2.getInstance().comm_page[DSItypes.DIDO][22];

                for (int j = 0; j < var_show_index.Count; j++)
                {
                    // The code comes from var_set_index at position j, while the combo text comes
                    // from the sorted var_show_index at that position.
                    act_str = Form2.getInstance().var_fun_code[var_set_index[j]];
                    nNum = act_str.IndexOf(".");

                    Form2.getInstance().DidoDlg.group_fun = int.Parse(act_str.Substring(0, nNum));
                    Form2.getInstance().DidoDlg.exchanged_add = UInt16.Parse(act_str.Substring(nNum + 1, act_str.Length - nNum - 1));

                    entity201_7.action.doWrite(entity201_7);
                    Form2.getInstance().DidoDlg.comboBox3.Items.Add(this.treeViewEx1.Nodes[var_show_index[j]].Text);
                }
                Form2.getInstance().DidoDlg.comboBox3.Text = Form2.getInstance().DidoDlg.comboBox3.Items[0].ToString();
            }

            else
            {
                Form2.getInstance().DidoDlg.comboBox3.Text = "-";
            }

            // Hiding keeps the instance, its tree and its lists for the next opening.
            this.Hide();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // The close is turned into a hide. base.OnClosing still raises Closing, now with
            // Cancel set.
            e.Cancel = true;
            this.Hide();
            base.OnClosing(e);
            return;
        }

        private void treeViewEx1_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            if (e.Node.Level == 2 || e.Node.Level == 3)
                HideCheckBox(this.treeViewEx1, e.Node);
            // After the checkbox is removed, the node is drawn by the system as usual.
            e.DrawDefault = true;
        }

        /// <summary>
        /// TVM_SETITEM with TVIF_STATE and the state-image mask changes only the state-image bits.
        /// Setting them to 0 removes the node's checkbox image.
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
            this.treeViewEx1 = new TreeViewEx();
            this.splitContainer1 = new SplitContainer();
            this.button1 = new Button();
            ((ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeViewEx1
            // 
            this.treeViewEx1.CheckBoxes = true;
            this.treeViewEx1.ItemHeight = 20;
            this.treeViewEx1.Location = new Point(2, 3);
            this.treeViewEx1.Name = "treeViewEx1";
            this.treeViewEx1.Size = new Size(305, 483);
            this.treeViewEx1.TabIndex = 2;
            this.treeViewEx1.BeforeCheck += new TreeViewCancelEventHandler(this.treeViewEx1_BeforeCheck);
            this.treeViewEx1.AfterCheck += new TreeViewEventHandler(this.treeViewEx1_AfterCheck);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.treeViewEx1);
            this.splitContainer1.Panel2.Controls.Add(this.button1);
            this.splitContainer1.Size = new Size(310, 530);
            this.splitContainer1.SplitterDistance = 488;
            this.splitContainer1.TabIndex = 2;
            // 
            // button1
            // 
            this.button1.Location = new Point(226, 5);
            this.button1.Name = "button1";
            this.button1.Size = new Size(76, 26);
            this.button1.TabIndex = 0;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // DI3setDlg
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(310, 530);
            this.Controls.Add(this.splitContainer1);
            this.Name = "DI3setDlg";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "DI3设定";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Mirrors the Win32 TVITEM layout for SendMessage marshalling, so the field order and
        /// types must not change. Only mask, hItem, state and stateMask are used here.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto, Pack = 8)]
        private struct TVITEM
        {
            public int mask;
            public IntPtr hItem;
            public int state;

            public int stateMask;
            [MarshalAs(UnmanagedType.LPTStr)]
            public String lpszText;

            public int cchTextMax;
            public int iImage;

            public int iSelectedImage;
            public int cChildren;

            public IntPtr lParam;
        }

    }
}
