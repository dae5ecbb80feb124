/*
 * Shows the parameters of the selected function-code group as rows of a details list view, and
 * lets parameters with option lists be edited through combo boxes placed over the current-value
 * cell. The page keeps one list and one combo-box array per group index, all driven by the Form2
 * singleton: function_code_index picks the group, group_index1 and group_no give the slice of
 * Form2's parameter tables, and level_map2 maps each shown row to its offset in the group.
 * fresh_listview builds the rows. Later handlers hide combos, write a selected option through
 * comm_page[1][9], or patch single cells. fresh_listview must run for a group before they touch
 * it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SelbeVo.controls;
using SelbeVo.util;
using SelbeVo.form;
using SelbeVo.communication;

namespace SelbeVo.page
{
    public partial class PageParam1 : UserControl
    {
        public PageParam1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// On load, rescales the controls of the second panel of Form2's split container and
        /// reapplies Form2's current language setting.
        /// </summary>
        private void PageParam1_Load(object sender, EventArgs e)
        {
            AutoSizeFormClass.getInstance().max_controls(Form2.getInstance().formControl.splitContainer1.Panel2, Form2.getInstance().formControl.splitContainer1.Panel2);
            Form2.getInstance().LanguageCh(Form2.getInstance().language_flag);
        }
        /// <summary>
        /// One cached list per group, indexed by Form2.function_code_index and sized to
        /// group_value2; a null slot means fresh_listview has not yet built that group. Field
        /// initializers run before the constructor and call Form2.getInstance(), so the Form2
        /// singleton must already be set up when this control is created.
        /// </summary>
        public ListViewEx[] listviewExs = new ListViewEx[Form2.getInstance().group_value2];

        /// <summary>
        /// Per group, one slot per parameter offset (group_len of them), not per row; a slot is
        /// non-null only for offsets that fresh_listview turned into a combo box, so every reader
        /// checks for null.
        /// </summary>
        public ComboBox[][] ComboBoxs = new ComboBox[Form2.getInstance().group_value2][];

        /// <summary>
        /// Set true for a group once fresh_listview has filled it; limit_show does nothing for a
        /// group until then.
        /// </summary>
        public bool[] listshow = new bool[Form2.getInstance().group_value2];

        /// <summary>
        /// The combo box whose selection change was last handled.
        /// </summary>
        public ComboBox senderlablel = null;
        /// <summary>
        /// Set when a combo box is clicked and cleared after a valid selection is processed, so a
        /// selection change only leads to a write when it follows a click.
        /// </summary>
        public bool click_flag = false;
        /// <summary>
        /// When set from outside, the next Paint rebuilds the rows and clears the flag.
        /// </summary>
        public bool page_param1_flag = false;

        public void show_listview()
        {
                                                     
            // Rebuilds when the current group has no list yet or Form2.level_flag requests it;
            // otherwise the cached list is attached again with its rows and combo boxes unchanged.
            if (listviewExs[Form2.getInstance().function_code_index] == null || Form2.getInstance().level_flag)
            {
                fresh_listview();                
            }
            else
            {
                this.Controls.Add(listviewExs[Form2.getInstance().function_code_index]);
            }
        }

        /// <summary>
        /// Builds the list for the current group on first use, then refills every row from Form2's
        /// tables. Each call sets page_id to 2 and clears level_flag. level_map2 is emptied because
        /// the shown rows are worked out again below, and afterwards row r of the list holds
        /// parameter offset level_map2[r].
        /// </summary>
        public void fresh_listview()
        {
            Form2.getInstance().page_id = 2;
            Form2.getInstance().level_flag = false;
            Form2.getInstance().level_map2.Clear();
            // Columns, handlers and layout are set up only once per group; later calls reuse the
            // list and only replace its rows.
            if (listviewExs[Form2.getInstance().function_code_index] == null)
            {
                listviewExs[Form2.getInstance().function_code_index] = new ListViewEx();

                // The combo array has one slot per parameter of the group, so it is indexed by
                // offset i, never by row.
                ComboBoxs[Form2.getInstance().function_code_index] = new ComboBox[Form2.getInstance().group_len[Form2.getInstance().function_code_index]];


                ColumnHeader[] col1 = new ColumnHeader[10];

                string[] str_col1 = new string[] { "功能码", "参数", "当前值", "单位", "修改级别", "参数生效方式", "下限值", "上限值", "出厂值", "通信地址" };

                string[] str_col2 = new string[] { "功能码", "参数", "当前值", "单位", "修改级别", "参数生效方式", "下限值", "上限值", "出厂值", "通信地址" };

                string[] str_col3 = new string[] { "Funtion code", "Parameters", "Current value", "Unit", "Modification level", "Effective Mode", "Lower limit", "Upper limit", "Factory value", "Communication add" };


                // language_flag 0 keeps the Chinese headers and 1 switches to the English ones;
                // any other value leaves the Chinese defaults in str_col1.
                if (Form2.getInstance().language_flag == 0)
                {
                    for (int i = 0; i < str_col1.Length; i++)
                    {
                        str_col1[i] = str_col2[i];
                    }
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    for (int i = 0; i < str_col1.Length; i++)
                    {
                        str_col1[i] = str_col3[i];
                    }
                }
                else
                {

                }
                // Column widths in pixels, in the same order as the header texts; all ten are
                // applied in the loop below.
                int[] listview_width1 = new int[] { 60, 200, 150, 40, 80, 100, 60, 60, 60, 70 };


                // Clearing removes any other group's list from this page, and the hidden button is
                // added back straight away.
                this.Controls.Clear();
                this.Controls.Add(button1);
                for (int i = 0; i < 10; i++)
                {
                    col1[i] = new ColumnHeader();
                    col1[i].Text = str_col1[i];
                    col1[i].Width = listview_width1[i];
                }
                // The list sits at (5, 5) and is 15 pixels smaller than the control each way: with
                // the designer size 636 by 477 it becomes 621 by 462.
                int width = this.Width-15;
                int height = this.Height-15;
                listviewExs[Form2.getInstance().function_code_index].Columns.AddRange(col1);
                listviewExs[Form2.getInstance().function_code_index].View = View.Details;
                listviewExs[Form2.getInstance().function_code_index].FullRowSelect = true;
                listviewExs[Form2.getInstance().function_code_index].GridLines = true;
                listviewExs[Form2.getInstance().function_code_index].Location = new System.Drawing.Point(5, 5);
                listviewExs[Form2.getInstance().function_code_index].Size = new System.Drawing.Size(width, height);
                listviewExs[Form2.getInstance().function_code_index].TabIndex = 7;
                listviewExs[Form2.getInstance().function_code_index].UseCompatibleStateImageBehavior = false;
                // The handlers are attached only when the list is created, because the list object
                // is reused on every later refresh.
                listviewExs[Form2.getInstance().function_code_index].Click += new System.EventHandler(listView1_Click);
                listviewExs[Form2.getInstance().function_code_index].MouseWheel += new MouseEventHandler(listView1_MouseWheel);
                // In details view the row height follows the small image height, so this image
                // list makes rows at least 21 pixels tall while the 1-pixel width keeps the image
                // slot almost empty.
                ImageList imageList = new ImageList();
                imageList.ImageSize = new Size(1, 21);
                listviewExs[Form2.getInstance().function_code_index].SmallImageList = imageList;
            }
            // Both the new and the reused list are attached here. Clearing the items means rows
            // are rebuilt from nothing, so ind0 below always equals the index of the row just
            // added.
            this.Controls.Add(listviewExs[Form2.getInstance().function_code_index]);
            listviewExs[Form2.getInstance().function_code_index].Items.Clear();




            ListViewItem temp_listViewItem = new ListViewItem();

            int[] vals = new int[18];
            uint temp_value = 0;
            // total_flag pairs parameters whose vals[17] is 1: the first of a pair is listed as
            // one 32-bit value and the next one is skipped. With offsets 4 and 5 both flagged,
            // offset 4 sets the flag and is shown from words 4 and 5; offset 5 then reaches the
            // final else, which clears the flag.
            bool total_flag = false;

            if (Form2.getInstance().group_no > 0)
            {
                // ind0 counts listed rows and starts at -1, so the first row added gets index 0.
                int ind0 = -1;
                for (int i = 0; i < Form2.getInstance().group_no; i++)
                {
                    string[] str1 = new string[] { "", "", "", "", "", "", "", "", "", "" };

                    // vals holds the decoded attribute fields of this parameter; this method reads
                    // fields 0, 2, 3, 4, 8 to 12, 16 and 17.
                    vals = ValueUtil.analys_cha_value(Form2.getInstance().group_index1 + i);
                    // The flag is set before the level test, so the partner of a hidden first half
                    // is still skipped.
                    if (vals[17] == 1 && !total_flag)
                    {
                        total_flag = true;
                        // Only parameters whose vals[3] does not exceed Form2.level are listed; a
                        // skipped offset gets no row and no entry in level_map2.
                        if (vals[3] < Form2.getInstance().level || vals[3] == Form2.getInstance().level)
                        {
                            Form2.getInstance().level_map2.Add(i);//用于显示层级的行，直接显示时查找，可用于修改数值时计算位置
                            ind0++;

                            // Offsets below 10 get a leading zero, so offset 3 shows as the group
                            // code plus .03 and offset 12 as .12; list_show later parses these
                            // last two digits back.
                            if (i < 10)
                            {
                                str1[0] = Form2.getInstance().group_code[Form2.getInstance().function_code_index] + ".0" + i.ToString();
                            }
                            else
                            {
                                str1[0] = Form2.getInstance().group_code[Form2.getInstance().function_code_index] + "." + i.ToString();
                            }
                            str1[1] = Form2.getInstance().var_name[Form2.getInstance().group_index1 + i];
                            // The low word comes from this slot and the high word from the next
                            // one: words 0x0010 and 0x0002 give 0x00020010, which is 131088.
                            temp_value = ((uint)Form2.getInstance().current_value[Form2.getInstance().group_index1 + i]) + (((uint)Form2.getInstance().current_value[Form2.getInstance().group_index1 + i + 1]) << 16);
                            str1[2] = ValueUtil.analys_value_1(temp_value, vals[8], Form2.getInstance().current_value_dot[Form2.getInstance().group_index1 + i], vals[9], vals[17]);
                            // vals[2] indexes the unit table; an index past its end leaves the
                            // unit cell empty instead of throwing.
                            if (vals[2] < ValueUtil.Unit.Length)
                            {
                                str1[3] = ValueUtil.Unit[vals[2]];
                            }
                            else
                            {
                                str1[3] = "";
                            }
                            // cha_value is called before cha_str is read; fields 4 and 16 pick the
                            // texts for the modification level and effective mode columns.
                            ValueUtil.cha_value();
                            str1[4] = ValueUtil.cha_str[4][vals[4]];
                            str1[5] = ValueUtil.cha_str[16][vals[16]];

                            // The lower limit passes vals[10] and vals[12], the upper limit
                            // vals[10] and vals[11]: the same fields that limit_show checks before
                            // it reads live limits.
                            str1[6] = ValueUtil.analys_value(Form2.getInstance().low_value[Form2.getInstance().group_index1 + i], vals[10], vals[8], Form2.getInstance().current_value_dot[Form2.getInstance().group_index1 + i], vals[9], vals[12], vals[17]);

                            str1[7] = ValueUtil.analys_value(Form2.getInstance().high_value[Form2.getInstance().group_index1 + i], vals[10], vals[8], Form2.getInstance().current_value_dot[Form2.getInstance().group_index1 + i], vals[9], vals[11], vals[17]);

                            str1[8] = ValueUtil.analys_value_1(Form2.getInstance().factory_value[Form2.getInstance().group_index1 + i], vals[8], Form2.getInstance().current_value_dot[Form2.getInstance().group_index1 + i], vals[9], vals[17]);

                            // The address is the decimal number before the first '.' of
                            // var_fun_code, shifted left 8 bits, plus the offset: prefix 5 and
                            // offset 3 give 0x503. Each entry needs a '.' with a numeric prefix,
                            // or Substring or uint.Parse throws.
                            int temp_index = Form2.getInstance().var_fun_code[Form2.getInstance().group_index1 + i].IndexOf(".");
                            uint add1 = (uint)(((uint.Parse(Form2.getInstance().var_fun_code[Form2.getInstance().group_index1 + i].Substring(0, temp_index))) << 8) + (uint)i);
                            // X2 pads to at least two hex digits and never truncates, so 0x503
                            // keeps all three.
                            str1[9] = "0x" + add1.ToString("X2");

                            temp_listViewItem = new ListViewItem(str1);
                            listviewExs[Form2.getInstance().function_code_index].Items.Add(temp_listViewItem);

                            // Per-cell background colours only show once the row stops applying
                            // its own style to its subitems.
                            temp_listViewItem.UseItemStyleForSubItems = false;
                            // When vals[4] is 2, the code and value cells are grey. Otherwise the
                            // code cell is pink when the combined value equals the factory value
                            // and blue when it differs, and the value cell is pink. value_compare
                            // later swaps only pink and blue, so grey rows keep their colour.
                            if (vals[4] == 2)
                            {
                                listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[0].BackColor = Color.LightGray;
                                listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[2].BackColor = Color.LightGray;
                            }
                            else
                            {
                                if (temp_value == Form2.getInstance().factory_value[Form2.getInstance().group_index1 + i])
                                {
                                    listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[0].BackColor = Color.LightPink;
                                }
                                else
                                {
                                    listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[0].BackColor = Color.LightBlue;
                                }
                                listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[2].BackColor = Color.LightPink;
                            }

                            // Only parameters with more than one option text and vals[0] set get a
                            // combo box. It is created hidden and stored at offset i.
                            if (Form2.getInstance().var_num[Form2.getInstance().group_index1 + i] > 1 && vals[0] == 1)
                            {

                                string[] str_var1 = new string[Form2.getInstance().var_num[Form2.getInstance().group_index1 + i]];

                                // ValueUtil.strsub fills str_var1 with var_num option texts from
                                // var_info. They are added in order, so an item's index equals the
                                // raw value it stands for.
                                ValueUtil.strsub(str_var1, Form2.getInstance().var_info[Form2.getInstance().group_index1 + i]);

                                ComboBoxs[Form2.getInstance().function_code_index][i] = new ComboBox();
                                ComboBoxs[Form2.getInstance().function_code_index][i].Visible = false;
                                ComboBoxs[Form2.getInstance().function_code_index][i].Click += new EventHandler(comboBox_Click);
                                ComboBoxs[Form2.getInstance().function_code_index][i].Text = str_var1[0];
                                for (int m = 0; m < Form2.getInstance().var_num[Form2.getInstance().group_index1 + i]; m++)
                                {
                                    ComboBoxs[Form2.getInstance().function_code_index][i].Items.Add(str_var1[m]);
                                }

                                int current_val = Form2.getInstance().current_value[Form2.getInstance().group_index1 + i] + (Form2.getInstance().current_value[Form2.getInstance().group_index1 + i + 1] << 16);
                                // Values above 999 refer to another parameter rather than an
                                // option. For 1203, (1203 - 1000) / 100 = 2 and (1203 - 1000) %
                                // 100 = 3, so the text becomes the name from Pgroupname_Get plus
                                // var_name[group_start_index[group_num1 + 2] + 3].
                                if (current_val > 999)
                                {
                                    int group_num1 = 0;
                                    int group_num2 = (current_val - 1000) / 100;
                                    int group_num3 = (current_val - 1000) % 100;
                                    string groupname_str1;

                                    // group_num1 sums group_count over the first GROUP_NUM - 1
                                    // entries; it is the base in group_start_index to which
                                    // group_num2 is added.
                                    for (int m = 0; m < (Form2.getInstance().GROUP_NUM - 1); m++)
                                    {
                                        group_num1 += Form2.getInstance().group_count[m];
                                    }
                                    groupname_str1 = ValueUtil.Pgroupname_Get(current_val);

                                    // Both indexes are checked before use. If either is out of
                                    // range, the combo shows the raw number and a message names
                                    // the function code.
                                    if (Form2.getInstance().group_start_index.Count <= (group_num1 + group_num2))
                                    {
                                        ComboBoxs[Form2.getInstance().function_code_index][i].Text = current_val.ToString();
                                        if (Form2.getInstance().language_flag == 0)
                                        {
                                            MessageBox.Show(str1[0] + "数据越界");
                                        }
                                        else if (Form2.getInstance().language_flag == 1)
                                        {
                                            MessageBox.Show(str1[0] + "Data out of range");
                                        }
                                        else
                                        {

                                        }
                                    }
                                    else
                                    {
                                        if (Form2.getInstance().var_name.Count <= (Form2.getInstance().group_start_index[group_num1 + group_num2] + group_num3))
                                        {
                                            ComboBoxs[Form2.getInstance().function_code_index][i].Text = current_val.ToString();
                                            if (Form2.getInstance().language_flag == 0)
                                            {
                                                MessageBox.Show(str1[0] + "数据越界");
                                            }
                                            else if (Form2.getInstance().language_flag == 1)
                                            {
                                                MessageBox.Show(str1[0] + "Data out of range");
                                            }
                                            else
                                            {

                                            }
                                        }
                                        else
                                        {
                                            ComboBoxs[Form2.getInstance().function_code_index][i].Text = groupname_str1 + ":" + Form2.getInstance().var_name[Form2.getInstance().group_start_index[group_num1 + group_num2] + group_num3];
                                        }
                                    }
                                }
                                else
                                {
                                    // Values up to 999 index the option list directly; a value
                                    // past its end is shown as a plain number, with the
                                    // out-of-range message.
                                    if (current_val < str_var1.Length)
                                    {
                                        ComboBoxs[Form2.getInstance().function_code_index][i].Text = str_var1[current_val];
                                    }
                                    else
                                    {
                                        ComboBoxs[Form2.getInstance().function_code_index][i].Text = current_val.ToString();
                                        if (Form2.getInstance().language_flag == 0)
                                        {
                                            MessageBox.Show(str1[0] + "数据越界");
                                        }
                                        else if (Form2.getInstance().language_flag == 1)
                                        {
                                            MessageBox.Show(str1[0] + "Data out of range");
                                        }
                                        else
                                        {

                                        }
                                    }
                                }

                                // The combo becomes a child of the list, placed over the
                                // current-value cell of its row one pixel lower. Its Name keeps
                                // the row index, which the selection handler turns back into the
                                // offset through level_map2.
                                listviewExs[Form2.getInstance().function_code_index].Controls.Add(ComboBoxs[Form2.getInstance().function_code_index][i]);
                                ComboBoxs[Form2.getInstance().function_code_index][i].Size = new System.Drawing.Size(listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[2].Bounds.Width, listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[2].Bounds.Height);
                                ComboBoxs[Form2.getInstance().function_code_index][i].Location = new System.Drawing.Point(listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[2].Bounds.Left, listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[2].Bounds.Top + 1);
                                ComboBoxs[Form2.getInstance().function_code_index][i].Name = ind0.ToString();

                                // The cell carries the same text as the combo, so the value reads
                                // correctly while the combo is hidden.
                                listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[2].Text = ComboBoxs[Form2.getInstance().function_code_index][i].Text;

                            }
                        }

                    }
                    else if (vals[17] == 0)
                    {
                        // Single-word parameters take the same level filter and row-building steps
                        // as the 32-bit branch, with the value read from this slot alone.
                        if (vals[3] < Form2.getInstance().level || vals[3] == Form2.getInstance().level)
                        {
                            Form2.getInstance().level_map2.Add(i);//用于显示层级的行，直接显示时查找，可用于修改数值时计算位置
                            ind0++;

                            if (i < 10)
                            {
                                str1[0] = Form2.getInstance().group_code[Form2.getInstance().function_code_index] + ".0" + i.ToString();
                            }
                            else
                            {
                                str1[0] = Form2.getInstance().group_code[Form2.getInstance().function_code_index] + "." + i.ToString();
                            }
                            str1[1] = Form2.getInstance().var_name[Form2.getInstance().group_index1 + i];
                            str1[2] = ValueUtil.analys_value_1(Form2.getInstance().current_value[Form2.getInstance().group_index1 + i], vals[8], Form2.getInstance().current_value_dot[Form2.getInstance().group_index1 + i], vals[9], vals[17]);
                            if (vals[2] < ValueUtil.Unit.Length)
                            {
                                str1[3] = ValueUtil.Unit[vals[2]];
                            }
                            else
                            {
                                str1[3] = "";
                            }
                            ValueUtil.cha_value();
                            str1[4] = ValueUtil.cha_str[4][vals[4]];
                            str1[5] = ValueUtil.cha_str[16][vals[16]];

                            str1[6] = ValueUtil.analys_value(Form2.getInstance().low_value[Form2.getInstance().group_index1 + i], vals[10], vals[8], Form2.getInstance().current_value_dot[Form2.getInstance().group_index1 + i], vals[9], vals[12], vals[17]);

                            str1[7] = ValueUtil.analys_value(Form2.getInstance().high_value[Form2.getInstance().group_index1 + i], vals[10], vals[8], Form2.getInstance().current_value_dot[Form2.getInstance().group_index1 + i], vals[9], vals[11], vals[17]);

                            str1[8] = ValueUtil.analys_value_1(Form2.getInstance().factory_value[Form2.getInstance().group_index1 + i], vals[8], Form2.getInstance().current_value_dot[Form2.getInstance().group_index1 + i], vals[9], vals[17]);

                            int temp_index = Form2.getInstance().var_fun_code[Form2.getInstance().group_index1 + i].IndexOf(".");
                            uint add1 = (uint)(((uint.Parse(Form2.getInstance().var_fun_code[Form2.getInstance().group_index1 + i].Substring(0, temp_index))) << 8) + (uint)i);
                            str1[9] = "0x" + add1.ToString("X2");

                            temp_listViewItem = new ListViewItem(str1);
                            listviewExs[Form2.getInstance().function_code_index].Items.Add(temp_listViewItem);

                            temp_listViewItem.UseItemStyleForSubItems = false;
                            if (vals[4] == 2)
                            {
                                listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[0].BackColor = Color.LightGray;
                                listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[2].BackColor = Color.LightGray;
                            }
                            else
                            {
                                // Only the low 16 bits of the factory value are compared with the
                                // single word.
                                if (Form2.getInstance().current_value[Form2.getInstance().group_index1 + i] == (ushort)Form2.getInstance().factory_value[Form2.getInstance().group_index1 + i])
                                {
                                    listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[0].BackColor = Color.LightPink;
                                }
                                else
                                {
                                    listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[0].BackColor = Color.LightBlue;
                                }
                                listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[2].BackColor = Color.LightPink;
                            }

                            if (Form2.getInstance().var_num[Form2.getInstance().group_index1 + i] > 1 && vals[0] == 1)
                            {

                                string[] str_var1 = new string[Form2.getInstance().var_num[Form2.getInstance().group_index1 + i]];

                                ValueUtil.strsub(str_var1, Form2.getInstance().var_info[Form2.getInstance().group_index1 + i]);

                                ComboBoxs[Form2.getInstance().function_code_index][i] = new ComboBox();
                                ComboBoxs[Form2.getInstance().function_code_index][i].Visible = false;
                                ComboBoxs[Form2.getInstance().function_code_index][i].Click += new EventHandler(comboBox_Click);
                                ComboBoxs[Form2.getInstance().function_code_index][i].Text = str_var1[0];
                                for (int m = 0; m < Form2.getInstance().var_num[Form2.getInstance().group_index1 + i]; m++)
                                {
                                    ComboBoxs[Form2.getInstance().function_code_index][i].Items.Add(str_var1[m]);
                                }

                                // This slot's word alone picks the option; values above 999 are
                                // decoded as in the 32-bit branch.
                                int current_val = Form2.getInstance().current_value[Form2.getInstance().group_index1 + i];
                                if (current_val > 999)
                                {
                                    int group_num1 = 0;
                                    int group_num2 = (current_val - 1000) / 100;
                                    int group_num3 = (current_val - 1000) % 100;
                                    string groupname_str1;

                                    for (int m = 0; m < (Form2.getInstance().GROUP_NUM - 1); m++)
                                    {
                                        group_num1 += Form2.getInstance().group_count[m];
                                    }
                                    groupname_str1 = ValueUtil.Pgroupname_Get(current_val);

                                    if (Form2.getInstance().group_start_index.Count <= (group_num1 + group_num2))
                                    {
                                        ComboBoxs[Form2.getInstance().function_code_index][i].Text = current_val.ToString();
                                        if (Form2.getInstance().language_flag == 0)
                                        {
                                            MessageBox.Show(str1[0] + "数据越界");
                                        }
                                        else if (Form2.getInstance().language_flag == 1)
                                        {
                                            MessageBox.Show(str1[0] + "Data out of range");
                                        }
                                        else
                                        {

                                        }
                                    }
                                    else
                                    {
                                        if (Form2.getInstance().var_name.Count <= (Form2.getInstance().group_start_index[group_num1 + group_num2] + group_num3))
                                        {
                                            ComboBoxs[Form2.getInstance().function_code_index][i].Text = current_val.ToString();
                                            if (Form2.getInstance().language_flag == 0)
                                            {
                                                MessageBox.Show(str1[0] + "数据越界");
                                            }
                                            else if (Form2.getInstance().language_flag == 1)
                                            {
                                                MessageBox.Show(str1[0] + "Data out of range");
                                            }
                                            else
                                            {

                                            }
                                        }
                                        else
                                        {
                                            ComboBoxs[Form2.getInstance().function_code_index][i].Text = groupname_str1 + ":" + Form2.getInstance().var_name[Form2.getInstance().group_start_index[group_num1 + group_num2] + group_num3];
                                        }
                                    }
                                }
                                else
                                {
                                    if (current_val < str_var1.Length)
                                    {
                                        ComboBoxs[Form2.getInstance().function_code_index][i].Text = str_var1[current_val];
                                    }
                                    else
                                    {
                                        ComboBoxs[Form2.getInstance().function_code_index][i].Text = current_val.ToString();
                                        if (Form2.getInstance().language_flag == 0)
                                        {
                                            MessageBox.Show(str1[0] + "数据越界");
                                        }
                                        else if (Form2.getInstance().language_flag == 1)
                                        {
                                            MessageBox.Show(str1[0] + "Data out of range");
                                        }
                                        else
                                        {

                                        }
                                    }
                                }

                                listviewExs[Form2.getInstance().function_code_index].Controls.Add(ComboBoxs[Form2.getInstance().function_code_index][i]);
                                ComboBoxs[Form2.getInstance().function_code_index][i].Size = new System.Drawing.Size(listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[2].Bounds.Width, listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[2].Bounds.Height);
                                ComboBoxs[Form2.getInstance().function_code_index][i].Location = new System.Drawing.Point(listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[2].Bounds.Left, listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[2].Bounds.Top + 1);
                                ComboBoxs[Form2.getInstance().function_code_index][i].Name = ind0.ToString();

                                listviewExs[Form2.getInstance().function_code_index].Items[ind0].SubItems[2].Text = ComboBoxs[Form2.getInstance().function_code_index][i].Text;

                            }
                            else
                            {

                            }
                        }
                    }
                    else
                    {
                        // Reached for the second half of a 32-bit pair and for any vals[17] other
                        // than 0 or 1. No row is added, and clearing total_flag lets the next
                        // flagged parameter start a new pair.
                        total_flag = false;
                    }
                }


            }

            // Marks the group as filled, which limit_show requires.
            listshow[Form2.getInstance().function_code_index] = true;
        }

        /// <summary>
        /// Copies the clicked combo's Name, its row index, into Form2.exchanged_str, arms
        /// click_flag, and hooks the selection handler. The write path therefore only starts once
        /// the user has clicked a combo box.
        /// </summary>
        private void comboBox_Click(object sender, EventArgs e)
        {
            click_flag = true;
            Form2.getInstance().exchanged_str = ((ComboBox)sender).Name;
            ((ComboBox)sender).SelectedIndexChanged += new EventHandler(comboBox_SelectedIndexChanged);
        }

        private void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (click_flag)
            {
                senderlablel = new ComboBox();
                senderlablel = (ComboBox)sender;
                // A null SelectedItem means no option is chosen: a message asks to set the value
                // again, and click_flag stays set.
                if (senderlablel.SelectedItem == null)
                {
                    if (Form2.getInstance().language_flag == 0)
                    {
                        MessageBox.Show("引发特殊异常，请重新设置值！");
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        MessageBox.Show("Raises a special exception. Please reset！");
                    }
                    else
                    {

                    }
                }
                else
                {
                    string exchanged_value_str = senderlablel.SelectedItem.ToString();
                    string exchanged_value_index = senderlablel.Text;
                    // Clearing the flag here makes the next change wait for another click.
                    click_flag = false;

                    // Options whose text names analog or binary interconnection, in Chinese or
                    // English, open the matching page with interconnect_flag 10 and page_id 0
                    // instead of writing a value.
                    if (exchanged_value_index.Contains("模拟量互联参数") || exchanged_value_index.Contains("Analog interconnection"))
                    {
                        Form2.getInstance().interconnect_flag = 10;
                        Form2.getInstance().page_id = 0;

                        Form2.getInstance().page_analog.Show();
                    }
                    else if (exchanged_value_index.Contains("二进制互联参数") || exchanged_value_index.Contains("Binary interconnection"))
                    {
                        Form2.getInstance().interconnect_flag = 10;
                        Form2.getInstance().page_id = 0;
                        Form2.getInstance().page_binary.Show();
                    }
                    else
                    {
                        Form2.getInstance().page_id = 0;//数据交换页面不刷新
                        // The option's index is the value written, so option order must match the
                        // raw values. exchanged_add is found by parsing the stored row index and
                        // looking it up in level_map2: row 2 with level_map2 [0, 3, 5] gives
                        // offset 5.
                        Form2.getInstance().exchanged_value = (uint)senderlablel.SelectedIndex;

                        Form2.getInstance().exchanged_add = (ushort)Form2.getInstance().level_map2[int.Parse(Form2.getInstance().exchanged_str)];

                        // The entity comm_page[1][9] writes the value and then reads it back.
                        // page_id is set back to 2 only after both calls.
                        EntityModbus paramEnt1 = Form2.getInstance().comm_page[1][9];
                        paramEnt1.action.doWrite(paramEnt1);
                        paramEnt1.action.doRead(paramEnt1);

                        // exchanged_add is a group offset, which is also the combo's slot in
                        // ComboBoxs.
                        ComboBoxs[Form2.getInstance().function_code_index][(int)Form2.getInstance().exchanged_add].Visible = false;
                        Form2.getInstance().page_id = 2;

                    }
                }
            }
        }

        /// <summary>
        /// Puts page_test in place of whatever fills the second split panel and sets page_id to 3.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Form2.getInstance().page_id = 3;
            Form2.getInstance().formControl.splitContainer1.Panel2.Controls.Clear();
            Form2.getInstance().formControl.splitContainer1.Panel2.Controls.Add(Form2.getInstance().page_test);
        }

        /// <summary>
        /// When the current group differs from pagenum1, the last painted one, the old group's list
        /// is removed (unless pagenum1 is 65535) and the new group is rebuilt. Every paint then
        /// hides the current group's visible combos. A pending page_param1_flag forces one more
        /// refresh.
        /// </summary>
        private void PageParam1_Paint(object sender, PaintEventArgs e)
        {
            if (Form2.getInstance().pagenum1 != Form2.getInstance().function_code_index)
            {
                if (Form2.getInstance().pagenum1 != 65535)
                {
                    this.Controls.Remove(listviewExs[Form2.getInstance().pagenum1]);
                }
                Form2.getInstance().pagenum1 = Form2.getInstance().function_code_index;
                fresh_listview();
            }
            else
            {
            }

            // The current group's combo array must exist here; after a group change the branch
            // above has just created it.
            for (int i = 0; i < ComboBoxs[Form2.getInstance().function_code_index].Length; i++)
            {
                if (ComboBoxs[Form2.getInstance().function_code_index][i] != null)
                {
                    if (ComboBoxs[Form2.getInstance().function_code_index][i].Visible)
                    {
                        ComboBoxs[Form2.getInstance().function_code_index][i].Visible = false;
                    }
                }
            }

            if (page_param1_flag == true)
            {
                fresh_listview();
                page_param1_flag = false;
            }





        }

        /// <summary>
        /// Hides the combo of every listed row; level_map2 turns each row index into the offset the
        /// combo is stored under.
        /// </summary>
        private void listView1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listviewExs[Form2.getInstance().function_code_index].Items.Count; i++)
            {
                int name_index = Form2.getInstance().level_map2[i];
                if (name_index > -1)
                {
                    if (ComboBoxs[Form2.getInstance().function_code_index][name_index] != null)
                    {
                        ComboBoxs[Form2.getInstance().function_code_index][name_index].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Finds the row whose code cell equals var_fun_code_name[value_index] and shows the new
        /// value there. Parameters with field 0 set go through combobox_show, the rest through
        /// value_show. value_compare then recolours the code cell against the factory value.
        /// </summary>
        public void list_show(ushort fun_value, int value_index)//fun_value为新值，value_index为当前值的索引，用于取出across对应值
        {
            int[] bitval = new int[ValueUtil.cha_count];
            if (listviewExs[Form2.getInstance().function_code_index] != null)
            {
                for (int i = 0; i < listviewExs[Form2.getInstance().function_code_index].Items.Count; i++)
                {
                    if (listviewExs[Form2.getInstance().function_code_index].Items[i].SubItems[0].Text == Form2.getInstance().var_fun_code_name[value_index])
                    {
                        string var_fun_code_str1 = Form2.getInstance().var_fun_code_name[value_index];
                        // The last two characters of the code name are the group offset and the
                        // combo slot: a name ending in 07 gives 7. The name must end in two
                        // digits, as the codes built in fresh_listview do, or int.Parse throws.
                        int var_fun_code_index1 = int.Parse(var_fun_code_str1.Substring(var_fun_code_str1.Length - 2, 2));
                        bitval = ValueUtil.analys_cha_value(value_index);
                        if (bitval[0] == 1)
                        {
                            combobox_show(var_fun_code_index1, i, fun_value, bitval[0]);
                        }
                        else
                        {
                            value_show(value_index, i, fun_value, bitval);
                        }
                        value_compare(Form2.getInstance().factory_value[value_index], fun_value, i);


                    }
                }
            }
        }
        /// <summary>
        /// 只显示当前值,显示index为当前值索引，显示值为数据
        /// </summary>
        /// <param name="value_index">当前值索引</param>
        /// <param name="listview_index">listview显示索引</param>
        /// <param name="show_num">显示值为数据</param>
        /// <param name="bitvals">参数信息</param>
        public void value_show(int value_index, int listview_index, ushort show_num, int[] bitvals)
        {
            string show_str1 = "";
            // For a 32-bit parameter the new word is the low half and the stored next slot the
            // high half: show_num 0x1234 with 0x0001 stored gives 0x11234, which is 70196.
            if (bitvals[17] == 1)
            {
                uint current_val = 0;
                current_val = (uint)(show_num + (Form2.getInstance().current_value[value_index + 1] << 16));
                show_str1 = ValueUtil.analys_value_1(current_val, bitvals[8], Form2.getInstance().current_value_dot[value_index], bitvals[9], bitvals[17]);
            }
            else
            {
                show_str1 = ValueUtil.analys_value_1(show_num, bitvals[8], Form2.getInstance().current_value_dot[value_index], bitvals[9], bitvals[17]);
            }

            // Only the current-value cell text changes; colours are left to value_compare.
            listviewExs[Form2.getInstance().function_code_index].Items[listview_index].SubItems[2].Text = show_str1;
        }
        /// <summary>
        /// 不显示当前值，通过listview_index获取对应comboBox索引显示对应值
        /// </summary>
        /// <param name="combobox_index">comboBoxs对应索引</param>
        /// <param name="listview_index">listview显示索引</param>
        /// <param name="show_num">显示值为数据</param>
        /// <param name="bit0">参数信息第0位</param>
        public void combobox_show(int combobox_index, int listview_index, int show_num, int bit0)
        {
            // Does nothing when this offset has no combo or bit0 is not 1, so only option
            // parameters are handled here.
            if (ComboBoxs[Form2.getInstance().function_code_index][combobox_index] != null)
            {
                if (bit0 == 1)
                {
                    // Values above 999 are decoded as in fresh_listview. The two checks are joined
                    // by ||, so the second lookup only runs once the first index is known to be in
                    // range. A failed check shows the raw number in the cell, without a message.
                    if (show_num > 999)
                    {
                        int group_num1 = 0;
                        int group_num2 = (show_num - 1000) / 100;
                        int group_num3 = (show_num - 1000) % 100;
                        string groupname_str1;

                        for (int m = 0; m < (Form2.getInstance().GROUP_NUM - 1); m++)
                        {
                            group_num1 += Form2.getInstance().group_count[m];
                        }
                        groupname_str1 = ValueUtil.Pgroupname_Get(show_num);
                        if (Form2.getInstance().group_start_index.Count <= (group_num1 + group_num2) || Form2.getInstance().var_name.Count <= (Form2.getInstance().group_start_index[group_num1 + group_num2] + group_num3))
                        {
                            listviewExs[Form2.getInstance().function_code_index].Items[listview_index].SubItems[2].Text = show_num.ToString();
                        }
                        else
                        {
                            ComboBoxs[Form2.getInstance().function_code_index][combobox_index].Text = groupname_str1 + ":" + Form2.getInstance().var_name[Form2.getInstance().group_start_index[group_num1 + group_num2] + group_num3];
                            listviewExs[Form2.getInstance().function_code_index].Items[listview_index].SubItems[2].Text = ComboBoxs[Form2.getInstance().function_code_index][combobox_index].Text;
                        }
                    }
                    else
                    {
                        // Smaller values index the combo's own items, so the cell shows the option
                        // text, or the plain number when the value is past the last item.
                        if (show_num < ComboBoxs[Form2.getInstance().function_code_index][combobox_index].Items.Count)
                        {
                            ComboBoxs[Form2.getInstance().function_code_index][combobox_index].Text = ComboBoxs[Form2.getInstance().function_code_index][combobox_index].Items[show_num].ToString();

                            listviewExs[Form2.getInstance().function_code_index].Items[listview_index].SubItems[2].Text = ComboBoxs[Form2.getInstance().function_code_index][combobox_index].Items[show_num].ToString();
                        }
                        else
                        {
                            listviewExs[Form2.getInstance().function_code_index].Items[listview_index].SubItems[2].Text = show_num.ToString();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Only swaps the code cell between pink, meaning equal to the factory value, and blue,
        /// meaning different. Grey and any other colour are left alone, so rows greyed by
        /// fresh_listview never change here.
        /// </summary>
        public void value_compare(uint value1, uint value2, int index)
        {
            if (value1 != value2)
            {
                if (listviewExs[Form2.getInstance().function_code_index].Items[index].SubItems[0].BackColor == Color.LightPink)
                {
                    listviewExs[Form2.getInstance().function_code_index].Items[index].SubItems[0].BackColor = Color.LightBlue;
                }
            }
            else
            {
                if (listviewExs[Form2.getInstance().function_code_index].Items[index].SubItems[0].BackColor == Color.LightBlue)
                {
                    listviewExs[Form2.getInstance().function_code_index].Items[index].SubItems[0].BackColor = Color.LightPink;
                }

            }
        }

        /// <summary>
        /// Refreshes the lower and upper limit columns from the device for the current group, but
        /// only after fresh_listview has filled it. Only parameters with vals[10] set are read:
        /// vals[12] selects the lower limit and vals[11] the upper one.
        /// </summary>
        public void limit_show(int index)
        {
            if (listviewExs[Form2.getInstance().function_code_index] != null)
            {
                if (listviewExs[Form2.getInstance().function_code_index].Items.Count > 2)
                {
                    if (listviewExs[Form2.getInstance().function_code_index].Items[2].SubItems[6].Text == "10.00")
                    {
                        string str1 = listviewExs[Form2.getInstance().function_code_index].Items[2].SubItems[6].Text;
                    }
                }

                if (listshow[Form2.getInstance().function_code_index])
                {
                    if (Form2.getInstance().group_no > 0)
                    {
                        for (int i = 0; i < Form2.getInstance().group_no; i++)
                        {
                            string[] str1 = new string[2] { "", "" };
                            int[] vals = ValueUtil.analys_cha_value(Form2.getInstance().group_index1 + i);
                            if (vals[10] == 1)
                            {
                                if (vals[12] == 1)
                                {
                                    // The stored limit is put into read_limit before
                                    // comm_page[1][8] is read, and the result is taken from
                                    // return_limit, so these three steps must stay in this order.
                                    Form2.getInstance().read_limit = Form2.getInstance().low_value[Form2.getInstance().group_index1 + i];
                                    EntityModbus paramEnt1 = Form2.getInstance().comm_page[1][8];
                                    paramEnt1.action.doRead(paramEnt1);
                                    // The value is formatted with vals[1] as the decimal setting,
                                    // whereas fresh_listview uses current_value_dot.
                                    str1[0] = ValueUtil.analys_value_1(Form2.getInstance().return_limit, vals[8], vals[1], vals[9], vals[17]);

                                    // Hidden parameters have no row. For listed ones, IndexOf
                                    // turns the offset back into a row, and the cell is rewritten
                                    // only when its text differs.
                                    if (Form2.getInstance().level_map2.Contains(i))
                                    {
                                        int index1 = Form2.getInstance().level_map2.IndexOf(i);
                                        if (str1[0] != listviewExs[Form2.getInstance().function_code_index].Items[index1].SubItems[6].Text)
                                        {
                                            listviewExs[Form2.getInstance().function_code_index].Items[index1].SubItems[6].Text = str1[0];
                                        }
                                    }

                                }
                                if (vals[11] == 1)
                                {
                                    Form2.getInstance().read_limit = Form2.getInstance().high_value[Form2.getInstance().group_index1 + i];
                                    EntityModbus paramEnt1 = Form2.getInstance().comm_page[1][8];
                                    paramEnt1.action.doRead(paramEnt1);
                                    str1[1] = ValueUtil.analys_value_1(Form2.getInstance().return_limit, vals[8], vals[1], vals[9], vals[17]);

                                    if (Form2.getInstance().level_map2.Contains(i))
                                    {
                                        int index1 = Form2.getInstance().level_map2.IndexOf(i);
                                        if (str1[1] != listviewExs[Form2.getInstance().function_code_index].Items[index1].SubItems[7].Text)
                                        {
                                            listviewExs[Form2.getInstance().function_code_index].Items[index1].SubItems[7].Text = str1[1];
                                        }
                                    }
                                }
                            }


                        }
                    }
                }
            }

        }
        /// <summary>
        /// Hides every listed row's combo when the wheel turns over the list; rows past the end of
        /// level_map2 are skipped, so a list with more items than mapped rows does not throw here.
        /// </summary>
        public void listView1_MouseWheel(object sender, MouseEventArgs e)
        {
            if (listviewExs[Form2.getInstance().function_code_index] != null)
            {
                for (int i = 0; i < listviewExs[Form2.getInstance().function_code_index].Items.Count; i++)
                {
                    if (Form2.getInstance().level_map2.Count - 1 < i)
                    {

                    }
                    else
                    {
                        int name_index = Form2.getInstance().level_map2[i];
                        if (name_index > -1)
                        {
                            if (ComboBoxs[Form2.getInstance().function_code_index][name_index] != null)
                            {
                                ComboBoxs[Form2.getInstance().function_code_index][name_index].Visible = false;
                            }
                        }
                    }
                }
            }
        }
    }
}
