/*
 * Presents the entries that DidoDlg.flag_datas marks with 1 as a flat checkbox tree and records
 * which of their codes the user selects. On OK it writes the changes through entity 22 of the DIDO
 * communication page and lists the selection in DidoDlg.comboBox0. treeViewEx1_Create builds the
 * tree once and seeds the selection from DidoDlg.var_fun_index. AfterCheck keeps that list and
 * this form's three index lists in step, and button1_Click sends queued removals before every
 * current selection. Closing only hides the form, so the tree and lists persist between openings.
 */
using SelbeVo.communication;
using SelbeVo.form;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SelbeVo.DIDO
{
    public partial class DI0setDlg : Form
    {
        /// <summary>
        /// Tree node indexes of the selected entries, added and removed together with the matching
        /// code positions in var_set_index.
        /// </summary>
        public List<int> var_show_index = new List<int>();
        /// <summary>
        /// Positions in Form2.var_fun_code_name of the selected codes; the Contains checks on it
        /// stop one code from being selected twice, even from two nodes that share a code.
        /// </summary>
        public List<int> var_set_index = new List<int>();
        /// <summary>
        /// Code positions unchecked since the last OK; button1_Click writes each one and then
        /// clears the list, so each removal is sent once.
        /// </summary>
        public List<int> var_upset_index = new List<int>();

        /// <summary>
        /// Mirrors the Win32 TVITEM layout for TVM_SETITEM; HideCheckBox fills only hItem, mask,
        /// stateMask and state, leaving the rest zero or null.
        /// </summary>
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
        /// TVIF_STATE makes the control apply only state under stateMask; TVIS_STATEIMAGEMASK
        /// covers bits 12 to 15, which hold the state image index that draws a node's checkbox.
        /// </summary>
        private const int TVIF_STATE = 0x8;
        private const int TVIS_STATEIMAGEMASK = 0xF000;
        private const int TV_FIRST = 0x1100;
        private const int TVM_SETITEM = TV_FIRST + 63;

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, Int32 Msg, IntPtr wParam, ref TVITEM lParam);

        public DI0setDlg()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs its body only while the tree is empty, so later calls change nothing. Node indexes
        /// count only enabled entries: flag_datas {1,0,1} gives node 0 from entry 0 and node 1 from
        /// entry 2, and DidoDlg.var_fun_index is read as these node indexes.
        /// </summary>
        public void treeViewEx1_Create()
        {
            if (treeViewEx1.Nodes.Count > 0)
            {
            }
            else
            {
                treeViewEx1.Nodes.Clear();
                treeViewEx1.ShowLines = false;
                treeViewEx1.DrawMode = TreeViewDrawMode.OwnerDrawAll;
                treeViewEx1.DrawNode += new DrawTreeNodeEventHandler(treeViewEx1_DrawNode);
                TreeNode lnode = new TreeNode();
                string str_print = "";
                int i = 0, j = 0;
                for (i = 0, j = 0; i < Form2.getInstance().DidoDlg.flag_datas.Length; i++)
                {
                    if (Form2.getInstance().DidoDlg.flag_datas[i] == 1)
                    {
                        str_print = Form2.getInstance().DidoDlg.function_str[i]+" "+Form2.getInstance().DidoDlg.funcname_str[i];
                        lnode = new TreeNode(str_print, 0, 0);
                        treeViewEx1.Nodes.Add(lnode);
                    }
                }
                // The selection lists are filled before any node is checked. Checking raises
                // AfterCheck, which then finds each code already in var_set_index and so does not
                // append to var_fun_index while the next loop walks it.
                for (int k = 0; k < Form2.getInstance().DidoDlg.var_fun_index.Count; k++)
                {
                    string str_text = treeViewEx1.Nodes[Form2.getInstance().DidoDlg.var_fun_index[k]].Text;
                    int str_text_charact = str_text.IndexOf(" ");
                    string str_text_front = str_text.Substring(0, str_text_charact);
                    string str_text_after = str_text.Substring(str_text_charact + 1, str_text.Length - str_text_charact - 1);
                    int find_data = Form2.getInstance().var_fun_code_name.IndexOf(str_text_front);
                    if (find_data>=0)
                    {
                        if (!var_set_index.Contains(find_data))
                        {
                            var_set_index.Add(find_data);
                            var_show_index.Add(Form2.getInstance().DidoDlg.var_fun_index[k]);
                        }
                    }
                }
                for (int k = 0; k < Form2.getInstance().DidoDlg.var_fun_index.Count; k++)
                {
                    treeViewEx1.Nodes[Form2.getInstance().DidoDlg.var_fun_index[k]].Checked = true;
                }
                combox_show();
            }
        }

        /// <summary>
        /// Refills comboBox0 with node texts in var_fun_index order and shows the first, or "-"
        /// when nothing is selected.
        /// </summary>
        public void combox_show()
        {
            int str_text_charact = 0;
            string str_text_front = "";
            Form2.getInstance().DidoDlg.comboBox0.Items.Clear();
            if(Form2.getInstance().DidoDlg.var_fun_index.Count!=0)
            {
                for (int k = 0; k < Form2.getInstance().DidoDlg.var_fun_index.Count; k++)
                {
                    Form2.getInstance().DidoDlg.comboBox0.Items.Add(treeViewEx1.Nodes[Form2.getInstance().DidoDlg.var_fun_index[k]].Text);
                }
                Form2.getInstance().DidoDlg.comboBox0.Text = Form2.getInstance().DidoDlg.comboBox0.Items[0].ToString();
            }
            else
            {
                Form2.getInstance().DidoDlg.comboBox0.Text = "-";
            }
        }

        /// <summary>
        /// Refuses any check change, including one made from code, on nodes at depth 2 or 3, the
        /// depths whose checkboxes DrawNode hides.
        /// </summary>
        private void treeViewEx1_BeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node.Level == 2 || e.Node.Level == 3) { e.Cancel = true; }
        }

        /// <summary>
        /// Keys a node by the text before its first space, looked up in Form2.var_fun_code_name;
        /// the text must contain a space or Substring throws. Codes not in the name list are
        /// ignored. Checking adds the code to the selection and to var_fun_index. Unchecking a
        /// selected code queues it in var_upset_index and removes it from var_set_index,
        /// var_show_index and var_fun_index.
        /// </summary>
        private void treeViewEx1_AfterCheck(object sender, TreeViewEventArgs e)
        {
            string str_text = "";
            string str_text_front = "";
            string str_text_after = "";
            if (e.Node.Checked == true)
            {
                str_text = e.Node.Text;
                int str_text_charact = str_text.IndexOf(" ");
                str_text_front = str_text.Substring(0, str_text_charact);
                str_text_after = str_text.Substring(str_text_charact + 1, str_text.Length - str_text_charact - 1);
                int find_data = Form2.getInstance().var_fun_code_name.IndexOf(str_text_front);
                if (find_data >= 0)
                {
                    if (!var_set_index.Contains(find_data))
                    {
                        var_set_index.Add(find_data);
                        var_show_index.Add(e.Node.Index);
                        Form2.getInstance().DidoDlg.var_fun_index.Add((ushort)e.Node.Index);
                    }
                }
            }
            else
            {
                str_text = e.Node.Text;
                int str_text_charact = str_text.IndexOf(" ");
                str_text_front = str_text.Substring(0, str_text_charact);
                str_text_after = str_text.Substring(str_text_charact + 1, str_text.Length - str_text_charact - 1);
                int find_data = Form2.getInstance().var_fun_code_name.IndexOf(str_text_front);
                if (find_data >= 0)
                {
                    if (var_set_index.Contains(find_data))
                    {
                        var_upset_index.Add(find_data);
                        var_set_index.Remove(find_data);
                        var_show_index.Remove(e.Node.Index);
                        Form2.getInstance().DidoDlg.var_fun_index.Remove((ushort)e.Node.Index);
                    }
                }
            }
        }

        /// <summary>
        /// Sends the queued removals with exchanged_value 0, then every current selection with 2,
        /// calling doWrite after group_fun and exchanged_add are set from each code. var_set_index
        /// and var_show_index are not cleared, so each OK resends all selected codes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            int str_text_charact = 0;
            string str_text_front = "";
            Form2.getInstance().DidoDlg.comboBox0.Items.Clear();
            //삭제 실행
            if (var_upset_index.Count != 0)
            {
                Form2.getInstance().exchanged_value = 0;
                EntityModbus comm = Form2.getInstance().comm_page[DSItypes.DIDO][22];
                for (int j = 0; j < var_upset_index.Count; j++)
                {
                    // Splits "group.address" at the first dot: "3.15" gives group_fun 3 and
                    // exchanged_add 15. A code without a dot, or with non-numeric parts, throws
                    // here.
                    str_text_front = Form2.getInstance().var_fun_code[var_upset_index[j]];
                    str_text_charact = str_text_front.IndexOf(".");
                    Form2.getInstance().DidoDlg.group_fun = int.Parse(str_text_front.Substring(0, str_text_charact));
                    Form2.getInstance().DidoDlg.exchanged_add = ushort.Parse(str_text_front.Substring(str_text_charact + 1, str_text_front.Length - str_text_charact - 1));
                    comm.action.doWrite(comm);
                }
                var_upset_index.Clear();
            }
            else
            {
            }
            //추가 실행
            if (var_show_index.Count != 0)
            {
                // Sorting lists the combo items in tree order.
                var_show_index.Sort();
                Form2.getInstance().exchanged_value =2;
                EntityModbus comm = Form2.getInstance().comm_page[DSItypes.DIDO][22];
                for (int j = 0; j < var_show_index.Count; j++)
                {
                    str_text_front = Form2.getInstance().var_fun_code[var_set_index[j]];
                    str_text_charact = str_text_front.IndexOf(".");
                    Form2.getInstance().DidoDlg.group_fun = int.Parse(str_text_front.Substring(0, str_text_charact));
                    Form2.getInstance().DidoDlg.exchanged_add = ushort.Parse(str_text_front.Substring(str_text_charact + 1, str_text_front.Length - str_text_charact - 1));
                    comm.action.doWrite(comm);
                    Form2.getInstance().DidoDlg.comboBox0.Items.Add(treeViewEx1.Nodes[var_show_index[j]].Text);
                }
                Form2.getInstance().DidoDlg.comboBox0.Text = Form2.getInstance().DidoDlg.comboBox0.Items[0].ToString();
            }
            else
            {
                Form2.getInstance().DidoDlg.comboBox0.Text = "-";
            }
            this.Hide();
        }

        /// <summary>
        /// Cancelling keeps the instance alive for the next opening; base.OnClosing still raises
        /// Closing, with Cancel already set.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
            base.OnClosing(e);
        }

        /// <summary>
        /// With OwnerDrawAll and DrawDefault set, the system draws each node; this handler only
        /// strips the checkbox from depth 2 and 3 nodes first, on every repaint.
        /// </summary>
        private void treeViewEx1_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            if(e.Node.Level==2 ||e.Node.Level==3) HideCheckBox(treeViewEx1, e.Node);
            e.DrawDefault = true;
        }

        /// <summary>
        /// State image index 0 means no state image, so the node is drawn without a checkbox;
        /// node.Handle identifies the item in the native control.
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
    }
}
