/*
 * A parameter-list page that shows the parameters of the currently selected function-code group,
 * one row per parameter, with each attribute column turned into a text label. All of its data
 * comes from the shared Form2 instance: parafiledlg supplies the group code, names and row range,
 * and ValueUtil splits each entry into per-attribute indices. Load fills the list and fits it to
 * parafiledlg's right-hand panel. Paint rebuilds the list only when the selected function code has
 * changed since the last build. The button swaps this page out of that panel for pagefilevardlg.
 * The static string tables hold paired Chinese and English label lists of equal length and order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.page
{
    public partial class PagefileParamDlg : UserControl
    {
        public PagefileParamDlg()
        {
            InitializeComponent();

        }

        private void PagefileParamDlg_Load(object sender, EventArgs e)
        {
            // The list is filled before resizing so the autosize pass sees the populated control;
            // the language is then re-applied so this newly loaded page follows the current
            // setting.
            show_listview();

            AutoSizeFormClass.getInstance().max_controls(Form2.getInstance().parafiledlg.splitContainer1.Panel2, Form2.getInstance().parafiledlg.splitContainer1.Panel2);
            Form2.getInstance().LanguageCh(Form2.getInstance().language_flag);

        }

        /// <summary>
        /// Rebuilds every row from scratch. Row i covers entry group_index1 + i, for i from 0 to
        /// group_no - 1, so the two fields must keep that range inside cha_value and var_name.
        /// </summary>
        public void show_listview()
        {
            ListViewItem item1 = new ListViewItem();
            int[] cha_value_now_buf = new int[18];

            // Clearing first lets Load and Paint both call this without duplicating rows.
            listView1.Items.Clear();

            for (int i = 0; i < Form2.getInstance().parafiledlg.group_no; i++)
            {
                Int32 cha_value_buf = Form2.getInstance().parafiledlg.cha_value[Form2.getInstance().parafiledlg.group_index1 + i];
                string[] var_str1 = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
                // Pads the in-group number to two digits: for a group code of "P1", i = 3 gives
                // "P1.03" and i = 12 gives "P1.12". Indices of 100 or more get three digits.
                if (i < 10)
                {
                    var_str1[0] = Form2.getInstance().parafiledlg.group_code[Form2.getInstance().parafiledlg.function_code_index] + ".0" + i.ToString();
                }
                else
                {
                    var_str1[0] = Form2.getInstance().parafiledlg.group_code[Form2.getInstance().parafiledlg.function_code_index] + "." + i.ToString();
                }

                var_str1[1] = Form2.getInstance().parafiledlg.var_name[Form2.getInstance().parafiledlg.group_index1 + i];
                // Called on every row before the entry is analysed.
                ValueUtil.cha_value();
                // The returned array holds one index per attribute column, for the entry at
                // group_index1 + i.
                cha_value_now_buf = ValueUtil.analys_cha_value(Form2.getInstance().parafiledlg.group_index1 + i);
                // Column j + 2 takes label cha_str[j][index j], so each index must lie inside its
                // list. Because var_str1 has 20 slots, cha_str can have at most 18 lists; the list
                // view itself shows 16 columns.
                for (int j = 0; j < ValueUtil.cha_str.Length; j++)
                {
                    var_str1[j + 2] = ValueUtil.cha_str[j][cha_value_now_buf[j]];
                }

                item1 = new ListViewItem(var_str1);
                listView1.Items.Add(item1);

            }
        }

        #region 编辑参数属性

        /// <summary>
        /// Chinese label tables, one per parameter attribute; each position in a table is the text
        /// for that attribute value.
        /// </summary>
        public static string[] EditType = new string[] { "一般参数", "下拉框", "五段码下拉框" };
        public static string[] Point = new string[] { "无小数点", "一位小数点", "二位小数点", "三位小数点" };
        public static string[] Unit = new string[] { "-", "Hz", "A", "rpm", "V", "%", "mm", "cm", "m", "km", "mA", "kA", "mV", "kV", "kHz",
                                                     "W", "kW", "mH", "H", "us", "ms", "s", "min", "h", "℃", "‰", "Ω", "kg", "°", "N.m","mv/rpm","kg.cm2",
                                                     "Nm/Arms","p/r","p","um","nm","LU","1000LU/min","1000LU/s2","1000UU","1000UU/s","1000UU/min","N","m/min","Nm^2","kg/m^3","rev"};
        public static string[] DispLevel = new string[] { "普通参数", "扩展参数", "专家参数", "厂家参数" };
        public static string[] Writable = new string[] { "任意修改", "停机修改", "只读参数", "只写参数" };
        public static string[] ParamType = new string[] { "普通参数", "机型参数", "电机参数", "记录参数" };
        public static string[] ParamLink = new string[] { "普通参数", "互联参数" };
        public static string[] ParamLinkAB = new string[] { "二进制互联参数", "模拟量互联参数" };
        public static string[] Sign = new string[] { "无符号", "有符号" };
        public static string[] DispMode = new string[] { "十进制", "多个十进制", "十六进制" };
        public static string[] ParamLimit = new string[] { "普通参数", "限制类参数" };
        public static string[] ParamUpperLimit = new string[] { "参数上限不受限", "参数上限受限" };
        public static string[] ParamLowerLimit = new string[] { "参数下限不受限", "参数下限受限" };
        public static string[] PointChg = new string[] { "小数点不变化", "小数点1位2位切换", "小数点2位3位切换", "小数点3位4位切换" };
        public static string[] Trigger = new string[] { "不触发任务", "触发任务" };
        public static string[] Recovery = new string[] { "不可恢复", "可恢复" };
        public static string[] Effective = new string[] { "立即生效", "再次上电生效" };
        public static string[] Paralen = new string[] { "单字参数", "双字参数" };

        // 英文的
        public static string[] EditType_En = new string[] { "General parameter", "Drop-down box", "Five segment coding Drop-down box" };
        public static string[] Point_En = new string[] { "No decimal point", "One decimal place", "Two decimal places", "Three decimal places" };
        public static string[] Unit_En = new string[] { "-", "Hz", "A", "rpm", "V", "%", "mm", "cm", "m", "km", "mA", "kA", "mV", "kV", "kHz",
                                                     "W", "kW", "mH", "H", "us", "ms", "s", "min", "h", "℃", "‰", "Ω", "kg", "°", "N.m","mv/rpm","kg.cm2",
                                                     "Nm/Arms","p/r","p","um","nm","LU","1000LU/min","1000LU/s2","1000UU","1000UU/s","1000UU/min","N","m/min","Nm^2","kg/m^3","rev"};
        public static string[] DispLevel_En = new string[] { "Common parameter", "Extended parameter", "Expert parameter", "Manufacturer parameter" };
        public static string[] Writable_En = new string[] { "Be revised freely", "Revise after shutdown", "Read only parameter", "Write only parameter" };
        public static string[] ParamType_En = new string[] { "Common parameter", "Parameters of model machine", "Motor parameter", "Record parameter" };
        public static string[] ParamLink_En = new string[] { "Common parameter", "Interconnection parameter" };
        public static string[] ParamLinkAB_En = new string[] { "Binary interconnection", " Analog interconnection" };
        public static string[] Sign_En = new string[] { "Unsigned", "Signed" };
        public static string[] DispMode_En = new string[] { "Decimal", "Multiple decima", "Hexadecimal" };
        public static string[] ParamLimit_En = new string[] { "Common parameter", "Limited parameter" };
        public static string[] ParamUpperLimit_En = new string[] { "Unlimited upper limit of parameter", "Limited upper limit of parameter" };
        public static string[] ParamLowerLimit_En = new string[] { "Unlimited lower limit of parameter", "Limited lower limit of parameter" };
        public static string[] PointChg_En = new string[] { "Decimal point does not change", "Decimal point changes between 1 and 2", "Decimal point changes between 2 and 3", "Decimal point changes between 3 and 4" };
        public static string[] Trigger_En = new string[] { "Do not trigger task", "Trigger task" };
        public static string[] Recovery_En = new string[] { "Unrecoverable", "Recoverable" };
        public static string[] Effective_En = new string[] { "Effective immediately", "Power on again and take effect" };
        public static string[] Paralen_En = new string[] { "Single word parameter", "Double word parameter" };
        #endregion 编辑参数属性



        /// <summary>
        /// Records the page id, then replaces the entire contents of parafiledlg's right-hand panel
        /// with pagefilevardlg. This control leaves the panel but is not disposed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Form2.getInstance().page_id = 2;
            Form2.getInstance().parafiledlg.splitContainer1.Panel2.Controls.Clear();
            Form2.getInstance().parafiledlg.splitContainer1.Panel2.Controls.Add(Form2.getInstance().pagefilevardlg);
        }

        /// <summary>
        /// Paint runs often, so pagenum2 holds the function code index of the last build. The list
        /// is rebuilt only when the selected index differs, for example after another group is
        /// chosen while this page is shown.
        /// </summary>
        private void PagefileParamDlg_Paint(object sender, PaintEventArgs e)
        {
            if (Form2.getInstance().parafiledlg.pagenum2 != Form2.getInstance().parafiledlg.function_code_index)
            {
                show_listview();
                // Stored after the rebuild so the next paint with the same selection skips the
                // rebuild.
                Form2.getInstance().parafiledlg.pagenum2 = Form2.getInstance().parafiledlg.function_code_index;
            }
        }




    }
}
