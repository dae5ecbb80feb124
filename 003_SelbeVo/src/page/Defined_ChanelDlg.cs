/*
 * Lets the user choose which variables page_defined shows by checking them in a three-level tree
 * of groups, subgroups and variables. treeViewEx1_Create fills the tree from Form2's group tables
 * and pre-checks the variables already in page_defined.var_index; checking or unchecking a
 * variable then adds or removes its index there. Group and subgroup rows cannot be checked:
 * BeforeCheck cancels them, and on Windows NT the owner-draw handler also removes their check
 * boxes with a raw tree-view message. The OK button shows page_defined and hides this dialog, and
 * closing only hides it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using SelbeVo.form;
using SelbeVo.communication;

namespace SelbeVo.page
{
	 public partial class Defined_ChanelDlg : Form                                     
    {
        public Defined_ChanelDlg()
        {
            InitializeComponent();
        }

		/// <summary>
		/// Managed copy of the Win32 TVITEM structure, passed with TVM_SETITEM to change one node's
		/// state bits.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack = 8, CharSet = CharSet.Auto)]
		private struct TVITEM {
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

		[DllImport("user32.dll", CharSet=CharSet.Auto)]
		private static extern IntPtr SendMessage(IntPtr hWnd, int Msg, IntPtr wParam, ref TVITEM lParam);

		/// <summary>
		/// TVM_SETITEM is TV_FIRST + 63; TVIF_STATE marks state and stateMask as the fields in use,
		/// and TVIS_STATEIMAGEMASK selects the state-image bits that hold the check box.
		/// </summary>
		private const int TV_FIRST = 0x1100;
		private const int TVM_SETITEM = TV_FIRST + 63;
		private const int TVIF_STATE = 0x8;
		private const int TVIS_STATEIMAGEMASK = 0xF000;

		

		/// <summary>
		/// Clears and rebuilds the whole tree. k counts subgroups across all groups and indexes
		/// group_len and group_code; q counts variables across all of them and indexes cha_value
		/// and var_name.
		/// </summary>
		public void treeViewEx1_Create()
		{          

            this.treeViewEx1.Nodes.Clear();
            treeViewEx1.ShowLines = false;
            // The group check boxes are hidden through the Windows tree control (HideCheckBox);
            // elsewhere owner drawing would hide every check box, so BeforeCheck alone guards them.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                treeViewEx1.DrawMode = TreeViewDrawMode.OwnerDrawAll;
                treeViewEx1.DrawNode += new DrawTreeNodeEventHandler(treeViewEx1_DrawNode);
            }
            TreeNode[] m_ParentNode=new TreeNode[Form2.getInstance().GROUP_NUM];
            TreeNode[][] m_ChildNode = new TreeNode[Form2.getInstance().GROUP_NUM][];
            TreeNode m_ThirdNode = new TreeNode();
            for (int i = 0; i < Form2.getInstance().GROUP_NUM; i++)
            {
                m_ChildNode[i] = new TreeNode[Form2.getInstance().group_count[i]];
            }
            string str = "";

            string str1 = "";
            string str2 = "";
            int k = 0;
            int q = 0;
			bool add_flag = false;
			int ana_bit = 0;
            
            for (int i = 0; i < Form2.getInstance().GROUP_NUM; i++)
            {
                str = Form2.getInstance().group_str[i];

                m_ParentNode[i] = new TreeNode(str, 0, 0);
                this.treeViewEx1.Nodes.Add(m_ParentNode[i]);

                for (int j = 0; j < m_ChildNode[i].Length; j++)
                {
                    str1 = Form2.getInstance().group_strn[i][j];

                    m_ChildNode[i][j] = new TreeNode(str1, 2, 2);

                    m_ParentNode[i].Nodes.Add(m_ChildNode[i][j]);

                    for (int m = 0; m < Form2.getInstance().group_len[k]; m++)
                    {

						// Bit 29 of cha_value marks paired entries: the first of a pair is kept
						// and the second skipped while m still advances, so flags at m = 4 and 5
						// give .04 followed by .06.
						ana_bit = (int)Form2.getInstance().cha_value[q] >> 29 & 0x1;
						if (ana_bit == 1 && !add_flag)
						{
							add_flag = true;
						}
						else if (ana_bit == 1)
						{
							q++;
							add_flag = false;
							continue;
						}


						// Two-digit number and a single space before the name, the layout
						// treeViewEx1_AfterCheck splits on.
						if (m < 10)
						{
							str2 = Form2.getInstance().group_code[k] + ".0" + m.ToString() +
								" " + Form2.getInstance().var_name[q];
						}
						else
						{
							str2 = Form2.getInstance().group_code[k] + "." + m.ToString() +
								" " + Form2.getInstance().var_name[q];
						}
						m_ThirdNode = new TreeNode(str2, 3, 3);
						// Bits 10–11 of cha_value give a level from 0 to 3; the variable is listed
						// only when it is not above the current level.
						int value = (int)Form2.getInstance().cha_value[q] >> 10 & 0x3;
						if (!(value > Form2.getInstance().level))
						{
							m_ChildNode[i][j].Nodes.Add(m_ThirdNode);
							if (Form2.getInstance().page_defined.var_index.Contains(q))
							{
								// Setting Checked here also raises treeViewEx1_AfterCheck, whose
								// Contains test keeps var_index free of duplicates.
								m_ThirdNode.Checked = true;
							}
						}
						q++;
                    }
                    k++;
                }
            }
        }

        private void treeViewEx1_BeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
            // 不允许用户选中阶段树选项  
            if (e.Node.Level == 0 || e.Node.Level == 1)
                e.Cancel = true;
        }

        /// <summary>
        /// Splits the text at its first space and looks the code part up in var_fun_code_name; that
        /// position is what var_index stores, and a code not found there changes nothing.
        /// </summary>
        private void treeViewEx1_AfterCheck(object sender, TreeViewEventArgs e)
        {
            string str = "";
            string str1 = "";
            string str2 = "";
            if (e.Node.Checked)
            {
                str = e.Node.Text;
                int pos = str.IndexOf(" ");
                str1 = str.Substring(0, pos);
                str2 = str.Substring(pos + 1,str.Length - pos-1);
                int index = Form2.getInstance().var_fun_code_name.IndexOf(str1);
                if (index >= 0)
                {
                    if (!Form2.getInstance().page_defined.var_index.Contains(index))
                    {
                        Form2.getInstance().page_defined.var_index.Add(index);
                    }
                }
            }
            else
            {
                str = e.Node.Text;
                int pos = str.IndexOf(" ");
                str1 = str.Substring(0, pos);
                str2 = str.Substring(pos + 1, str.Length - pos-1);
                int index = Form2.getInstance().var_fun_code_name.IndexOf(str1);
                if (index >= 0)
                {
                    if (Form2.getInstance().page_defined.var_index.Contains(index))
                    {
                        Form2.getInstance().page_defined.var_index.Remove(index);
                    }                   
                }
            }
        }

        /// <summary>
        /// Shows page_defined in the dock panel, sets listread, calls show_listview, then hides
        /// this dialog.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {          
            Form2.getInstance().page_defined.Show(Form2.getInstance().dockPanel1);
            Form2.getInstance().page_defined.Show();
            Form2.getInstance().page_defined.listread = true;
            Form2.getInstance().page_defined.show_listview();
            Form2.getInstance().page_defined_chanel.Hide();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;
            this.Hide();
            base.OnClosing(e);
        }

        /// <summary>
        /// Runs only when treeViewEx1_Create enabled owner drawing; hides the check box on group
        /// and subgroup rows and leaves all drawing to the default.
        /// </summary>
        private void treeViewEx1_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            if (e.Node.Level == 0 || e.Node.Level == 1)
                HideCheckBox(treeViewEx1, e.Node); // 隐藏复选框  
            e.DrawDefault = true;
        }
        private void HideCheckBox(TreeView tvw, TreeNode node)
        {
            // A state of 0 under the state-image mask clears the node's state image, which removes
            // its check box.
            TVITEM tvi = new TVITEM();

            tvi.hItem = node.Handle;
            tvi.mask = TVIF_STATE;
            tvi.stateMask = TVIS_STATEIMAGEMASK;
            tvi.state = 0;
            SendMessage(tvw.Handle, TVM_SETITEM, IntPtr.Zero, ref tvi);

        }  

		/// <summary>
		/// Reapplies the current language through Form2 each time the dialog loads.
		/// </summary>
		private void Defined_ChanelDlg_Load(object sender, EventArgs e)
		{
			Form2.getInstance().LanguageCh(Form2.getInstance().language_flag);
		} 
    }
}
