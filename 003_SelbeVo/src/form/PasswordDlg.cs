using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SelbeVo.util;

namespace SelbeVo.form
{
    /// <summary>
    /// Password gate of the engineering tools: the Chinese library download (FileAnalyse), the
    /// drive update (Downloadconfig) and the export of the whole parameter table to Excel
    /// (toolname ""). The password is the value "password" of the section [密码] in the program's
    /// INI file (Form2.INIPath); with none set, every entry is refused.
    /// </summary>
    public class PasswordDlg : Form
    {
        public TextBox textBox1;
        public Button button1;

        public PasswordDlg()
        {
            Label label = new Label();
            label.Text = "Password";
            label.Location = new Point(15, 18);
            label.Size = new Size(90, 20);
            Controls.Add(label);
            textBox1 = new TextBox();
            textBox1.Name = "textBox1";
            textBox1.PasswordChar = '*';
            textBox1.Location = new Point(110, 15);
            textBox1.Size = new Size(180, 21);
            Controls.Add(textBox1);
            button1 = new Button();
            button1.Name = "button1";
            button1.Text = "OK";
            button1.Location = new Point(110, 50);
            button1.Click += new EventHandler(button1_Click);
            Controls.Add(button1);
            AcceptButton = button1;
            ClientSize = new Size(310, 85);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "PasswordDlg";
            Text = "Password";
        }

        /// <summary>
        /// The password set in the INI file, or "" when none is set.
        /// </summary>
        public static string password()
        {
            return new LanguageINI().INIRead("密码", "password", "", Form2.getInstance().INIPath);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string pwd = password();
            if (pwd == "" || textBox1.Text != pwd)
            {
                MessageBox.Show(Form2.getInstance().language_flag == 0 ? "密码错误" : "Wrong password.");
                textBox1.Text = "";
                return;
            }
            Close();
            open_tool();
        }

        /// <summary>
        /// Starts the tool named by Form2.toolname (the clicked menu item).
        /// </summary>
        public void open_tool()
        {
            Form2 form = Form2.getInstance();
            if (form.toolname == "")
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = "Excel文件(*.xls)|*.xls";
                dialog.FileName = form.project_title;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    form.OutFileToDisk(dialog.FileName);
                }
            }
            else if (form.toolname == form.downChinese.Text)
            {
                form.ProChinese = Process.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FileAnalyse.exe"));
            }
            else if (form.toolname == form.downUpdate.Text)
            {
                form.ProDownload = Process.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Downloadconfig.exe"));
            }
        }
    }
}
