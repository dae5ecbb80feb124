using System;
using System.Drawing;
using System.Windows.Forms;
using SelbeVo.form;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Frequency converter setup guide (tree: Frequency converter): its settings (comm_page 33),
    /// the terminal panel (Form2.terminal) below them, then the setpoint and custom pages of the
    /// same list.
    /// </summary>
    public class SetGuide2Dlg : GuidePage
    {
        public TextBox textBox1;
        public TextBox textBox2;
        public TextBox textBox3;
        public TextBox textBox4;
        public TextBox textBox5;
        public TextBox textBox6;
        public TextBox textBox7;
        public TextBox textBox8;
        public ComboBox comboBox1;
        public ComboBox comboBox2;
        public ComboBox comboBox3;
        public ComboBox comboBox4;
        public ComboBox comboBox5;
        public ComboBox comboBox7;
        public ComboBox comboBox8;
        public Button button1;
        public bool ana_bit_flag = false;
        public bool click_flag = false;

        public SetGuide2Dlg()
        {
            textBox1 = AddTextBox("textBox1");
            textBox2 = AddTextBox("textBox2");
            textBox3 = AddTextBox("textBox3");
            textBox4 = AddTextBox("textBox4");
            textBox5 = AddTextBox("textBox5");
            textBox6 = AddTextBox("textBox6");
            textBox7 = AddTextBox("textBox7");
            textBox8 = AddTextBox("textBox8");
            comboBox1 = AddComboBox("comboBox1");
            comboBox2 = AddComboBox("comboBox2");
            comboBox3 = AddComboBox("comboBox3");
            comboBox4 = AddComboBox("comboBox4");
            comboBox5 = AddComboBox("comboBox5");
            comboBox7 = AddComboBox("comboBox7");
            comboBox8 = AddComboBox("comboBox8");
            button1 = AddButton("button1");
            Name = "SetGuide2Dlg";
            Text = "Frequency converter setup guide";
        }

        protected override GuidePage[] Flow()
        {
            Form2 f = Form2.getInstance();
            return new GuidePage[] { f.AI0type, f.AI1type, f.multisegmentsetpoint1, f.givenValueSEL1, f.custom };
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            TermimalPanel terminal = Form2.getInstance().terminal;
            if (Visible && terminal.Parent != this)
            {
                terminal.Location = new Point(12, 12 + row * 30);
                row += terminal.Height / 30 + 1;
                Controls.Add(terminal);
            }
            base.OnVisibleChanged(e);
        }
    }
}
