using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Motor study": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class MotorStudyDlg : GuidePage
    {
        public TextBox textBox1;
        public TextBox textBox2;
        public TextBox textBox3;
        public TextBox textBox4;
        public TextBox textBox5;
        public TextBox textBox6;
        public ComboBox comboBox1;
        public Button button3;

        public MotorStudyDlg()
        {
            textBox1 = AddTextBox("textBox1");
            textBox1.ReadOnly = true;
            textBox2 = AddTextBox("textBox2");
            textBox3 = AddTextBox("textBox3");
            textBox4 = AddTextBox("textBox4");
            textBox5 = AddTextBox("textBox5");
            textBox6 = AddTextBox("textBox6");
            comboBox1 = AddComboBox("comboBox1");
            button3 = AddButton("button3");
            Name = "MotorStudyDlg";
            Text = "Motor study";
        }
    }
}
