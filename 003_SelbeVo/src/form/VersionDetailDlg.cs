using System;
using System.Drawing;
using System.Windows.Forms;

namespace SelbeVo.form
{
    /// <summary>
    /// Version details of the connected drive and of the open project.
    /// </summary>
    public class VersionDetailDlg : Form
    {
        public TextBox textBox1;

        public VersionDetailDlg()
        {
            textBox1 = new TextBox();
            textBox1.Name = "textBox1";
            textBox1.Multiline = true;
            textBox1.ReadOnly = true;
            textBox1.Location = new Point(10, 10);
            textBox1.Size = new Size(360, 110);
            Controls.Add(textBox1);
            ClientSize = new Size(380, 130);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "VersionDetailDlg";
            Text = "Version";
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Form2 form = Form2.getInstance();
            textBox1.Text = "Control type: " + form.Control_type + "\r\nDrive version: " + form.ver_str
                + "\r\nPlatform: " + form.ver_str_plat + "\r\nProject: " + form.ver_str_proj;
        }
    }
}
