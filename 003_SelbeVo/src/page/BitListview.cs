/*
 * Shows a picker of the variables in six consecutive groups, starting at group_value1 in the
 * shared Form2 instance, and sends the chosen one to the device. CreateTree builds one top-level
 * node per group, titled from the last row of group_strn, with the variables the current level
 * allows beneath it. Selecting a node records whether a group title was picked and, for a
 * variable, stores an encoded value in exchanged_value. Double-clicking a variable re-encodes it
 * from the node text, picks an EntityModbus entry by interconnect_flag, writes then reads it, and
 * hides the window. The form is hidden rather than closed, so the same instance and its tree are
 * reused.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SelbeVo.form;
using SelbeVo.util;
using SelbeVo.communication;
namespace SelbeVo.page
{
    public partial class BitListview : Form
    {
        /// <summary>
        /// Set by treeView1_AfterSelect when a group title is selected; treeView1_DoubleClick does
        /// nothing while it is true.
        /// </summary>
        public bool parentflag=false;
        public BitListview()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the tree when the form first loads, then reapplies the current language through
        /// Form2.
        /// </summary>
        private void BitListview_Load(object sender, EventArgs e)
        {
            CreateTree();
            Form2.getInstance().LanguageCh(Form2.getInstance().language_flag);
        }


        /// <summary>
        /// Appends nodes without clearing, so a caller that rebuilds must clear treeView1.Nodes
        /// first, as BitListview_Paint does.
        /// </summary>
        public void CreateTree()
        {
            // index1 becomes the flat index of the first variable of group group_value1 by summing
            // the lengths of the groups before it: with group_len starting 3, 4 and group_value1 =
            // 2, index1 = 7.
            int i, j, k;
            int index1 = 0;
            for (i = 0; i < Form2.getInstance().group_value1; i++)
            {
                index1 += Form2.getInstance().group_len[i];
            }
            TreeNode[] m_ParentNode = new TreeNode[6];
            TreeNode[][] m_ChildNode = new TreeNode[6][];

            for (i = 0; i < 6; i++)
            {
                // Each of the six groups gets a child array sized by its own group_len, so k below
                // visits every variable slot of the group, whether it is shown or not.
                m_ChildNode[i] = new TreeNode[Form2.getInstance().group_len[Form2.getInstance().group_value1 + i]];
            }
            int[] cha_data = new int[18];
            bool add_flag = false;
            string str1 = "";
            string str2 = "";
            for (j = 0; j < 6; j++)
            {
                // Group titles come from the last row of group_strn, the same texts
                // treeView1_AfterSelect compares against.
                str1 = Form2.getInstance().group_strn[Form2.getInstance().GROUP_NUM - 1][j];
                m_ParentNode[j] = new TreeNode(str1, 0, 0);
                this.treeView1.Nodes.Add(m_ParentNode[j]);

                for (k = 0; k < m_ChildNode[j].Length; k++)
                {

                    // analys_cha_value returns 18 values for the variable at index1; only elements
                    // 17 and 3 are used here.
                    cha_data = ValueUtil.analys_cha_value(index1);
                    // Entries flagged in element 17 come in pairs: the first is shown and the
                    // second skipped, yet k still advances, so the numbering jumps; flags at slots
                    // 4 and 5 give .04 followed by .06.
                    if (cha_data[17] == 1 && !add_flag)
                    {
                        add_flag = true;
                    }
                    else if (cha_data[17] == 1)
                    {
                        index1++;
                        add_flag = false;
                        continue;
                    }
                    // A variable is listed only when element 3 is at most the current level.
                    if(cha_data[3]<Form2.getInstance().level||cha_data[3]==Form2.getInstance().level)
                    {
                        // Numbers below ten get a leading zero so the number is always two digits:
                        // k = 5 gives ".05" and k = 12 gives ".12", followed by two spaces and the
                        // name.
                        if (k < 10)
                        {
                            str2 = Form2.getInstance().group_code[Form2.getInstance().group_value1 + j] + ".0" + k.ToString() +
                            "  " + Form2.getInstance().var_name[index1];
                        }
                        else
                        {
                            str2 = Form2.getInstance().group_code[Form2.getInstance().group_value1 + j] + "." + k.ToString() +
                                "  " + Form2.getInstance().var_name[index1];
                        }
                        m_ChildNode[j][k] = new TreeNode(str2, 2, 2);
                        m_ParentNode[j].Nodes.Add(m_ChildNode[j][k]);
                    }
                    // Advances for hidden variables too, keeping index1 aligned with slot k of the
                    // group.
                    index1++;                   
                }
            }
            
        }

        /// <summary>
        /// For a variable, rebuilds each candidate text the way CreateTree does and compares it
        /// with the selected text to recover the group position i and number k.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            parentflag = false;
            if (e.Node.Parent == null)
            {
                for (int i = 0; i < 6; i++)
                {
                    if (e.Node.Text == Form2.getInstance().group_strn[Form2.getInstance().GROUP_NUM - 1][i])
                    {
                        parentflag = true;
                        break;
                    }
                }
            }
            else
            {
                for (int i = 0; i < 6; i++)
                {
                    if (e.Node.Parent.Text == Form2.getInstance().group_strn[Form2.getInstance().GROUP_NUM - 1][i])
                    {
                        int index1 = 0;
                        // Same offset sum as in CreateTree, here up to group group_value1 + i.
                        for (int m = 0; m < Form2.getInstance().group_value1 + i; m++)
                        {
                            index1 += Form2.getInstance().group_len[m];
                        }
                        for (int k = 0; k < Form2.getInstance().group_len[Form2.getInstance().group_value1 + i]; k++)
                        {
                            string str = "";
                            if (k < 10)
                            {
                                str = Form2.getInstance().group_code[Form2.getInstance().group_value1 + i] + ".0" + k.ToString() + "  " +
                                                        Form2.getInstance().var_name[index1 + k];
                            }
                            else
                            {
                                str = Form2.getInstance().group_code[Form2.getInstance().group_value1 + i] + "." + k.ToString() + "  " +
                                    Form2.getInstance().var_name[index1 + k];
                            }
                            if (e.Node.Text == str)
                            {
                                // Encodes group and number as 1000 + group*100 + number, the group
                                // counted from the picker's first one: group 2, number 5 gives 1205.
                                Form2.getInstance().exchanged_value = (uint)(1000 + i * 100 + k);
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// If level_map2 has entries, closing maps exchanged_str through it to an address, reads
        /// entry 9 of comm_page[1], sets page_id to 2 and hides the matching ComboBox on
        /// page_param1; Int32.Parse throws if exchanged_str is not numeric.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)   
        {
            if (Form2.getInstance().level_map2.Count > 0)
            {
                Form2.getInstance().exchanged_add = (ushort)Form2.getInstance().level_map2[
                    Int32.Parse(Form2.getInstance().exchanged_str)];
                EntityModbus en_write = Form2.getInstance().comm_page[1][9];
                en_write.action.doRead(en_write);
                Form2.getInstance().page_id = 2;
                Form2.getInstance().page_param1.ComboBoxs[Form2.getInstance().function_code_index][
                    Form2.getInstance().exchanged_add].Visible = false;
            }

            // Cancelling the close and hiding keeps this instance, and its tree, for the next time
            // it is shown.
            e.Cancel = true;
            this.Hide();
            System.Threading.Thread.Sleep(10);
            base.OnClosing(e);
        }
        private void treeView1_DoubleClick(object sender, EventArgs e)
        {
            EntityModbus en_write=null;
            if (!parentflag)
            {
                string str = ((TreeView)sender).SelectedNode.Text;
                // Takes text positions 1–2 as the two-digit group number and 4–5 as the variable
                // number; for text shaped like "?12.05  name" this gives 12 and 5, so
                // exchanged_value = 1000 + 1200 + 5 = 2205. Here the group is the parsed number,
                // not the position i used in treeView1_AfterSelect.
                int index1 = Int32.Parse(str.Substring(1, 2));
                int index2 = Int32.Parse(str.Substring(4, 2));
                Form2.getInstance().exchanged_value = (uint)(1000 + index1 * 100 + index2);
                // interconnect_flag picks which table (mostly comm_page, once comm_jog) supplies
                // the entry, usually at msg_index; several cases also set a click flag on the
                // dialog that opened the picker. A value with no case leaves en_write null, so
                // nothing is sent, though the window still hides.
                switch (Form2.getInstance().interconnect_flag)
                {
                    case 0:
                        // var_fun_code entries have the form "group.number": an entry "3.12" gives
                        // group_fun1 = 3 and exchanged_add1 = 12; an entry without a dot makes
                        // Substring throw.
                        int pos = Form2.getInstance().var_fun_code[Int32.Parse(Form2.getInstance().exchanged_str)].IndexOf(".");
                        Form2.getInstance().group_fun1 = Int32.Parse(Form2.getInstance().var_fun_code[Int32.Parse(Form2.getInstance().exchanged_str)].Substring(0,pos));
                        Form2.getInstance().exchanged_add1 = 
                            UInt16.Parse(
                            Form2.getInstance().var_fun_code[Int32.Parse(Form2.getInstance().exchanged_str)].Substring(
                            pos+1, Form2.getInstance().var_fun_code[Int32.Parse(Form2.getInstance().exchanged_str)].Length-pos-1));
                        en_write = Form2.getInstance().comm_page[1][Form2.getInstance().msg_index];
                        break;
                    case 1:
                        en_write = Form2.getInstance().comm_page[10][Form2.getInstance().msg_index];
                        break;
                    case 2:
                        en_write = Form2.getInstance().comm_page[12][Form2.getInstance().msg_index];
                        break;
                    case 3:
                        Form2.getInstance().brakeconfigdlg.brake_click_flag = true;
                        en_write = Form2.getInstance().comm_page[15][Form2.getInstance().msg_index];
                        break;
                    case 4:
                        Form2.getInstance().brakeconfigdlg.brake_click_flag = true;
                        en_write = Form2.getInstance().comm_page[14][Form2.getInstance().msg_index];
                        break;
                    case 5:
                        Form2.getInstance().brakeconfigdlg.brake_click_flag = true;
                        en_write = Form2.getInstance().comm_page[17][Form2.getInstance().msg_index];
                        break;
                    case 6:
                        Form2.getInstance().brakeconfigdlg.brake_click_flag = true;
                        en_write = Form2.getInstance().comm_page[22][Form2.getInstance().msg_index];
                        break;
                    case 7:
                        Form2.getInstance().brakeconfigdlg.brake_click_flag = true;
                        en_write = Form2.getInstance().comm_page[24][Form2.getInstance().msg_index];
                        break;
                    case 8:
                        Form2.getInstance().brakeconfigdlg.brake_click_flag = true;
                        en_write = Form2.getInstance().comm_page[25][Form2.getInstance().msg_index];
                        break;
                    case 9:
                        Form2.getInstance().brakeconfigdlg.brake_click_flag = true;
                        en_write = Form2.getInstance().comm_page[26][Form2.getInstance().msg_index];
                        break;
                    case 10:
                        // Same mapping, fixed entry 9 of comm_page[1] and ComboBox hiding as in
                        // OnClosing, but followed here by a write.
                        Form2.getInstance().exchanged_add = (ushort)Form2.getInstance().level_map2[
                            Int32.Parse(Form2.getInstance().exchanged_str)];
                        en_write = Form2.getInstance().comm_page[1][9];
                        Form2.getInstance().page_param1.ComboBoxs[Form2.getInstance().function_code_index][
                            Form2.getInstance().exchanged_add].Visible = false;
                        break;
                    case 11:
                        Form2.getInstance().setguide2dlg.ana_bit_flag = true;
                        en_write = Form2.getInstance().comm_page[33][Form2.getInstance().msg_index];
                        break;
                    case 12:
                        Form2.getInstance().speedjog.click_flag = true;
                        en_write = Form2.getInstance().comm_jog[1][Form2.getInstance().msg_index];
                        break;
                    case 13:
                        Form2.getInstance().brakeconfigdlg.brake_click_flag = true;
                        en_write = Form2.getInstance().comm_page[32][Form2.getInstance().msg_index];
                        break;
                    case 14:
                        Form2.getInstance().brakeconfigdlg.brake_click_flag = true;
                        en_write = Form2.getInstance().comm_page[7][Form2.getInstance().msg_index];
                        break;
                    case 15:
                        Form2.getInstance().brakeconfigdlg.brake_click_flag = true;
                        en_write = Form2.getInstance().comm_page[34][Form2.getInstance().msg_index];
                        break;
				}
				// Writes the new value, then reads the same entry back.
				if(en_write!=null){
					en_write.action.doWrite(en_write);
					en_write.action.doRead(en_write);
				}				
				this.Hide();
            }
        }

        /// <summary>
        /// While level_fresh_flag[0] is set, every repaint clears and rebuilds the tree so a
        /// changed level takes effect; the flag is not cleared here.
        /// </summary>
        private void BitListview_Paint(object sender, PaintEventArgs e)
        {
            if (Form2.getInstance().level_fresh_flag[0])
            {
                treeView1.Nodes.Clear();
                this.CreateTree();
            }
        }
    }
}
