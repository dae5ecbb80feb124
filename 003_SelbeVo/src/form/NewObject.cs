using System;
using System.Drawing;
using System.Windows.Forms;

namespace SelbeVo.form
{
    /// <summary>
    /// Adds an object to the open project (tree node "Add object"): its parameter tables are read
    /// from the drive like the first object's.
    /// </summary>
    public class NewObject : Form
    {
        public TextBox textBox1;
        public Button button1;

        public NewObject()
        {
            Label label = new Label();
            label.Text = "Object name";
            label.Location = new Point(15, 18);
            label.Size = new Size(110, 20);
            Controls.Add(label);
            textBox1 = new TextBox();
            textBox1.Name = "textBox1";
            textBox1.Location = new Point(130, 15);
            textBox1.Size = new Size(200, 21);
            Controls.Add(textBox1);
            button1 = new Button();
            button1.Name = "button1";
            button1.Text = "OK";
            button1.Location = new Point(130, 50);
            button1.Click += new EventHandler(button1_Click);
            Controls.Add(button1);
            AcceptButton = button1;
            ClientSize = new Size(350, 85);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "NewObject";
            Text = "New object";
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (textBox1.Text.Trim() == "")
            {
                return;
            }
            Close();
            Form2.getInstance().projectdlg.textBox3.Text = textBox1.Text.Trim();
            Form2.getInstance().projectdlg.New_Object();
        }
    }
}
