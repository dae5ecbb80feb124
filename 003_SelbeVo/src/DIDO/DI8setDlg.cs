/*
 * Builds a checkable list of functions, keeps the user's picks in step with DidoDlg.var_fun_index,
 * and on OK writes them out through DIDO communication entity 22. treeViewEx1_Create must run
 * first: it builds the tree from DidoDlg's flag_datas, function_str and funcname_str, seeds the
 * index lists from var_fun_index, and fills DidoDlg.comboBox8. Check and uncheck events then move
 * function code indices between var_set_index and var_upset_index. button1_Click writes
 * exchanged_value 0 for each unchecked code and 1010 for each checked one. Closing only hides the
 * form, so all this state survives between showings.
 */
using SelbeVo.communication;
using SelbeVo.controls;
using SelbeVo.form;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SelbeVo.DIDO
{
    public class DI8setDlg : Form
    {
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto, Pack = 8)]
        private struct TVITEM
        {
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


        /// <summary>
        /// Win32 tree-view values: TVIF_STATE marks the state fields as valid, and
        /// TVIS_STATEIMAGEMASK selects bits 12 to 15, which hold the state image index that draws a
        /// node's checkbox.
        /// </summary>
        private const int TVIF_STATE = 0x8;
        private const int TVIS_STATEIMAGEMASK = 0xF000;
        private const int TV_FIRST = 0x1100;
        private const int TVM_SETITEM = TV_FIRST + 63;
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr
         SendMessage(IntPtr hWnd, int Msg,
                     IntPtr wParam, ref TVITEM lParam);

        private SplitContainer splitContainer1;
        private TreeViewEx treeViewEx1;
        private Button button1;
        private IContainer components = null;

        public List<int> var_show_index = new List<int>();
        /// <summary>
        /// Indices into Form2's var_fun_code_name and var_fun_code for checked functions;
        /// membership here is what stops a code from being added twice.
        /// </summary>
        public List<int> var_set_index = new List<int>();
        /// <summary>
        /// Code indices unchecked since the last OK; button1_Click writes each one with
        /// exchanged_value 0 and then clears the list.
        /// </summary>
        public List<int> var_upset_index = new List<int>();

        public DI8setDlg()
        {
            InitializeComponent();
        }

        public void treeViewEx1_Create() 
        {
            // The guard makes the build run once per instance, which also keeps DrawNode from
            // being subscribed more than once.
            if(treeViewEx1.Nodes.Count>0)
            { return; }
            treeViewEx1.Nodes.Clear();
            treeViewEx1.ShowLines = false;
            treeViewEx1.DrawMode = TreeViewDrawMode.OwnerDrawAll;
            treeViewEx1.DrawNode += treeViewEx1_DrawNode;            
            TreeNode node = new TreeNode();
            string nodeText;
            // Only entries with flag_datas[j] == 1 become nodes, so a node index counts flagged
            // entries, not j: with flag_datas {1, 0, 1} the nodes come from j = 0 and j = 2 and
            // get indices 0 and 1.
            for (int i = 0, j = 0; j < Form2.getInstance().DidoDlg.flag_datas.Length; j++)
            {
                if (Form2.getInstance().DidoDlg.flag_datas[j] == 1)
                {
                    nodeText = Form2.getInstance().DidoDlg.function_str[j] + " " + Form2.getInstance().DidoDlg.funcname_str[j];
                    node = new TreeNode(nodeText, 0, 0);
                    treeViewEx1.Nodes.Add(node);
                    i++;
                }
            }

            // var_fun_index holds node indices; each node's text is cut at its first space and the
            // part before it is looked up in var_fun_code_name, so "A1 Run" gives funnum "A1". A
            // text with no space makes Substring throw.
            for (int i = 0; i < Form2.getInstance().DidoDlg.var_fun_index.Count; i++)
            {
                string strvar = treeViewEx1.Nodes[Form2.getInstance().DidoDlg.var_fun_index[i]].Text;
                int spaceIndex = strvar.IndexOf(" ");
                string funnum = strvar.Substring(0, spaceIndex);
                string funname = strvar.Substring(spaceIndex + 1, strvar.Length - spaceIndex - 1);
                int funnum_index = Form2.getInstance().var_fun_code_name.IndexOf(funnum);
                if(funnum_index>=0)
                {
                    if (!var_set_index.Contains(funnum_index))
                    {
                        var_set_index.Add(funnum_index);
                        var_show_index.Add(Form2.getInstance().DidoDlg.var_fun_index[i]);
                    }
                }
            }

            // This has to follow the seeding loop: setting Checked raises AfterCheck, which finds
            // the code already in var_set_index and adds nothing, so var_fun_index does not grow
            // while it is walked.
            for (int i = 0;i< Form2.getInstance().DidoDlg.var_fun_index.Count;i++)
            {
                treeViewEx1.Nodes[Form2.getInstance().DidoDlg.var_fun_index[i]].Checked = true;
            }
            combox_show();           
        }

        /// <summary>
        /// Rebuilds comboBox8 from var_fun_index in list order and selects the first entry, or
        /// shows "-" when the list is empty; the tree must already be built for the node lookups.
        /// </summary>
        public void combox_show() 
        {
            Form2.getInstance().DidoDlg.comboBox8.Items.Clear();
            if (Form2.getInstance().DidoDlg.var_fun_index.Count > 0)
            {              
                for (int i = 0; i < Form2.getInstance().DidoDlg.var_fun_index.Count; i++)
                {
                    Form2.getInstance().DidoDlg.comboBox8.Items.Add(treeViewEx1.Nodes[Form2.getInstance().DidoDlg.var_fun_index[i]].Text);
                }
                Form2.getInstance().DidoDlg.comboBox8.Text = Form2.getInstance().DidoDlg.comboBox8.Items[0].ToString();
            }
            else
            {
                Form2.getInstance().DidoDlg.comboBox8.Text = "-";
            }
        }        

        /// <summary>
        /// Vetoes check changes on nodes at Level 2 or 3 (zero-based depth), the same levels whose
        /// checkboxes DrawNode hides.
        /// </summary>
        private void treeViewEx1_BeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node.Level == 2 || e.Node.Level == 3)
            {
                e.Cancel = true;
            }
        }

        private void treeViewEx1_AfterCheck(object sender, TreeViewEventArgs e)
        {
            string nodeText = "";
            string funnum = "";
            string funname = "";
            if (e.Node.Checked)
            {              
                nodeText = e.Node.Text;
                int spaceIndex = nodeText.IndexOf(" ");
                funnum = nodeText.Substring(0, spaceIndex);
                funname = nodeText.Substring(spaceIndex + 1, nodeText.Length - spaceIndex - 1);
                int funnum_index = Form2.getInstance().var_fun_code_name.IndexOf(funnum);
                if (funnum_index >= 0)
                {
                    if (!var_set_index.Contains(funnum_index))
                    {
                        var_set_index.Add(funnum_index);
                        var_show_index.Add(e.Node.Index);
                        Form2.getInstance().DidoDlg.var_fun_index.Add((ushort)e.Node.Index);
                    }
                }
            }
            else
            {                
                nodeText = e.Node.Text;
                int spaceIndex = nodeText.IndexOf(" ");
                funnum = nodeText.Substring(0, spaceIndex);
                funname = nodeText.Substring(spaceIndex + 1, nodeText.Length - spaceIndex - 1);
                int funnum_index = Form2.getInstance().var_fun_code_name.IndexOf(funnum);
                if (funnum_index >= 0)
                {
                    // An uncheck queues the code in var_upset_index and removes it by value from
                    // the other lists. If the node is checked again before OK, the code sits in
                    // both lists, and button1_Click writes the 0 first, so the 1010 write comes
                    // last.
                    if (var_set_index.Contains(funnum_index))
                    {
                        var_upset_index.Add(funnum_index);
                        var_set_index.Remove(funnum_index);
                        var_show_index.Remove(e.Node.Index);
                        Form2.getInstance().DidoDlg.var_fun_index.Remove((ushort)e.Node.Index);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the unchecked codes first, then the checked ones, each through DIDO entity 22,
        /// rebuilds comboBox8 from what remains checked, and hides the form.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string strvar;
            int dotIndex = 0;
            Form2.getInstance().DidoDlg.comboBox8.Items.Clear();
            if (var_upset_index.Count>0)
            {
                Form2.getInstance().exchanged_value = 0;
                EntityModbus _e = Form2.getInstance().comm_page[DSItypes.DIDO][22];
                for (int i = 0; i < var_upset_index.Count; i++)
                {
                    // Each var_fun_code entry is split at its first dot: "3.12" gives group_fun 3
                    // and exchanged_add 12. Only these shared fields change between writes; the
                    // entity is the same one each time.
                    strvar = Form2.getInstance().var_fun_code[var_upset_index[i]];
                    dotIndex = strvar.IndexOf(".");
                    Form2.getInstance().DidoDlg.group_fun = int.Parse(strvar.Substring(0, dotIndex));
                    Form2.getInstance().DidoDlg.exchanged_add = ushort.Parse(strvar.Substring(dotIndex + 1, strvar.Length - dotIndex - 1));
                    _e.action.doWrite(_e);
                }
                var_upset_index.Clear();
            }
            if (var_show_index.Count > 0)
            {
                // Sorting by node index lists the comboBox8 entries in tree order rather than in
                // the order they were checked.
                var_show_index.Sort();
                Form2.getInstance().exchanged_value = 1010;
                EntityModbus _e = Form2.getInstance().comm_page[DSItypes.DIDO][22];
                for (int i = 0; i < var_show_index.Count; i++)
                {
                    strvar = Form2.getInstance().var_fun_code[var_set_index[i]];
                    dotIndex = strvar.IndexOf(".");
                    Form2.getInstance().DidoDlg.group_fun = int.Parse(strvar.Substring(0, dotIndex));
                    Form2.getInstance().DidoDlg.exchanged_add = ushort.Parse(strvar.Substring(dotIndex + 1, strvar.Length - dotIndex - 1));
                    _e.action.doWrite(_e);
                    Form2.getInstance().DidoDlg.comboBox8.Items.Add(treeViewEx1.Nodes[var_show_index[i]].Text);
                }
                Form2.getInstance().DidoDlg.comboBox8.Text = Form2.getInstance().DidoDlg.comboBox8.Items[0].ToString();
            }
            else
            {
                Form2.getInstance().DidoDlg.comboBox8.Text = "-";
            }
            this.Hide();
        }

        /// <summary>
        /// Cancelling the close and hiding keeps this instance and its lists alive for the next
        /// showing.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
            base.OnClosing(e);
        }

        /// <summary>
        /// Under OwnerDrawAll, DrawDefault = true hands painting back to the system; before that,
        /// nodes at Level 2 or 3 lose their checkbox.
        /// </summary>
        private void treeViewEx1_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            if (e.Node.Level == 2 || e.Node.Level == 3)
                HideCheckBox(treeViewEx1, e.Node);
            e.DrawDefault = true;
        }

        /// <summary>
        /// Setting the state image index to 0 through TVM_SETITEM removes the checkbox image for
        /// this one node; the text and image fields are ignored because the mask names only the
        /// state.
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
            // DI8setDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(310, 530);
            this.Controls.Add(this.splitContainer1);
            this.Name = "DI8setDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DI8设定";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
