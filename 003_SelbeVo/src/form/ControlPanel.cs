using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SelbeVo.communication;
using SelbeVo.util;

namespace SelbeVo.form
{
    /// <summary>
    /// Control panel: takes local control of the drive, runs and stops it, and sets the speed and
    /// the motor type. The control loop of CCommControl polls comm_control and fills the read-outs;
    /// while control is held, the command loop writes the control word (setnum) every 200 ms.
    /// </summary>
    public class ControlPanel : Form
    {
        public Button button1, button2, button3;
        public CheckBox checkBox1, checkBox2, checkBox3, checkBox4, checkBox5;
        public ComboBox comboBox1, comboBox2;
        public TextBox textBox1, textBox2, textBox3, textBox4, textBox5, textBox6, textBox7, textBox8, textBox9, textBox10;
        public Label label11, label13, label14, label15, label16, label17, label18, label19;
        /// <summary>Control word the command loop writes (enable bits, run bit 13, mode bits 11-12).</summary>
        public ushort setnum = 0;
        /// <summary>Last local-control bit the control loop read.</summary>
        public int bit_value = 0;
        /// <summary>Run bit (bit 13 of the control word).</summary>
        public int control_bit = 0;
        /// <summary>Mode bits (bits 11-12 of the control word).</summary>
        public int control_bits = 0;
        public int value_data = 0;
        public bool write_flag = false;
        public bool run_flag = false;
        /// <summary>True while local control is held.</summary>
        public bool cancel_flag = false;
        /// <summary>Set by the abandon click; the control loop then withdraws control.</summary>
        public bool stop_click_flag = false;

        public ControlPanel()
        {
            button1 = NewButton("button1", "Get local control", 15, 12, 160);
            button2 = NewButton("button2", "Run", 185, 12, 80);
            button3 = NewButton("button3", "Stop", 275, 12, 80);
            button2.Enabled = false;
            button3.Enabled = false;
            checkBox1 = NewCheckBox("checkBox1", "Bit0", 15);
            checkBox2 = NewCheckBox("checkBox2", "Bit1", 95);
            checkBox3 = NewCheckBox("checkBox3", "Bit2", 175);
            checkBox4 = NewCheckBox("checkBox4", "Bit3", 255);
            checkBox5 = NewCheckBox("checkBox5", "Manual", 335);
            checkBox2.Checked = checkBox3.Checked = checkBox4.Checked = true;
            checkBox1.Enabled = checkBox2.Enabled = checkBox3.Enabled = checkBox4.Enabled = checkBox5.Enabled = false;
            checkBox5.CheckedChanged += new EventHandler(checkBox5_CheckedChanged);
            comboBox1 = NewCombo("comboBox1", "Motor type", 0);
            comboBox2 = NewCombo("comboBox2", "Speed unit", 1);
            comboBox2.Items.AddRange(new object[] { "Hz", "‰" });
            comboBox2.SelectedIndex = 0;
            comboBox1.SelectionChangeCommitted += new EventHandler(comboBox1_SelectionChangeCommitted);
            comboBox1.DropDown += new EventHandler(comboBox1_DropDown);
            textBox2 = NewText("textBox2", "Speed setting", 2, false);
            textBox2.KeyDown += new KeyEventHandler(textBox2_KeyDown);
            textBox1 = NewText("textBox1", "Monitor 1", 3, true);
            textBox10 = NewText("textBox10", "Monitor 2", 4, true);
            textBox5 = NewText("textBox5", "Monitor 3", 5, true);
            textBox6 = NewText("textBox6", "Monitor 4", 6, true);
            textBox4 = NewText("textBox4", "Status 1", 7, true);
            textBox3 = NewText("textBox3", "Status 2", 8, true);
            textBox7 = NewText("textBox7", "Status 3", 9, true);
            textBox9 = NewText("textBox9", "Status 4", 10, true);
            textBox8 = NewText("textBox8", "Status 5", 11, true);
            Label[] labels = new Label[8];
            string[] names = { "label11", "label13", "label14", "label15", "label16", "label17", "label18", "label19" };
            for (int i = 0; i < 8; i++)
            {
                labels[i] = new Label();
                labels[i].Name = names[i];
                labels[i].Location = new Point(15 + i * 45, 468);
                labels[i].Size = new Size(40, 18);
                Controls.Add(labels[i]);
            }
            label11 = labels[0]; label13 = labels[1]; label14 = labels[2]; label15 = labels[3];
            label16 = labels[4]; label17 = labels[5]; label18 = labels[6]; label19 = labels[7];
            button1.Click += new EventHandler(button1_Click);
            button2.Click += new EventHandler(button2_Click);
            button3.Click += new EventHandler(button3_Click);
            ClientSize = new Size(440, 495);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "ControlPanel";
            Text = "Control panel";
        }

