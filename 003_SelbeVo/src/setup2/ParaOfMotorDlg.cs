using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Motor parameters": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class ParaOfMotorDlg : GuidePage
    {
        public TextBox textBox1;
        public TextBox textBox2;
        public TextBox textBox3;
        public TextBox textBox4;
        public TextBox textBox5;
        public TextBox textBox6;
        public TextBox textBox7;
        public TextBox textBox10;
        public TextBox textBox12;
        public ComboBox comboBox1;

        public ParaOfMotorDlg()
        {
            textBox1 = AddTextBox("textBox1");
            textBox2 = AddTextBox("textBox2");
            textBox3 = AddTextBox("textBox3");
            textBox4 = AddTextBox("textBox4");
            textBox5 = AddTextBox("textBox5");
            textBox6 = AddTextBox("textBox6");
            textBox7 = AddTextBox("textBox7");
            textBox10 = AddTextBox("textBox10");
            textBox12 = AddTextBox("textBox12");
            comboBox1 = AddComboBox("comboBox1");
            Name = "ParaOfMotorDlg";
            Text = "Motor parameters";
        }
    }
}
