using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SelbeVo.util;

namespace SelbeVo.form
{
    /// <summary>
    /// Speed jog: the jog speed (textBox6), the ramp times (textBox1/2) and the speed source
    /// (comboBox1) of comm_jog[1]; button1 starts and stops the jog while control is held.
    /// </summary>
    public class SpeedJog : Form
    {
        public TextBox textBox1, textBox2, textBox6;
        public ComboBox comboBox1;
        public Button button1;
        public int comboBox_index = 0;
        /// <summary>Set when an interconnect picker stages the combo value in exchanged_value.</summary>
        public bool click_flag = false;

        public SpeedJog()
        {
            textBox6 = NewText("textBox6", "Jog speed", 0);
            textBox1 = NewText("textBox1", "Acceleration time", 1);
            textBox2 = NewText("textBox2", "Deceleration time", 2);
            Label label = new Label();
            label.Text = "Speed source";
            label.Location = new Point(15, 18 + 3 * 31);
            label.Size = new Size(180, 20);
            Controls.Add(label);
            comboBox1 = new ComboBox();
            comboBox1.Name = "comboBox1";
            comboBox1.Location = new Point(200, 15 + 3 * 31);
            comboBox1.Size = new Size(200, 21);
            comboBox1.SelectionChangeCommitted += new EventHandler(comboBox1_SelectionChangeCommitted);
            Controls.Add(comboBox1);
            button1 = new Button();
            button1.Name = "button1";
            button1.Text = "Run";
            button1.Enabled = false;
            button1.Location = new Point(160, 145);
            button1.Click += new EventHandler(button1_Click);
            Controls.Add(button1);
            ClientSize = new Size(420, 185);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "SpeedJog";
            Text = "Speed jog";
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
                setup2.GuidePage.fill(comboBox1, "51.0");
                Form2.getInstance().jogsettings.read_entries(JogIndex.SpeedJog_ClearFault);
            }
        }

        private void textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Form2.getInstance().jogsettings.write_entry(JogIndex.SpeedJog_ClearFault, (Control)sender);
            }
        }

        /// <summary>
        /// An interconnect item opens the picker, which writes comm_jog[1][1] (interconnect_flag
        /// 12); any other item is written as it is.
        /// </summary>
        private void comboBox1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            comboBox1.Text = (string)comboBox1.SelectedItem;
            if (!setup2.GuidePage.picker(comboBox1, 12, 1))
            {
                Form2.getInstance().jogsettings.write_entry(JogIndex.SpeedJog_ClearFault, comboBox1);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Form2.getInstance().jogsettings.jog_run(button1, 1);
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;
            if (Form2.getInstance().jogsettings.control_bit == 1)
            {
                Form2.getInstance().jogsettings.jog_run(button1, 1);
            }
            Hide();
            base.OnClosing(e);
        }
    }
}
