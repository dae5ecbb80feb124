/*
 * Renders one group of parameters, selected by parafiledlg.function_code_index, as a nine-column
 * table inside parafiledlg's right-hand panel. Every value comes from the shared Form2 singleton:
 * show_listview builds a group's ListViewFlx and its row ComboBoxes once, then caches them in
 * per-group arrays so later visits only re-attach them. Each row's packed cha_value word is split
 * into fields by analys_cha_value, and those fields choose how analys_value and analys_value_1
 * format the raw 16-bit numbers. Paint notices a group change through parafiledlg.pagenum1 and
 * swaps the shown table; Paint and list clicks also hide the row ComboBoxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using SelbeVo.util;
using SelbeVo.form;
using SelbeVo.controls;

namespace SelbeVo.page
{
    public partial class PagefileVarDlg : UserControl
    {
        /// <summary>
        /// One cached table per group index, filled lazily by show_listview; a null slot means that
        /// group has not been built yet.
        /// </summary>
        public ListViewFlx[] listviewFlxs = new ListViewFlx[Form2.getInstance().group_value2];
        /// <summary>
        /// Per group, one slot per row, sized from group_len; only rows with enumerated choices get
        /// a ComboBox, so the other slots stay null.
        /// </summary>
        public ComboBox[][] ComboBoxs = new ComboBox[Form2.getInstance().group_value2][];
        public bool click_flag = false;

        public PagefileVarDlg()
        {
            InitializeComponent();
        }

        private void PagefileVarDlg_Load(Object sender, EventArgs e)
        {
            // Resizes this page's controls to fit Panel2 before the first table is built.
            AutoSizeFormClass.getInstance().max_controls(Form2.getInstance().parafiledlg.splitContainer1.Panel2, Form2.getInstance().parafiledlg.splitContainer1.Panel2);
            // Builds or re-attaches the table for the group selected at load time.
            show_listview();
            // Reapplies the current language to the form's controls once the table exists.
            Form2.getInstance().LanguageCh(Form2.getInstance().language_flag);
        }

        public void show_listview()
        {
            // A group's table and ComboBox array are created together in this branch, so a
            // non-null table implies its ComboBoxs entry exists; Paint and listView1_Click rely on
            // that.
            if (listviewFlxs[Form2.getInstance().parafiledlg.function_code_index] == null)
            {
                // Clearing removes button1 and any earlier table, so button1 is added back right
                // after.
                Controls.Clear();
                listviewFlxs[Form2.getInstance().parafiledlg.function_code_index] = new ListViewFlx();
                Controls.Add(button1);
                // The array length is group_len for the group, while the row loop below runs
                // group_no times; each row i uses slot i.
                ComboBoxs[Form2.getInstance().parafiledlg.function_code_index] = new ComboBox[Form2.getInstance().parafiledlg.group_len[Form2.getInstance().parafiledlg.function_code_index]];
                ColumnHeader header1 = new ColumnHeader();
                header1.Width = 60;
                ColumnHeader header2 = new ColumnHeader();
                header2.Width = 200;
                ColumnHeader header3 = new ColumnHeader();
                header3.Width = 150;
                ColumnHeader header4 = new ColumnHeader();
                header4.Width = 40;
                ColumnHeader header5 = new ColumnHeader();
                header5.Width = 80;
                ColumnHeader header6 = new ColumnHeader();
                header6.Width = 60;
                ColumnHeader header7 = new ColumnHeader();
                header7.Width = 60;
                ColumnHeader header8 = new ColumnHeader();
                header8.Width = 60;
                ColumnHeader header9 = new ColumnHeader();
                header9.Width = 60;
                // language_flag 0 gives Chinese headers and 1 English; any other value leaves
                // every header blank.
                if (Form2.getInstance().language_flag == 0)
                {
                    header1.Text = "功能码";
                    header2.Text = "参数";
                    header3.Text = "当前值";
                    header4.Text = "单位";
                    header5.Text = "修改级别";
                    header6.Text = "下限值";
                    header7.Text = "上限值";
                    header8.Text = "出厂值";
                    header9.Text = "属性";
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    header1.Text = "Funtion code";
                    header2.Text = "Parameters";
                    header3.Text = "Current valu";
                    header4.Text = "Unit";
                    header5.Text = "Modification level";
                    header6.Text = "Lower limit";
                    header7.Text = "Upper limit";
                    header8.Text = "Factory value";
                    header9.Text = "Property";
                }
                listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Columns.AddRange(new ColumnHeader[] {
            header1, header2, header3,  header4, header5,header6, header7, header8,header9});
                listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].View = View.Details;
                listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].FullRowSelect = true;
                listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].GridLines = true;
                listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Location = new Point(15, 15);
                listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Size = new Size(785, 550);
                listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].TabIndex = 7;
                listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].UseCompatibleStateImageBehavior = false;
                listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Click += new EventHandler(this.listView1_Click);
                // The 1x21 image is invisible, but a ListView row is at least as tall as its
                // SmallImageList images, so this sets rows to 21 pixels.
                ImageList image_list = new ImageList();
                image_list.ImageSize = new Size(1, 21);
                listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].SmallImageList = image_list;
                Controls.Add(listviewFlxs[Form2.getInstance().parafiledlg.function_code_index]);
                // Starting from an empty list makes row i the item at Items[i], which the
                // colouring and ComboBox code index directly.
                listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Items.Clear();
                ListViewItem viewitem = new ListViewItem();
                int[] analys_value2 = new int[14];
                if (Form2.getInstance().parafiledlg.group_no > 0)
                {

                    for (int i = 0; i < Form2.getInstance().parafiledlg.group_no; i++)
                    {
                        String[] s = { "", "", "", "", "", "", "", "", "" };
                        // Rows of this group are stored contiguously from group_index1 in
                        // parafiledlg's flat arrays, so group_index1 + i is row i's data index.
                        analys_value2 = analys_cha_value(Form2.getInstance().parafiledlg.group_index1 + i);
                        // Pads the row number to two digits: row 5 gets ".05" and row 12 gets
                        // ".12" after the group code.
                        if (i < 10)
                        {
                            s[0] = Form2.getInstance().parafiledlg.group_code[Form2.getInstance().parafiledlg.function_code_index] + ".0" + i;

                        }
                        else
                        {
                            s[0] = Form2.getInstance().parafiledlg.group_code[Form2.getInstance().parafiledlg.function_code_index] + "." + i;
                        }
                        s[1] = Form2.getInstance().parafiledlg.var_name[Form2.getInstance().parafiledlg.group_index1 + i];
                        // The current value takes its decimal count from current_value_dot, while
                        // the limits and factory value take theirs from bits 2-3 of cha_value.
                        s[2] = analys_value_1(Form2.getInstance().parafiledlg.current_value[Form2.getInstance().parafiledlg.group_index1 + i], analys_value2[8], Form2.getInstance().parafiledlg.current_value_dot[Form2.getInstance().parafiledlg.group_index1 + i], analys_value2[9]);
                        ValueUtil.cha_value();
                        // Bits 4-9 pick the unit text and bits 12-13 the modification-level text
                        // from tables that cha_value() fills.
                        s[3] = ValueUtil.cha_str[2][analys_value2[2]];
                        s[4] = ValueUtil.cha_str[4][analys_value2[4]];
                        // Bit 21 together with bit 23 (lower) or bit 22 (upper) lets a limit name
                        // another parameter whose current value is shown instead.
                        s[5] = analys_value(Form2.getInstance().parafiledlg.low_value[Form2.getInstance().parafiledlg.group_index1 + i], analys_value2[10], analys_value2[8], analys_value2[1], analys_value2[9], analys_value2[12]);
                        s[6] = analys_value(Form2.getInstance().parafiledlg.high_value[Form2.getInstance().parafiledlg.group_index1 + i], analys_value2[10], analys_value2[8], analys_value2[1], analys_value2[9], analys_value2[11]);
                        s[7] = analys_value_1(Form2.getInstance().parafiledlg.factory_value[Form2.getInstance().parafiledlg.group_index1 + i], analys_value2[8], analys_value2[1], analys_value2[9]);
                        // The last column shows the packed attribute word itself in decimal.
                        s[8] = Form2.getInstance().parafiledlg.cha_value[Form2.getInstance().parafiledlg.group_index1 + i].ToString();
                        viewitem = new ListViewItem(s);
                        listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Items.Add(viewitem);
                        // Only with this flag off does the ListView honour the per-subitem
                        // BackColor set below.
                        viewitem.UseItemStyleForSubItems = false;
                        // Code and current-value cells turn grey when the modification level field
                        // equals 2 and pink otherwise.
                        if (analys_value2[4] == 2)
                        {
                            listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Items[i].SubItems[0].BackColor = Color.LightGray;
                            listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Items[i].SubItems[2].BackColor = Color.LightGray;
                        }
                        else
                        {
                            listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Items[i].SubItems[0].BackColor = Color.LightPink;
                            listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Items[i].SubItems[2].BackColor = Color.LightPink;
                        }
                        // A ComboBox is made only when the row has more than one option and bits
                        // 0-1 of cha_value equal 1.
                        if (Form2.getInstance().parafiledlg.var_num[Form2.getInstance().parafiledlg.group_index1 + i] > 1 && analys_value2[0] == 1)
                        {
                            String[] s1 = new String[Form2.getInstance().parafiledlg.var_num[Form2.getInstance().parafiledlg.group_index1 + i]];

                            // var_info holds the option texts separated by "\n", so it needs
                            // exactly var_num pieces to fill s1.
                            strsub(s1, Form2.getInstance().parafiledlg.var_info[Form2.getInstance().parafiledlg.group_index1 + i]);
                            ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][i] = new ComboBox();
                            ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][i].Visible = false;
                            ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][i].Text = s1[0];
                            for (int j = 0; j < Form2.getInstance().parafiledlg.var_num[Form2.getInstance().parafiledlg.group_index1 + i]; j++)
                            {
                                ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][i].Items.Add(s1[j]);
                            }
                            int x = Form2.getInstance().parafiledlg.current_value[Form2.getInstance().parafiledlg.group_index1 + i];
                            // Values of 1000 and above encode a reference to another parameter
                            // instead of an option index. For example, 1203 gives p = 2 and q = 3:
                            // the name shown is row 3 of the group at position k + 2, where k is
                            // the sum of the first six group_count entries.
                            if (x > 999)
                            {
                                int k = 0;
                                int p = (x - 1000) / 100;
                                int q = (x - 1000) % 100;
                                for (int m = 0; m < 6; m++)
                                {
                                    k += Form2.getInstance().parafiledlg.group_count[m];
                                }
                                ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][i].Text = x.ToString() + ":" + Form2.getInstance().parafiledlg.var_name[Form2.getInstance().parafiledlg.group_start_index[k + p] + q];
                            }
                            else
                            {
                                // Below 1000 the current value is the option index, so it must be
                                // less than var_num to land in s1.
                                ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][i].Text = s1[x];
                            }
                            // The ComboBox is a child of the list view, hidden, and laid exactly
                            // over the current-value cell, one pixel lower; its Name holds the row
                            // index.
                            listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Controls.Add(ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][i]);
                            ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][i].Size = new Size(listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Items[i].SubItems[2].Bounds.Width, listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Items[i].SubItems[2].Bounds.Height);
                            ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][i].Location = new Point(listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Items[i].SubItems[2].Bounds.Left, listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Items[i].SubItems[2].Bounds.Top + 1);
                            ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][i].Name = i.ToString();
                            // The cell itself shows the chosen option's text, because the ComboBox
                            // stays hidden.
                            listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Items[i].SubItems[2].Text = ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][i].Text;
                        }
                    }
                }
            }
            else
            {
                // Cached table: only re-attach it, keeping its rows and ComboBoxes as they were
                // left.
                Controls.Add(listviewFlxs[Form2.getInstance().parafiledlg.function_code_index]);
            }
        }

        /// <summary>
        /// Switches the right-hand panel to the pagefileparamdlg page and records page 3 as
        /// current.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Form2.getInstance().page_id = 3;
            Form2.getInstance().parafiledlg.splitContainer1.Panel2.Controls.Clear();
            Form2.getInstance().parafiledlg.splitContainer1.Panel2.Controls.Add(Form2.getInstance().pagefileparamdlg);
        }


        private void PagefileVarDlg_Paint(object sender, PaintEventArgs e)
        {   //com用pagenum1记录改变
            // pagenum1 holds the group whose table is currently attached; 65535 means no table has
            // been attached yet.
            if (Form2.getInstance().parafiledlg.pagenum1 != Form2.getInstance().parafiledlg.function_code_index)
            {
                if (Form2.getInstance().parafiledlg.pagenum1 != 65535)
                {
                    // Detaches the previous group's table so that only the new one is shown; the
                    // cached object itself is kept in listviewFlxs.
                    Controls.Remove(listviewFlxs[Form2.getInstance().parafiledlg.pagenum1]);
                }
                show_listview();
                // Recording the index after show_listview keeps later repaints of the same group
                // from rebuilding or re-adding anything.
                Form2.getInstance().parafiledlg.pagenum1 = Form2.getInstance().parafiledlg.function_code_index;
            }
            // Every repaint hides any shown ComboBox of the current group.
            for (int i = 0; i < ComboBoxs[Form2.getInstance().parafiledlg.function_code_index].Length; i++)
            {
                if (ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][i] != null)
                {
                    if (ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][i].Visible == true)
                    {
                        ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][i].Visible = false;
                    }

                }
            }
        }

        /// <summary>
        /// Splits a row's packed cha_value into 14 fields, each the bit run it comes from shifted
        /// down to start at bit 0. For example, 0x40008 gives field 1 = 2 (bits 2-3) and field 8 =
        /// 1 (bit 18), with every other field 0.
        /// </summary>
        public int[] analys_cha_value(int data_index)
        {
            int[] analys_value2 = new int[14];
            analys_value2[0] = Form2.getInstance().parafiledlg.cha_value[data_index] & 0x03;
            analys_value2[1] = (Form2.getInstance().parafiledlg.cha_value[data_index] >> 2) & 0x03;
            // A 6-bit field, 0 to 63, used as the index into the unit text table.
            analys_value2[2] = (Form2.getInstance().parafiledlg.cha_value[data_index] >> 4) & 0x3f;
            analys_value2[3] = (Form2.getInstance().parafiledlg.cha_value[data_index] >> 10) & 0x03;
            analys_value2[4] = (Form2.getInstance().parafiledlg.cha_value[data_index] >> 12) & 0x03;
            analys_value2[5] = (Form2.getInstance().parafiledlg.cha_value[data_index] >> 14) & 0x03;
            analys_value2[6] = (Form2.getInstance().parafiledlg.cha_value[data_index] >> 16) & 0x01;
            analys_value2[7] = (Form2.getInstance().parafiledlg.cha_value[data_index] >> 17) & 0x01;
            analys_value2[8] = (Form2.getInstance().parafiledlg.cha_value[data_index] >> 18) & 0x01;
            analys_value2[9] = (Form2.getInstance().parafiledlg.cha_value[data_index] >> 19) & 0x03;
            // Sets field 10 to 1 exactly when bit 21 is set and to 0 otherwise.
            if (((Form2.getInstance().parafiledlg.cha_value[data_index] >> 21) & 0x01) == 1)
                analys_value2[10] = 1;
            else
                analys_value2[10] = 0;
            analys_value2[11] = (Form2.getInstance().parafiledlg.cha_value[data_index] >> 22) & 0x01;
            analys_value2[12] = (Form2.getInstance().parafiledlg.cha_value[data_index] >> 23) & 0x01;
            analys_value2[13] = (Form2.getInstance().parafiledlg.cha_value[data_index] >> 24) & 0x03;
            return analys_value2;
        }

        /// <summary>
        /// Formats a limit value. If bit10 or bit12_11 is 0, data_value is formatted directly.
        /// Otherwise its high byte is a function code and its low byte a row number in that group;
        /// for example, 0x0305 means row 5 of the group whose code is 3. That row's current value
        /// is then formatted with this row's format bits.
        /// </summary>
        public String analys_value(UInt16 data_value, int bit10, int bit8, int bit1, int bit9, int bit12_11)
        {
            String str = "";
            if (bit10 == 0)
            {
                str = analys_value_1(data_value, bit8, bit1, bit9);
            }
            else
            {
                if (bit12_11 == 0)
                {
                    str = analys_value_1(data_value, bit8, bit1, bit9);
                }
                else
                {
                    int function_code1 = (data_value >> 8) & 0xff;
                    int data_index1 = (data_value) & 0xff;
                    int function_code2 = Form2.getInstance().parafiledlg.function_code.IndexOf(function_code1);
                    // Converts the group-relative row number into an index into the flat
                    // current_value array.
                    data_index1 += Form2.getInstance().parafiledlg.group_start_index[function_code2];
                    str = analys_value_1(Form2.getInstance().parafiledlg.current_value[data_index1], bit8, bit1, bit9);
                }
            }
            return str;
        }

        /// <summary>
        /// Turns a raw 16-bit word into text. bit8 chooses unsigned (0) or signed Int16 (1)
        /// reading, and bit1 gives 0 to 4 decimal places. For example, unsigned 1234 with bit1 = 2
        /// gives "12.34", and signed 65535 with bit1 = 1 gives "-0.1". Any other bit8 or bit1 value
        /// returns "". Decimal text uses the current culture's separator.
        /// </summary>
        public String analys_value_1(UInt16 data_value, int bit8, int bit1, int bit9)
        {
            String str = "";
            if (bit8 == 0)
            {
                if (bit1 == 0)
                {
                    if (bit9 == 0)
                    {
                        str = data_value.ToString();
                    }
                    else if (bit9 == 1)
                    {
                        str = data_value.ToString();
                    }
                    else if (bit9 == 2)
                    {
                        // With no decimals, bit9 = 2 gives lowercase hexadecimal such as "0x1f";
                        // bit9 values 0 and 1 both give plain decimal, and any other value gives
                        // "".
                        str = "0x" + Convert.ToString(data_value, 16);
                    }
                }
                else if (bit1 == 1)
                {
                    str = ((double)(data_value) / 10).ToString("0.0");
                }
                else if (bit1 == 2)
                {
                    str = ((double)data_value / 100).ToString("0.00");
                }
                else if (bit1 == 3)
                {
                    str = ((double)data_value / 1000).ToString("0.000");
                }
                else if (bit1 == 4)
                {
                    str = ((double)data_value / 10000).ToString("0.0000");
                }
            }
            else
            {
                // The signed branch ignores bit9, so no hexadecimal form exists for signed values.
                if (bit1 == 0)
                {
                    str = ((Int16)data_value).ToString();

                }
                else if (bit1 == 1)
                {
                    str = ((double)(Int16)(data_value) / 10).ToString("0.0");
                }
                else if (bit1 == 2)
                {
                    str = ((double)(Int16)data_value / 100).ToString("0.00");
                }
                else if (bit1 == 3)
                {
                    str = ((double)(Int16)data_value / 1000).ToString("0.000");
                }
                else if (bit1 == 4)
                {
                    str = ((double)(Int16)data_value / 10000).ToString("0.0000");
                }
            }
            return str;

        }

        /// <summary>
        /// Splits str on "\n" into strs, starting at index 0, and returns the same array. For
        /// example, "A\nB\nC" gives "A", "B" and "C", and "\nA" gives "" and "A". strs needs at
        /// least one slot more than the number of newlines.
        /// </summary>
        public String[] strsub(String[] strs, String str)
        {
            int flag = 0;
            int k = 0;
            // The two tests together mean that a "\n" occurs anywhere in what remains of str.
            while (str.IndexOf("\n") > 0 || (str.IndexOf("\n") == 0))
            {
                flag = str.IndexOf("\n");
                strs[k] = str.Substring(0, flag);
                str = str.Substring(flag + 1, str.Length - flag - 1);
                k++;
            }
            // The text after the last newline, possibly empty, goes in the final slot.
            strs[k] = str;
            return strs;
        }

        /// <summary>
        /// Any click on the current table hides that group's visible ComboBoxes; rows without one
        /// have null slots and are skipped.
        /// </summary>
        private void listView1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listviewFlxs[Form2.getInstance().parafiledlg.function_code_index].Items.Count; i++)
            {
                if (ComboBoxs[Form2.getInstance().parafiledlg.function_code_index] [i]!= null)
                {
                    if (ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][i].Visible == true)
                    {
                        ComboBoxs[Form2.getInstance().parafiledlg.function_code_index][i].Visible = false;
                    }
                }
            }
        }

    }
}
