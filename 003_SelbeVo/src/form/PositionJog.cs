using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SelbeVo.util;

namespace SelbeVo.form
{
    /// <summary>
    /// Position jog: the distance (textBox6, 32 bits) and the ramp times (textBox1/2) of
    /// comm_jog[2]; button1 starts and stops the jog while control is held.
    /// </summary>
    public class PositionJog : Form
    {
        public TextBox textBox1, textBox2, textBox6;
        public Button button1;

        public PositionJog()
        {
            textBox6 = NewText("textBox6", "Jog distance", 0);
            textBox1 = NewText("textBox1", "Acceleration time", 1);
            textBox2 = NewText("textBox2", "Deceleration time", 2);
            button1 = new Button();
            button1.Name = "button1";
            button1.Text = "Run";
            button1.Enabled = false;
            button1.Location = new Point(160, 115);
            button1.Click += new EventHandler(button1_Click);
            Controls.Add(button1);
            ClientSize = new Size(420, 155);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "PositionJog";
            Text = "Position jog";
        }

        private TextBox NewText(string name, string text, int row)
        {
            Label label = new Label();
            label.Text = text;
            label.Location = new Point(15, 18 + row * 31);
            label.Size = new Size(180, 20);
            Controls.Add(label);
            TextBox box = new TextBox();
            box.Name = name;
            box.Location = new Point(200, 15 + row * 31);
            box.Size = new Size(200, 21);
            box.KeyDown += new KeyEventHandler(textBox_KeyDown);
            Controls.Add(box);
            return box;
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible)
            {
                Form2.getInstance().jogsettings.read_entries(JogIndex.PositionJog_Run);
            }
        }

        private void textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Form2.getInstance().jogsettings.write_entry(JogIndex.PositionJog_Run, (Control)sender);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Form2.getInstance().jogsettings.jog_run(button1, 2);
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;
            if (Form2.getInstance().jogsettings.control_bit == 1)
            {
                Form2.getInstance().jogsettings.jog_run(button1, 2);
            }
            Hide();
            base.OnClosing(e);
        }
    }
}
