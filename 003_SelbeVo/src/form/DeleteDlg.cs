using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SelbeVo.form
{
    /// <summary>
    /// Asks before deleting the open project: Yes closes it and deletes its project file.
    /// </summary>
    public class DeleteDlg : Form
    {
        public Label label1;
        public Button button1, button2;

        public DeleteDlg()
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
            Name = "DeleteDlg";
            Text = "Delete";
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Form2 form = Form2.getInstance();
            label1.Text = (form.language_flag == 0 ? "删除工程 " : "Delete project ") + form.project_title + " ?";
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Form2 form = Form2.getInstance();
            string file = form.project_name;
            form.close_current_proj();
            if (file != "" && File.Exists(file))
            {
                File.Delete(file);
            }
            Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
