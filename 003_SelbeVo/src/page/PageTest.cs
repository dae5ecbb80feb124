using System;
using System.Drawing;
using System.Windows.Forms;
using SelbeVo.form;
using SelbeVo.util;

namespace SelbeVo.page
{
    /// <summary>
    /// Attribute page of the parameter list (Form1's right panel, page_id 3): the attributes of
    /// each parameter of the current group, as PagefileParamDlg shows them for a parameter file;
    /// button1 goes back to the values (PageParam1, page_id 2).
    /// </summary>
    public class PageTest : UserControl
    {
        public ListView listView1;
        public Button button1;

        public PageTest()
        {
            listView1 = new ListView();
            listView1.Name = "listView1";
            listView1.View = View.Details;
            listView1.FullRowSelect = true;
            listView1.GridLines = true;
            listView1.Location = new Point(15, 15);
            listView1.Size = new Size(785, 400);
            Controls.Add(listView1);
            button1 = new Button();
            button1.Name = "button1";
            button1.Text = "参数值";
            button1.Location = new Point(523, 429);
            button1.Size = new Size(99, 35);
            button1.Click += new EventHandler(button1_Click);
            Controls.Add(button1);
            Size = new Size(820, 480);
            Name = "PageTest";
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && Form2.getInstance() != null)
            {
                show_listview();
            }
        }

        /// <summary>
        /// One row per parameter of the current group: code, name and one column per attribute.
        /// </summary>
        public void show_listview()
        {
            Form2 form = Form2.getInstance();
            ValueUtil.cha_value();
            listView1.Items.Clear();
            if (listView1.Columns.Count == 0)
            {
                listView1.Columns.Add("", 60);
                listView1.Columns.Add("", 160);
                for (int j = 0; j < ValueUtil.cha_str.Length; j++)
                {
                    listView1.Columns.Add("", 90);
                }
            }
            for (int i = 0; i < form.group_no; i++)
            {
                string[] row = new string[2 + ValueUtil.cha_str.Length];
                row[0] = form.var_fun_code_name[form.group_index1 + i];
                row[1] = form.var_name[form.group_index1 + i];
                int[] cha = ValueUtil.analys_cha_value(form.group_index1 + i);
                for (int j = 0; j < ValueUtil.cha_str.Length; j++)
                {
                    row[j + 2] = cha[j] < ValueUtil.cha_str[j].Length ? ValueUtil.cha_str[j][cha[j]] : "";
                }
                listView1.Items.Add(new ListViewItem(row));
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Form2.getInstance().page_id = 2;
            Form2.getInstance().formControl.splitContainer1.Panel2.Controls.Clear();
            Form2.getInstance().formControl.splitContainer1.Panel2.Controls.Add(Form2.getInstance().page_param1);
        }
    }
}
