using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SelbeVo.save;

namespace SelbeVo.form
{
    /// <summary>
    /// New project: name, folder and first object name. OK builds the project from the connected
    /// drive (Form2.new_object), shows its tree and saves it as &lt;folder&gt;/&lt;name&gt;.bnproj.
    /// </summary>
    public class NewProject : Form
    {
        public TextBox textBox1, textBox2, textBox3;
        public Button button1, button2;

        public NewProject()
        {
            textBox1 = NewText("textBox1", "Project name", 0, "Project1");
            textBox2 = NewText("textBox2", "Folder", 1, AppDomain.CurrentDomain.BaseDirectory);
            textBox3 = NewText("textBox3", "Object name", 2, "Object1");
            button2 = new Button();
            button2.Name = "button2";
            button2.Text = "...";
            button2.Location = new Point(415, 45);
            button2.Size = new Size(30, 22);
            button2.Click += new EventHandler(button2_Click);
            Controls.Add(button2);
            button1 = new Button();
            button1.Name = "button1";
            button1.Text = "OK";
            button1.Location = new Point(185, 115);
            button1.Click += new EventHandler(button1_Click);
            Controls.Add(button1);
            AcceptButton = button1;
            ClientSize = new Size(460, 150);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "NewProject";
            Text = "New project";
        }

        private TextBox NewText(string name, string text, int row, string value)
        {
            Label label = new Label();
            label.Text = text;
            label.Location = new Point(15, 18 + row * 31);
            label.Size = new Size(110, 20);
            Controls.Add(label);
            TextBox box = new TextBox();
            box.Name = name;
            box.Text = value;
            box.Location = new Point(130, 15 + row * 31);
            box.Size = new Size(280, 21);
            Controls.Add(box);
            return box;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            dialog.SelectedPath = textBox2.Text;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                textBox2.Text = dialog.SelectedPath;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (textBox1.Text.Trim() == "" || textBox3.Text.Trim() == "")
            {
                return;
            }
            Hide();
            New_Project();
        }

        /// <summary>
        /// Starts the project named in the dialog with its first object.
        /// </summary>
        public void New_Project()
        {
            Form2 form = Form2.getInstance();
            form.project_title = textBox1.Text.Trim();
            form.global_path = textBox2.Text;
            form.project_name = Path.Combine(textBox2.Text, form.project_title + ".bnproj");
            form.object_title.Clear();
            New_Object();
        }

        /// <summary>
        /// Adds the object named in the dialog, reads the drive's parameter tables into it, shows
        /// the project tree and saves the project file.
        /// </summary>
        public void New_Object()
        {
            Form2 form = Form2.getInstance();
            if (!form.object_title.Contains(textBox3.Text.Trim()))
            {
                form.object_title.Add(textBox3.Text.Trim());
            }
            form.new_object();
            form.form3.treeView1_Create();
            form.new_industry();
            if (form.project_name != "" && form.group_len.Count > 0)
            {
                XMLSave.getInstance().savetoXML(form.project_name, null);
            }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;
            Hide();
            base.OnClosing(e);
        }
    }
}
