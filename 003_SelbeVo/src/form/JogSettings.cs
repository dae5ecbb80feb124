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
    /// Jog view: takes local control for jogging and opens the speed and position jog dialogs.
    /// While it is open, the jog loop of CCommControl reads the control state (comm_jog[0][0]),
    /// writes the control word setnum (comm_jog[0][1]) and reads the jog settings (comm_jog[4]).
    /// The jog mode and direction (comm_jog[0][2..3]) are read on show and written when chosen;
    /// Clear fault sends the word once with bit 7 (fault reset) and reads the state again.
    /// </summary>
    public class JogSettings : Form
    {
        public Button button1, button2, button3, button4;
        public ComboBox comboBox1, comboBox2;
        public TextBox textBox3, textBox4, textBox5;
        /// <summary>Control word of the jog loop: bit 15 asks for local control, bit 13 runs,
        /// bits 11-12 select the jog kind (1 speed, 2 position).</summary>
        public ushort setnum = 0;
        public int bit_value = 0;
        public int control_bit = 0;
        public int control_bits = 0;
        public int comboBox_index_1 = 0;
        public int comboBox_index_2 = 0;
        /// <summary>True while local control is held.</summary>
        public bool cancel_flag = false;
        public bool stop_click_flag = false;

        public JogSettings()
        {
            button1 = new Button();
            button1.Name = "button1";
            button1.Text = "Get local control";
            button1.Location = new Point(15, 12);
            button1.Size = new Size(170, 27);
            button1.Click += new EventHandler(button1_Click);
            Controls.Add(button1);
            button2 = new Button();
            button2.Name = "button2";
            button2.Text = "Speed jog";
            button2.Location = new Point(195, 12);
            button2.Size = new Size(110, 27);
            button2.Click += new EventHandler(button2_Click);
            Controls.Add(button2);
            button3 = new Button();
            button3.Name = "button3";
            button3.Text = "Position jog";
            button3.Location = new Point(315, 12);
            button3.Size = new Size(110, 27);
            button3.Click += new EventHandler(button3_Click);
            Controls.Add(button3);
            button4 = new Button();
            button4.Name = "button4";
            button4.Text = "Clear fault";
            button4.Location = new Point(15, 212);
            button4.Size = new Size(170, 27);
            button4.Click += new EventHandler(button4_Click);
            Controls.Add(button4);
            comboBox1 = NewCombo("comboBox1", "Jog mode", 0);
            comboBox2 = NewCombo("comboBox2", "Jog direction", 1);
            textBox3 = NewText("textBox3", "Position feedback", 2);
            textBox4 = NewText("textBox4", "Jog starts", 3);
            textBox5 = NewText("textBox5", "Jog stops", 4);
            ClientSize = new Size(440, 250);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "JogSettings";
            Text = "Jog";
        }

        private void AddLabel(string text, int row)
        {
            Label label = new Label();
            label.Text = text;
            label.Location = new Point(15, 58 + row * 31);
            label.Size = new Size(180, 20);
            Controls.Add(label);
        }

        private ComboBox NewCombo(string name, string text, int row)
        {
            AddLabel(text, row);
            ComboBox box = new ComboBox();
            box.Name = name;
            box.DropDownStyle = ComboBoxStyle.DropDownList;
            box.SelectionChangeCommitted += new EventHandler(comboBox_SelectionChangeCommitted);
            box.Location = new Point(200, 55 + row * 31);
            box.Size = new Size(220, 21);
            Controls.Add(box);
            return box;
        }

        private TextBox NewText(string name, string text, int row)
        {
            AddLabel(text, row);
            TextBox box = new TextBox();
            box.Name = name;
            box.ReadOnly = true;
            box.Location = new Point(200, 55 + row * 31);
            box.Size = new Size(220, 21);
            Controls.Add(box);
            return box;
        }

        /// <summary>
        /// Get local control: the jog loop starts and writes the control word with the request bit;
        /// its next read of the control state grants control. Abandon: the request bit is dropped
        /// and the next read withdraws control.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (!cancel_flag)
            {
                setnum = 0x8000;
                CCommControl.getInstance().jog_start();
            }
            else
            {
                setnum = 0;
                control_bit = 0;
                stop_click_flag = true;
                Form2.getInstance().softflag = true;
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            EntityModbus command = Form2.getInstance().comm_jog[(int)JogIndex.SpeedJog_Run][1];
            setnum |= 0x0080;
            command.action.doWrite(command);
            setnum &= 0xFF7F;
            EntityModbus state = Form2.getInstance().comm_jog[(int)JogIndex.PositionJog_ClearFault][0];
            state.action.doRead(state);
        }

        private void comboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            write_entry(JogIndex.SpeedJog_Run, (Control)sender);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible)
            {
                setup2.GuidePage.fill(comboBox1, "48.22");
                setup2.GuidePage.fill(comboBox2, "53.1");
                read_entries(JogIndex.SpeedJog_Run);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Form2.getInstance().speedjog.Show();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            Form2.getInstance().positionjog.Show();
        }

        /// <summary>
        /// Starts or stops a jog of the given kind (1 speed, 2 position) through the control word.
        /// </summary>
        public void jog_run(Button button, int kind)
        {
            if (control_bit == 0)
            {
                control_bits = kind;
                control_bit = 1;
                button.Text = "Stop";
            }
            else
            {
                control_bit = 0;
                setnum = (ushort)(setnum & 0xDFFF);
                button.Text = "Run";
            }
        }

        /// <summary>
        /// Writes an edited jog setting through its entry (the last one bound to the control) and
        /// reads it back.
        /// </summary>
        public void write_entry(JogIndex list, Control control)
        {
            EntityModbus found = null;
            foreach (EntityModbus entity in Form2.getInstance().comm_jog[(int)list])
            {
                if (entity.component == control)
                {
                    found = entity;
                }
            }
            if (found != null)
            {
                found.action.doWrite(found);
                found.action.doRead(found);
            }
        }

        /// <summary>
        /// Reads the settings a jog dialog shows: each entry of the list with a control not read by
        /// an earlier entry (a later one is its writer).
        /// </summary>
        public void read_entries(JogIndex list)
        {
            List<Control> read = new List<Control>();
            foreach (EntityModbus entity in Form2.getInstance().comm_jog[(int)list])
            {
                if ((entity.component != null && !read.Contains(entity.component)) || entity.components != null)
                {
                    read.Add(entity.component);
                    entity.action.doRead(entity);
                }
            }
        }

        /// <summary>
        /// Closing hides the view and ends jogging; the control panel may open again.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;
            Hide();
            control_bit = 0;
            setnum = 0;
            CCommControl.getInstance().jog_stop();
            Form2.getInstance().flag_jog = false;
            base.OnClosing(e);
        }
    }
}
