using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "AI0": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class Guide_AI0 : GuidePage
    {
        public TextBox textBox1;
        public TextBox textBox2;
        public TextBox textBox3;
        public TextBox textBox4;
        public ComboBox comboBox1;

        public Guide_AI0()
        {
            textBox1 = AddTextBox("textBox1");
            textBox2 = AddTextBox("textBox2");
            textBox3 = AddTextBox("textBox3");
            textBox4 = AddTextBox("textBox4");
            comboBox1 = AddComboBox("comboBox1");
            Name = "Guide_AI0";
            Text = "AI0";
        }
    }
}
