/*
 * Handles the main form's menu, toolbar and status-bar actions: showing serial link status and
 * reconnecting automatically, opening docked trace, wave and version panes, and writing the
 * parameter table to Excel workbooks. It also loads machine-type defaults and parameter database
 * files, and tears a project down. Most methods read and write parameter lists held on the form
 * (code names, codes, names, current, factory, low and high values) through getInstance(). Those
 * lists are indexed in parallel, so they must be filled together before an export or a match runs.
 * Device traffic goes through EntityModbus entries picked from comm_page by page and item index,
 * whose action does the read or write. User-visible text switches on language_flag, where 0
 * selects Chinese and 1 English.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Timers;
using WeifenLuo.WinFormsUI.Docking;
using Steema.TeeChart.Styles;
using SelbeVo.controls;
using SelbeVo.util;
using SelbeVo.trace;
using SelbeVo.ecam;
using Aspose.Cells;
using SelbeVo.communication;
using SelbeVo.MultiLanguage;
using System.Resources;
using System.Diagnostics;
namespace SelbeVo.form
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Marks the link as connected on the status bar. While items_read_suc_flag is false, it
        /// first reads one device item, has a fresh ComSetDlg read its items and runs status_read,
        /// so a connection that happens before item data is loaded also loads it.
        /// </summary>
        public void com_Connected()
        {
            if (!items_read_suc_flag)
            {
                ComSetDlg comsetdlg = new ComSetDlg();
                // Page 1, item 15 of comm_page is read first, and its doRead result replaces the
                // shared suc_flag.
                EntityModbus item_read = comm_page[1][15];
                suc_flag = item_read.action.doRead(item_read);
                comsetdlg.items_read();
                // status_read only does work when Control_type is 4, where it loads system status
                // from the parameter database and calls item_change.
                status_read();

            }
            // For language_flag values other than 0 and 1, the label text is left as it was, but
            // the colour below still changes.
            if (language_flag == 0)
            {
                getInstance().toolStripStatusLabel1.Text = "已连接";
            }
            else if (language_flag == 1)
            {
                getInstance().toolStripStatusLabel1.Text = "Connected";
            }
            else
            {
                //do nothing
            }
            // Green means connected and gray means disconnected. paras_fresh tests the label's
            // text rather than its colour, so these two strings must stay in step with that check.
            getInstance().toolStripStatusLabel1.BackColor = Color.Green;
        }

        /// <summary>
        /// Mirror of com_Connected for a lost link; it only changes the status label and touches no
        /// shared flags.
        /// </summary>
        public void com_Unconnected()
        {
            if (language_flag == 0)
            {
                getInstance().toolStripStatusLabel1.Text = "断开";
            }
            else if (language_flag == 1)
            {
                getInstance().toolStripStatusLabel1.Text = "Disconnected";
            }
            else
            {
                //do nothing
            }
            getInstance().toolStripStatusLabel1.BackColor = Color.Gray;
        }
        /// <summary>
        /// 异常结束，自动连接
        /// </summary>
        /// <param name="com_name"></param> 
        private void Comm_ConnectAuto(string com_name)
        {
            // Reopens the serial port under the given name and checks the device with two reads.
            // Only a successful second read clears com_disconnect_flag and notifies the dialog.
            // Open or read failures are swallowed by the inner catch, so a failed attempt leaves
            // the flags unchanged.
            try
            {
                // The port is closed first because SerialPort does not allow PortName to change
                // while the port is open.
                serialPort1.Close();

                ComSetDlg comsetdlg = new ComSetDlg();

                serialPort1.PortName = com_name;

                try
                {
                    serialPort1.Open();
                    EntityModbus item_read = comm_page[1][15];//read机型
                    suc_flag = item_read.action.doRead(item_read);

                    // The first read's result is overwritten here, so only this second read (page
                    // 1, item 0) decides whether the reconnect counts as a success.
                    EntityModbus item_read2 = comm_page[1][0];//readbiaobanhao
                    suc_flag = item_read2.action.doRead(item_read2);
                    if (suc_flag)
                    {
                        com_disconnect_flag = false;
                        // com_Connected2 runs on a ComSetDlg created just for this call and never
                        // shown here.
                        comsetdlg.com_Connected2();
                    }
                }
                catch (Exception)
                {
                }
            }
            catch (Exception e)
            {
                // com_disconnect_flag is raised only when the exception message equals this exact
                // text, line break included; any other outer failure is ignored.
                if (e.Message == "设备没有连接。\r\n")
                {
                    getInstance().com_disconnect_flag = true;
                }
            }
        }
        /// <summary>
        /// The sender's ToString text is stored in the shared toolname field before the modal
        /// password dialog opens, so the dialog can tell which menu item started it.
        /// </summary>
        private  void downChinese_Click(object sender, EventArgs e)
        {
            toolname = sender.ToString();
            PasswordDlg pwd = new PasswordDlg();
            pwd.ShowDialog();
        }

        /// <summary>
        /// Same flow as downChinese_Click; only the menu item text stored in toolname differs.
        /// </summary>
        private void downUpdate_Click(object sender, EventArgs e)
        {
            toolname = sender.ToString();
            PasswordDlg pwd = new PasswordDlg();
            pwd.ShowDialog();
        }

        private void TraceShow_Click(object sender, EventArgs e)
        {
            Trace_Show();
        }

        /// <summary>
        /// Trace界面打开过程中的显示
        /// </summary>
        private void Trace_Show()
        {
            // The trace pane is created once and then reused, so its channels and settings persist
            // between openings. The channel tree is built only on first creation, and only when
            // group_len has entries, meaning a parameter table is loaded.
            if (page_trace == null)
            {
                page_trace = new TraceDlg();
                // Show(dockPanel) docks the pane into the main panel; the plain Show that follows
                // brings it to the front.
                page_trace.Show(getInstance().dockPanel1);
                page_trace.Show();
                if (getInstance().group_len.Count > 0)
                {
                    page_trace.chaneldlg.treeViewEx1_Create();
                }
            }
            else
            {
                page_trace.Show(getInstance().dockPanel1);
                page_trace.Show();
            }
        }

        private void WaveShow_Click(object sender, EventArgs e)
        {
            Wave_Show();
        }

        /// <summary>
        /// Unlike the trace pane, the wave pane is disposed and rebuilt on every call, so no wave
        /// state survives reopening.
        /// </summary>
        private void Wave_Show()
        {
            if (page_wave != null)
            {
                page_wave.Dispose();
            }
            page_wave = new WaveDlg();
            page_wave.Show(getInstance().dockPanel1);
            page_wave.Show();
        }
        private void UpdateRecord_Click(object sender, EventArgs e)
        {
            // The version pane is created lazily once and reused afterwards.
            if (Versiondlg == null)
            {
                Versiondlg = new VersionDlg();
            }
            Versiondlg.Show(getInstance().dockPanel1);
            Versiondlg.Show();
        }

        /// <summary>
        /// Empty handler; the help menu item is served by Help_MenuItem_Click instead.
        /// </summary>
        private void HelpMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void toolStripStatusLabel3_DoubleClick(object sender, EventArgs e)
        {
            // Process.Start hands the label text to the shell, so whatever text the label holds is
            // what gets opened; a web address opens in the default browser.
            string targetUrl = toolStripStatusLabel3.Text;
            System.Diagnostics.Process.Start(targetUrl);
        }

        private void toolStripStatusLabel3_Click(object sender, EventArgs e)
        {
            // Single click behaves the same as double click.
            string targetUrl = toolStripStatusLabel3.Text;
            System.Diagnostics.Process.Start(targetUrl);
        }

        private void toolStripStatusLabel4_Click(object sender, EventArgs e)
        {

            // Opens a new modal version-detail dialog each time; single and double click do the
            // same thing.
            VersionDetailDlg vdetaildlg = new VersionDetailDlg();
            vdetaildlg.ShowDialog();
        }

        private void toolStripStatusLabel4_DoubleClick(object sender, EventArgs e)
        {
            VersionDetailDlg vdetaildlg = new VersionDetailDlg();
            vdetaildlg.ShowDialog();
        }

        private void ExcelGenerator()
        {
            // Applies the Aspose.Cells license from a path relative to the working directory. Any
            // failure is ignored, so later workbook calls run without the license applied.
            try
            {
                Aspose.Cells.License license = new Aspose.Cells.License();
                //Set the License
                license.SetLicense("Aid/License.lic");
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 输出当前编辑参数至Excel文件
        /// </summary>
        /// <param name="path">文件存储路径</param>
        public void OutFileToDisk(string path)
        {
            // 打开Excel文件
            Workbook workbook1 = new Workbook();
            // Writes the full parameter table as one sheet. Row 0 holds the headers. Then each
            // group gets a row with its name, each subgroup gets a row, and each parameter in that
            // subgroup gets a row. For example, one group whose two subgroups have group_len 3 and
            // 2 fills rows 1 (group), 2 (subgroup), 3-5, 6 (subgroup) and 7-8.
            Worksheet sheet1 = workbook1.Worksheets[0];
            // Only language_flag 0 or 1 fills title_str, which the header loop below needs.
            string[] title_str = null;
            if (language_flag == 0)
            {
                sheet1.Name = "功能码";
                // Columns 0-7 hold the main values; column 8 onward holds one decoded
                // characteristic field per column, with the field's bit width in brackets.
                string[] title_sz = new string[]
                {
                 "功能码","名称","设定范围","当前值","出厂值","下限值","上限值","通信地址","编辑类型(2bit)","小数点（2bit）","单位（5bit）","显示级别（2bit）","修改级别（2bit）","参数类别（2bit）",
                 "参数互联属性（1bit）","互联参数属性（1bit）","参数符号（1bit）","显示类别（2bit）","参数限制属性（1bit）","参数上限限制（1bit）","参数下限限制（1bit）",
                 "小数点变化属性(2bit)","参数修改触发任务执行(1bit)","是否可恢复为出厂值(1bit)","参数生效方式(1bit)","参数长度(1bit)"
                };
                title_str = new string[title_sz.Length];
                System.Array.Copy(title_sz, title_str, title_sz.Length);
            }
            else if (language_flag == 1)
            {
                sheet1.Name = "Function code";
                string[] title_en = new string[]{
                 "Function code","Name","Range","Current value","Factory value","Lower limi","Upper limit","Communication add","Edit type(2bit)","Dot（2bit）","Unit（5bit）",
                 "Display level（2bit）","Modification level（2bit）","Category of Parameters（2bit）","Parameter interconnection attribute（1bit）","Interconnection parameter attribute（1bit）",
                 "Parameter sign（1bit）","Display category（2bit）","Parameter limiting attribute（1bit）","Parameter upper limit（1bit）","Parameter lower limit（1bit）",
                 "Decimal point changes properties(2bit)","Parameter modification triggers task execution(1bit)","Restore to the factory value or not(1bit)","Parameter Effective Mode(1bit)","Parameter length(1bit)"
                };
                title_str = new string[title_en.Length];
                System.Array.Copy(title_en, title_str, title_en.Length);
            }
            else
            {

            }
            Cells cell = sheet1.Cells;
            // start_group_num walks group_len across all subgroups of all groups,
            // function_code_num walks the flat parameter lists, and start_group_n_num is the next
            // sheet row.
            int start_group_num = 0;
            int function_code_num = 0;
            int start_group_n_num = 1;
            for (int i = 0; i < title_str.Length; i++)
            {
                cell[0, i].PutValue(title_str[i]);
            }
            for (int i = 0; i < group_str.Length; i++)
            {
                cell[start_group_n_num, 0].PutValue(group_str[i]);
                start_group_n_num++;
                for (int j = 0; j < group_strn[i].Length; j++)
                {
                    cell[start_group_n_num, 0].PutValue(group_strn[i][j]);
                    start_group_n_num++;
                    // k is the parameter's position within its subgroup and also becomes the low
                    // byte of its communication address below.
                    for (int k = 0; k < group_len[start_group_num]; k++)
                    {
                        int[] value_flag = new int[18];
                        // analys_cha_value returns the decoded characteristic fields for one
                        // parameter index, replacing the empty array allocated just above.
                        value_flag = ValueUtil.analys_cha_value(function_code_num);
                        function_code_num++;
                        cell[start_group_n_num, 0].PutValue(var_fun_code_name[function_code_num - 1]);
                        cell[start_group_n_num, 1].PutValue(var_name[function_code_num - 1]);
                        cell[start_group_n_num, 2].PutValue(var_info[function_code_num - 1]);
                        // function_code_num is already one ahead here, so index function_code_num
                        // - 1 is the current parameter and function_code_num is the next list
                        // entry.
                        uint export_value = (uint)(getInstance().current_value[function_code_num - 1]);
                        // value_flag[17] == 1 marks a value split over two consecutive entries.
                        // The low word is this entry and the high word is the next one, shifted
                        // left 16. For example, low 0x1234 and next 0x0001 give 0x00011234 =
                        // 70196.
                        if (value_flag[17] == 1)
                        {
                            // The following entry is not skipped in this loop and still gets its
                            // own row.
                            export_value = export_value + (uint)(getInstance().current_value[function_code_num] << 16);
                        }
                        // The current value is scaled with its live decimal setting from
                        // current_value_dot, while the factory value uses the decimal field
                        // value_flag[1].
                        cell[start_group_n_num, 3].PutValue(ValueUtil.analys_value_1(export_value, value_flag[8], getInstance().current_value_dot[function_code_num - 1], value_flag[9], value_flag[17]));
                        cell[start_group_n_num, 4].PutValue(ValueUtil.analys_value_1(getInstance().factory_value[function_code_num - 1], value_flag[8], value_flag[1], value_flag[9], value_flag[17]));
                        // Low and high limits share most fields but differ in the last-but-one
                        // flag: value_flag[12] for the lower limit and value_flag[11] for the
                        // upper limit.
                        cell[start_group_n_num, 5].PutValue(ValueUtil.analys_value_2(getInstance().low_value[function_code_num - 1], value_flag[10], value_flag[8], value_flag[1], value_flag[9], value_flag[12], value_flag[17]));
                        cell[start_group_n_num, 6].PutValue(ValueUtil.analys_value_2(getInstance().high_value[function_code_num - 1], value_flag[10], value_flag[8], value_flag[1], value_flag[9], value_flag[11], value_flag[17]));
                        int index_gap = getInstance().var_fun_code[function_code_num - 1].IndexOf(".");
                        // The address is the number before the dot shifted left 8, plus k. For
                        // "5.3" with k = 3 this gives (5 << 8) + 3 = 1283, written as "0x503" in
                        // lowercase hex with no padding. A code without a dot, or with non-digits
                        // before it, throws here.
                        uint comm_num = (uint)((uint.Parse(getInstance().var_fun_code[function_code_num - 1].Substring(0, index_gap)) << 8) + k);
                        cell[start_group_n_num, 7].PutValue("0x" + Convert.ToString(comm_num, 16));
                        // cha_value fills the ValueUtil.cha_str lookup tables. Each table z maps
                        // the field value_flag[z] to its text for column 8 + z, and an index past
                        // the table's end writes a blank cell.
                        ValueUtil.cha_value();
                        for (int z = 0; z < ValueUtil.cha_str.Length; z++)
                        {
                            if (value_flag[z] < ValueUtil.cha_str[z].Length)
                            {
                                cell[start_group_n_num, 8 + z].PutValue(ValueUtil.cha_str[z][value_flag[z]]);
                            }
                            else
                            {
                                cell[start_group_n_num, 8 + z].PutValue("");
                            }
                        }
                        start_group_n_num++;
                    }
                    start_group_num++;
                }
            }
            // Nothing reaches disk until this Save, so an exception earlier in the method leaves
            // no file.
            workbook1.Save(path);
        }
        /// <summary>
        /// 输出已修改参数至Excel文件
        /// </summary>
        /// <param name="path">文件存储路径</param>
        public void OutChangedToFile(string path)
        {
            // 打开Excel文件
            Workbook workbook1 = new Workbook();
            // Writes only the parameters whose current value differs from the factory value, using
            // the first eight columns of the full export, one row per changed parameter, with no
            // group or subgroup rows.
            Worksheet sheet1 = workbook1.Worksheets[0];
            string[] title_str = null;
            Cells cell = sheet1.Cells;
            int start_group_n_num = 1;
            if (language_flag == 0)
            {
                sheet1.Name = "已修改功能码";
                string[] title_sz = new string[]
                {
                 "功能码","名称","设定范围","当前值","出厂值","下限值","上限值","通信地址"
                };
                title_str = new string[title_sz.Length];
                System.Array.Copy(title_sz, title_str, title_sz.Length);
            }
            else if (language_flag == 1)
            {
                sheet1.Name = "Modified function code";
                string[] title_en = new string[]{
                 "Function code","Name","Range","Current value","Factory value","Lower limi","Upper limit","Communication add"
                };
                title_str = new string[title_en.Length];
                System.Array.Copy(title_en, title_str, title_en.Length);
            }
            else
            {

            }

            for (int i = 0; i < title_str.Length; i++)
            {
                cell[0, i].PutValue(title_str[i]);
            }
            // The loop index is advanced by an extra step inside for split values, so i does not
            // always rise by one.
            for (int i = 0; i < getInstance().var_fun_code_name.Count; i++)
            {
                int[] value_flag = new int[18];
                value_flag = ValueUtil.analys_cha_value(i);
                // A parameter is left out when value_flag[3] exceeds the current level or
                // value_flag[4] equals 2.
                if (value_flag[3] > getInstance().level || value_flag[4] == 2)
                {
                    
                }
                else
                {
                    // A split value is compared with the factory value as a whole 32-bit number
                    // and then takes one row. i = i + 1 then skips its high-word entry; for
                    // example, a split value at 10 means the next index checked is 12.
                    if (value_flag[17] == 1)
                    {
                        uint value = 0;
                        // This reads entry i + 1, so a split value needs a following entry in
                        // current_value.
                        value = (uint)(getInstance().current_value[i]) + (uint)(getInstance().current_value[i + 1] << 16);
                        if (value != getInstance().factory_value[i])
                        {
                            cell[start_group_n_num, 0].PutValue(var_fun_code_name[i]);
                            cell[start_group_n_num, 1].PutValue(var_name[i]);
                            cell[start_group_n_num, 2].PutValue(var_info[i]);
                            cell[start_group_n_num, 3].PutValue(ValueUtil.analys_value_1((uint)value, value_flag[8], getInstance().current_value_dot[i], value_flag[9], value_flag[17]));
                            cell[start_group_n_num, 4].PutValue(ValueUtil.analys_value_1(getInstance().factory_value[i], value_flag[8], value_flag[1], value_flag[9], value_flag[17]));
                            cell[start_group_n_num, 5].PutValue(ValueUtil.analys_value_2(getInstance().low_value[i], value_flag[10], value_flag[8], value_flag[1], value_flag[9], value_flag[12], value_flag[17]));
                            cell[start_group_n_num, 6].PutValue(ValueUtil.analys_value_2(getInstance().high_value[i], value_flag[10], value_flag[8], value_flag[1], value_flag[9], value_flag[11], value_flag[17]));
                            int index_gap = getInstance().var_fun_code[i].IndexOf(".");
                            // Unlike the full export, the low byte here is the number after the
                            // dot. For example, "3.15" gives (3 << 8) + 15 = 783, written as
                            // "0x30f".
                            uint comm_num = (uint)((uint.Parse(getInstance().var_fun_code[i].Substring(0, index_gap)) << 8) + uint.Parse(getInstance().var_fun_code[i].Substring(index_gap + 1, getInstance().var_fun_code[i].Length - index_gap - 1)));
                            cell[start_group_n_num, 7].PutValue("0x" + Convert.ToString(comm_num, 16));
                            start_group_n_num++;
                        }
                        i = i + 1;
                    }
                    else
                    {
                        // A single-entry value is changed when its 16-bit current value differs
                        // from the factory value.
                        if (getInstance().current_value[i] != getInstance().factory_value[i])
                        {
                            cell[start_group_n_num, 0].PutValue(var_fun_code_name[i]);
                            cell[start_group_n_num, 1].PutValue(var_name[i]);
                            cell[start_group_n_num, 2].PutValue(var_info[i]);
                            cell[start_group_n_num, 3].PutValue(ValueUtil.analys_value_1((uint)(getInstance().current_value[i]), value_flag[8], getInstance().current_value_dot[i], value_flag[9], value_flag[17]));
                            cell[start_group_n_num, 4].PutValue(ValueUtil.analys_value_1(getInstance().factory_value[i], value_flag[8], value_flag[1], value_flag[9], value_flag[17]));
                            cell[start_group_n_num, 5].PutValue(ValueUtil.analys_value_2(getInstance().low_value[i], value_flag[10], value_flag[8], value_flag[1], value_flag[9], value_flag[12], value_flag[17]));
                            cell[start_group_n_num, 6].PutValue(ValueUtil.analys_value_2(getInstance().high_value[i], value_flag[10], value_flag[8], value_flag[1], value_flag[9], value_flag[11], value_flag[17]));
                            int index_gap = getInstance().var_fun_code[i].IndexOf(".");
                            uint comm_num = (uint)((uint.Parse(getInstance().var_fun_code[i].Substring(0, index_gap)) << 8) + uint.Parse(getInstance().var_fun_code[i].Substring(index_gap + 1, getInstance().var_fun_code[i].Length - index_gap - 1)));
                            cell[start_group_n_num, 7].PutValue("0x" + Convert.ToString(comm_num, 16));
                            start_group_n_num++;
                        }
                    }

                }
            }
            workbook1.Save(path);
        }

        /// <summary>
        /// The toolbar buttons below each forward to one method. Trace and wave share Trace_Show
        /// and Wave_Show with the menu items, so both paths behave the same.
        /// </summary>
        private void toolStripOpen_Click(object sender, EventArgs e)
        {
            Open_Project();
        }

        private void toolStripSave_Click(object sender, EventArgs e)
        {
            Save_Project();
        }

        private void toolStripConnect_Click(object sender, EventArgs e)
        {
            Comm_Connect();
        }

        private void toolStripDisConnect_Click(object sender, EventArgs e)
        {
            Comm_DisConnect();
        }

        private void toolStripTrace_Click(object sender, EventArgs e)
        {
            Trace_Show();
        }

        private void toolStripWave_Click(object sender, EventArgs e)
        {
            Wave_Show();
        }

        /// <summary>
        /// Empty handler; the toolbar help button does nothing.
        /// </summary>
        private void toolStripHelp_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads the machine-type defaults workbook from the application folder, using a separate
        /// file when Control_type is 5. In the first sheet, row 0 lists a style code in each column
        /// from 1 on. Each later row names a function code in column 0 and holds one ushort default
        /// per style. For example, a header plus three rows across four columns gives a 3×3
        /// machine_data and three style codes.
        /// </summary>
        private void machine_style_analyze()
        {
            string files = "";
            if (Control_type == 5)
            {
                files = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AD机型相关默认值.xlsx");
            }
            else
            {
                files = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "机型相关默认值.xlsx");
            }
            if (files != "")
            {
                Workbook workbook = new Workbook(files);
                int xy = workbook.Worksheets.Count;
                Worksheet mysheet = workbook.Worksheets[0];
                DataTable data = null;
                data = new DataTable();
                // The range covers every used cell, and each cell comes back as text, so every
                // cell past column 0 must parse as a ushort or ushort.Parse throws.
                data = mysheet.Cells.ExportDataTableAsString(0, 0, mysheet.Cells.MaxDataRow + 1, mysheet.Cells.MaxDataColumn + 1);
                int x = data.Rows.Count;
                int y = data.Columns.Count;
                // machine_data has one row per data row, and machine_fun_code is cleared so its
                // indexes line up with those rows.
                machine_data = new ushort[x - 1][];
                machine_fun_code.Clear();
                for (int i = 1; i < x; i++)
                {
                    machine_fun_code.Add(data.Rows[i][0].ToString());
                    machine_data[i - 1] = new ushort[y - 1];
                    for (int j = 1; j < y; j++)
                    {
                        machine_data[i - 1][j - 1] = ushort.Parse(data.Rows[i][j].ToString());
                    }
                }
                for (int j = 1; j < y; j++)
                {
                    machine_style_code.Add(ushort.Parse(data.Rows[0][j].ToString()));
                }
            }
            else
            {
            }
        }

        private void machine_match()
        {
            // The style code is the current value of the parameter named "P11.48". If that name or
            // its value is absent, index_flag stays 0 and style code 0 is looked up.
            machine_index = var_fun_code_name.IndexOf("P11.48");
            ushort index_flag = 0;
            int index = 0;
            // The defaults workbook is reloaded on every match, so edits to the file take effect
            // the next time this method runs.
            machine_style_analyze();
            if (machine_index >= 0 && current_value.Count > machine_index)
            {
                index_flag = current_value[machine_index];
            }
            // For example, with current value 3 and style codes [1, 3, 5], column 1 of each
            // machine_data row is used.
            if (machine_style_code.IndexOf(index_flag) >= 0 && machine_data != null)
            {
                for (int i = 0; i < machine_fun_code.Count; i++)
                {
                    index = var_fun_code_name.IndexOf(machine_fun_code[i]);
                    if (index > -1)
                    {
                        // Only factory_value is overwritten. Function codes in the workbook that
                        // are not in var_fun_code_name are skipped.
                        factory_value[index] = (uint)machine_data[i][machine_style_code.IndexOf(index_flag)];
                    }
                }
            }
        }

        /// <summary>
        /// Repaints the first trace chart on each tick only while refresh_flag is set and the trace
        /// pane exists.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            if (refresh_flag)
            {
                if (page_trace != null)
                {
                    page_trace.traceshowdlg.tChart11.Refresh();
                }
            }
        }

        /// <summary>
        /// Rebuilds each channel's line from the newest samples. Interleaved values are taken as
        /// one value per channel per sample. The point count is all samples per channel when their
        /// time span is under trace_inter_page, otherwise trace_inter_page / trace_time. For
        /// example, 3 channels, 300 values, trace_time 2 and trace_inter_page 100 give 300 × 2 / 3
        /// = 200, which is not under 100, so 100 / 2 = 50 points.
        /// </summary>
        public void trace_fresh()
        {
            int traceshow_num = 0;
            // chanel_set.Count is a divisor, so a channel must be configured before this runs.
            if (((page_trace2.chanel2dlg.chanel_value.Count) * trace_time / page_trace2.chanel2dlg.chanel_set.Count) < trace_inter_page)
            {
                traceshow_num = page_trace2.chanel2dlg.chanel_value.Count / page_trace2.chanel2dlg.chanel_set.Count;
            }
            else
            {
                traceshow_num = trace_inter_page / trace_time;
            }
            int[] xs = new int[traceshow_num];
            int[][] ys = new int[page_trace2.chanel2dlg.chanel_set.Count][];
            for (int k = 0; k < page_trace2.chanel2dlg.chanel_set.Count; k++)
            {
                ys[k] = new int[traceshow_num];
                for (int j = 0; j < traceshow_num; j++)
                {
                    // X positions are sample numbers times trace_time, so the axis runs from 0 up
                    // in steps of one sample period.
                    xs[j] = j * trace_time;
                    // The newest n × channels values hold n rows of one value per channel. For
                    // example, with 3 channels, n = 4 and 100 values, channel 0 reads 88, 91, 94, 97.
                    ys[k][j] = page_trace2.chanel2dlg.chanel_value[page_trace2.chanel2dlg.chanel_value.Count - traceshow_num * page_trace2.chanel2dlg.chanel_set.Count + j * page_trace2.chanel2dlg.chanel_set.Count + k];
                }
            // The line is cleared and refilled with the whole window each refresh rather than
            // appended to.
            page_trace2.chanel2dlg.linen[k].Clear();
            page_trace2.chanel2dlg.linen[k].Add(xs,ys[k]);
            }
        }
        /// <summary>
        /// 关闭当前页面内容
        /// </summary>
        public void claer_dockpanel()
        {
            // Contents are first copied into an array because closing a content removes it from
            // dockPanel1.Contents, and removing items from a collection while enumerating it with
            // foreach throws.
            WeifenLuo.WinFormsUI.Docking.DockContent[] contents;//当前拥有的所有DockContent对象数组
            int index = 0;//计数器
            if (dockPanel1.Contents.Count != 0)
            {
                contents = new WeifenLuo.WinFormsUI.Docking.DockContent[dockPanel1.Contents.Count];
                //DockPanel对象的Contents属性集合包含了当前DockPanel对象中的所有DockContent对象。
                foreach (WeifenLuo.WinFormsUI.Docking.DockContent content in dockPanel1.Contents)
                {
                    contents[index] = content;
                    index++;
                }
                //关闭窗体
                for (int i = 0; i < index; i++)
                {
                    contents[i].Close();
                }
            }
        }

        /// <summary>
        /// 同类机处理
        /// </summary>
        public void new_industry()
        {
            // Loads the industry list from the device. For Control_type other than 4, page 0 item
            // 6 is written first. Entry 0 of the returned items is skipped, and each later entry
            // gives a name from the text after its first colon. For example, "2:Winding" yields
            // "Winding"; with no colon, the whole text is kept.
            if (Control_type != 4)
            {
                EntityModbus item_write = comm_page[0][6];
                item_write.action.doWrite(item_write);
            }

            EntityModbus item_read =getInstance().comm_page[28][2];
            bool suc_flag=item_read.action.doRead(item_read);
            if (suc_flag)
            {
                industrys_items = item_read.items;
                // All arrays are sized one less than the returned item count. The outer arrays for
                // industrys_strn, ComboBoxIndustrys and combox_indexs are created here, but their
                // inner arrays are left null.
                industrys_name=new string[industrys_items.Length-1] ;
                industrys_strn=new string[industrys_items.Length-1][];
                listViewIndustrys = new ListViewIndustry[industrys_items.Length - 1];
                ComboBoxIndustrys = new ComboBox[industrys_items.Length - 1][];
                combox_indexs = new int[industrys_items.Length - 1][];
                for (int i = 0; i < industrys_name.Length; i++)
                {
                    int index=industrys_items[i+1].IndexOf(":");
                    string items = industrys_items[i + 1].Substring(index+1,industrys_items[i + 1].Length-(index+1));
                    industrys_name[i] = items;

                    // Each industry gets its own detail-view list with the same fixed position and
                    // size, named by its index so it can be matched back to industrys_name.
                    listViewIndustrys[i] = new ListViewIndustry();
                    listViewIndustrys[i].View = View.Details;
                    listViewIndustrys[i].FullRowSelect = true;
                    listViewIndustrys[i].GridLines = true;
                    listViewIndustrys[i].Location = new Point(15, 15);
                    listViewIndustrys[i].Size = new Size(785, 580);
                    listViewIndustrys[i].TabIndex = 7;
                    listViewIndustrys[i].UseCompatibleStateImageBehavior = false;
                    listViewIndustrys[i].Name = i.ToString();
                }
                // The inner check looks at the second child of the tree's top node, not at tn, so
                // tn only decides whether any top-level node has children.
                foreach (TreeNode tn in form3.treeView1.Nodes)
                {
                    if (tn.Nodes.Count>0)
                    {
                        if (form3.treeView1.TopNode.FirstNode.NextNode.Nodes.Count == 0)
                        {
                            form3.industry_node_add(form3.treeView1.TopNode.FirstNode.NextNode);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// 从设备更新界面显示
        /// </summary>
        public void page_show(ushort fun_value, int value_index)
        {
            // Pushes a value read from the device into every parameter view, then stores it at
            // value_index and refreshes the changed list. The views get the new value as an
            // argument while current_value still holds the old one.
            if (getInstance().page_param1 != null)
            {
                getInstance().page_param1.list_show(fun_value, value_index);
            }
            // page_defined and page_changed are not null-checked, so they must exist before a
            // device value arrives; page_param1 and the industry view are optional.
            getInstance().page_defined.list_show(fun_value, value_index);
            if (getInstance().listViewIndustrys != null)
            {
                if (getInstance().listViewIndustrys.Length!=0)
                {
                    getInstance().industry_1dlg.list_show(fun_value,value_index);
                }
            }
            getInstance().current_value[value_index] = fun_value;
            getInstance().page_changed.show_listview();
        }
        /// <summary>
        /// 参数更新，在界面更新参数后的刷新
        /// </summary>
        public void paras_fresh()
        {
            // Rereads all parameters, but only when the status label shows one of the two
            // connected texts set by com_Connected.
            if (toolStripStatusLabel1.Text == "已连接" || toolStripStatusLabel1.Text == "Connected")
            {
                int control_id2 = 0;//参数更新流程seek
                int page_id2 = 0;//参数更新流程seek
                // control_id and page_id are set aside and zeroed for the duration of the reread,
                // then restored, so the reread runs with both set to 0.
                control_id2 = control_id;
                control_id = 0;
                page_id2 = page_id;
                page_id = 0;
                EntityModbus items3 = comm_page[1][4];
                if (language_flag == 0)
                {
                    page_processbar.Text = "参数更新";
                }
                else if (language_flag == 1)
                {
                    page_processbar.Text = "Update Parameters";
                }
                else
                {

                }

                page_processbar.progressBar1.Value = 0;
                page_processbar.progressBar1.Maximum = 100;
                // current_value is emptied before the blocking read so that the read refills it
                // from the start.
                current_value.Clear();
                page_processbar.Show();
                init_flag = true;
                // The read blocks the calling thread; the progress bar only shows 0 before it and
                // 100 after it.
                items3.action.doRead(items3);
                page_processbar.progressBar1.Value = 100;
                page_processbar.Hide();
                page_processbar.Text = "";
                control_id = control_id2;
                page_id = page_id2;

            }
        }
        /// <summary>
        /// 参数刷新，上限下限刷新
        /// </summary>
        /// <param name="index">数据索引</param>
        public void paras_limit_fresh(int index)
        {
            // Refreshes the limit display for one index in all four parameter views; none is
            // null-checked, so all must exist.
            page_param1.limit_show(index);
            page_changed.limit_show(index);
            page_defined.limit_show(index);
            industry_1dlg.limit_show(index);
        }

        /// <summary>
        /// 关闭当前工程
        /// </summary>
        public void close_current_proj()
        {
            // Resets the form to a state with no project: it clears the parameter tree, closes all
            // docked panes, hides the control panel and returns the trace pane to its defaults.
            page_id = 0;
            form3.treeView1.Nodes.Clear();
            claer_dockpanel();
            //关闭控制面板
            controldlg.Hide();
            if (page_trace != null)
            {
                if (page_trace.chaneldlg != null)
                {
                    page_trace.chaneldlg.treeViewEx1.Nodes.Clear();
                    // Controls on the drawing area are hidden, not removed, so they remain in the
                    // collection.
                    foreach (Control a in page_trace.chaneldlg.drawDlg.Controls)
                    {
                        a.Visible = false;
                    }
                    page_trace.chaneldlg.chanel_set.Clear();
                    page_trace.chaneldlg.chanel_name.Clear();
                    page_trace.chaneldlg.chanel_bites.Clear();
                    page_trace.chaneldlg.chanel_sign.Clear();
                    getInstance().bytes_count = 0;
                    page_trace.traceshowdlg.tChart11.Series.Clear();
                    // Trace defaults: the text box reads 10000, trackBar5 is 0, and trackBar3
                    // spans 0-100 in steps of 1 and sits at 0.
                    page_trace.traceshowdlg.textBox2.Text = "10000";
                    page_trace.traceshowdlg.trackBar5.Value = 0;
                    page_trace.traceshowdlg.trackBar3.Minimum = 0;
                    page_trace.traceshowdlg.trackBar3.Maximum = 100;
                    page_trace.traceshowdlg.trackBar3.TickFrequency = 1;
                    page_trace.traceshowdlg.trackBar3.SmallChange = 1;
                    page_trace.traceshowdlg.trackBar3.LargeChange = 1;
                    page_trace.traceshowdlg.trackBar3.Value = 0;
                    // Stopping timer2 and clearing refresh_flag ends periodic chart repaints; the
                    // device-side trace is stopped at the end through CCommControl.
                    timer2.Enabled = false;
                    page_trace.traceshowdlg.tChart11.AutoRepaint = true;
                    refresh_flag = false;
                    pause_flag = false;
                    if (language_flag == 0)
                    {
                        page_trace.traceshowdlg.button1.Text = "暂停";
                    }
                    else if (language_flag == 1)
                    {
                        page_trace.traceshowdlg.button1.Text = "Pause";
                    }
                    else
                    {
                    }
                    page_trace.traceshowdlg.button1.Enabled = false;
                    page_trace.traceshowdlg.button1.BackColor = System.Drawing.Color.Gray;
                    runflag = false;
                    page_trace.traceshowdlg.button2.BackColor = System.Drawing.Color.Gray;
                    if (language_flag == 0)
                    {
                        page_trace.traceshowdlg.button2.Text = "开始";
                    }
                    else if (language_flag == 1)
                    {
                        page_trace.traceshowdlg.button2.Text = "Start";
                    }
                    else
                    {
                    }
                    page_trace.traceshowdlg.button3.Text = "Multi";
                    CCommControl.getInstance().trace_stop();
                }
            }
            ver_str_plat = "";
            ver_str_proj = "";

            // Version strings are emptied and the changed page is flagged so it rebuilds on its
            // next use.
            page_changed.page_changed_flag = true;
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Same dispose-and-recreate pattern as Wave_Show, applied to the second wave pane.
            if (page_wave2 != null)
            {
                page_wave2.Dispose();
            }
            page_wave2 = new WaveDlg2();
            page_wave2.Show(getInstance().dockPanel1);
            page_wave2.Show();
        }

        /// <summary>
        /// 全局变量清零：用于mdb分析
        /// </summary>
        private void mdb_data_clear()
        {
            // The cl_ lists are cleared only when cl_funcode_no has entries, so they are expected
            // to grow and empty together.
            if (getInstance().cl_funcode_no.Count > 0)
            {
                getInstance().cl_funcode_no.Clear();
                getInstance().cl_funcode_name.Clear();
                getInstance().cl_combox_str.Clear();
                getInstance().cl_factory.Clear();
                getInstance().cl_value_low.Clear();
                getInstance().cl_value_high.Clear();
                getInstance().cl_value_char.Clear();
                getInstance().cl_combox_num.Clear();
                getInstance().cl_comm_add.Clear();
            }
        }

        private void mdb_analyze()
        {
            // Rebuilds the parameter lists from the versioned database file in the application
            // folder. For example, English with ver_str "1.2" opens "MINI Function Parameters
            // Excel_V1.2.mdb". If the file exists, it reads the group-name table, one table per
            // group, the factory and limit values, and finally the system status; otherwise it
            // reports the missing file.
            Clear_datas();
            mdb_data_clear();
            string filename = "";
            string Excelname = "";
            if (language_flag == 0)
            {
                Excelname = "MINI功能参数表_V" + ver_str + ".mdb";
            }
            else if (language_flag == 1)
            {
                Excelname = "MINI Function Parameters Excel_V" + ver_str + ".mdb";
            }
            else
            {

            }
            filename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Excelname);
            if (File.Exists(filename))
            {
                mdb_exsit_flag = true;
                MyATAccess myaccess = new MyATAccess(filename);
                bool mdb_connect_flag = false;
                if (language_flag == 0)
                {
                    // The result flag is passed into each read and returned from it, so it threads
                    // through all table reads of one pass.
                    mdb_connect_flag = myaccess.ReadTableNameData("A1参数大组名", filename, mdb_connect_flag);
                }
                else if (language_flag == 1)
                {
                    mdb_connect_flag = myaccess.ReadTableNameData("A1ParametersGroupName", filename, mdb_connect_flag);
                }
                else
                {

                }

                // Each group's table name is its group_str entry with the first hyphen and all
                // spaces removed. For example, "P00 - Basic" becomes "P00  Basic" and then
                // "P00Basic". A name without a hyphen makes Substring throw.
                for (int j = 0; j < group_str.Length; j++)
                {
                    string group_str_name = "";
                    string group_str_name2 = "";
                    int icong_line = group_str[j].IndexOf("-");
                    group_str_name = group_str[j].Substring(0, icong_line) + group_str[j].Substring(icong_line + 1, group_str[j].Length - 1 - icong_line);
                    int kongge_num = 0;
                    // The spaces are counted first, and that many single-space removals follow.
                    foreach (char c in group_str_name)
                    {
                        if (c == ' ')
                            kongge_num++;
                    }
                    for (int i = 0; i < kongge_num; i++)
                    {
                        icong_line = group_str_name.IndexOf(" ");
                        group_str_name = group_str_name.Substring(0, icong_line) + group_str_name.Substring(icong_line + 1, group_str_name.Length - 1 - icong_line);
                    }
                    mdb_connect_flag = myaccess.ReadTableAllData(group_str_name, filename, j, mdb_connect_flag);
                }
                // every_start_index is reset before the text columns are converted into
                // factory_value, low_value and high_value.
                getInstance().every_start_index = 0;
                myaccess.stringtovalue(factory_value, cl_factory);
                myaccess.stringtovalue(low_value, cl_value_low);
                myaccess.stringtovalue(high_value, cl_value_high);
                mdb_sys_analyze();
            }
            else
            {
                if (language_flag == 0)
                {
                    MessageBox.Show(Excelname + "不存在，请联系相关技术人员获取！");
                }
                else if (language_flag == 1)
                {
                    MessageBox.Show(Excelname + " does not exsit,please contact the relevant technical personnel to obtain!");
                }
            }
        }

        public void mdb_sys_analyze()
        {
            // Uses the same file-name rule as mdb_analyze and reads only the system status table.
            // When the file is missing, it does nothing and shows no message.
            string filename = "";
            string Excelname = "";
            if (language_flag == 0)
            {
                Excelname = "MINI功能参数表_V" + ver_str + ".mdb";
            }
            else if (language_flag == 1)
            {
                Excelname = "MINI Function Parameters Excel_V" + ver_str + ".mdb";
            }
            else
            {

            }
            filename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Excelname);
            if (File.Exists(filename))
            {
                MyATAccess myaccess = new MyATAccess(filename);
                bool mdb_connect_flag = false;
                if (language_flag == 0)
                {
                    mdb_connect_flag = myaccess.ReadSysData("系统状态", filename, mdb_connect_flag);
                }
                else if (language_flag == 1)
                {
                    mdb_connect_flag = myaccess.ReadSysData("Systemstatus", filename, mdb_connect_flag);
                }
                else
                {

                }
            }
        }
        public void status_read()
        {
            // System status and item_change run only for Control_type 4; other types do nothing
            // here.
            if (Control_type == 4)
            {
                mdb_sys_analyze();
                item_change();
            }
        }
        public void Clear_datas()
        {
            // Empties every parameter list that the exports, machine_match and page_show index in
            // parallel. They must all be refilled before those methods run again.
            var_fun_code_name.Clear();
            var_fun_code.Clear();
            function_code.Clear();
            group_code.Clear();
            group_len.Clear();
            group_start_index.Clear();
            low_value.Clear();
            high_value.Clear();
            factory_value.Clear();
            current_value.Clear();
            current_value_dot.Clear();
            var_name.Clear();
            cha_value.Clear();
            var_info.Clear();
            var_num.Clear();
            var_name.Clear();
            cha_value.Clear();
            var_info.Clear();
            var_num.Clear();
        }

        private void 电子凸轮测试ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a new independent camera test window on each click.
            SelbeVo.ecam.Ecam ecam = new SelbeVo.ecam.Ecam();
            ecam.Show();

        }

        private void 监测示波器ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Trace2_Show();
        }

        /// <summary>
        /// Trace界面打开过程中的显示
        /// </summary>
        private void Trace2_Show()
        {
            // Same create-once-and-reuse pattern as Trace_Show, applied to the monitoring trace
            // pane.
            if (page_trace2 == null)
            {
                page_trace2 = new Trace2Dlg();
                page_trace2.Show(getInstance().dockPanel1);
                page_trace2.Show();
                if (getInstance().group_len.Count > 0)
                {
                    page_trace2.chanel2dlg.treeViewEx1_Create();
                }
            }
            else
            {
                page_trace2.Show(getInstance().dockPanel1);
                page_trace2.Show();
            }
        }

        private void timer3_Tick(object sender, EventArgs e)
        {
            // While refresh_flag is set, each tick first rebuilds the lines with trace_fresh, then
            // repaints the second trace chart.
            if (refresh_flag)
            {
                if (page_trace2 != null)
                {
                    trace_fresh();
                    page_trace2.traceshow2dlg.tChart11.Refresh();
                }
            }
        }

        private void Help_MenuItem_Click(object sender, EventArgs e)
        {
            // The help file path is relative, so it is resolved against the working directory, and
            // the given topic opens inside it.
            Help.ShowHelp(new Control(),  ".\\helpfile.chm", "helpfile/outline_0.htm");
        }

        private void About_MenuItem_Click(object sender, EventArgs e)
        {
            // Opens a new modeless About window on each click.
            AboutDlg about = new AboutDlg();
            about.Show();
        }
        public void LanguageCh(int lan_flag)
        {
            // 1 switches resources to en-US and 0 to zh-CN, then reloads every open form through
            // LoadAll. Initialpages still runs for any other value.
            if (lan_flag == 1)
            {
                MultiLanguageResx.SetDefaultLanguage("en-US");
                foreach (Form form in Application.OpenForms)
                {
                    LoadAll(form);
                }
            }
            else if (lan_flag == 0)
            {
                MultiLanguageResx.SetDefaultLanguage("zh-CN");
                foreach (Form form in Application.OpenForms)
                {
                    LoadAll(form);
                }
            }
            else
            {
                //do nothing
            }
            Initialpages();
        }

        public void Initialpages()
        {
            // The defined page's list is redrawn before its var_index is cleared.
            getInstance().page_defined.show_listview();
            page_defined.var_index.Clear();
        }
    }
}
