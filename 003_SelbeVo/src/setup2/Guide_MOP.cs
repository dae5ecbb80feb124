using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "MOP": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class Guide_MOP : GuidePage
    {
        public TextBox textBox1;
        public TextBox textBox2;
        public TextBox textBox3;
        public TextBox textBox4;
        public ComboBox comboBox1;
        public ComboBox comboBox2;
        public ComboBox comboBox3;

        public Guide_MOP()
        {
            textBox1 = AddTextBox("textBox1");
            textBox2 = AddTextBox("textBox2");
            textBox3 = AddTextBox("textBox3");
            textBox4 = AddTextBox("textBox4");
            comboBox1 = AddComboBox("comboBox1");
            comboBox2 = AddComboBox("comboBox2");
            comboBox3 = AddComboBox("comboBox3");
            Name = "Guide_MOP";
            Text = "MOP";
        }
    }
}
