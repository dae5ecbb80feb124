using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SelbeVo.communication;

namespace SelbeVo.form
{
    /// <summary>
    /// Confirms activating the selected industry set: Yes writes the industry number to the
    /// industry selection (comm_page[28][3], group 0x24 address 0x0C); the drive's answer on
    /// address 0x0D refreshes the shown state (Page_Refresh).
    /// </summary>
    public class SelectConfirmDlg : Form
    {
        public Label label1;
        public Button button1, button2;

        public SelectConfirmDlg()
        {
            label1 = new Label();
            label1.Name = "label1";
            label1.Location = new Point(15, 15);
            label1.Size = new Size(330, 40);
            Controls.Add(label1);
            button1 = new Button();
            button1.Name = "button1";
            button1.Text = "Yes";
            button1.Location = new Point(80, 65);
            button1.Click += new EventHandler(button1_Click);
            Controls.Add(button1);
            button2 = new Button();
            button2.Name = "button2";
            button2.Text = "No";
            button2.Location = new Point(190, 65);
            button2.Click += new EventHandler(button2_Click);
            Controls.Add(button2);
            ClientSize = new Size(360, 100);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "SelectConfirmDlg";
            Text = "Confirm";
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible)
            {
                Page_Refresh();
            }
        }

        /// <summary>
        /// Shows which industry set the confirmation is about.
        /// </summary>
        public void Page_Refresh()
        {
            Form2 form = Form2.getInstance();
            string name = "";
            if (form.industrys_name != null && form.industry_select_item < form.industrys_name.Length)
            {
                name = form.industrys_name[form.industry_select_item];
            }
            label1.Text = (form.language_flag == 0 ? "激活行业参数: " : "Activate industry set: ") + name;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Form2 form = Form2.getInstance();
            EntityModbus entity = form.comm_page[28][3];
            form.group_fun = 0x24;
            form.exchanged_add = 0x0C;
            form.exchanged_value = (uint)(form.industry_select_item + 1);
            entity.action.doWrite(entity);
            Hide();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Hide();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;
            Hide();
            base.OnClosing(e);
        }
    }
}
