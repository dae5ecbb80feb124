/*
 * Shows, in a docked window, a table of the parameters whose current value differs from their
 * factory value, limited to those the access level in the shared Form2 instance allows. When the
 * window paints with page_changed_flag set, it rebuilds the table through show_listview, sometimes
 * clearing the current values and issuing a read first. Each table row records its variable index
 * in var_index and, for enumerated parameters, the index of a hidden ComboBox in combox_index.
 * limit_show and combobox_show use these parallel lists to update cells later. Choosing an entry
 * in a ComboBox either opens an interconnection page or writes the chosen index through a
 * communication entry and reads it back.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using SelbeVo.form;
using SelbeVo.util;
using SelbeVo.controls;
using SelbeVo.communication;

namespace SelbeVo.page
{
    /// <summary>
    /// Dock window that owns the changed-parameter list; its state is rebuilt from Form2's shared
    /// arrays on each rebuild rather than kept independently.
    /// </summary>
    public class PageChangedDlg:DockContent
    {
        /// <summary>
        /// Replaced by a new instance on each call to show_listview, so any reference to it held
        /// elsewhere is stale after a rebuild.
        /// </summary>
        public ListViewDe listViewDe1;
        /// <summary>
        /// Indexed by variable index, not by row, and sized to var_fun_code_name.Count; only slots
        /// for shown enumerated parameters are filled, and the rest stay null.
        /// </summary>
        public ComboBox[] ComboBoxs1 = null;
        /// <summary>
        /// Holds the ComboBox that raised the most recent handled selection change.
        /// </summary>
        public ComboBox senderlablel = null;
        /// <summary>
        /// Set by a click on a ComboBox and cleared once a selection is handled, so only selection
        /// changes that follow a click are acted on.
        /// </summary>
        public bool click_flag = false;
        /// <summary>
        /// One entry per table row, in row order: the ComboBoxs1 index for that row, or -1 when the
        /// row has no ComboBox.
        /// </summary>
        public System.Collections.Generic.List<int> combox_index = new System.Collections.Generic.List<int>();
	    /// <summary>
	    /// Starts true so the first paint builds the table; setting it true again makes the next
	    /// paint rebuild.
	    /// </summary>
	    public bool page_changed_flag=true;
        /// <summary>
        /// When true, the next rebuild first clears current_value and issues a read through entry
        /// [1][4].
        /// </summary>
        public bool page_current_flag = false;
        /// <summary>
        /// One entry per table row, in row order: the variable index shown in that row, used by
        /// limit_show to map rows back to variables.
        /// </summary>
        public System.Collections.Generic.List<int> var_index = new System.Collections.Generic.List<int>();
	    /// <summary>
	    /// Required designer variable.
	    /// </summary>
	    private System.ComponentModel.Container components = null;

	    
	    /// <summary>
	    /// Builds the empty form; the list itself is created later, in show_listview, on the first
	    /// paint.
	    /// </summary>
	    public PageChangedDlg()
	    {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
	    }

        /// <summary>
        /// On first load, sizes the window against the main dock panel through the shared sizing
        /// helper and applies the main window's current language setting.
        /// </summary>
        private void PageChangedDlg_Load(object sender, EventArgs e)
        {
            AutoSizeFormClass.getInstance().max_controls(this, Form2.getInstance().dockPanel1,1);
            Form2.getInstance().LanguageCh(Form2.getInstance().language_flag);
        }

        /// <summary>
        /// Closing is cancelled and the window only hidden, so the same instance and its list can
        /// be shown again without being rebuilt from scratch.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel=true;
            Hide();
            base.OnClosing (e);
        }

        /// <summary>
        /// The rebuild is tied to painting but gated by page_changed_flag, so ordinary repaints do
        /// not recreate the list.
        /// </summary>
        private void PageChangedDlg_Paint(object sender, PaintEventArgs e)
        {
            if (page_changed_flag)
            {
                // Cleared before the rebuild, so a repaint raised while controls are being
                // replaced does not start a second rebuild.
                page_changed_flag = false;
                if (page_current_flag)
                {
                    // Current values are emptied before entry [1][4] is asked to read, so the list
                    // is filled from values produced by that read.
                    Form2.getInstance().current_value.Clear();
                    EntityModbus entModbus_1 = Form2.getInstance().comm_page[1][4];
                    entModbus_1.action.doRead(entModbus_1);
                    // One-shot: later rebuilds skip the read unless the flag is set again.
                    page_current_flag = false;
                }
                else
                {

                }
                // Runs for both branches once the flag is consumed.
                show_listview();
            }
        }

        /// <summary>
        /// Recreates the whole list from the shared arrays. The row bookkeeping lists are emptied
        /// first so that they stay aligned with the new rows.
        /// </summary>
        public void show_listview()
        {
            combox_index.Clear();
            var_index.Clear();
            // The old list is kept in a local because Controls.Clear only detaches it; it and its
            // image list are then disposed explicitly.
            ListViewDe oldList = listViewDe1;
            Controls.Clear();
            if (oldList != null)
            {
                ImageList oldImages = oldList.SmallImageList;
                oldList.Dispose();
                if (oldImages != null)
                {
                    oldImages.Dispose();
                }
            }
            listViewDe1 = new ListViewDe();
            // A new array drops every ComboBox from the previous build; those were children of the
            // old, now disposed, list.
            ComboBoxs1 = new ComboBox[Form2.getInstance().var_fun_code_name.Count];
            ColumnHeader[] colHeader = new ColumnHeader[9];
            // Defaults to the Chinese headers, so a language_flag other than 0 or 1 keeps Chinese
            // text.
            string[] mycolumn = { "功能码", "参数", "当前值", "单位", "修改级别", "下限值", "上限值", "出厂值", "通信地址" };
            string[] mycolumn_1 = { "功能码", "参数", "当前值", "单位", "修改级别", "下限值", "上限值", "出厂值", "通信地址" };    //中文
            string[] mycolumn_2 = { "Funtion code", "Parameters", "Current value", "Unit", "Modification level", "Lower limit", "Upper limit", "Factory value", "Communication add" };   //英文
            if (Form2.getInstance().language_flag == 0)
            {
                for (int i = 0; i < mycolumn.Length; i++)
                {
                    mycolumn[i] = mycolumn_1[i];
                }
            }
            else if (Form2.getInstance().language_flag == 1)
	      	{
                for (int i = 0; i < mycolumn.Length; i++)
                {
                    mycolumn[i] = mycolumn_2[i];
                }
	      	}
            else
            {
            }
            // Column widths in pixels, matched by position to the nine headers above.
            int[] mylength = { 60, 200, 150, 40, 80, 60, 60, 60, 70 };
            string[] showtext = { "", "", "", "", "", "", "", "", "" };
            for (int i = 0; i < 9; i++)
            {
                colHeader[i] =new ColumnHeader();
                colHeader[i].Text =mycolumn[i];
                colHeader[i].Width = mylength[i];
            }
            // The list takes 72% of the window width and its height less 20 pixels, placed at
            // (15,15); it is sized once here and not on later resizes.
            int listWidth = (int)(this.Width * 0.72);
            int listHeight = (int)this.Height - 20;
            listViewDe1.Columns.AddRange(colHeader);
            listViewDe1.View = System.Windows.Forms.View.Details;
            listViewDe1.FullRowSelect = true;//是否整行选中
            listViewDe1.GridLines = true;//是否绘制表格线
            listViewDe1.Location = new System.Drawing.Point (15,15);
            listViewDe1.Size = new System.Drawing.Size(listWidth,listHeight);
            listViewDe1.TabIndex = 7;
            listViewDe1.UseCompatibleStateImageBehavior = false;
            // A click on the list itself hides any ComboBox left visible.
            listViewDe1.Click += new System.EventHandler(this.listView1_Click);
	    	//调整
	    	ImageList myImageList = new ImageList();
	    	// Width 1 keeps the image column almost invisible while the 21-pixel height sets the
	    	// row height.
	    	myImageList.ImageSize = new Size(1,21);//调整listview行高
            listViewDe1.SmallImageList = myImageList;
            Controls.Add(listViewDe1);
            listViewDe1.Items.Clear();
            ListViewItem listViewItem = new ListViewItem();
            // Replaced on each loop pass by the array from analys_cha_value; indices 0 to 17 are
            // read below as flags and formats.
            int[] analys_temp = new int[ValueUtil.cha_count];
            int count_1 = 0;
            //显示已修改的变量
            for (int i = 0; i < Form2.getInstance().var_fun_code_name.Count; i++)
            {
                // Per-variable attribute array. Index 3 is compared with the user level, 4 with 2,
                // 17 chooses 16- or 32-bit handling, and 0 marks enumerated values.
                analys_temp = ValueUtil.analys_cha_value(i);
                // A variable is listed only if its attribute 3 is at or below the current level
                // and its attribute 4 is not 2.
                if (analys_temp[3] <= Form2.getInstance().level && analys_temp[4] != 2)
                {
                    // 16-bit case: the single current_value slot is compared with the factory
                    // value.
                    if (analys_temp[17] == 0)
                    {
                        // Only changed values are listed; equal ones leave no row and no entry in
                        // combox_index or var_index.
                        if (Form2.getInstance().current_value[i] != Form2.getInstance().factory_value[i])
                        {
                            ValueUtil.cha_value();
                            showtext[0] = Form2.getInstance().var_fun_code_name[i];
                            showtext[1] = Form2.getInstance().var_name[i];
                            // Cell texts are built into the shared showtext array; ListViewItem
                            // copies them into sub-items, so reusing the array for later rows is
                            // harmless.
                            showtext[2] = ValueUtil.analys_value_1(Form2.getInstance().current_value[i], analys_temp[8], Form2.getInstance().current_value_dot[i], analys_temp[9],analys_temp[17]);
                            showtext[3] = ValueUtil.cha_str[2][analys_temp[2]];
                            showtext[4] = ValueUtil.cha_str[4][analys_temp[4]];
                            showtext[5] = ValueUtil.analys_value(Form2.getInstance().low_value[i], analys_temp[10], analys_temp[8],analys_temp[1], analys_temp[9], analys_temp[12],analys_temp[17]);
                            showtext[6] = ValueUtil.analys_value(Form2.getInstance().high_value[i],analys_temp[10],analys_temp[8],analys_temp[1],analys_temp[9],analys_temp[11],analys_temp[17]);
                            showtext[7] = ValueUtil.analys_value_1(Form2.getInstance().factory_value[i], analys_temp[8],analys_temp[1],analys_temp[9],analys_temp[17]);
                            int fun_dot_index = Form2.getInstance().var_fun_code[i].IndexOf(".");
                            // The communication address joins the two parts of the function code
                            // as high and low byte, e.g. "12.05" gives (12<<8)+5 = 3077, shown as
                            // 0xC05; "0.3" gives 0x03 because X2 pads to two digits.
                            uint comm_addr = (uint.Parse(Form2.getInstance().var_fun_code[i].Substring(0, fun_dot_index))<<8)+uint.Parse(Form2.getInstance().var_fun_code[i].Substring(fun_dot_index+1,Form2.getInstance().var_fun_code[i].Length-fun_dot_index-1));
                            showtext[8] = "0x"+comm_addr.ToString("X2");
                            listViewItem = new ListViewItem(showtext);
                            listViewDe1.Items.Add(listViewItem);
                            // Needed for the per-cell colours set next to show; otherwise the item
                            // style would override sub-item BackColor.
                            listViewItem.UseItemStyleForSubItems = false;
                            // count_1 is the index of the row just added, which differs from i
                            // whenever earlier variables were skipped.
                            listViewDe1.Items[count_1].SubItems[0].BackColor = Color.LightBlue;
                            listViewDe1.Items[count_1].SubItems[2].BackColor = Color.LightPink;
                            // A ComboBox is built only for variables with more than one option
                            // that are also marked enumerated by attribute 0.
                            if (Form2.getInstance().var_num[i] > 1)
                            {
                                if (analys_temp[0] == 1)
                                {
                                    string[] temp = new string[Form2.getInstance().var_num[i]];
                                    // Fills temp with the option texts taken from var_info, one
                                    // per option.
                                    ValueUtil.strsub(temp, Form2.getInstance().var_info[i]);
                                    ComboBoxs1[i] = new ComboBox();
                                    ComboBoxs1[i].Visible = false;
                                    // The ComboBox is created hidden; its click records which
                                    // variable it belongs to.
                                    ComboBoxs1[i].Click += new System.EventHandler(comboBox_Click);
                                    ComboBoxs1[i].Text = temp[0];
                                    for (int j = 0; j < Form2.getInstance().var_num[i]; j++)
                                    {
                                        ComboBoxs1[i].Items.Add(temp[j]);
                                    }
                                    int temp_show = Form2.getInstance().current_value[i];
                                    // Values above 999 encode a reference to another parameter.
                                    // For example, 1205 gives group_1 = 2 and index_3 = 5, meaning
                                    // entry 5 of the third group after the offset count.
                                    if (temp_show > 999)
                                    {
                                        int count = 0;
                                        int group_1 = (temp_show - 1000) / 100;
                                        int index_3 = (temp_show - 1000) % 100;
                                        // count is the total of group_count for all groups but the
                                        // last, used as the base offset into group_start_index.
                                        for (int j = 0; j < Form2.getInstance().GROUP_NUM - 1; j++)
                                        {
                                            count += Form2.getInstance().group_count[j];
                                        }
                                        string groupnow = ValueUtil.Pgroupname_Get(temp_show);
                                        // If the decoded group lies past group_start_index, the
                                        // raw number is shown and the user is told the value is
                                        // out of range.
                                        if (Form2.getInstance().group_start_index.Count <= (count + group_1))
                                        {
                                            ComboBoxs1[i].Text = temp_show.ToString();
                                            if (Form2.getInstance().language_flag == 0)
                                            {
                                                MessageBox.Show(showtext[0] + "数据越界" + temp_show.ToString()  + "已修改页面");
                                            }
                                            else if (Form2.getInstance().language_flag == 1)
         	                                {
                                                MessageBox.Show(showtext[0] + "Data out of range" + temp_show.ToString() + "Changed page");
         	                                }
                                            else
                                            {
                                            }
                                        }
                                        else
                                        {
                                            // Same fallback when the group exists but its start
                                            // plus index_3 lies past var_name.
                                            if (Form2.getInstance().var_name.Count <= (Form2.getInstance().group_start_index[count + group_1] + index_3))
                                            {
                                                ComboBoxs1[i].Text = temp_show.ToString();
                                                if (Form2.getInstance().language_flag == 0)
                                                {
                                                    MessageBox.Show(showtext[0] + "数据越界" + temp_show.ToString() + "已修改页面");
                                                }
                                                else if (Form2.getInstance().language_flag == 1)
                                                {
                                                    MessageBox.Show(showtext[0] + "Data out of range" + temp_show.ToString() + "Changed page");
                                                }
                                                else
                                                {
                                                }
                                            }
                                            else
                                            {
                                                // Valid reference: shown as the group name, a colon,
                                                // then the referenced parameter's name.
                                                ComboBoxs1[i].Text = groupnow + ":" + Form2.getInstance().var_name[Form2.getInstance().group_start_index[count + group_1] + index_3];
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Plain values below 1000 are option indexes; e.g. 2 with
                                        // four options shows temp[2], while 4 or more falls back
                                        // to the raw number with a message.
                                        if (temp_show < Form2.getInstance().var_num[i])
                                        {
                                            ComboBoxs1[i].Text = temp[temp_show];
                                        }
                                        else
                                        {
                                            ComboBoxs1[i].Text = temp_show.ToString();
                                            if (Form2.getInstance().language_flag == 0)
                                            {
                                                MessageBox.Show(showtext[0] + "数据越界" + temp_show.ToString() + "已修改页面");
                                            }
                                            else if (Form2.getInstance().language_flag == 1)
                                            {
                                                MessageBox.Show(showtext[0] + "Data out of range" + temp_show.ToString() + "Changed page");
                                            }
                                            else
                                            {
                                            }
                                        }
                                    }
                                    listViewDe1.Controls.Add(ComboBoxs1[i]);
                                    // The ComboBox is laid over the current-value cell, one pixel
                                    // lower; the cell bounds exist only after the row has been
                                    // added above.
                                    ComboBoxs1[i].Size = new Size(listViewDe1.Items[count_1].SubItems[2].Bounds.Width,listViewDe1.Items[count_1].SubItems[2].Bounds.Height);
                                    ComboBoxs1[i].Location = new System.Drawing.Point(listViewDe1.Items[count_1].SubItems[2].Bounds.Left,listViewDe1.Items[count_1].SubItems[2].Bounds.Top+1); 
                                    // The variable index is stored in Name so comboBox_Click can
                                    // pass it on as text.
                                    ComboBoxs1[i].Name = i.ToString();
                                    // The cell repeats the ComboBox text so the value stays
                                    // readable while the ComboBox is hidden.
                                    listViewDe1.Items[count_1].SubItems[2].Text = ComboBoxs1[i].Text;
                                    combox_index.Add(i);
                                }
                                else
                                {
                                    // Rows without a ComboBox still get an entry, keeping
                                    // combox_index aligned with the rows.
                                    combox_index.Add(-1);
                                }
                            }
                            else
                            {
                                combox_index.Add(-1);
                            }
                            var_index.Add(i);
                            count_1++;
                        }
                    }
                    else
                    {
                        // 32-bit case: the value spans slot i (low 16 bits) and slot i+1 (high 16
                        // bits); e.g. low 1 and high 2 give 0x20001 = 131073.
                        uint current_value_1 = 0;
                        current_value_1 = (uint)(Form2.getInstance().current_value[i] + (((uint)Form2.getInstance().current_value[i + 1]) << 16));
                        if (current_value_1 != Form2.getInstance().factory_value[i])
                        {
                            ValueUtil.cha_value();
                            showtext[0] = Form2.getInstance().var_fun_code_name[i];
                            showtext[1] = Form2.getInstance().var_name[i];
                            // Same row construction as the 16-bit branch, but the current value
                            // shown is the combined 32-bit value.
                            showtext[2] = ValueUtil.analys_value_1(current_value_1, analys_temp[8], Form2.getInstance().current_value_dot[i], analys_temp[9], analys_temp[17]);
                            showtext[3] = ValueUtil.cha_str[2][analys_temp[2]];
                            showtext[4] = ValueUtil.cha_str[4][analys_temp[4]];
                            showtext[5] = ValueUtil.analys_value(Form2.getInstance().low_value[i], analys_temp[10], analys_temp[8], analys_temp[1], analys_temp[9], analys_temp[12], analys_temp[17]);
                            showtext[6] = ValueUtil.analys_value(Form2.getInstance().high_value[i], analys_temp[10], analys_temp[8], analys_temp[1], analys_temp[9], analys_temp[11], analys_temp[17]);
                            showtext[7] = ValueUtil.analys_value_1(Form2.getInstance().factory_value[i], analys_temp[8], analys_temp[1], analys_temp[9], analys_temp[17]);
                            int fun_dot_index = Form2.getInstance().var_fun_code[i].IndexOf(".");
                            uint comm_addr = (uint.Parse(Form2.getInstance().var_fun_code[i].Substring(0, fun_dot_index)) << 8) + uint.Parse(Form2.getInstance().var_fun_code[i].Substring(fun_dot_index + 1, Form2.getInstance().var_fun_code[i].Length - fun_dot_index - 1));
                            showtext[8] = "0x" + comm_addr.ToString("X2");
                            listViewItem = new ListViewItem(showtext);
                            listViewDe1.Items.Add(listViewItem);
                            listViewItem.UseItemStyleForSubItems = false;
                            listViewDe1.Items[count_1].SubItems[0].BackColor = Color.LightBlue;
                            listViewDe1.Items[count_1].SubItems[2].BackColor = Color.LightPink;
                            if (Form2.getInstance().var_num[i] > 1)
                            {
                                if (analys_temp[0] == 1)
                                {
                                    string[] temp = new string[Form2.getInstance().var_num[i]];
                                    ValueUtil.strsub(temp, Form2.getInstance().var_info[i]);
                                    ComboBoxs1[i] = new ComboBox();
                                    ComboBoxs1[i].Visible = false;
                                    ComboBoxs1[i].Click += new System.EventHandler(comboBox_Click);
                                    ComboBoxs1[i].Text = temp[0];
                                    for (int j = 0; j < Form2.getInstance().var_num[i]; j++)
                                    {
                                        ComboBoxs1[i].Items.Add(temp[j]);
                                    }
                                    // The enumerated lookup uses only the low slot
                                    // current_value[i], not the combined 32-bit value.
                                    int temp_show = Form2.getInstance().current_value[i];
                                    if (temp_show > 999)
                                    {
                                        int count = 0;
                                        int group_1 = (temp_show - 1000) / 100;
                                        int index_3 = (temp_show - 1000) % 100;
                                        for (int j = 0; j < Form2.getInstance().GROUP_NUM - 1; j++)
                                        {
                                            count += Form2.getInstance().group_count[j];
                                        }
                                        string groupnow = ValueUtil.Pgroupname_Get(temp_show);
                                        if (Form2.getInstance().group_start_index.Count <= (count + group_1))
                                        {
                                            ComboBoxs1[i].Text = temp_show.ToString();
                                            if (Form2.getInstance().language_flag == 0)
                                            {
                                                MessageBox.Show(showtext[0] + "数据越界" + temp_show.ToString()  + "已修改页面");
                                            }
                                            else if (Form2.getInstance().language_flag == 1)
         	                                {
                                                MessageBox.Show(showtext[0] + "Data out of range" + temp_show.ToString() + "Changed page");
         	                                }
                                            else
                                            {
                                            }
                                        }
                                        else
                                        {
                                            if (Form2.getInstance().var_name.Count <= (Form2.getInstance().group_start_index[count + group_1] + index_3))
                                            {
                                                ComboBoxs1[i].Text = temp_show.ToString();
                                                if (Form2.getInstance().language_flag == 0)
                                                {
                                                    MessageBox.Show(showtext[0] + "数据越界" + temp_show.ToString()  + "已修改页面");
                                                }
                                                else if (Form2.getInstance().language_flag == 1)
                                                {
                                                    MessageBox.Show(showtext[0] + "Data out of range" + temp_show.ToString() + "Changed page");
                                                }
                                                else
                                                {
                                                }
                                            }
                                            else
                                            {
                                                ComboBoxs1[i].Text = groupnow + ":" + Form2.getInstance().var_name[Form2.getInstance().group_start_index[count + group_1] + index_3];
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (temp_show < Form2.getInstance().var_num[i])
                                        {
                                            ComboBoxs1[i].Text = temp[temp_show];
                                        }
                                        else
                                        {
                                            ComboBoxs1[i].Text = temp_show.ToString();
                                            if (Form2.getInstance().language_flag == 0)
                                            {
                                                MessageBox.Show(showtext[0] + "数据越界" + temp_show.ToString() + "已修改页面");
                                            }
                                            else if (Form2.getInstance().language_flag == 1)
                                            {
                                                MessageBox.Show(showtext[0] + "Data out of range" + temp_show.ToString() + "Changed page");
                                            }
                                            else
                                            {
                                            }
                                        }
                                    }
                                    listViewDe1.Controls.Add(ComboBoxs1[i]);
                                    ComboBoxs1[i].Size = new Size(listViewDe1.Items[count_1].SubItems[2].Bounds.Width, listViewDe1.Items[count_1].SubItems[2].Bounds.Height);
                                    ComboBoxs1[i].Location = new System.Drawing.Point(listViewDe1.Items[count_1].SubItems[2].Bounds.Left, listViewDe1.Items[count_1].SubItems[2].Bounds.Top + 1);
                                    ComboBoxs1[i].Name = i.ToString();
                                    listViewDe1.Items[count_1].SubItems[2].Text = ComboBoxs1[i].Text;
                                    combox_index.Add(i);
                                }
                                else
                                {
                                    combox_index.Add(-1);
                                }
                            }
                            else
                            {
                                combox_index.Add(-1);
                            }
                            var_index.Add(i);
                            count_1++;
                        }
                        else
                        {
                        }
                        // Skips slot i+1, the high half just used. The skip only happens when this
                        // variable passed the level test; a 32-bit variable that fails it does not
                        // skip its high slot.
                        i++;
                    }
                }
            }
        }

        /// <summary>
        /// Hides every ComboBox that is currently visible. Rows marked -1 are skipped, so null
        /// slots of ComboBoxs1 are not touched.
        /// </summary>
        private void listView1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < combox_index.Count; i++)
            {
                if ((combox_index[i] != -1) && ComboBoxs1[combox_index[i]].Visible)
                {
                    ComboBoxs1[combox_index[i]].Visible = false;
                }
            }
        }

        /// <summary>
        /// Records the clicked ComboBox's variable index in exchanged_str, clears level_map2, arms
        /// click_flag, and subscribes the selection handler.
        /// </summary>
        private void comboBox_Click(object sender, EventArgs e)
        {
            click_flag = true;
            Form2.getInstance().level_map2.Clear();
            Form2.getInstance().exchanged_str = ((ComboBox)sender).Name;
            ((ComboBox)sender).SelectedIndexChanged += new System.EventHandler(comboBox_SelectedIndexChanged);
        }

        /// <summary>
        /// Acts only after a click has armed click_flag. A null SelectedItem returns before the
        /// flag is cleared, so the next selection is still handled.
        /// </summary>
        private void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (click_flag)
            {
                senderlablel = new ComboBox();
                senderlablel = (ComboBox)sender;
                if (senderlablel.SelectedItem == null)
                {
                    return;
                }
                string select_item = senderlablel.SelectedItem.ToString();
                string cur_item = senderlablel.Text;
                click_flag = false;
                // Entries naming analog or binary interconnection parameters, in either language,
                // open the matching page instead of writing a value.
                if (cur_item.Contains("模拟量互联参数") || cur_item.Contains("Analog interconnection"))
                {
                    Form2.getInstance().interconnect_flag = 0;
                    Form2.getInstance().msg_index = 12;
                    Form2.getInstance().page_id = 0;
                    Form2.getInstance().page_analog.Show();
                }
                else if (cur_item.Contains("二进制互联参数") || cur_item.Contains("Binary interconnection"))
                {
                    Form2.getInstance().interconnect_flag = 0;
                    Form2.getInstance().msg_index = 12;
                    Form2.getInstance().page_id = 0;
                    Form2.getInstance().page_binary.Show();
                }
                else
                {
                    Form2.getInstance().page_id = 0;
                    // The written value is the chosen item's position in the list, not its text.
                    Form2.getInstance().exchanged_value = (uint)senderlablel.SelectedIndex;
                    // page_id is 0 while entry [1][12] writes and reads back, then set to 2.
                    EntityModbus entModbus_1 = Form2.getInstance().comm_page[1][12];
                    entModbus_1.action.doWrite(entModbus_1);
                    entModbus_1.action.doRead(entModbus_1);
                    Form2.getInstance().page_id = 2;
                }
            }
        }

        //显示上下限值
        public void limit_show(int index) 
        {
            // Nothing is updated while group_no is 0 or below.
            if (Form2.getInstance().group_no > 0)
            {
                for (int i = 0; i < var_index.Count; i++)
                {
                    string[] show_strcf = { "", "" };//存储下限show，上限show;
                    // Attribute 10 marks a variable whose limits may refer to another parameter;
                    // attributes 12 and 11 mark the lower and upper limit as such a reference.
                    int[] analsys_value_sh = ValueUtil.analys_cha_value(var_index[i]);
                    if (analsys_value_sh[10] == 1)
                    {
                        if (analsys_value_sh[12] == 1)//下限值
                        {
                            Form2.getInstance().read_limit = Form2.getInstance().low_value[var_index[i]];
                            // The stored limit is turned back into a function code, with the high
                            // byte before the dot; e.g. 0x0C05 reads "12.5".
                            string fun_code_temp = ((Form2.getInstance().read_limit >> 8) & 0xff).ToString() + "." + ((Form2.getInstance().read_limit) & 0xff).ToString();
                            // Only rows whose limit refers to the parameter at index get that
                            // parameter's current value written into their limit cell.
                            if (fun_code_temp == Form2.getInstance().var_fun_code[index] )
                            {
                                show_strcf[0] = ValueUtil.analys_value_1(Form2.getInstance().current_value[index], analsys_value_sh[8], Form2.getInstance().current_value_dot[index], analsys_value_sh[9],analsys_value_sh[17]);
                                listViewDe1.Items[i].SubItems[5].Text = show_strcf[0];
                            }
                        }
                        if (analsys_value_sh[11] == 1)//上限值
                        {
                            Form2.getInstance().read_limit = Form2.getInstance().high_value[var_index[i]];
                            string fun_code_temp = ((Form2.getInstance().read_limit >> 8) & 0xff).ToString() + "." + ((Form2.getInstance().read_limit) & 0xff).ToString();
                            if (fun_code_temp == Form2.getInstance().var_fun_code[index])
                            {
                                show_strcf[1] = ValueUtil.analys_value_1(Form2.getInstance().current_value[index], analsys_value_sh[8], Form2.getInstance().current_value_dot[index], analsys_value_sh[9], analsys_value_sh[17]);

                                // Rows are addressed by i, which matches the row order because
                                // var_index was filled in the same order as the rows.
                                listViewDe1.Items[i].SubItems[6].Text = show_strcf[1];
                            }
                        }
                    }
                }
            }
        }

        //显示组合框值
        public void combobox_show(int show_index, int show_index2, int show_num, int bit0)
        {
            // show_index is a variable index into ComboBoxs1 and show_index2 a row of the list;
            // variables without a ComboBox are ignored.
            if (ComboBoxs1[show_index] != null)
            {
                // Only acts when bit0 is 1; any other value changes nothing.
                if (bit0 == 1)
                {
                    // Decoded the same way as in show_listview. A decoded position outside
                    // group_start_index or var_name shows the raw number in the cell.
                    if (show_num > 999)
                    {
                        int count = 0;
                        int group_1 = (show_num - 1000) / 100;
                        int index_3 = (show_num - 1000) % 100;
                        for (int j = 0; j < Form2.getInstance().GROUP_NUM - 1; j++)
                        {
                            count += Form2.getInstance().group_count[j];
                        }
                        string groupnow = ValueUtil.Pgroupname_Get(show_num);
                        if ((count + group_1) < Form2.getInstance().group_start_index.Count && (Form2.getInstance().group_start_index[count + group_1] + index_3) < Form2.getInstance().var_name.Count)
                        {
                            ComboBoxs1[show_index].Text = groupnow + ":" + Form2.getInstance().var_name[Form2.getInstance().group_start_index[count + group_1] + index_3];
                            listViewDe1.Items[show_index2].SubItems[2].Text = ComboBoxs1[show_index].Text;
                        }
                        else
                        {
                            listViewDe1.Items[show_index2].SubItems[2].Text = show_num.ToString();
                        }
                    }
                    else
                    {
                        // Below 1000 the value is an option position; e.g. 2 with four items shows
                        // the third item, and 4 or more shows the raw number without a message.
                        if (show_num < ComboBoxs1[show_index].Items.Count)
                        {
                            ComboBoxs1[show_index].Text = ComboBoxs1[show_index].Items[show_num].ToString();
                            listViewDe1.Items[show_index2].SubItems[2].Text = ComboBoxs1[show_index].Items[show_num].ToString();
                        }
                        else
                        {
                            listViewDe1.Items[show_index2].SubItems[2].Text = show_num.ToString();
                        }
                    }
                }
            }
        }

	    /// <summary> 
	    /// Clean up any resources being used.
	    /// </summary>
	    protected override void Dispose( bool disposing )
	    {
		    // Only the designer container is released here; the list and ComboBoxes go with the
		    // form's child controls.
		    if( disposing )
		    {
			    if(components != null)
			    {
				    components.Dispose();
			    }
		    }
		    // Base disposal still runs when disposing is false.
		    base.Dispose( disposing );
	    }

	    #region Windows Form Designer generated code
	    /// <summary>
	    /// Required method for Designer support - do not modify
	    /// the contents of this method with the code editor.
	    /// </summary>
	    private void InitializeComponent()
	    {
            this.SuspendLayout();
            // 
            // PageChangedDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(636, 517);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "PageChangedDlg";
            this.Text = "已修改参数列表";
            this.Load += new System.EventHandler(this.PageChangedDlg_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.PageChangedDlg_Paint);
            this.ResumeLayout(false);
	    }
	    #endregion
    }
}
