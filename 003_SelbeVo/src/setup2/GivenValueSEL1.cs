using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Given value selection": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class GivenValueSEL1 : GuidePage
    {
        public TextBox textBox2;
        public TextBox textBox3;
        public ComboBox comboBox1;

        public GivenValueSEL1()
        {
            textBox2 = AddTextBox("textBox2");
            textBox3 = AddTextBox("textBox3");
            comboBox1 = AddComboBox("comboBox1");
            Name = "GivenValueSEL1";
            Text = "Given value selection";
        }
    }
}
