using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using SelbeVo.form;

namespace SelbeVo.util
{
    /// <summary>
    /// Reads the offline parameter table (an Access .mdb beside the program, control type 4) into
    /// Form2's tables, as the drive's group and attribute reads do when connected: the group names
    /// (one row per group: name, number of subgroups), each group's parameters (one row per
    /// parameter: code such as "P00.02", name, option texts, factory, low, high, attribute word,
    /// number of options, communication address) and the system status texts (faults, warnings,
    /// states in columns 0-2). The file is read through the Access ODBC driver.
    /// </summary>
    public class MyATAccess
    {
        private string connection;

        public MyATAccess(string mdb)
        {
            connection = "Driver={Microsoft Access Driver (*.mdb)};DBQ=" + mdb;
        }

        private DataTable read(string table)
        {
            DataTable data = new DataTable();
            using (OdbcConnection conn = new OdbcConnection(connection))
            {
                new OdbcDataAdapter("SELECT * FROM [" + table + "]", conn).Fill(data);
            }
            return data;
        }

        private static string cell(DataRow row, int column)
        {
            return column < row.Table.Columns.Count ? row[column].ToString().Trim() : "";
        }

        private static uint number(string s)
        {
            if (s.StartsWith("0x") || s.StartsWith("0X"))
            {
                return Convert.ToUInt32(s.Substring(2), 16);
            }
            return s == "" ? 0 : (uint)Math.Round(double.Parse(s));
        }

        /// <summary>
        /// Group table: replaces the group names and counts (empty when the table can't be read).
        /// </summary>
        public bool ReadTableNameData(string table, string file, bool flag)
        {
            Form2 form = Form2.getInstance();
            form.GROUP_NUM = 0;
            form.group_str = new string[0];
            form.group_count = new int[0];
            form.group_strn = new string[0][];
            try
            {
                DataTable data = read(table);
                form.GROUP_NUM = data.Rows.Count;
                form.group_str = new string[form.GROUP_NUM];
                form.group_count = new int[form.GROUP_NUM];
                form.group_strn = new string[form.GROUP_NUM][];
                for (int i = 0; i < data.Rows.Count; i++)
                {
                    form.group_str[i] = cell(data.Rows[i], 0);
                    int.TryParse(cell(data.Rows[i], 1), out form.group_count[i]);
                    form.group_strn[i] = new string[0];
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Parameter table of group j: appends its parameters, one subgroup per code prefix ("P00"
        /// of "P00.02"), with the function code from the high byte of the address.
        /// </summary>
        public bool ReadTableAllData(string table, string file, int j, bool flag)
        {
            try
            {
                Form2 form = Form2.getInstance();
                List<string> subgroups = new List<string>();
                foreach (DataRow row in read(table).Rows)
                {
                    string code = cell(row, 0);
                    string prefix = code.Length >= 3 ? code.Substring(0, 3) : code;
                    if (!subgroups.Contains(prefix))
                    {
                        subgroups.Add(prefix);
                        form.group_start_index.Add(form.var_name.Count);
                        form.group_code.Add(prefix);
                        form.group_len.Add(0);
                        form.function_code.Add((int)(number(cell(row, 8)) >> 8));
                    }
                    form.group_len[form.group_len.Count - 1]++;
                    form.cl_funcode_no.Add(code);
                    form.cl_funcode_name.Add(cell(row, 1));
                    form.cl_combox_str.Add(cell(row, 2));
                    form.cl_factory.Add(cell(row, 3));
                    form.cl_value_low.Add(cell(row, 4));
                    form.cl_value_high.Add(cell(row, 5));
                    form.cl_value_char.Add(cell(row, 6));
                    form.cl_combox_num.Add(cell(row, 7));
                    form.cl_comm_add.Add(cell(row, 8));
                    form.var_name.Add(cell(row, 1));
                    form.var_info.Add(cell(row, 2));
                    form.cha_value.Add(number(cell(row, 6)));
                    form.var_num.Add((int)number(cell(row, 7)));
                }
                form.group_strn[j] = subgroups.ToArray();
                form.group_count[j] = subgroups.Count;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// System status table: fault, warning and status texts in columns 0-2.
        /// </summary>
        public bool ReadSysData(string table, string file, bool flag)
        {
            try
            {
                DataTable data = read(table);
                List<string>[] texts = { new List<string>(), new List<string>(), new List<string>() };
                foreach (DataRow row in data.Rows)
                {
                    for (int i = 0; i < 3; i++)
                    {
                        if (cell(row, i) != "")
                        {
                            texts[i].Add(cell(row, i));
                        }
                    }
                }
                Form2 form = Form2.getInstance();
                if (form.language_flag == 0)
                {
                    form.item_error_ch = texts[0].ToArray();
                    form.item_warm_ch = texts[1].ToArray();
                    form.item_status_ch = texts[2].ToArray();
                }
                else
                {
                    form.item_error_en = texts[0].ToArray();
                    form.item_warm_en = texts[1].ToArray();
                    form.item_status_en = texts[2].ToArray();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Appends the numbers in strs (decimal, or hex with 0x) to values; an empty cell gives 0.
        /// </summary>
        public void stringtovalue(List<uint> values, List<string> strs)
        {
            foreach (string s in strs)
            {
                values.Add(number(s.Trim()));
            }
        }
    }
}
