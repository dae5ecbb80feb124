/*
 * Manages the main window's project files and pushes stored parameter values to the connected
 * drive. Opening runs Open_Click → Open_Project → read_file: XMLFile parses the chosen file, and
 * the getters then fill the form's parallel per-variable and per-group lists, which saving,
 * importing and the status timer all read later. import and import_all parse a second file the
 * same way. They write its values through comm_page entries, setting the shared fields group_fun,
 * exchanged_add, exchanged_value and send_value before calling doWrite. timer1_Tick polls flags
 * and return_val slots to refresh the status bar, the control request and the serial link.
 */
using SelbeVo.controls;
using SelbeVo.communication;
using SelbeVo.save;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Collections.Concurrent;
using System.Xml;
namespace SelbeVo.form
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Appends one entry per Vars_Info record to nine parallel lists, so position n in every
        /// list describes the same variable. Record fields map by position: 0 low_value, 1
        /// high_value, 2 factory_value, 3 current_value, 4 current_value_dot, 5 var_name, 6
        /// cha_value, 7 var_info, 8 var_num. Nothing is cleared here, so the caller must clear the
        /// lists first, as read_file does.
        /// </summary>
        private void getVarsData()
        {
            XMLFile xml = XMLFile.getInstance();
            int count = xml.Vars_Info.Count;
            for (int i = 0; i < count; i++)
            {
                string[] str = (string[])xml.Vars_Info[i];
                // Parse throws FormatException on non-numeric text and OverflowException when a
                // value is out of range. current_value is a ushort, so a stored value above 65535
                // stops loading partway through a record and leaves the lists with unequal
                // lengths.
                low_value.Add(uint.Parse(str[0]));
                high_value.Add(uint.Parse(str[1]));
                factory_value.Add(uint.Parse(str[2]));
                current_value.Add(ushort.Parse(str[3]));
                current_value_dot.Add(byte.Parse(str[4]));
                var_name.Add(str[5]);
                cha_value.Add(uint.Parse(str[6]));
                var_info.Add(str[7]);
                var_num.Add(int.Parse(str[8]));
            }
        }
        /// <summary>
        /// Replaces industrys_name with a new array holding field 0 of each Indus_Info record, in
        /// file order. With no records the array is empty rather than null, and timer1_Tick treats
        /// an empty array as present.
        /// </summary>
        private void getIndusData()
        {
            XMLFile xml = XMLFile.getInstance();
            int count = xml.Indus_Info.Count;
            industrys_name = new string[count];
            for (int i = 0; i < count; i++)
            {
                string[] str = (string[])xml.Indus_Info[i];
                industrys_name[i] = str[0];
            }
        }
        /// <summary>
        /// The project is closed only while controldlg's button shows its Get local control caption
        /// in either language; otherwise the user is told to give up control first. The caption
        /// text itself is the state being tested, so rewording the button in either language
        /// changes this check.
        /// </summary>
        private void Close_Click(object sender, EventArgs e)
        {
            if (controldlg.button1.Text == "取得本地控制权限" || controldlg.button1.Text == "Get local control")
            {
                close_current_proj();
            }
            else
            {
        // language_flag 0 selects the Chinese text and 1 the English text; any other value shows
        // no message at all. The same pattern is repeated throughout this class.
        if (getInstance().language_flag == 0)
        {
            MessageBox.Show("请先放弃控制权！");
        }
        else if (getInstance().language_flag == 1)
        {
            MessageBox.Show("Please give up control first.");
        }
            }
        }
        private void Save_Click(object sender, EventArgs e)
        {
            Save_Project();
        }
        /// <summary>
        /// Writes the open project back to project_name, the full path read_file stored. If any of
        /// these lists is empty, as after the lists are cleared with no project loaded, the save is
        /// skipped with no message.
        /// </summary>
        private void Save_Project()
        {
            if (group_len.Count != 0 && function_code.Count != 0 && low_value.Count != 0
                && high_value.Count != 0 && factory_value.Count != 0 && current_value.Count != 0
                && current_value_dot.Count != 0 && var_name.Count != 0 && cha_value.Count != 0)
            {
                // ActiveMdiChild is null when no child is active, and that null is passed on. The
                // direct cast throws InvalidCastException if the active child is some other form
                // type.
                Form1 at = (Form1)this.ActiveMdiChild;
                XMLSave.getInstance().savetoXML(project_name, at);
            }
        }
        /// <summary>
        /// Asks for a .bnproj path in global_path, proposing the open project's title as the file
        /// name, and saves the active Form1 there. This handler does not reassign project_name.
        /// </summary>
        private void SaveAs_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            if (getInstance().language_flag == 0)
            {
                dlg.Title = "另存为";
            }
            else if (getInstance().language_flag == 1)
            {
                dlg.Title = "Save As";
            }
            dlg.InitialDirectory = getInstance().global_path;
            if (getInstance().language_flag == 0)
            {
                dlg.Filter = "BNproj文件(*.bnproj)|*.bnproj";
            }
            else if (getInstance().language_flag == 1)
            {
                dlg.Filter = "BNproj file(*.bnproj)|*.bnproj";
            }
            dlg.FileName = getInstance().project_title;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                string saveFile = dlg.FileName;
                Form1 at = (Form1)this.ActiveMdiChild;
                XMLSave.getInstance().savetoXML(saveFile, at);
            }
        }
        /// <summary>
        /// Lets the user pick any .bnproj file and deletes it as soon as the dialog closes with OK,
        /// with no second confirmation. The project loaded in memory is left as it is, even when
        /// the deleted file is the one currently open.
        /// </summary>
        private void Delete_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            if (getInstance().language_flag == 0)
            {
                dlg.Title = "请选择工程";
            }
            else if (getInstance().language_flag == 1)
            {
                dlg.Title = "Please choose project.";
            }
            dlg.InitialDirectory = getInstance().global_path;
            if (getInstance().language_flag == 0)
            {
                dlg.Filter = "BNproj文件(*.bnproj)|*.bnproj";
            }
            else if (getInstance().language_flag == 1)
            {
                dlg.Filter = "BNproj file(*.bnproj)|*.bnproj";
            }
            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so browsing here does not change later relative paths.
            dlg.RestoreDirectory = true;
            dlg.FilterIndex = 1;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                string filepath = dlg.FileName;
                if (File.Exists(filepath))
                {
                    File.Delete(filepath);
                }
            }
        }
        /// <summary>
        /// Uses the same control-ownership gate as Close_Click: a project can be opened only while
        /// the button shows the Get local control caption.
        /// </summary>
        private void Open_Click(object sender, EventArgs e)
        {
            if (controldlg.button1.Text == "取得本地控制权限" || controldlg.button1.Text == "Get local control")
            {
                Open_Project();
            }
            else
            {
        if (getInstance().language_flag == 0)
        {
            MessageBox.Show("请先放弃控制权！");
        }
        else if (getInstance().language_flag == 1)
        {
            MessageBox.Show("Please give up control first.");
        }
            }
        }
        /// <summary>
        /// Loads a project and reconciles the parameter view with it. The order matters. The
        /// current project is closed, a read is issued through comm_page[1][0], and only then does
        /// read_file replace all lists. After that, ver_str_proj, which read_file resets before
        /// parsing, can be compared with a platform key built from Control_type, the language and
        /// ver_str. Whatever the outcome, the code lists var_fun_code and var_fun_code_name are
        /// rebuilt from the new groups.
        /// </summary>
        private void Open_Project()
        {
            // status_read runs before the dialog opens, so it happens even when the user cancels.
            status_read();
            OpenFileDialog dlg = new OpenFileDialog();
            if (getInstance().language_flag == 0)
            {
                dlg.Title = "请选择工程";
            }
            else if (getInstance().language_flag == 1)
            {
                dlg.Title = "Please choose project.";
            }
            dlg.InitialDirectory = getInstance().global_path;
            if (getInstance().language_flag == 0)
            {
                dlg.Filter = "BNproj文件(*.bnproj)|*.bnproj";
            }
            else if (getInstance().language_flag == 1)
            {
                dlg.Filter = "BNproj file(*.bnproj)|*.bnproj";
            }
            dlg.RestoreDirectory = true;
            dlg.FilterIndex = 1;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The previous project is closed only after OK, so cancelling keeps it loaded.
                close_current_proj();

                // The result of this read is kept in suc_flag; the rest of this method continues
                // whether it succeeded or not.
                EntityModbus step1 = comm_page[1][0];
                suc_flag = step1.action.doRead(step1);

                read_file(dlg.FileName);//工程读取

                // Builds the platform key from Control_type, then _EN only for English, then an
                // underscore and ver_str. For example, Control_type 3 in English with ver_str V2
                // gives 3_EN_V2, and in Chinese gives 3_V2. A language_flag other than 0 or 1
                // keeps the previous ver_en_str.
                if (language_flag == 0)
                    ver_en_str = "";
                else if (language_flag == 1)
                    ver_en_str = "_EN";
                ver_str_plat = Control_type.ToString() + ver_en_str
                                               + "_" + ver_str;

                // There are three cases: the keys match with the port open, the keys differ with
                // the port open, or the port is closed. The second case only warns. The other two
                // clear page_param1's cached controls and call treeView1_Create.
                if (ver_str_plat == ver_str_proj && serialPort1.IsOpen)//当前已有版本与工程版本相同，保留当前显示参数，表格重建
                {
                    if (page_param1 != null)
                    {
                        // Invalidates page_param1's per-group controls for the new group layout.
                        // If listviewExs has a different length than group_len, the first pass
                        // reallocates all three arrays, whose entries start null. Later passes
                        // find the lengths equal and only null out entries. Only listviewExs is
                        // length-checked, and ComboBoxs is assumed to match it. With zero groups
                        // the loop never runs and the old arrays remain.
                        for (int group_n = 0; group_n < group_len.Count; group_n++)
                        {
                            if (page_param1.listviewExs.Length != group_len.Count)
                            {
                                page_param1.listviewExs = new ListViewEx[group_len.Count];
                                page_param1.ComboBoxs = new ComboBox[group_len.Count][];
                                page_param1.listshow = new bool[group_len.Count];
                            }
                            else
                            {
                                if (page_param1.listviewExs[group_n] != null)
                                {
                                    page_param1.listviewExs[group_n] = null;
                                }
                                if (page_param1.ComboBoxs[group_n] != null)
                                {
                                    for (int index = 0; index < page_param1.ComboBoxs[group_n].Length; index++)
                                    {
                                        if (page_param1.ComboBoxs[group_n][index] != null)
                                        {
                                            page_param1.ComboBoxs[group_n][index] = null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    form3.treeView1_Create();
                }
                else if (ver_str_plat != ver_str_proj && serialPort1.IsOpen)
                {
                    //给出重新新建或打开工程的提示
                    if (getInstance().language_flag == 0)
                    {
                        // In this case no cached control is cleared and treeView1_Create is not
                        // called, although the new project's lists are already loaded.
                        MessageBox.Show("当前已有工程版本号与CM版本号或语言版本号不符，请重新新建或打开工程！");
                    }
                    else if (getInstance().language_flag == 1)
                    {
                        MessageBox.Show("The existing project version is inconsistent with the CM version or the Language version. Create or open a project again！");
                    }
                }
                else
                {
                    // With the port closed, an empty ver_str_proj and a non-empty one take
                    // identical steps: both reset the caches and recreate the tree. So no version
                    // comparison happens without a connection.
                    if (ver_str_proj == "")//四个版本参数为空的异常情况
                    {
                        if (page_param1 != null)
                        {
                            for (int group_n = 0; group_n < group_len.Count; group_n++)
                            {
                                if (page_param1.listviewExs.Length != group_len.Count)
                                {
                                    page_param1.listviewExs = new ListViewEx[group_len.Count];
                                    page_param1.ComboBoxs = new ComboBox[group_len.Count][];
                                    page_param1.listshow = new bool[group_len.Count];
                                }
                                else
                                {
                                    if (page_param1.listviewExs[group_n] != null)
                                    {
                                        page_param1.listviewExs[group_n] = null;
                                    }
                                    if (page_param1.ComboBoxs[group_n] != null)
                                    {
                                        for (int index = 0; index < page_param1.ComboBoxs[group_n].Length; index++)
                                        {
                                            if (page_param1.ComboBoxs[group_n][index] != null)
                                            {
                                                page_param1.ComboBoxs[group_n][index] = null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        form3.treeView1_Create();
                    }             
                    else
                    {//连接下的旧版本数据
                        if (page_param1 != null)
                        {
                            for (int group_n = 0; group_n < group_len.Count; group_n++)
                            {
                                if (page_param1.listviewExs.Length != group_len.Count)
                                {
                                    page_param1.listviewExs = new ListViewEx[group_len.Count];
                                    page_param1.ComboBoxs = new ComboBox[group_len.Count][];
                                    page_param1.listshow = new bool[group_len.Count];
                                }
                                else
                                {
                                    if (page_param1.listviewExs[group_n] != null)
                                    {
                                        page_param1.listviewExs[group_n] = null;
                                    }
                                    if (page_param1.ComboBoxs[group_n] != null)
                                    {
                                        for (int index = 0; index < page_param1.ComboBoxs[group_n].Length; index++)
                                        {
                                            if (page_param1.ComboBoxs[group_n][index] != null)
                                            {
                                                page_param1.ComboBoxs[group_n][index] = null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        form3.treeView1_Create();
                    }
                }
                // group_value1 sums group_count over every category except the last (indices 0 to
                // GROUP_NUM-2). For counts 3,4,2,5,1 with GROUP_NUM 5 it is 14. group_value2 is
                // the total number of groups.
                group_value1 = 0;
                for (int i = 0; i < GROUP_NUM - 1; i++)
                {
                    group_value1 += group_count[i];
                }
                group_value2 = group_len.Count;//用作监控分组处理
                // Rebuilds the per-variable code lists in flat variable order, one entry per
                // variable of each group. var_fun_code uses the plain index, so function code 36
                // and index 12 give 36.12, the key timer1_Tick looks up. var_fun_code_name pads
                // indices below 10 to two digits, so group code P4 with index 3 gives P4.03. The
                // lists were cleared in read_file and are only appended to here. Looping to
                // group_code.Count requires function_code and group_len to have at least that many
                // entries.
                for (int i = 0; i < group_code.Count; i++)
                {
                    string str_fun = "";
                    string str_fun_name = "";
                    for (int j = 0; j < group_len[i]; j++)
                    {
                        if (j < 10)
                        {
                            str_fun = function_code[i] + "." + j.ToString();
                            str_fun_name = group_code[i] + ".0" + j.ToString();
                        }
                        else
                        {
                            str_fun = function_code[i] + "." + j.ToString();
                            str_fun_name = group_code[i] + "." + j.ToString();
                        }
                        var_fun_code.Add(str_fun);
                        var_fun_code_name.Add(str_fun_name);
                    }
                }

            }
            // Runs even when the dialog was cancelled. Types 3 and 7 set servo_flag, and nothing
            // in this method clears it.
            if (Control_type==3||Control_type==7)
            {
                servo_flag = true;
            }
            
        }
        /// <summary>
        /// Replaces the loaded project with the file at open_path. The lists are cleared first
        /// because the getters only append. searchLabel has the shared XMLFile instance parse the
        /// file, and the getters must follow it because they read the records it exposes.
        /// ver_str_proj is emptied before the getters, so it stays empty unless they set it.
        /// paras_fresh runs last, once all lists are filled.
        /// </summary>
        public void read_file(string open_path)//读取工程
        {
            object_title.Clear();
            //工程名
            project_name = "";
            project_title = "";

            function_code.Clear();
            group_code.Clear();
            group_len.Clear();
            low_value.Clear();
            high_value.Clear();
            factory_value.Clear();
            current_value.Clear();
            current_value_dot.Clear();
            var_name.Clear();
            cha_value.Clear();
            var_info.Clear();
            var_num.Clear();
            var_fun_code_name.Clear();
            var_fun_code.Clear();
            group_start_index.Clear();
            project_name = open_path;//文件名包括路径
            // The title is the text between the last folder separator and the last ".bnproj". For
            // example, "C:\p\a.bnproj" gives "a".
            int start = project_name.LastIndexOf(Path.DirectorySeparatorChar);
            // If the path has no .bnproj, end is -1 and the length comes out negative. Substring
            // then throws ArgumentOutOfRangeException before any XML is read, by which point the
            // lists have already been cleared.
            int end = project_name.LastIndexOf(".bnproj");
            project_title = project_name.Substring(start + 1, end - start - 1);
            XMLFile.getInstance().searchLabel(project_name);//读工程xml
            ver_str_proj = "";//bnproj读取成功再用
            //获取所有数据
            getProData();//工程参数
            getGsData();//分组参数
            getgData();//功能码参数
            getVarsData();//所有变量信息 
            getIndusData();//行业电机型号信息
            paras_fresh();
        }
        /// <summary>
        /// Shows a chosen parameter .xml in a fresh ParafileDlg. The file is first passed through
        /// the shared XMLFile instance, and any earlier dialog is then disposed so only one exists.
        /// The new dialog gets the file name without folder or extension; for example,
        /// D:\cfg\motor.xml gives motor.
        /// </summary>
        private void OpenParaFlies_Click(object sender, EventArgs e)//打开参数文件
        {
            OpenFileDialog dlg = new OpenFileDialog();
            if (getInstance().language_flag == 0)
            {
                dlg.Title = "请选择参数文件";
            }
            else if (getInstance().language_flag == 1)
            {
                dlg.Title = "Please choose parameter file.";
            }
            dlg.InitialDirectory = getInstance().global_path;
            if (getInstance().language_flag == 0)
            {
                dlg.Filter = "Xml文件(*.xml)|*.xml";
            }
            else if (getInstance().language_flag == 1)
            {
                dlg.Filter = "Xml file(*.xml)|*.xml";
            }
            dlg.RestoreDirectory = true;
            dlg.FilterIndex = 1;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                XMLFile.getInstance().searchLabel(dlg.FileName);
                if (parafiledlg != null)
                {
                    parafiledlg.Dispose();
                }
                parafiledlg = new ParafileDlg();
                int start = dlg.FileName.LastIndexOf(Path.DirectorySeparatorChar);
                // If the name has no .xml, end is -1 and Substring throws on the negative length.
                int end = dlg.FileName.LastIndexOf(".xml");
                string str = dlg.FileName.Substring(start + 1, end - start - 1);
                parafiledlg.CreateForm(str);

            }
        }
        /// <summary>
        /// Keeps the embedded form3 the same size as the left panel after every splitter move, with
        /// the tree kept 15 pixels narrower than the panel.
        /// </summary>
        private void splitContainer1_SplitterMoved(object sender, SplitterEventArgs e)
        {
            if (form3 != null)
            {
                form3.Width = splitContainer1.Panel1.Width;
                form3.Height = splitContainer1.Panel1.Height;
                form3.treeView1.Width = splitContainer1.Panel1.Width - 15;
            }
        }
        /// <summary>
        /// Checking embeds form3 in the left panel as a child control. TopLevel must be false
        /// before Parent is set, because WinForms will not add a top-level form to a control.
        /// Unchecking only hides the form, so re-checking shows the same instance with its state
        /// kept.
        /// </summary>
        private void WorkSpace_CheckStateChanged(object sender, EventArgs e)
        {
            if (WorkSpace.Checked == true)
            {
                if (form3 != null)
                {
                    form3.TopLevel = false;
                    form3.Parent = this.splitContainer1.Panel1;
                    form3.Width = getInstance().splitContainer1.Panel1.Width;
                    form3.Height = getInstance().splitContainer1.Panel1.Height;
                    form3.Show();
                }
            }
            else
            {
                if (form3 != null)
                {
                    form3.Hide();
                }
            }
        }
        /// <summary>
        /// Writes the current values stored in another project file to the drive. The file must
        /// have GROUP_NUM categories and the same total number of groups as the open project;
        /// otherwise only a mismatch message is shown. Groups are laid out by walking g_Info in
        /// order, giving each group its start in the flat variable list, its variable count and its
        /// function code. For example, counts 10, 5, 8 give starts 0, 10, 15.
        /// </summary>
        public void import(string name)
        {
            // page_id is forced to 0 for the writes and put back at the end; an exception in
            // between leaves it at 0.
            int temp_id = page_id;
            page_id = 0;
            List<int> index = new List<int>();//分组起始索引
            List<int> amount = new List<int>();//分组数据数量
            List<int> funnum = new List<int>();//分组功能码
            List<ushort> value = new List<ushort>();//要写的数据
            List<uint> cha = new List<uint>();//大端小端
            // Entry [1][10] is used for the runs of word values and [1][23] for the combined
            // 32-bit values further down.
            EntityModbus step1 = comm_page[1][10];
            EntityModbus Hbit_action = comm_page[1][23];//大端小端引导位定义
            send_value.Clear();
            XMLFile.getInstance().searchLabel(name);
            int count = XMLFile.getInstance().Gs_Info.Count;
            // The import is refused unless the file has exactly GROUP_NUM categories. The sums
            // below read group_num_temp[0] to [3], so GROUP_NUM must be at least 4.
            if (count == GROUP_NUM)
            {

                int[] group_num_temp = new int[count];
                for (int i = 0; i < count; i++)
                {
                    string[] temp = (string[])XMLFile.getInstance().Gs_Info[i];
                    group_num_temp[i] = int.Parse(temp[1]);
                }
                int group_count = 0;
                int startindex = 0;
                for (int i = 0; i < count; i++)
                {
                    for (int j = 0; j < group_num_temp[i]; j++)
                    {
                        // g_Info must list groups in category order, with at least as many records
                        // as the categories declare. Fields 1 and 2 are the variable count and the
                        // function code.
                        string[] grouptemp = (string[])XMLFile.getInstance().g_Info[group_count];
                        index.Add(startindex);
                        amount.Add(int.Parse(grouptemp[1]));
                        funnum.Add(int.Parse(grouptemp[2]));
                        startindex += int.Parse(grouptemp[1]);
                        group_count++;
                    }
                }
                // Only the total group count is compared with the open project's; the per-group
                // variable counts are not checked.
                if (amount.Count == group_len.Count)
                {
                    int group_count_all = XMLFile.getInstance().Vars_Info.Count;//变量数量
                    for (int i = 0; i < group_count_all; i++)
                    {
                        string[] grouptemp = (string[])XMLFile.getInstance().Vars_Info[i];

                        // Only each variable's value (field 3) and control word (field 6) are
                        // needed. Both are addressed by flat position, index[i] plus the in-group
                        // offset.
                        value.Add(ushort.Parse(grouptemp[3]));
                        cha.Add(uint.Parse(grouptemp[6]));
                    }

                    // These are boundaries in the flat group list. group1_2_3 is the first group
                    // after category 2, group1_2 after category 3, group_all5 after the last
                    // category, group3 after category GROUP_NUM-3, and group4 after category
                    // GROUP_NUM-2. With GROUP_NUM 5 and counts 3,4,2,5,1 they are 9, 14, 15, 9 and
                    // 14.
                    int group1_2, group1_2_3, group3, group4, group_all5;
                    group_all5 = 0; group3 = 0; group4 = 0;
                    group1_2_3 = group_num_temp[0] + group_num_temp[1] + group_num_temp[2];
                    group1_2 = group_num_temp[0] + group_num_temp[1] + group_num_temp[2] + group_num_temp[3];
                    for (int i = 0; i < GROUP_NUM; i++)
                    {
                        group_all5 += group_num_temp[i];
                    }
                    for (int i = 0; i < GROUP_NUM - 2; i++)
                    {
                        group3 += group_num_temp[i];
                    }
                    for (int i = 0; i < GROUP_NUM - 1; i++)
                    {
                        group4 += group_num_temp[i];
                    }

                    int limit;
                    limit = 0;
                    for (int i = group1_2_3; i < group1_2; i++)
                    {
                        limit += amount[i];
                    }

                    // The bar's maximum is fixed at 160, and it advances once per successful
                    // write.
                    page_processbar.progressBar1.Value = 0;

                    page_processbar.progressBar1.Maximum = 160;
                    page_processbar.Show();
                    // The first pass covers groups of categories 0 to 2 and makes one write per
                    // run of consecutive sendable variables.
                    for (int i = 0; i < group1_2_3; i++)//分0-组
                    {
                        send_value.Clear();
                        group_fun = funnum[i];
                        int j = 0;
                        bool flag = false, flag2 = false, flag3 = false;
                        // Group index 4 is handled by the second branch; every other group uses
                        // the plain rule.
                        if (i != 4)
                        {
                            // The while body runs only once: the inner for advances j together
                            // with k, so j reaches amount[i] when the for ends. A group with zero
                            // variables sends nothing.
                            while (j < amount[i])//变量
                            {
                                for (int k = j; k < amount[i]; k++)
                                {
                                    // flag3 holds whether the previous variable was sendable and
                                    // flag2 whether this one is. flag marks that the current run
                                    // has already recorded its start offset.
                                    flag3 = flag2;
                                    // Only types 0 and 1 join a run; types 2 and 3 break it.
                                    int number = ((int)cha[index[i] + k] >> 12) & 0x3;//小端:0; 大端;1; 控制:2; 字符:3
                                    if (number == 0 || number == 1)
                                    {
                                        if (!flag)
                                        {
                                            // exchanged_add records the in-group offset of the
                                            // run's first variable, not its flat index.
                                            exchanged_add = (ushort)k;
                                            flag = true;
                                        }
                                        send_value.Add(value[index[i] + k]);
                                        flag2 = true;
                                    }
                                    else
                                    {
                                        flag2 = false;
                                    }
                                    // At the group's last variable, any pending run is forced out
                                    // by setting up a previous-sendable, current-not state.
                                    if (k == amount[i] - 1)
                                    {//该循环要发送的数据，此处结尾发送；或一组后有控制取消发送，数据移除
                                        if (send_value.Count > 0)
                                        {
                                            flag2 = false;
                                            flag3 = true;
                                        }
                                    }
                                    // Flushes when a run has just ended. For types 0,0,2,1 in a
                                    // four-variable group, offsets 0-1 go out at k=2 with
                                    // exchanged_add 0, and offset 3 goes out at k=3 with
                                    // exchanged_add 3, making two writes.
                                    if (flag3 && !flag2)
                                    {//该数据是连续的
                                        bool retval = step1.action.doWrite(step1);
                                        if (retval)
                                        {
                                            page_processbar.progressBar1.Value += 1;
                                        }
                                        // Clearing after each attempt, whether it succeeded or
                                        // failed, starts the next run empty. Resetting flag lets
                                        // that run record its own start offset.
                                        send_value.Clear();
                                        flag = false;
                                    }

                                    j++;
                                }
                            }
                        }
                        else
                        {   //组一步速度和加速时间
                            // Group 4 uses the same run logic, except that type 1 variables at
                            // offsets 5, 6, 14 and 16 are left out and break a run like a control
                            // entry.
                            while (j < amount[i])//变量
                            {
                                for (int k = j; k < amount[i]; k++)
                                {
                                    flag3 = flag2;
                                    int number = ((int)cha[index[i] + k] >> 12) & 0x3;//小端:0; 大端;1; 控制:2; 字符:3
                                    if (number == 0 || (number == 1 && (k != 5 && k != 6 && k != 14 && k != 16 )))
                                    {
                                        if (!flag)
                                        {
                                            exchanged_add = (ushort)k;
                                            flag = true;
                                        }
                                        send_value.Add(value[index[i] + k]);
                                        flag2 = true;
                                    }
                                    else
                                    {
                                        flag2 = false;
                                    }
                                    if (k == amount[i] - 1)
                                    {//该循环要发送的数据，此处结尾发送；或一组后有控制取消发送，数据移除
                                        if (send_value.Count > 0)
                                        {
                                            flag2 = false;
                                            flag3 = true;
                                        }
                                    }
                                    if (flag3 && !flag2)
                                    {//该数据是连续的
                                        bool retval = step1.action.doWrite(step1);
                                        if (retval )
                                        {
                                            page_processbar.progressBar1.Value += 1;
                                        }
                                        send_value.Clear();
                                        flag = false;
                                    }

                                    j++;
                                }
                            }
                        }

                    }

                    // The second pass covers categories 4 to the last (groups group1_2 to
                    // group_all5) with the plain rule. Category 3 (groups group1_2_3 to group1_2)
                    // is skipped by both word passes.
                    for (int i = group1_2; i < group_all5; i++)//
                    {
                        group_fun = funnum[i];
                        int j = 0;
                        bool flag = false, flag2 = false, flag3 = false;
                        send_value.Clear();
                        while (j < amount[i])//变量
                        {
                            for (int k = j; k < amount[i]; k++)
                            {
                                flag3 = flag2;
                                int number = ((int)cha[index[i] + k] >> 12) & 0x3;//小端:0; 大端;1; 控制:2; 字符:3
                                if (number == 0 || number == 1)
                                {
                                    if (!flag)
                                    {
                                        exchanged_add = (ushort)k;
                                        flag = true;
                                    }
                                    send_value.Add(value[index[i] + k]);
                                    flag2 = true;
                                }
                                else
                                {
                                    flag2 = false;
                                }
                                if (k == amount[i] - 1)
                                {//该循环要发送的数据，此处结尾发送；或一组后有控制取消发送，数据移除
                                    if (send_value.Count > 0)
                                    {
                                        flag2 = false;
                                        flag3 = true;
                                    }
                                }
                                if (flag3 && !flag2)
                                {//该数据是连续的
                                    bool retval = step1.action.doWrite(step1);

                                    if (retval)
                                    {
                                        page_processbar.progressBar1.Value += 1;
                                    }
                                    send_value.Clear();
                                    flag = false;
                                }
                                j++;
                            }
                        }
                    }
                    // The 32-bit pass covers groups group3 to group4, which with GROUP_NUM 5 is
                    // exactly category 3. A non-control variable with bit 29 set is sent together
                    // with the next variable as one value. This value is the low word and the next
                    // one the high word, so 0x0001 then 0x0002 give 0x00020001. j is then stepped
                    // once more so the high word is not examined again.
                    for (int i = group3; i < group4; i++)//
                    {
                        group_fun = funnum[i];//写
                        for (int j = 0; j < amount[i]; j++)//变量
                        {
                            int number = ((int)cha[index[i] + j] >> 12) & 0x3;//小端:0; 大端;1; 控制:2; 字符:3
                            if (number != 2)
                            {
                                int number3 = ((int)cha[index[i] + j] >> 29) & 0x1;//检验位：1，发送
                                if (number3 == 1)
                                {
                                    exchanged_add = (ushort)j;
                                    // The high word is read by flat index. A flagged last variable
                                    // therefore reads from the following group, and at the very
                                    // end of the list the List indexer throws
                                    // ArgumentOutOfRangeException.
                                    exchanged_value = (uint)value[index[i] + j] + ((uint)value[index[i] + j + 1] << 16);
                                    bool retval = Hbit_action.action.doWrite(Hbit_action);
                                    if (retval)
                                    {
                                        if (page_processbar.progressBar1.Value < page_processbar.progressBar1.Maximum)
                                        {
                                            page_processbar.progressBar1.Value += 1;
                                        }
                                    }
                                    j++;

                                }
                            }
                        }
                    }
                    // After writing, the parameter views are refreshed. page_param1 is skipped
                    // when it does not exist; the other views are called without a null check.
                    paras_fresh();
                    getInstance().industry_1dlg.listview_show();
                    getInstance().page_changed.show_listview();
                    if (getInstance().page_param1 != null)
                    { getInstance().page_param1.fresh_listview(); }
                    getInstance().page_defined.show_listview();

                }
                else
                {
        if (getInstance().language_flag == 0)
        {
            MessageBox.Show("导入数据与当前版本不一致");
        }
        else if (getInstance().language_flag == 1)
        {
            MessageBox.Show("The imported data is inconsistent with the current version.");
        }
                }
            }
            else
            {
        if (getInstance().language_flag == 0)
        {
            MessageBox.Show("导入数据与当前版本不一致");
        }
        else if (getInstance().language_flag == 1)
        {
            MessageBox.Show("The imported data is inconsistent with the current version.");
        }
            }
            // Reached after both success and a mismatch, so the bar is hidden and page_id restored
            // unless an exception was thrown earlier.
            page_processbar.Hide();

            page_id = temp_id;
        }
        /// <summary>
        /// Parses and checks the file the same way as import, but the word pass covers every group
        /// with the plain rule, including group 4 and category 3. The 32-bit pass then also runs on
        /// groups group3 to group4. Those groups therefore get word writes for types 0 and 1 and
        /// also a combined write for each bit-29 variable.
        /// </summary>
        public void import_all(string name)
        {
            int temp_id = page_id;
            page_id = 0;
            List<int> index = new List<int>();//分组起始索引
            List<int> amount = new List<int>();//分组数据数量
            List<int> funnum = new List<int>();//分组功能码
            List<ushort> value = new List<ushort>();//要写的数据
            List<uint> cha = new List<uint>();//大端小端
            EntityModbus step1 = comm_page[1][10];
            EntityModbus Hbit_action = comm_page[1][23];//大端小端引导位定义
            send_value.Clear();
            XMLFile.getInstance().searchLabel(name);
            int count = XMLFile.getInstance().Gs_Info.Count;
            if (count == GROUP_NUM)
            {

                int[] group_num_temp = new int[count];
                for (int i = 0; i < count; i++)
                {
                    string[] temp = (string[])XMLFile.getInstance().Gs_Info[i];
                    group_num_temp[i] = int.Parse(temp[1]);
                }
                int group_count = 0;
                int startindex = 0;
                for (int i = 0; i < count; i++)
                {
                    for (int j = 0; j < group_num_temp[i]; j++)
                    {
                        string[] grouptemp = (string[])XMLFile.getInstance().g_Info[group_count];
                        index.Add(startindex);
                        amount.Add(int.Parse(grouptemp[1]));
                        funnum.Add(int.Parse(grouptemp[2]));
                        startindex += int.Parse(grouptemp[1]);
                        group_count++;
                    }
                }
                if (amount.Count == group_len.Count)
                {
                    int group_count_all = XMLFile.getInstance().Vars_Info.Count;//变量数量
                    for (int i = 0; i < group_count_all; i++)
                    {
                        string[] grouptemp = (string[])XMLFile.getInstance().Vars_Info[i];

                        value.Add(ushort.Parse(grouptemp[3]));
                        cha.Add(uint.Parse(grouptemp[6]));
                    }

                    int group1_2, group1_2_3, group3, group4, group_all5;
                    group_all5 = 0; group3 = 0; group4 = 0;
                    group1_2_3 = group_num_temp[0] + group_num_temp[1] + group_num_temp[2];
                    group1_2 = group_num_temp[0] + group_num_temp[1] + group_num_temp[2] + group_num_temp[3];
                    for (int i = 0; i < GROUP_NUM; i++)
                    {
                        group_all5 += group_num_temp[i];
                    }
                    for (int i = 0; i < GROUP_NUM - 2; i++)
                    {
                        group3 += group_num_temp[i];
                    }
                    for (int i = 0; i < GROUP_NUM - 1; i++)
                    {
                        group4 += group_num_temp[i];
                    }

                    int limit;
                    limit = 0;
                    for (int i = group1_2_3; i < group1_2; i++)
                    {
                        limit += amount[i];
                    }


                    page_processbar.progressBar1.Value = 0;
                    page_processbar.progressBar1.Maximum = 160;
                    page_processbar.Show();
                    // Covers every group with no offset exceptions; otherwise identical to
                    // import's first pass.
                    for (int i = 0; i < group_all5; i++)//分0-组
                    {
                        send_value.Clear();
                        group_fun = funnum[i];
                        int j = 0;
                        bool flag = false, flag2 = false, flag3 = false;
                        while (j < amount[i])//变量
                        {
                            for (int k = j; k < amount[i]; k++)
                            {
                                flag3 = flag2;
                                int number = ((int)cha[index[i] + k] >> 12) & 0x3;//小端:0; 大端;1; 控制:2; 字符:3
                                if (number == 0 || number == 1)
                                {
                                    if (!flag)
                                    {
                                        exchanged_add = (ushort)k;
                                        flag = true;
                                    }
                                    send_value.Add(value[index[i] + k]);
                                    flag2 = true;
                                }
                                else
                                {
                                    flag2 = false;
                                }
                                if (k == amount[i] - 1)
                                {//该循环要发送的数据，此处结尾发送；或一组后有控制取消发送，数据移除
                                    if (send_value.Count > 0)
                                    {
                                        flag2 = false;
                                        flag3 = true;
                                    }
                                }
                                if (flag3 && !flag2)
                                {//该数据是连续的
                                    bool retval = step1.action.doWrite(step1);
                                    if (retval)
                                    {
                                        page_processbar.progressBar1.Value += 1;
                                    }
                                    send_value.Clear();
                                    flag = false;
                                }

                                j++;
                            }
                        }

                    }
                    for (int i = group3; i < group4; i++)//分组5
                    {
                        group_fun = funnum[i];//写
                        for (int j = 0; j < amount[i]; j++)//变量
                        {
                            int number = ((int)cha[index[i] + j] >> 12) & 0x3;//小端:0; 大端;1; 控制:2; 字符:3
                            if (number != 2)
                            {
                                int number3 = ((int)cha[index[i] + j] >> 29) & 0x1;//检验位：1，发送
                                if (number3 == 1)
                                {
                                    exchanged_add = (ushort)j;
                                    exchanged_value = (uint)value[index[i] + j] + ((uint)value[index[i] + j + 1] << 16);
                                    bool retval = Hbit_action.action.doWrite(Hbit_action);
                                    if (retval)
                                    {
                                        if (page_processbar.progressBar1.Value < page_processbar.progressBar1.Maximum)
                                        {
                                            page_processbar.progressBar1.Value += 1;
                                        }
                                    }
                                    j++;

                                }
                            }
                        }
                    }

                    paras_fresh();
                    getInstance().industry_1dlg.listview_show();
                    getInstance().page_changed.show_listview();
                    if (getInstance().page_param1 != null)
                    { getInstance().page_param1.fresh_listview(); }
                    getInstance().page_defined.show_listview();

                }
                else
                {
                    if (getInstance().language_flag == 0)
                    {
                        MessageBox.Show("导入数据与当前版本不一致");
                    }
                    else if (getInstance().language_flag == 1)
                    {
                        MessageBox.Show("The imported data is inconsistent with the current version.");
                    }
                }
            }
            else
            {
                if (getInstance().language_flag == 0)
                {
                    MessageBox.Show("导入数据与当前版本不一致");
                }
                else if (getInstance().language_flag == 1)
                {
                    MessageBox.Show("The imported data is inconsistent with the current version.");
                }
            }
            page_processbar.Hide();

            page_id = temp_id;
        }
        /// <summary>
        /// Refreshes the status bar from fields other code leaves behind: warm_time, the industry
        /// selection, return_val slots 0 to 5, the control flags and the serial port flags. The
        /// parts are independent and run in this order on every tick. The final connected or
        /// unconnected display call comes after any reconnect attempt in the same tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Keeps the label text up to and including the first full-width colon and appends
            // warm_time. With no such colon, IndexOf gives -1, the kept prefix is empty and the
            // label shows just the number.
            string temp = toolStripStatusLabel6.Text.Substring(0, toolStripStatusLabel6.Text.IndexOf("：") + 1) + warm_time.ToString();
            toolStripStatusLabel6.Text = temp;
            //隔离行业下，变量更新至电机型号选择框
            if (getInstance().industrys_name != null)
            {
                // Finds the variable with code 36.12 by its position in var_fun_code. The bounds
                // check covers var_fun_code being longer than current_value.
                int n = var_fun_code.IndexOf("36.12");
                if (n > -1 && n < current_value.Count)
                {
        // The stored value is one more than the zero-based selection. Selection 2 matches value 3
        // and shows InactiveCaption; any other value shows ControlLight.
        if (industry_select_item + 1 != current_value[n])
        {
            industry_1dlg.button1.BackColor = SystemColors.ControlLight;
        }
        else
        {
            industry_1dlg.button1.BackColor = SystemColors.InactiveCaption;
        }
                }
            }
            //状态机状态
            if (item_status != null)
            {
                // return_val[5] selects the state text, and an index past the end of item_status
                // leaves label 5 unchanged. Only the text before the first carriage return is
                // shown.
                if (return_val[5] < item_status.Length)
                {
        int j = item_status[return_val[5]].IndexOf("\r");
        string temp_str = "";
        if (j > -1)
        {
            temp_str = item_status[return_val[5]].Substring(0, j);
        }
        else
        {
            temp_str = item_status[return_val[5]];
        }
        toolStripStatusLabel5.Visible = true;
        if (language_flag == 0)
        {
            toolStripStatusLabel5.Text = "当前状态机：" + temp_str;
        }
        else if (language_flag == 1)
        {
            toolStripStatusLabel5.Text = "Current state machine：" + temp_str;
        }

        // State 20 sets project_parasfresh_flag. The first tick in any other state clears it and
        // refreshes all parameter views, so leaving state 20 triggers exactly one reload.
        if (return_val[5] == 20)//离线参数编辑
        {
            project_parasfresh_flag = 1;//离线参数
        }
        else
        {
            if (project_parasfresh_flag == 1)//新建工程，参数重新加载和显示
            {
                project_parasfresh_flag = 0;
                paras_fresh();
                getInstance().industry_1dlg.listview_show();
                getInstance().page_changed.show_listview();
                if (getInstance().page_param1 != null)
                {
                    getInstance().page_param1.fresh_listview();
                }
                getInstance().page_defined.show_listview();
            }
        }

                }
            }
            //警告或报错
            if (return_val[1] != 0)//报警
            {
                // The label turns red even when return_val[1] is past the end of item_error, in
                // which case the old text stays. Otherwise return_val[2] is appended to the error
                // text. Nothing in this block runs if item_error is null.
                if (item_error != null)
                {
        toolStripStatusLabel2.BackColor = Color.Red;
        if (return_val[1] < item_error.Length)
        {
            int k = item_error[return_val[1]].IndexOf("\r");
            string temp_str = "";
            if (k > -1)
            {
                temp_str = item_error[return_val[1]].Substring(0, k);
            }
            else
            {
                temp_str = item_error[return_val[1]];
            }
            toolStripStatusLabel2.Text = temp_str + return_val[2].ToString();

        }
        // With warmstop_flag set, tracing is stopped. Clearing refresh_flag keeps later error
        // ticks from calling trace_stop again until refresh_flag is true again.
        if (warmstop_flag && refresh_flag)
        {
            CCommControl.getInstance().trace_stop();
            refresh_flag = false;
        }
                }
            }
            else
            {
                if (return_val[3] != 0)
                {//警告显示，低速度探测等
                    // While a warning is active, warmorrun alternates each tick between the yellow
                    // warning text, with return_val[4] appended, and the run/stop display, so the
                    // label flashes. warmorrun is cleared even when item_warm is null.
                    if (warmorrun)
                    {
                        if (item_warm != null)
                        {
                            toolStripStatusLabel2.BackColor = Color.Yellow;
                            if (return_val[3] < item_warm.Length)
                            {
                                int k = item_warm[return_val[3]].IndexOf("\r");
                                string temp_str = "";
                                if (k > -1)
                                {
                                    temp_str = item_warm[return_val[3]].Substring(0, k);
                                }
                                else
                                {
                                    temp_str = item_warm[return_val[3]];
                                }
                                toolStripStatusLabel2.Text = temp_str + return_val[4].ToString();

                            }
                        }
                        warmorrun = false;
                    }
                    else
                    {
                        // return_val[0] of 0 shows stop in gray and 1 shows run in green. Any
                        // other value leaves the warning text showing, but warmorrun is still set.
                        if (return_val[0] == 0)
                        {
                            toolStripStatusLabel2.BackColor = Color.Gray;
            if (getInstance().language_flag == 0)
            {
                toolStripStatusLabel2.Text = "停机";
            }
            else if (getInstance().language_flag == 1)
            {
                toolStripStatusLabel2.Text = "Stop";
            }
                        }
                        else if (return_val[0] == 1)
                        {
                            toolStripStatusLabel2.BackColor = Color.LightGreen;
            if (getInstance().language_flag == 0)
            {
                toolStripStatusLabel2.Text = "运行";
            }
            else if (getInstance().language_flag == 1)
            {
                toolStripStatusLabel2.Text = "Run";
            }
                        }
                        warmorrun = true;
                    }
                }
                else
                {//运行停机显示
                    // With no error or warning, the same run/stop display applies; other
                    // return_val[0] values leave the label untouched.
                    if (return_val[0] == 0)
                    {
                        toolStripStatusLabel2.BackColor = Color.Gray;
            if (getInstance().language_flag == 0)
            {
                toolStripStatusLabel2.Text = "停机";
            }
            else if (getInstance().language_flag == 1)
            {
                toolStripStatusLabel2.Text = "Stop";
            }
                    }
                    else if (return_val[0] == 1)
                    {
                        toolStripStatusLabel2.BackColor = Color.LightGreen;
            if (getInstance().language_flag == 0)
            {
                toolStripStatusLabel2.Text = "运行";
            }
            else if (getInstance().language_flag == 1)
            {
                toolStripStatusLabel2.Text = "Run";
            }
                    }
                }
            }
            //控制权
            if (CCommControl.getInstance().control_click)
            {
                // While a control request is pending and control_flag is 1, control_start is
                // called on every tick, not just once.
                if (CCommControl.getInstance().control_flag == 1)
                {
                    CCommControl.getInstance().control_start();
                }
            }
            //串口掉线判断
            if (com_connect_flag && com_disconnect_flag)//判断意外掉线
            {
                string[] ports = System.IO.Ports.SerialPort.GetPortNames();
                com_Unconnected();
                if (ports.Length > 0)
                {
                    for (int i = 0; i < ports.Length; i++)
                    {
                        if (com_name_str == ports[i])//掉线后又恢复
                        {
                            Comm_ConnectAuto(com_name_str);
                        }
                    }
                }
            }
            //显示和连接状态
            if (comshowflag)
            {
                // Runs on every tick and sets the display from comshowflag, after any reconnect
                // attempt above.
                com_Connected();
            }
            else
            {
                com_Unconnected();
            }
        }


    }
}
