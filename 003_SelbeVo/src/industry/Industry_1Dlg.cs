/*
 * Shows one "industry" parameter page as a dockable window: a list view with one row per visible
 * parameter, drop-down boxes for enumerated values, and a button that opens a confirmation dialog.
 * All data and controls live in arrays on the Form2 singleton, indexed by industry_select_item, so
 * this window mostly reads and writes that shared state. The first Paint calls show_listview,
 * which builds the rows and combo boxes. After that, list_show (one received value) or
 * listview_show (all rows from current_value) refresh the current-value column, and limit_show
 * refreshes dynamic limits. A user pick in a combo box runs comboBox_Click and then
 * comboBox_SelectedIndexChanged, which writes the chosen index through comm_page[28][1] and reads
 * it back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SelbeVo.util;
using SelbeVo.form;
using SelbeVo.communication;
using WeifenLuo.WinFormsUI.Docking;
using System.Windows.Forms;
using System.Drawing;

namespace SelbeVo.industry
{
    public partial class Industry_1Dlg : DockContent
    {
        /// <summary>
        /// Holds the combo box whose selection last fired comboBox_SelectedIndexChanged.
        /// </summary>
        public ComboBox senderlablel = null;
        /// <summary>
        /// Set by a user click on a combo box and cleared once its selection is handled, so
        /// selection changes made by code (filling Items or setting Text) send nothing.
        /// </summary>
        public bool click_flag = false;
        /// <summary>
        /// One-shot switch for the Paint handler: while true, the next paint rebuilds the list and
        /// then clears it. Setting it back to true makes the next paint rebuild again.
        /// </summary>
        public bool page_industry1_flag = true;
        /// <summary>
        /// Holds one entry per displayed row, in row order: the parameter's position in the
        /// industry code list if that row has a combo box, otherwise -1. It is copied to
        /// Form2.combox_indexs at the end of show_listview.
        /// </summary>
        public List<int> combox_index = new List<int>();
        /// <summary>
        /// Holds one entry per code in the industry list, hidden or not, so var_index[i] lines up
        /// with industrys_strn[...][i]. Each entry is the code's position in Form2.var_fun_code.
        /// </summary>
        public List<int> var_index = new List<int>();
        /// <summary>
        /// InitializeComponent creates button1 and hooks the Load and Paint handlers that drive the
        /// first build of the page.
        /// </summary>
        public Industry_1Dlg()
        {
            InitializeComponent();
        }

        //专家行业1
        #region
        private void Industry_1Dlg_Load(object sender, System.EventArgs e)
        {
            // Sizes this window's controls against the main form's dock panel when the page is
            // first loaded.
            AutoSizeFormClass.getInstance().max_controls(this, Form2.getInstance().dockPanel1, 1);
            // Reapplies the main form's current language setting so this page's texts match it.
            Form2.getInstance().LanguageCh(Form2.getInstance().language_flag);
        }
        #region

        /// <summary>
        /// Closing is turned into hiding, so the window instance and the shared list view it hosts
        /// stay alive and the page can be shown again without rebuilding.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // Cancel is set before the base call, so anything handling Closing sees the close as
            // already cancelled.
            e.Cancel = true;
            Hide();
            base.OnClosing(e);
        }

        #endregion

        /// <summary>
        /// The list is built on the first paint instead of in the constructor or Load, so the
        /// shared Form2 data for the selected industry is read as late as possible.
        /// </summary>
        private void Industry_1Dlg_Paint(object sender, PaintEventArgs e)
        {
            if (page_industry1_flag)
            {
                // The flag is cleared before building because show_listview changes controls and
                // can cause more paints. Clearing it first keeps those paints from rebuilding
                // again.
                page_industry1_flag = false;
                show_listview();
            }
        }



        //专家行业1      
        #region

        #region 组合框选择需要发送再接收的值，即输出值
        private void comboBox_Click(object sender, System.EventArgs e)
        {
            // exchanged_str receives the combo box Name, which show_listview sets to the
            // parameter's position in the industry code list. comboBox_SelectedIndexChanged later
            // parses it back to find the box to hide.
            click_flag = true;
            Form2.getInstance().exchanged_str = ((ComboBox)sender).Name;
            ((ComboBox)sender).SelectedIndexChanged += new System.EventHandler(comboBox_SelectedIndexChanged);
        }
        #endregion

        #region 组合框选值之后发送
        /// <summary>
        /// Acts only after comboBox_Click has set click_flag. Interconnection entries open the
        /// analog or binary parameter page. Any other pick sends the chosen index to the device and
        /// reads it back.
        /// </summary>
        private void comboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (click_flag)
            {
                senderlablel = new System.Windows.Forms.ComboBox();
                senderlablel = ((ComboBox)sender);
                // A selection change can leave no selected item, and then nothing is sent.
                // click_flag stays set in that case.
                if (senderlablel.SelectedItem == null)
                {
                    return;
                }
                string current_value_str = senderlablel.SelectedItem.ToString();
                string text_encode = senderlablel.Text;
                click_flag = false;
                // The chosen text is checked in both the Chinese and the English wording, so the
                // match works in either language.
                if (text_encode.Contains("模拟量互联参数") ||
                    text_encode.Contains("Analog interconnection")) { Form2.getInstance().interconnect_flag = 0; Form2.getInstance().msg_index = 13; Form2.getInstance().page_id = 0; Form2.getInstance().page_analog.Show(); }
                else if (text_encode.Contains("二进制互联参数") ||
                        text_encode.Contains("Binary interconnection")) { Form2.getInstance().interconnect_flag = 0; Form2.getInstance().msg_index = 13; Form2.getInstance().page_id = 0; Form2.getInstance().page_binary.Show(); }
                else
                {
                    // The raw SelectedIndex is the value sent. For example, picking the third
                    // option sends 2.
                    Form2.getInstance().exchanged_value = (uint)senderlablel.SelectedIndex;
                    EntityModbus current_modbus = Form2.getInstance().comm_page[28][1];// 行业1读
                    // Hides the edited combo box, so the list cell shows the value again until the
                    // read-back updates it.
                    Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][int.Parse(Form2.getInstance().exchanged_str)].Visible = false;
                    // Write comes before read, so the read returns the value the device holds
                    // after the change.
                    current_modbus.action.doWrite(current_modbus);
                    current_modbus.action.doRead(current_modbus);
                }
            }
        }
        #endregion

        #region 上下限显示
        /// <summary>
        /// Refreshes the lower and upper limit columns for parameters whose limits come from other
        /// parameters, and does nothing while group_no is 0. Each limit is fetched by setting
        /// read_limit and reading through comm_page[1][8], then return_limit is formatted.
        /// </summary>
        public void limit_show(int index)
        {
            if (Form2.getInstance().group_no > 0)
            {
                // row counts only the parameters actually shown, so it follows the same level
                // filter as show_listview and stays aligned with the list view rows.
                int row = 0;
                for (int index_var_index = 0; index_var_index < var_index.Count; index_var_index++)
                {
                    string[] str = new string[2] { "", ""};
                    int[] bitvals = ValueUtil.analys_cha_value(var_index[index_var_index]);
                    // Parameters above the current access level have no row in the list and must
                    // not advance row.
                    if (bitvals[3] > Form2.getInstance().level)
                    {
                        continue;
                    }
                    // bitvals[10] marks a parameter whose limits are taken from other parameters.
                    // bitvals[12] selects the lower limit and bitvals[11] the upper one.
                    if (bitvals[10] == 1)
                    {
                        if (bitvals[12] == 1)
                        {
                            // read_limit is set before doRead, and return_limit is read right
                            // after it.
                            Form2.getInstance().read_limit = Form2.getInstance().low_value[var_index[index_var_index]];
                            EntityModbus current_modbus = Form2.getInstance().comm_page[1][8];//监视读
                            current_modbus.action.doRead(current_modbus);
                            str[0] = ValueUtil.analys_value_1(Form2.getInstance().return_limit, bitvals[8], bitvals[1], bitvals[9], bitvals[17]);
                            // The cell is written only when the formatted text differs, so
                            // unchanged limits are not reassigned on every refresh.
                            if (str[0] != Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[row].SubItems[5].Text)
                            {
                                Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[row].SubItems[5].Text = str[0];
                            }
                        }
                        if (bitvals[11] == 1)
                        {
                            Form2.getInstance().read_limit = Form2.getInstance().high_value[var_index[index_var_index]];
                            EntityModbus current_modbus = Form2.getInstance().comm_page[1][8];//监视读
                            current_modbus.action.doRead(current_modbus);
                            str[1] = ValueUtil.analys_value_1(Form2.getInstance().return_limit, bitvals[8], bitvals[1], bitvals[9], bitvals[17]);
                            if (str[1] != Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[row].SubItems[6].Text)
                            {
                                Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[row].SubItems[6].Text = str[1];
                            }
                        }
                    }
                    row++;
                }
            }
        }
        #endregion
        #region

        /// <summary>
        /// Hides every visible combo box of this industry when the list is clicked. Entries of -1
        /// mark rows without a combo box and are skipped.
        /// </summary>
        private void listView1_Click(object sender, System.EventArgs e)
        { //点击时保持组合框的关闭状态
            for (int index = 0; index < combox_index.Count; index++)
            {
                if (combox_index[index] != -1)
                {
                    if (Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][combox_index[index]].Visible == true)
                    {
                        Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][combox_index[index]].Visible = false;
                    }
                }
            }
        }
        #endregion



        #region
        /// <summary>
        /// Rebuilds the whole page from Form2.industrys_strn for the selected industry. It creates
        /// the columns once, colours the start button, and then adds one row per code the current
        /// level may see. Rows for enumerated values get a hidden combo box laid over their
        /// current-value cell.
        /// </summary>
        public void show_listview()
        {
            // Removes every control, including button1 and the list view, and both are added again
            // below. If the code list is missing, the page stays empty and only a message is
            // shown.
            this.Controls.Clear();
            if (Form2.getInstance().industrys_strn[Form2.getInstance().industry_select_item] == null)
            {
                // Language flag 0 selects Chinese texts and 1 selects English. Any other value
                // shows no message.
                if (Form2.getInstance().language_flag == 0)
                {
                    MessageBox.Show("请检查通信");
                }
                else if (Form2.getInstance().language_flag == 1)
                {
                    MessageBox.Show("Please check the communication.");
                }
                else
                {
                }
            }
            else
            {//显示获取到的数据
                combox_index.Clear();
                // The combo array for this industry is still null only before its first build,
                // because it is assigned further down. So columns, the click handler and the image
                // list are added to the shared list view only once.
                if (Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item] == null)
                {
                    //设置列格式
                    ColumnHeader[] industry_Header = new ColumnHeader[9];
                    string[] strHeader_industry = { "功能码", "参数", "当前值", "单位", "修改级别", "下限值", "上限值", "出厂值", "通信地址" };
                    string[] strHeader_industry_c = { "功能码", "参数", "当前值", "单位", "修改级别", "下限值", "上限值", "出厂值", "通信地址" };
                    string[] strHeader_industry_e = { "Funtion code", "Parameters", "Current value", "Unit", "Modification level", "Lower limit", "Upper limit", "Factory value", "Communication add" };
                    if (Form2.getInstance().language_flag == 0)
                    {
                        // strHeader_industry already starts with the Chinese texts, so any
                        // language flag other than 0 or 1 keeps those headers.
                        for (int i = 0; i < strHeader_industry.Length; i++) strHeader_industry[i] = strHeader_industry_c[i];
                    }
                    else if (Form2.getInstance().language_flag == 1)
                    {
                        for (int i = 0; i < strHeader_industry.Length; i++) strHeader_industry[i] = strHeader_industry_e[i];
                    }
                    else
                    {
                    }
                    // The nine widths pair with the nine headers, in the same order as the nine
                    // cells built for each row.
                    int[] industry_columnWidth = new int[] { 60, 200, 150, 40, 80, 60, 60, 60, 70 };
                    for (int i = 0; i < 9; i++)
                    {
                        industry_Header[i] = new ColumnHeader();
                        industry_Header[i].Text = strHeader_industry[i];
                        industry_Header[i].Width = industry_columnWidth[i];
                    }
                    Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Columns.AddRange(industry_Header);
                    Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Click += new System.EventHandler(this.listView1_Click);
                    ImageList imgList = new ImageList();
                    // The list view's row height follows the small image height, so a 1×21 image
                    // list gives 21-pixel rows without showing any icon.
                    imgList.ImageSize = new Size(1, 21);//设置行高
                    Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].SmallImageList = imgList;
                }
                Rectangle rt = new Rectangle();
                rt.X = 900;
                rt.Y = 50;
                rt.Width = 150;
                rt.Height = 50;
                // These bounds replace the designer position of button1 on every rebuild.
                button1.Bounds = rt;
                // Code "36.12" holds which industry is active. The button gets the highlighted
                // colour when its value equals industry_select_item + 1. For example, item 0 is
                // active when the value is 1.
                int index = Form2.getInstance().var_fun_code.IndexOf("36.12");
                if (index > -1)
                {
                    bool is_select = (Form2.getInstance().industry_select_item + 1) == Form2.getInstance().current_value[index] ? true : false;
                    if (is_select == false)
                    {
                        button1.BackColor = SystemColors.ControlLight;
                    }
                    else
                    {
                        button1.BackColor = SystemColors.InactiveCaption;
                    }
                }
                this.Controls.Add(button1);

                // The combo array is sized by the number of codes, not the number of shown rows,
                // and is indexed by code position i. Hidden rows and non-enumerated rows leave
                // null entries.
                Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item] = new ComboBox[Form2.getInstance().industrys_strn[Form2.getInstance().industry_select_item].Length];
                this.Controls.Add(Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item]);
                Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items.Clear();
                ListViewItem industry_item = new ListViewItem();

                // The 14-element array is replaced by each analys_cha_value call in the loop,
                // which also supplies index 17 used below.
                int[] bitvlas = new int[14];
                var_index.Clear();

                // p is the list view row of the current code, while i is its position in the code
                // list. They differ once a code is skipped by the level filter.
                int p = 0;//用于控制listview的行数
                for (int i = 0; i < (Form2.getInstance().industrys_strn[Form2.getInstance().industry_select_item]).Length; i++)
                {
                    int single_variable_name_inde = Form2.getInstance().var_fun_code.IndexOf(Form2.getInstance().industrys_strn[Form2.getInstance().industry_select_item][i]);
                    // Every code is appended, even one that fails the level check, to keep
                    // var_index aligned with i.
                    var_index.Add(single_variable_name_inde);
                    bitvlas = ValueUtil.analys_cha_value(var_index[i]);
                    // Only parameters whose level bitvlas[3] is at or below the current level get
                    // a row.
                    if ((bitvlas[3] < Form2.getInstance().level) ||
                        (bitvlas[3] == Form2.getInstance().level))
                    {
                        string[] str = new string[9] { "", "", "", "", "", "", "", "", "" };
                        str[0] = Form2.getInstance().var_fun_code_name[var_index[i]];
                        str[1] = Form2.getInstance().var_name[var_index[i]];
                        // bitvlas[17] marks a 32-bit value stored as two words: the low word at
                        // var_index[i] and the high word at the next index. For example, 0x1234
                        // and 0x0001 give 0x00011234.
                        if (bitvlas[17] == 1)
                        {
                            UInt32 read_show = 0;
                            read_show = Form2.getInstance().current_value[var_index[i]] + ((UInt32)Form2.getInstance().current_value[var_index[i] + 1] << 16);
                            str[2] = ValueUtil.analys_value_1(read_show, bitvlas[8], Form2.getInstance().current_value_dot[var_index[i]], bitvlas[9], bitvlas[17]);
                        }
                        else
                        {
                            str[2] = ValueUtil.analys_value_1(Form2.getInstance().current_value[var_index[i]], bitvlas[8], Form2.getInstance().current_value_dot[var_index[i]], bitvlas[9], bitvlas[17]);
                        }
                        // cha_value is called before cha_str is read for the unit and
                        // modification-level texts.
                        ValueUtil.cha_value();
                        str[3] = ValueUtil.cha_str[2][bitvlas[2]];
                        str[4] = ValueUtil.cha_str[4][bitvlas[4]];
                        // The limits pass bitvlas[12] (lower) or bitvlas[11] (upper) along with
                        // bitvlas[10], the flags limit_show later uses to refresh them.
                        str[5] = ValueUtil.analys_value(Form2.getInstance().low_value[var_index[i]], bitvlas[10], bitvlas[8], bitvlas[1], bitvlas[9], bitvlas[12], bitvlas[17]);
                        str[6] = ValueUtil.analys_value(Form2.getInstance().high_value[var_index[i]], bitvlas[10], bitvlas[8], bitvlas[1], bitvlas[9], bitvlas[11], bitvlas[17]);
                        str[7] = ValueUtil.analys_value_1(Form2.getInstance().factory_value[var_index[i]], bitvlas[8], bitvlas[1], bitvlas[9], bitvlas[17]);
                        //通信地址
                        int dot_index = Form2.getInstance().var_fun_code[var_index[i]].IndexOf(".");
                        // The address is the part before the dot shifted left by 8, plus the part
                        // after it, both parsed as decimal. For example, "36.12" gives (36 << 8) +
                        // 12 = 9228, shown as 0x240C.
                        UInt32 chanel_add = (UInt32.Parse(Form2.getInstance().var_fun_code[var_index[i]].Substring(0, dot_index)) << 8) + UInt32.Parse(Form2.getInstance().var_fun_code[var_index[i]].Substring(dot_index + 1, Form2.getInstance().var_fun_code[var_index[i]].Length - dot_index - 1));
                        str[8] = "0x" + chanel_add.ToString("X2");

                        industry_item = new ListViewItem(str);
                        Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items.Add(industry_item);//一行数据
                        // Without this, the row's style overrides the sub-item back colours set
                        // below.
                        industry_item.UseItemStyleForSubItems = false;//对子项单独着色
                        // Rows with modification level 2 get grey code and value cells.
                        // value_compare only toggles pink and blue, so these rows keep grey.
                        if (bitvlas[4] == 2)
                        {
                            Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[p].SubItems[0].BackColor = System.Drawing.Color.LightGray;
                            Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[p].SubItems[2].BackColor = System.Drawing.Color.LightGray;
                        }
                        else
                        {
                            // The display strings are compared here, so two raw values that format
                            // the same count as equal.
                            if (str[2] != str[7])//当前值与出厂值不相等
                            {
                                Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[p].SubItems[0].BackColor = System.Drawing.Color.LightBlue;
                            }
                            else
                            {
                                Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[p].SubItems[0].BackColor = System.Drawing.Color.LightPink;
                            }
                            Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[p].SubItems[2].BackColor = System.Drawing.Color.LightPink;
                        }
                        // A combo box is built only for enumerated parameters (bitvlas[0] == 1)
                        // with more than one option. Every other shown row records -1 in
                        // combox_index.
                        if ((Form2.getInstance().var_num[var_index[i]] > 1) && (bitvlas[0] == 1))//C表示0功能
                        {
                            string[] C_str = new string[Form2.getInstance().var_num[var_index[i]]];

                            ValueUtil.strsub(C_str, Form2.getInstance().var_info[var_index[i]]);
                            // The box starts hidden. comboBox_Click hooks the selection handler,
                            // so filling Items here sends nothing.
                            Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][i] = new ComboBox();
                            Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][i].Visible = false;
                            Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][i].Click += new System.EventHandler(comboBox_Click);
                            Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][i].Text = C_str[0];

                            for (int j = 0; j < Form2.getInstance().var_num[var_index[i]]; j++)
                            {
                                Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][i].Items.Add(C_str[j]);
                            }
                            // Values above 999 refer to a parameter in a group rather than an
                            // option index: (value - 1000) / 100 picks the group and the remainder
                            // picks the entry. For example, 1205 gives group 2, entry 5.
                            int planeroll = Form2.getInstance().current_value[var_index[i]];
                            if (planeroll > 999)
                            {
                                int index_group = 0;
                                int groupi = (planeroll - 0x3e8) / 100;
                                int groupc = (planeroll - 0x3e8) % 100;
                                string groupname = ValueUtil.Pgroupname_Get(planeroll);
                                // index_group adds up group_count for every group except the last,
                                // giving the base that groupi is added to in group_start_index.
                                for (int temp2 = 0; temp2 < Form2.getInstance().GROUP_NUM - 1; temp2++)
                                {
                                    index_group += Form2.getInstance().group_count[temp2];
                                }
                                // When the group or its entry lies beyond the loaded tables, the
                                // raw number is shown and an out-of-range message names the code.
                                if (Form2.getInstance().group_start_index.Count <= index_group + groupi)
                                {
                                    Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][i].Text = planeroll.ToString();
                                    if (Form2.getInstance().language_flag == 0)
                                    {
                                        MessageBox.Show(str[0] + "数据越界");
                                    }
                                    else if (Form2.getInstance().language_flag == 1)
                                    {
                                        MessageBox.Show(str[0] + "Data out of range");
                                    }
                                    else
                                    {
                                    }
                                }
                                else
                                {
                                    if (Form2.getInstance().var_name.Count <= (Form2.getInstance().group_start_index[index_group + groupi] + groupc))
                                    {
                                        Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][i].Text = planeroll.ToString();
                                        if (Form2.getInstance().language_flag == 0)
                                        {
                                            MessageBox.Show(str[0] + "数据越界");
                                        }
                                        else if (Form2.getInstance().language_flag == 1)
                                        {
                                            MessageBox.Show(str[0] + "Data out of range");
                                        }
                                        else
                                        {
                                        }
                                    }
                                    else
                                    {
                                        Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][i].Text = groupname + ":" + Form2.getInstance().var_name[Form2.getInstance().group_start_index[index_group + groupi] + groupc];
                                    }
                                }
                            }
                            else
                            {
                                // Plain values are option indexes into C_str. A value at or past
                                // the option count is shown as a number with an out-of-range
                                // message.
                                if (planeroll < Form2.getInstance().var_num[var_index[i]])
                                {
                                    Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][i].Text = C_str[planeroll];
                                }
                                else
                                {
                                    Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][i].Text = planeroll.ToString();
                                    if (Form2.getInstance().language_flag == 0)
                                    {
                                        MessageBox.Show(str[0] + "数据越界");
                                    }
                                    else if (Form2.getInstance().language_flag == 1)
                                    {
                                        MessageBox.Show(str[0] + "Data out of range");
                                    }
                                    else
                                    {
                                    }
                                }
                            }

                            // The box is made a child of the list view, so its location is
                            // relative to the list view and it can sit over a cell.
                            Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Controls.Add(Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][i]);//没有add没有用
                            // The box copies the size of the row's current-value cell, and its top
                            // is moved down by 1 pixel to sit inside that cell.
                            Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][i].Size = new System.Drawing.Size(Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[p].SubItems[2].Bounds.Width, Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[p].SubItems[2].Bounds.Height);
                            Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][i].Location = new System.Drawing.Point(Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[p].SubItems[2].Bounds.Left, Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[p].SubItems[2].Bounds.Top + 1);
                            // Naming the box by its code position lets
                            // comboBox_SelectedIndexChanged find it again with
                            // int.Parse(exchanged_str).
                            Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][i].Name = i.ToString();
                            Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[p].SubItems[2].Text = Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][i].Text;
                            combox_index.Add(i);//类似数组
                        }
                        else
                        {
                            combox_index.Add(-1);
                        }
                        p++;
                    }
                }
                // Publishes this page's row-to-combo map on Form2 for the selected industry,
                // replacing any earlier one.
                Form2.getInstance().combox_indexs[Form2.getInstance().industry_select_item] = new int[combox_index.Count];
                for (int i = 0; i < combox_index.Count; i++)
                {
                    Form2.getInstance().combox_indexs[Form2.getInstance().industry_select_item][i] = combox_index[i];
                }
            }
        }

        #endregion

        #region 显示接收到的值
        /// <summary>
        /// Updates every row whose code text matches the parameter at value_index, using the newly
        /// received fun_value instead of current_value. Enumerated parameters go through
        /// combobox_show and others through value_show, then the code cell colour is adjusted.
        /// </summary>
        public void list_show(UInt16 fun_value, int value_index)
        {
            int[] bitvals = new int[ValueUtil.cha_count];
            if (Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item] != null)
            {
                for (int i = 0; i < Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items.Count; i++)
                {
                    if (Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[i].SubItems[0].Text == Form2.getInstance().var_fun_code_name[value_index])
                    {

                        // The code's position in the industry code list is also the index of its
                        // combo box, because show_listview indexes the combo array by that
                        // position.
                        int combobox_index = Array.IndexOf(Form2.getInstance().industrys_strn[Form2.getInstance().industry_select_item], Form2.getInstance().var_fun_code[value_index]);
                        bitvals = ValueUtil.analys_cha_value(value_index);
                        if (bitvals[0] == 1)
                        {
                            combobox_show(combobox_index, i, (int)fun_value, bitvals[0]);
                        }
                        else
                        {
                            value_show(value_index, i, fun_value, bitvals);
                        }
                        // The raw factory value is compared with the raw received value, not their
                        // display strings as show_listview does.
                        value_compare((uint)Form2.getInstance().factory_value[value_index], fun_value, i);
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Formats one current value into column 2 of the given row. For 32-bit values the received
        /// word is the low half and current_value[value_index + 1] supplies the high half.
        /// </summary>
        public void value_show(int value_index, int listview_index, UInt16 show_num, int[] bitvals)
        {
            string str_1 = "";
            if (bitvals[17] == 1)//其中bitvals[17] == 1表示要显示双字节的值
            {
                UInt32 read_show = 0;
                read_show = (UInt32)show_num + ((UInt32)Form2.getInstance().current_value[value_index + 1] << 16);
                str_1 = ValueUtil.analys_value_1(read_show, bitvals[8], Form2.getInstance().current_value_dot[value_index], bitvals[9], bitvals[17]);
            }
            else
            {
                str_1 = ValueUtil.analys_value_1(show_num, bitvals[8], Form2.getInstance().current_value_dot[value_index], bitvals[9], bitvals[17]);
            }
            Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[listview_index].SubItems[2].Text = str_1;
        }
        #region 点击组合框显示当前值

        /// <summary>
        /// Shows an enumerated value in both the combo box and the list cell. It does nothing when
        /// the combo box slot is null, as for rows with a single option.
        /// </summary>
        public void combobox_show(int combobox_index, int listview_index, int show_num, int bit0)
        {
            if (Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][combobox_index] != null)
            {
                if ((bit0 == 1))
                {
                    // Same group decoding as show_listview. For example, 1012 gives group 0, entry
                    // 12, and no message is shown when the value is out of range.
                    if ((show_num > 999))
                    {
                        int index = 0;
                        int groupi = (show_num - 1000) / 100;
                        int groupc = (show_num - 1000) % 100;
                        string group_name;

                        for (int temp = 0; temp < Form2.getInstance().GROUP_NUM - 1; temp++)
                        {
                            index = index + Form2.getInstance().group_count[temp];
                        }

                        group_name = ValueUtil.Pgroupname_Get(show_num);
                        // The || stops evaluation when the group index is already past
                        // group_start_index, so that list is never indexed out of range.
                        if ((Form2.getInstance().group_start_index.Count <= index + groupi) ||
                            (Form2.getInstance().var_name.Count <= (Form2.getInstance().group_start_index[index + groupi] + groupc)))
                        {
                            Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][combobox_index].Text = show_num.ToString();
                        }
                        else
                        {
                            Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][combobox_index].Text = group_name + ":" + Form2.getInstance().var_name[Form2.getInstance().group_start_index[index + groupi] + groupc];
                        }
                        Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[listview_index].SubItems[2].Text = Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][combobox_index].Text;
                    }
                    else
                    {
                        // An index inside the option list shows that option. Otherwise only the
                        // list cell shows the raw number, and the combo box text is left as it
                        // was.
                        if (show_num < Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][combobox_index].Items.Count)
                        {
                            Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][combobox_index].Text = Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][combobox_index].Items[show_num].ToString();
                            Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[listview_index].SubItems[2].Text = Form2.getInstance().ComboBoxIndustrys[Form2.getInstance().industry_select_item][combobox_index].Items[show_num].ToString();
                        }
                        else
                        {
                            Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[listview_index].SubItems[2].Text = show_num.ToString();
                        }
                    }
                }
            }
        }
        #endregion

        #region 值比较,用于设置颜色

        /// <summary>
        /// Marks whether a row differs from its factory value by switching the code cell between
        /// pink (equal) and blue (different). Cells of any other colour, such as grey, are left
        /// unchanged.
        /// </summary>
        public void value_compare(uint value1, uint value2, int index)
        {
            if (value1 != value2)
            {
                if (Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[index].SubItems[0].BackColor == Color.LightPink)//不能单独设置第二列为蓝色，会很影响使用
                {
                    Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[index].SubItems[0].BackColor = Color.LightBlue;
                }
            }
            else
            {
                if (Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[index].SubItems[0].BackColor == Color.LightBlue)//不能单独设置第二列为蓝色，会很影响使用
                {
                    Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[index].SubItems[0].BackColor = Color.LightPink;
                }
            }
        }

        #endregion

        #region 弹出确认对话框
        /// <summary>
        /// Opens the shared confirmation dialog held by Form2, which is reached from the start
        /// button.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            Form2.getInstance().selectconfirmdlg.Show();
        }
        #endregion
        #region 通信显示listview值
        /// <summary>
        /// Refreshes every row from current_value, for example after a full read. For each row it
        /// finds the first code in the industry list whose name matches the row's first cell. Rows
        /// with no matching code are skipped.
        /// </summary>
        public void listview_show()
        {
            int[] bitvals = new int[ValueUtil.cha_count];
            if (Form2.getInstance().listViewIndustrys != null)
            {
                // Stops if the selected industry lies past the list view array. The list view
                // entry for that industry is then used without a null check.
                if (Form2.getInstance().industry_select_item < Form2.getInstance().listViewIndustrys.Length)
                {
                    for (int i = 0; i<Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items.Count; i++)
                    {
                        int value_index = -1;
                        foreach (var code in Form2.getInstance().industrys_strn[Form2.getInstance().industry_select_item])
                        {
                            int code_index = Form2.getInstance().var_fun_code.IndexOf(code);
                            if ((code_index > -1) && (Form2.getInstance().var_fun_code_name[code_index] == Form2.getInstance().listViewIndustrys[Form2.getInstance().industry_select_item].Items[i].SubItems[0].Text))
                            {
                                value_index = code_index;
                                break;
                            }
                        }
                        if (value_index < 0)
                        {
                            continue;
                        }
                        // current_value holds the low word. value_show adds the next word for
                        // 32-bit parameters.
                        UInt16 show_num = Form2.getInstance().current_value[value_index];
                        int combobox_index = Array.IndexOf(Form2.getInstance().industrys_strn[Form2.getInstance().industry_select_item], Form2.getInstance().var_fun_code[value_index]);
                        bitvals = ValueUtil.analys_cha_value(value_index);
                        if (bitvals[0] == 1)
                        {
                            combobox_show(combobox_index, i, show_num, bitvals[0]);
                        }
                        else
                        {
                            value_show(value_index, i, show_num, bitvals);
                        }
                        // factory_value and show_num are compared as raw numbers, and only pink
                        // and blue code cells are switched.
                        value_compare(Form2.getInstance().factory_value[value_index], show_num, i);
                    }
                }
            }
        }
        #endregion

        #endregion

        #endregion
    }
}
