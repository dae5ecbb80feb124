using System.Windows.Forms;

namespace SelbeVo.setup2
{
    /// <summary>
    /// Setup page "Guide 2-2": its controls are bound to drive parameters in Form2's request tables.
    /// </summary>
    public class Guide_2_2Dlg : GuidePage
    {
        public TextBox textBox1;
        public TextBox textBox2;
        public ComboBox comboBox1;
        public ComboBox comboBox2;

        public Guide_2_2Dlg()
        {
            textBox1 = AddTextBox("textBox1");
            textBox2 = AddTextBox("textBox2");
            comboBox1 = AddComboBox("comboBox1");
            comboBox2 = AddComboBox("comboBox2");
            Name = "Guide_2_2Dlg";
            Text = "Guide 2-2";
        }
    }
}