        private Button NewButton(string name, string text, int x, int y, int width)
        {
            Button button = new Button();
            button.Name = name;
            button.Text = text;
            button.Location = new Point(x, y);
            button.Size = new Size(width, 27);
            Controls.Add(button);
            return button;
        }

        private CheckBox NewCheckBox(string name, string text, int x)
        {
            CheckBox box = new CheckBox();
            box.Name = name;
            box.Text = text;
            box.Location = new Point(x, 48);
            box.Size = new Size(75, 22);
            Controls.Add(box);
            return box;
        }

        private void AddLabel(string text, int row)
        {
            Label label = new Label();
            label.Text = text;
            label.Location = new Point(15, 88 + row * 31);
            label.Size = new Size(180, 20);
            Controls.Add(label);
        }

        private ComboBox NewCombo(string name, string text, int row)
        {
            AddLabel(text, row);
            ComboBox box = new ComboBox();
            box.Name = name;
            box.DropDownStyle = ComboBoxStyle.DropDownList;
            box.Location = new Point(200, 85 + row * 31);
            box.Size = new Size(220, 21);
            Controls.Add(box);
            return box;
        }

        private TextBox NewText(string name, string text, int row, bool readOnly)
        {
            AddLabel(text, row);
            TextBox box = new TextBox();
            box.Name = name;
            box.ReadOnly = readOnly;
            box.Location = new Point(200, 85 + row * 31);
            box.Size = new Size(220, 21);
            Controls.Add(box);
            return box;
        }

        private EntityModbus control_entity(int index)
        {
            return Form2.getInstance().comm_control[(int)ControlIndex.MotorType0][index];
        }

        /// <summary>
        /// Get local control: the handover bit of the control word is toggled (entry 2) and the
        /// next read of the control state grants control and starts the command loop.
        /// Abandon: the control loop withdraws control on its next read and the command loop stops.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (!cancel_flag)
            {
                EntityModbus entity = control_entity(2);
                entity.action.doWrite(entity);
                // Set after the write, so a read taken before it cannot withdraw control again.
                Form2.getInstance().softflag = true;
            }
            else
            {
                stop_click_flag = true;
                Form2.getInstance().softflag = true;
            }
        }

        /// <summary>
        /// Run: the command loop sends the run bit from now on; control cannot be given up while
        /// running.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            control_bit = 1;
            run_flag = true;
            button1.Enabled = false;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            control_bit = 0;
            run_flag = false;
            button1.Enabled = true;
        }

        /// <summary>
        /// Stops the running drive and gives up control (called when the link is set up again).
        /// </summary>
        public void Stop_control()
        {
            control_bit = 0;
            run_flag = false;
            button1.Enabled = true;
            stop_click_flag = true;
            CCommControl.getInstance().command_stop();
        }

        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            bool manual = checkBox5.Checked && cancel_flag;
            checkBox1.Enabled = checkBox2.Enabled = checkBox3.Enabled = checkBox4.Enabled = manual;
        }

        private void textBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                EntityModbus entity = control_entity(5);
                entity.action.doWrite(entity);
                entity.action.doRead(entity);
            }
        }

        private void comboBox1_DropDown(object sender, EventArgs e)
        {
            Form2.getInstance().CurrentInputControl = comboBox1;
        }

        private void comboBox1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            EntityModbus entity = control_entity(6);
            entity.action.doWrite(entity);
            Form2.getInstance().CurrentInputControl = null;
            entity.action.doRead(entity);
        }

        /// <summary>
        /// Closing hides the panel and stops its polling; the jog view may open again.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;
            Hide();
            CCommControl.getInstance().control_stop();
            Form2.getInstance().flag_control = false;
            base.OnClosing(e);
        }
    }
}
