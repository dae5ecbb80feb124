/*
 * Shows a chosen set of parameters, whose indexes are held in var_index, in a nine-column details
 * list on a dockable page, and keeps its cells in step with the value arrays on the shared Form2
 * instance. The first Paint after load calls show_listview, which rebuilds the list from scratch
 * and lays a hidden ComboBox over the current-value cell of each list-type parameter. combox_index
 * records, row by row, which parameter's combo sits there, or -1. Clicking a combo and then
 * picking an entry either opens an interconnection page or writes the chosen index through
 * comm_page[1][13] and reads it back. list_show, combobox_show, value_show, value_compare and
 * limit_show refresh single cells later and depend on the row order that show_listview produced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using SelbeVo;
using SelbeVo.util;
using SelbeVo.form;
using SelbeVo.controls;
using SelbeVo.communication;

using WeifenLuo.WinFormsUI.Docking;

namespace SelbeVo.page
{
    /// <summary>
    /// Closing hides this page instead of destroying it, so var_index, the combos and the list
    /// survive between shows and can be refreshed from outside through the public methods.
    /// </summary>
    public class PageDefinedDlg : DockContent
    {
        /// <summary>
        /// Indexed by parameter index, not by row; show_listview sizes it to the count of
        /// var_fun_code_name, and an element stays null unless that parameter got a dropdown.
        /// </summary>
        public ComboBox[] ComboBoxs1 = null;
        /// <summary>
        /// Holds the combo whose selection was last handled in comboBox_SelectedIndexChanged.
        /// </summary>
        public ComboBox senderlablel = null;
        /// <summary>
        /// Set by a click on a combo and cleared once a selection is handled, so selection changes
        /// that do not follow a click are ignored.
        /// </summary>
        public bool click_flag = false;
        /// <summary>
        /// One entry per displayed row, in row order: the parameter index whose combo sits on that
        /// row, or -1 when the row has no combo.
        /// </summary>
        public List<int> combox_index = new List<int>();
        /// <summary>
        /// While true, the next Paint rebuilds the list; that Paint clears it, so later paints
        /// leave the list alone until it is set again.
        /// </summary>
        public bool page_defined_flag = true;
        /// <summary>
        /// Parameter indexes to show, in display order; an entry whose bitvals[3] is above Form2's
        /// level gets no row.
        /// </summary>
        public List<int> var_index = new List<int>();
        public bool listread = false, defineread = false;

        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Replaced by a new instance on every show_listview call and null before the first one,
        /// which list_show checks.
        /// </summary>
        public ListViewDex listViewDex1;

        public PageDefinedDlg()
        {
            InitializeComponent();
        }

        private void PageDefinedDlg_Load(object sender, EventArgs e)
        {
            AutoSizeFormClass.getInstance().max_controls(this, Form2.getInstance().dockPanel1, 1);
            // The first show comes with the parameters just chosen in Defined_ChanelDlg;
            // LanguageCh's Initialpages clears var_index, so the choice is kept over it.
            List<int> chosen = new List<int>(var_index);
            Form2.getInstance().LanguageCh(Form2.getInstance().language_flag);   
            var_index.AddRange(chosen);
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;                  //取消"关闭"窗口事件   
            // Hiding keeps the instance, so the next Show reuses the same list and var_index.
            base.Hide();
            base.OnClosing(e);
        }

        private void PageDefinedDlg_Paint(object sender, PaintEventArgs e)
        {
            // Building on every paint would clear and recreate all controls at each repaint, so
            // only the first paint after the flag is set does it.
            if (page_defined_flag)
            {
                page_defined_flag = false;
                show_listview();
            }
        }

        public void show_listview()
        {
            // Rows are re-added from zero, so combox_index must start empty to line up with the
            // new rows.
            combox_index.Clear();

            ListViewDex oldList = listViewDex1;
            // The old list is kept in oldList first so that, once removed from the page, it and
            // its image list can still be disposed.
            this.Controls.Clear();
            if (oldList != null)
            {
                ImageList oldImages = oldList.SmallImageList;
                // Disposing the old list also disposes the combos that were added to its Controls.
                oldList.Dispose();
                if (oldImages != null)
                {
                    oldImages.Dispose();
                }
            }
            listViewDex1 = new ListViewDex();

            // Sized by the full parameter count because it is indexed by parameter index.
            ComboBoxs1 = new ComboBox[Form2.getInstance().var_fun_code_name.Count];
            
            ColumnHeader[] ch1 = new ColumnHeader[9];

            // cap starts out equal to capch, so any language_flag other than 0 or 1 keeps the
            // Chinese headings.
            string[] cap = new String[] { "功能码", "参数", "当前值", "单位", "修改级别", "下限值", "上限值", "出厂值", "通信地址" };
            string[] capch = new String[] { "功能码", "参数", "当前值", "单位", "修改级别", "下限值", "上限值", "出厂值", "通信地址" };
            string[] capen = new String[] {"Funtion code", "Parameters", "Current value", "Unit", "Modification level", 
                                            "Lower limit", "Upper limit", "Factory value", "Communication add" };

            //设置ListView的标题
            if (Form2.getInstance().language_flag == 0)
            {
                for (int i = 0; i < cap.Length; i++)
                {
                    cap[i] = capch[i];
                }
            }
            else if (Form2.getInstance().language_flag == 1)
            {
                for (int i = 0; i < cap.Length; i++)
                {
                    cap[i] = capen[i];
                }
            }
            else
            {
            }


            // Column widths in pixels, in the order of cap.
            int[] p = new int[] { 60, 200, 150, 40, 80, 60, 60, 60, 70 };

            for (int i = 0; i < 9; i++)
            {
                ch1[i] = new ColumnHeader();
                ch1[i].Text = cap[i];

                ch1[i].Width = p[i];
            }

            // The list takes 72% of the page width, e.g. 500 px on a 695-px page, and the page
            // height less 20.
            int listview_width = (int)(this.Width * 0.72);
            int listview_high = this.Height - 20;

            listViewDex1.Columns.AddRange(ch1);

            listViewDex1.View = View.Details;
            listViewDex1.FullRowSelect = true;
            listViewDex1.GridLines = true; 

            listViewDex1.Location = new System.Drawing.Point(15, 15);
            listViewDex1.Size = new System.Drawing.Size(listview_width, listview_high);
            listViewDex1.TabIndex = 7;
            listViewDex1.UseCompatibleStateImageBehavior = false;
            listViewDex1.Click += new System.EventHandler(listView1_Click);

            // An image list with 21-pixel-high images sets the details-view row height to 21,
            // which is also the cell height the combos are later sized to.
            ImageList il = new ImageList();
            il.ImageSize = new Size(1, 21);
            listViewDex1.SmallImageList = il;

            this.Controls.Add(listViewDex1);

            listViewDex1.Items.Clear();

            ListViewItem item1 = new ListViewItem();
            int[] bitvals = new int[14];
            // Counts rows actually added; it falls behind j whenever an entry is skipped by level,
            // and every row lookup below uses it.
            int index_flag = 0;
            for (int j = 0; j < var_index.Count; j++)
            {
                bitvals = ValueUtil.analys_cha_value(var_index[j]);
                // Lists only entries whose bitvals[3] is at most Form2's level.
                if(bitvals[3] < Form2.getInstance().level || bitvals[3] == Form2.getInstance().level)
                {
                    string[] fileds1 = new string[] { "", "", "", "", "", "", "", "", "" };

                    fileds1[0] = Form2.getInstance().var_fun_code_name[var_index[j]];
                    fileds1[1] = Form2.getInstance().var_name[var_index[j]];

                    // When bitvals[17] is 1 the value spans two words: the low word at the
                    // parameter's index and the high word at the next index.
                    if (bitvals[17] == 1)
                    {
                        uint cur_data = 0;

                        // Example: low word 0x0001 and high word 0x0002 give 0x00020001, that is
                        // 131073.
                        cur_data = (uint)(Form2.getInstance().current_value[var_index[j]] + (((uint)Form2.getInstance().current_value[var_index[j] + 1]) << 16));
                        fileds1[2] = ValueUtil.analys_value_1(cur_data, bitvals[8], Form2.getInstance().current_value_dot[var_index[j]], bitvals[9], bitvals[17]);
                    }
                    else
                    {
                        fileds1[2] = ValueUtil.analys_value_1((ushort)Form2.getInstance().current_value[var_index[j]], bitvals[8], 
                            Form2.getInstance().current_value_dot[var_index[j]], bitvals[9], bitvals[17]);
                    }


                    // Called before cha_str is read for the unit and modification-level texts.
                    ValueUtil.cha_value();
                    fileds1[3] = ValueUtil.cha_str[2][bitvals[2]];
                    fileds1[4] = ValueUtil.cha_str[4][bitvals[4]];
                    fileds1[5] = ValueUtil.analys_value(Form2.getInstance().low_value[var_index[j]], bitvals[10], bitvals[8], bitvals[1], bitvals[9], bitvals[12], bitvals[17]);
                    fileds1[6] = ValueUtil.analys_value(Form2.getInstance().high_value[var_index[j]], bitvals[10], bitvals[8], bitvals[1], bitvals[9], bitvals[11], bitvals[17]);
                    fileds1[7] = ValueUtil.analys_value_1(Form2.getInstance().factory_value[var_index[j]], bitvals[8], bitvals[1], bitvals[9], bitvals[17]);

                    // The function code must be digits on both sides of a dot; "3.12" gives (3 <<
                    // 8) + 12 = 780, shown as 0x30c, while a code with no dot or a non-numeric
                    // part makes the parsing throw.
                    int p1 = Form2.getInstance().var_fun_code[var_index[j]].IndexOf(".");
                    uint p2 = (uint.Parse(Form2.getInstance().var_fun_code[var_index[j]].Substring(0, p1)) << 8) + uint.Parse(Form2.getInstance().var_fun_code[var_index[j]].Substring(p1 + 1, Form2.getInstance().var_fun_code[var_index[j]].Length - p1 - 1));
                    fileds1[8] = "0x" + Convert.ToString((long)p2, 16);


                    item1 = new ListViewItem(fileds1);
                    listViewDex1.Items.Add(item1);
                    // Turned off so that the BackColor set on each cell below is what is drawn.
                    item1.UseItemStyleForSubItems = false;


                    // A bitvals[4] of 2 greys the code and value cells; otherwise the code cell is
                    // blue when the value text differs from the factory text and pink when equal,
                    // and value_compare later swaps only between those two colours.
                    if (bitvals[4] == 2)
                    {
                        listViewDex1.Items[index_flag].SubItems[0].BackColor = Color.LightGray;
                        listViewDex1.Items[index_flag].SubItems[2].BackColor = Color.LightGray;
                    }
                    else 
                    {
                        if (fileds1[2] != fileds1[7])
                        {
                            listViewDex1.Items[index_flag].SubItems[0].BackColor = Color.LightBlue;
                        }
                        else
                        {
                            listViewDex1.Items[index_flag].SubItems[0].BackColor = Color.LightPink;
                        }
                        
                        listViewDex1.Items[index_flag].SubItems[2].BackColor = Color.LightPink;
                    }
                    

                    // Rows without a combo get -1 in combox_index so the list stays row-aligned.
                    if (Form2.getInstance().var_num[var_index[j]] > 1 && bitvals[0] == 1)//参数带列表，生成下拉框
                    {
                        string[] infos = new string[Form2.getInstance().var_num[var_index[j]]];

                        ValueUtil.strsub(infos, Form2.getInstance().var_info[var_index[j]]);

                        ComboBoxs1[var_index[j]] = new ComboBox();

                        // Starts hidden; only its Click handler subscribes the selection handler.
                        ComboBoxs1[var_index[j]].Visible = false;
                        ComboBoxs1[var_index[j]].Click += new EventHandler(comboBox_Click);
                        ComboBoxs1[var_index[j]].Text = infos[0];

                        for (int k = 0; k < Form2.getInstance().var_num[var_index[j]]; k++)
                        {
                            ComboBoxs1[var_index[j]].Items.Add(infos[k]);
                        }

                        // Values above 999 point to another parameter by group and position
                        // instead of indexing infos.
                        int data1 = Form2.getInstance().current_value[var_index[j]];
                        if (data1 > 999)
                        {
                            int group_index = 0;
                            // Example: 1205 gives group offset 2 and position 5 within that group.
                            int g_index = (data1 - 1000) / 100;
                            int p_index = (data1 - 1000) % 100;                        
                            string groupname = ValueUtil.Pgroupname_Get(data1);

                            // Sums group_count over the first GROUP_NUM - 1 groups; g_index then
                            // counts on from that base.
                            for (int k = 0; k < Form2.getInstance().GROUP_NUM - 1; k++)
                            {
                                group_index += Form2.getInstance().group_count[k];
                            }

                            // Either index being out of range shows the raw number and a message
                            // naming the function code instead of indexing past the list.
                            if (Form2.getInstance().group_start_index.Count <= (group_index + g_index))
                            {
                                ComboBoxs1[var_index[j]].Text = data1.ToString();

                                if (Form2.getInstance().language_flag == 0)
                                {
                                    MessageBox.Show(fileds1[0] + "数据越界");  
                                }
                                else if (Form2.getInstance().language_flag == 1)
                                {
                                    MessageBox.Show(fileds1[0] + "Data out of range");  
                                }
                                else
                                {
                                } 
                            }
                            else
                            {
                                if (Form2.getInstance().var_name.Count <= (Form2.getInstance().group_start_index[group_index + g_index] + p_index))
                                {
                                    ComboBoxs1[var_index[j]].Text = data1.ToString();

                                    if (Form2.getInstance().language_flag == 0)
                                    {
                                        MessageBox.Show(fileds1[0] + "数据越界");  
                                    }
                                    else if (Form2.getInstance().language_flag == 1)
                                    {
                                        MessageBox.Show(fileds1[0] + "Data out of range"); 
                                    }
                                    else
                                    {
                                    } 
                                }
                                else
                                {
                                    ComboBoxs1[var_index[j]].Text = groupname + ":" + Form2.getInstance().var_name[Form2.getInstance().group_start_index[group_index + g_index] + p_index];
                                }
                                
                            }
                        }
                        else
                        {
                            // Below 1000 the value indexes infos directly; with three entries, 2
                            // picks infos[2] while 3 shows the raw number and a message.
                            if (data1 < Form2.getInstance().var_num[var_index[j]])
                            {
                                ComboBoxs1[var_index[j]].Text = infos[data1];
                            }
                            else
                            {
                                ComboBoxs1[var_index[j]].Text = data1.ToString();

                                if (Form2.getInstance().language_flag == 0)
                                {
                                    MessageBox.Show(fileds1[0] + "数据越界"); 
                                }
                                else if (Form2.getInstance().language_flag == 1)
                                {
                                    MessageBox.Show(fileds1[0] + "Data out of range");
                                }
                                else
                                {
                                } 
                            }
                        }
                           

                        // A child of the list, so its location is in list coordinates, the same
                        // ones the cell bounds use.
                        listViewDex1.Controls.Add(ComboBoxs1[var_index[j]]);

                        // Sized to the current-value cell and placed one pixel below its top.
                        ComboBoxs1[var_index[j]].Size = new Size(listViewDex1.Items[index_flag].SubItems[2].Bounds.Width,  
                                                               listViewDex1.Items[index_flag].SubItems[2].Bounds.Height); 

                        ComboBoxs1[var_index[j]].Location = new Point(listViewDex1.Items[index_flag].SubItems[2].Bounds.Left,  
                                                              listViewDex1.Items[index_flag].SubItems[2].Bounds.Top + 1);

                        // Name carries the parameter index as text; the click handler copies it
                        // into exchanged_str and the selection handler parses it back to find this
                        // combo.
                        ComboBoxs1[var_index[j]].Name = var_index[j].ToString();

                        // The cell shows the combo's text, so it reads correctly while the combo
                        // is hidden.
                        listViewDex1.Items[index_flag].SubItems[2].Text = ComboBoxs1[var_index[j]].Text;

                        combox_index.Add(var_index[j]);                       
                    }
                    else
                    {
                        combox_index.Add(-1);
                    }

                    // Advanced only for added rows, keeping it equal to the row just built.
                    index_flag ++;
                }
            }     
        }

        //除了DI，其他参数下拉框点击事件都触发这个函数
        private void comboBox_Click(object sender, EventArgs e)
        {
            // Marks the next selection as following a click and records which parameter the combo
            // belongs to.
            click_flag = true;
            Form2.getInstance().exchanged_str = ((ComboBox)sender).Name;         
            ((ComboBox)sender).SelectedIndexChanged += new EventHandler(this.comboBox_SelectedIndexChanged);
        }

        private void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (click_flag)
            {
                senderlablel = new ComboBox();
                senderlablel = (ComboBox)sender;
                // A selection cleared to nothing is ignored, and click_flag stays set.
                if (senderlablel.SelectedItem == null)
                {
                    return;
                }
                string aaa = senderlablel.SelectedItem.ToString(); //必须转换成字符串类型
                string bbb = senderlablel.Text; //必须转换成字符串类型

                // Cleared before anything is written, so a further index change without a new
                // click does nothing.
                click_flag = false;

                // Entries whose text names an interconnection set open the matching page with
                // interconnect_flag 0, msg_index 13 and page_id 0 instead of writing a value.
                if (bbb.Contains("模拟量互联参数") || bbb.Contains("Analog interconnection"))
                {
                    Form2.getInstance().interconnect_flag = 0;

                    Form2.getInstance().msg_index = 13;
                    Form2.getInstance().page_id = 0;
                    Form2.getInstance().page_analog.Show();
                }
                else if (bbb.Contains("二进制互联参数") || bbb.Contains("Binary interconnection"))
                {
                    Form2.getInstance().interconnect_flag = 0;

                    Form2.getInstance().msg_index = 13;
                    Form2.getInstance().page_id = 0;
                    Form2.getInstance().page_binary.Show();
                }
                else
                {
                    // The chosen position, not its text, goes into exchanged_value; entry 13 of
                    // comm_page[1] is then written and read, and the combo named by exchanged_str
                    // is hidden afterwards.
                    Form2.getInstance().exchanged_value = (uint)senderlablel.SelectedIndex;
                    EntityModbus em = Form2.getInstance().comm_page[1][13];
                    em.action.doWrite(em);
                    em.action.doRead(em);

                    (ComboBoxs1[int.Parse(Form2.getInstance().exchanged_str)]).Visible = false;
                }
            }
        }

        //做上下限比较，看是否需要更新界面上的上下限值，所有参数都需要
        public void limit_show(int index)
        {
            // Limits are refreshed only while group_no is above 0. Rows are matched to var_index
            // by counting only the entries the build listed (level at most the current one).
            if (Form2.getInstance().group_no > 0)
            {
                // row advances for every listed entry, including those with no limit flags, so it
                // stays the list row of entry i.
                int row = 0;
                for (int i = 0; i < var_index.Count; i++)
                {
                    string[] strval = new string[] { "", "" };
                    int[] bitvals = ValueUtil.analys_cha_value(var_index[i]);
                    if (bitvals[3] > Form2.getInstance().level)
                    {
                        continue;
                    }

                    // bitvals[10] enables the refresh; bitvals[12] and bitvals[11] select the
                    // lower and upper limit.
                    if (bitvals[10] == 1)
                    {
                        if (bitvals[12] == 1)//生成区间
                        {
                            // read_limit is set before the read through comm_page[1][8] and
                            // return_limit is formatted right after it, so these steps must keep
                            // this order.
                            Form2.getInstance().read_limit = Form2.getInstance().low_value[var_index[i]];
                            EntityModbus em = Form2.getInstance().comm_page[1][8];
                            em.action.doRead(em);

                            strval[0] = ValueUtil.analys_value_1(Form2.getInstance().return_limit, bitvals[8], bitvals[1],  bitvals[9], bitvals[17]);

                            // The cell is written only when its text changed.
                            if (strval[0] != listViewDex1.Items[row].SubItems[5].Text)
                            {
                                listViewDex1.Items[row].SubItems[5].Text = strval[0];
                            }
                        }

                        if (bitvals[11] == 1)//生成区间
                        {
                            Form2.getInstance().read_limit = Form2.getInstance().high_value[var_index[i]];
                            EntityModbus em = Form2.getInstance().comm_page[1][8];
                            em.action.doRead(em);

                            strval[1] = ValueUtil.analys_value_1(Form2.getInstance().return_limit, bitvals[8], bitvals[1], bitvals[9], bitvals[17]);

                            if (strval[1] != listViewDex1.Items[row].SubItems[6].Text)
                            {
                                listViewDex1.Items[row].SubItems[6].Text = strval[1];
                            }
                        }
                    }
                    row++;
                }
            }
        }

        //隐藏所有显示中的下拉框
        private void listView1_Click(object sender, EventArgs e)
        {
            // Entries of -1 have no combo and are skipped before ComboBoxs1 is indexed.
            for(int i=0; i<combox_index.Count; i++)
            {
                if (combox_index[i] != -1 && ComboBoxs1[combox_index[i]].Visible)
                {
                    ComboBoxs1[combox_index[i]].Visible = false;
                }
            }
        }

        //刷新界面，参数发生突变则刷新当前值、下拉框,并与出厂值比较
        public void list_show(ushort fun_value, int value_index)
        {
            int[] bitvals = new int[ValueUtil.cha_count];

            if (listViewDex1 != null)
            {
                // Rows are matched by function-code text, so every row showing that parameter is
                // refreshed.
                for (int i = 0; i < listViewDex1.Items.Count; i++)
                {
                    if (listViewDex1.Items[i].SubItems[0].Text == Form2.getInstance().var_fun_code_name[value_index])
                    {
                        int j = value_index;

                        bitvals = ValueUtil.analys_cha_value(value_index);

                        // Dropdown-type parameters go through combobox_show, which leaves the cell
                        // unchanged when no combo was built for that parameter.
                        if (bitvals[0] == 1)
                        {
                            combobox_show(j, i, fun_value, bitvals[0]);
                        }
                        else
                        {
                            value_show(value_index, i, fun_value, bitvals);
                        }

                        // The row's highlight is recomputed from the numeric factory value and the
                        // new value, not from cell text as at build time.
                        value_compare(Form2.getInstance().factory_value[value_index], fun_value, i);
                    }
                }
            }    
        }

        /// <summary>
        /// For two-word values only the low word comes from show_num; the high word is read from
        /// current_value at value_index + 1.
        /// </summary>
        public void value_show(int value_index, int list_index, ushort show_num, int[] bitvals)
        {
            string ss1 = "";

            if (bitvals[17] == 1)
            {
                uint cur_data = 0;
                cur_data = (uint)(show_num + ((uint)Form2.getInstance().current_value[value_index + 1] << 16));

                ss1 = ValueUtil.analys_value_1(cur_data, bitvals[8], Form2.getInstance().current_value_dot[value_index], bitvals[9], bitvals[17]);
            }
            else
            {
                ss1 = ValueUtil.analys_value_1((ushort)show_num, bitvals[8], Form2.getInstance().current_value_dot[value_index], bitvals[9], bitvals[17]);
            }

            listViewDex1.Items[list_index].SubItems[2].Text = ss1;
        }

        /// <summary>
        /// Applies the same value mapping as show_listview, but out-of-range values show the raw
        /// number without a message.
        /// </summary>
        public void combobox_show(int combobox_index, int listview_index, int show_num, int bit0)
        {
            if (ComboBoxs1[combobox_index] != null)
            {
                if (bit0 == 1)
                {
                    if (show_num > 999)
                    {
                        int group_index = 0;
                        int g_index = (show_num - 1000) / 100;
                        int p_index = (show_num - 1000) % 100;
                        

                        for (int k = 0; k < Form2.getInstance().GROUP_NUM - 1; k++)
                        {
                            group_index += Form2.getInstance().group_count[k];
                        }


                        if ((group_index + g_index) < Form2.getInstance().group_start_index.Count &&
                            (Form2.getInstance().group_start_index[group_index + g_index] + p_index) < Form2.getInstance().var_name.Count)
                        {
                            // Example: 1205 maps as in show_listview and is shown as "1205:"
                            // followed by the referenced parameter's name.
                            ComboBoxs1[combobox_index].Text = show_num.ToString() + ":" + Form2.getInstance().var_name[Form2.getInstance().group_start_index[group_index + g_index] + p_index];
                            listViewDex1.Items[listview_index].SubItems[2].Text = ComboBoxs1[combobox_index].Text;
                        }
                        else
                        {
                            listViewDex1.Items[listview_index].SubItems[2].Text = show_num.ToString();
                        }
                    }
                    else
                    {
                        // Below 1000 the number picks a combo item; out of range shows the number
                        // alone and leaves the combo text as it was.
                        if (show_num < ComboBoxs1[combobox_index].Items.Count)
                        {
                            ComboBoxs1[combobox_index].Text = ComboBoxs1[combobox_index].Items[show_num].ToString();
                            listViewDex1.Items[listview_index].SubItems[2].Text = ComboBoxs1[combobox_index].Items[show_num].ToString();
                        }
                        else
                        {
                            listViewDex1.Items[listview_index].SubItems[2].Text = show_num.ToString();
                        }
                    }
                }
            }
        }

        //比较两个数是否相等
        public void value_compare(uint value1, uint value2, int index)
        {
            // Only swaps between pink and blue, so a grey row keeps its colour; blue marks value2
            // unequal to value1, pink an equal one.
            if (value1 != value2)
            {
                if (listViewDex1.Items[index].SubItems[0].BackColor == Color.LightPink)
                {
                    listViewDex1.Items[index].SubItems[0].BackColor = Color.LightBlue;
                }
            }
            else
            {
                if (listViewDex1.Items[index].SubItems[0].BackColor == Color.LightBlue)
                {
                    listViewDex1.Items[index].SubItems[0].BackColor = Color.LightPink;
                } 
            }
        }


        #region 组件设计器生成的代码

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // PageDefinedDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(636, 517);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "PageDefinedDlg";
            this.Text = "自定义参数列表";
            this.Load += new System.EventHandler(this.PageDefinedDlg_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.PageDefinedDlg_Paint);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
